// Stand-in for the runtime's tab control: a Windows Forms tab control on a panel; its pages
// (GXTabPage) each hold a panel of their own. Pages are numbered from 1.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabControl
	{
		public readonly TabControl Control = new TabControl();
		internal readonly GXWorkpanel Workpanel;

		public GXTabControl(GXWorkpanel workpanel, GXPanel panel, int x, int y, int width, int height, int backColor, int foreColor, int a, int b, int c, bool d)
		{
			Workpanel = workpanel;
			Control.SetBounds(x, y, width, height);
			panel.Add(Control, true);
		}

		public int getActivePage()
		{
			return Control.SelectedIndex + 1;
		}

		public void setActivePage(int page)
		{
			if (page >= 1 && page <= Control.TabPages.Count)
				Control.SelectedIndex = page - 1;
		}
	}
}
