// Stand-in for the runtime's listener interface of the same name: a work panel takes the item changes of its combo boxes.
namespace com.genexus.uifactory
{
	public interface IItemListener
	{
	}
}
