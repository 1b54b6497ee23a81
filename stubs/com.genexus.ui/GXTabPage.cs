// Stand-in for the runtime's tab page: a page of a GXTabControl with its caption; its panel
// (getGXPanel) holds the page's controls.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabPage
	{
		public readonly TabPage Control;
		private readonly GXPanel panel;

		public GXTabPage(GXTabControl tabs, string caption, int x, int y, int width, int height, int background, int foreground, int unused1, int unused2)
		{
			Control = new TabPage(caption);
			tabs.Control.TabPages.Add(Control);
			panel = new GXPanel(tabs.getWorkpanel(), Control);
		}

		public GXPanel getGXPanel()
		{
			return panel;
		}
	}
}
