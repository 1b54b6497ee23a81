// Stand-in for the runtime's mouse listener as generated code names it (in the factory's
// namespace): a work panel takes the mouse events of the fields that register it.
namespace com.genexus.uifactory
{
	public interface IMouseListener
	{
	}
}
