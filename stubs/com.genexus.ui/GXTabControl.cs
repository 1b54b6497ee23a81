// Stand-in for the runtime's tab control: a Windows Forms tab control on a panel; pages are
// numbered from 1, as the code sets and reads them.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXTabControl
	{
		public readonly TabControl Control = new TabControl();
		private readonly GXWorkpanel workpanel;

		public GXTabControl(GXWorkpanel workpanel, GXPanel parent, int x, int y, int width, int height, int background, int foreground, int style, int placement, int fontStyle, bool multiline)
		{
			this.workpanel = workpanel;
			Control.SetBounds(x, y, width, height);
			Control.Multiline = multiline;
			parent.Add(Control, true);
		}

		internal GXWorkpanel getWorkpanel()
		{
			return workpanel;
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
