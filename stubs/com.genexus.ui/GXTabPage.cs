// Stand-in for the runtime's tab page: a page of a GXTabControl whose panel holds the controls
// the code places on it.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabPage
	{
		public readonly TabPage Control;
		private readonly GXPanel panel;

		public GXTabPage(GXTabControl tabControl, string caption, int x, int y, int width, int height, int backColor, int foreColor, int a, int b)
		{
			Control = new TabPage(caption);
			tabControl.Control.TabPages.Add(Control);
			panel = new GXPanel(tabControl.Workpanel, Control);
		}

		public GXPanel getGXPanel()
		{
			return panel;
		}
	}
}
