// Stand-in for the runtime's item listener: a work panel takes the item (check box, combo)
// events of its fields.
namespace com.genexus.ui
{
	public interface IItemListener
	{
	}
}
