// Stand-in for the runtime's item listener as some generated code names it (in the factory's
// namespace): a work panel takes the item (selection) events of its fields.
namespace com.genexus.uifactory
{
	public interface IItemListener
	{
	}
}
