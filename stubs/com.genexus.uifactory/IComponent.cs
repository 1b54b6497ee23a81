// Stand-in for the runtime's control interface that windows cast their controls to when they ask
// which control raised an event, or to set a label's colours.
namespace com.genexus.uifactory
{
	public interface IComponent
	{
		bool isEventSource(object source);
		void setIForeground(int color);
		void setIBackground(int color);
	}
}
