// Stand-in for the runtime's tab page: a page of a GXTabControl with its caption; the controls the
// code puts on it go on its panel (getGXPanel).
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabPage
	{
		public readonly TabPage Control;
		private readonly GXPanel panel;

		public GXTabPage(GXTabControl tabControl, string caption, int x, int y, int width, int height, int background, int foreground, int unused1, int unused2)
		{
			Control = new TabPage(caption);
			if (background >= 0 && background < 0x1000000)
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
