// Stand-in for the runtime's focusable control: anything the focus manager can order.
namespace com.genexus.ui
{
	public interface IFocusableControl
	{
		System.Windows.Forms.Control GetControl();
	}
}
