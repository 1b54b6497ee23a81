// Stand-in for the runtime's focus listener: a work panel takes the focus events of its fields.
namespace com.genexus.uifactory
{
	public interface IFocusListener
	{
	}
}
