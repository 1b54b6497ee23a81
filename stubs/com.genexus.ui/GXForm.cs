// Stand-in for the runtime's window of a work panel: a form that hands Esc to the panel before
// any control takes it.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXForm : Form
	{
		private readonly GXWorkpanel panel;

		public GXForm(GXWorkpanel panel)
		{
			this.panel = panel;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				panel.Escape();
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
