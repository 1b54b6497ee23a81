// Stand-in for the runtime's tab control: a Windows Forms TabControl on the panel, at the
// coordinates the code gives, whose pages (GXTabPage) hold their own panels.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabControl
	{
		public readonly TabControl Control = new TabControl();
		private readonly GXWorkpanel workpanel;

		public GXTabControl(GXWorkpanel workpanel, GXPanel panel, int x, int y, int width, int height, int background, int foreground, int style, int unused1, int unused2, bool unused3)
		{
			this.workpanel = workpanel;
			Control.SetBounds(x, y, width, height);
			panel.Add(Control, true);
		}

		public GXWorkpanel getWorkpanel()
		{
			return workpanel;
		}
	}
}
