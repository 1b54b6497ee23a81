// Stand-in for the runtime's tab page: a page of a GXTabControl holding a panel for its controls.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabPage
	{
		public readonly TabPage Control;
		private readonly GXPanel panel;

		public GXTabPage(GXTabControl tabControl, string caption, int x, int y, int width, int height, int background, int foreground, int style, int fontStyle)
		{
			Control = new TabPage(caption);
			Control.BackColor = com.genexus.uifactory.UIFactory.ToColor(background);
			tabControl.Control.TabPages.Add(Control);
			panel = new GXPanel(tabControl.getWorkpanel(), Control);
		}

		public GXPanel getGXPanel()
		{
			return panel;
		}
	}
}
