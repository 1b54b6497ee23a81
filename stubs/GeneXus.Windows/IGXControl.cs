// Stand-in for the runtime's control interface: the transactions cast their fields to it to
// enable or disable them and to hand them to setNextFocus.
namespace GeneXus.Windows
{
	public interface IGXControl : com.genexus.ui.IFocusableControl
	{
		void setEnabled(int enabled);
	}
}
