// Stand-in for the runtime's listener interface of the same name: a work panel takes the actions of its buttons and fields.
namespace com.genexus.uifactory
{
	public interface IActionListener
	{
	}
}
