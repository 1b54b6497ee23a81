// Stand-in for the runtime's tab control: a Windows Forms TabControl on the panel at the
// coordinates the code gives; its pages are GXTabPage.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabControl
	{
		public readonly TabControl Control = new TabControl();
		private readonly GXWorkpanel workpanel;

		public GXTabControl(GXWorkpanel workpanel, GXPanel panel, int x, int y, int width, int height, int background, int foreground, int unused1, int unused2, int unused3, bool unused4)
		{
			this.workpanel = workpanel;
			Control.SetBounds(x, y, width, height);
			panel.Add(Control, true);
		}

		public GXWorkpanel getWorkpanel()
		{
			return workpanel;
		}

		// The page shown, counted from 1 in the order the pages were made.
		public int getActivePage()
		{
			return Control.SelectedIndex + 1;
		}
	}
}
