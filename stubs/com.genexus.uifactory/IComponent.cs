// Stand-in for the runtime's control interface that windows cast their controls to when they ask
// which control raised an event.
namespace com.genexus.uifactory
{
	public interface IComponent
	{
		bool isEventSource(object source);
	}
}
