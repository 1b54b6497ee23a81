// Stand-in for the runtime's menu: one drop-down of the window's menu bar.
using System.Windows.Forms;

namespace com.genexus.uifactory
{
	public class IMenu
	{
		public readonly ToolStripMenuItem Item;
		public readonly string Action;

		public IMenu(string caption, string action, bool enabled)
		{
			Item = new ToolStripMenuItem(caption);
			Item.Enabled = enabled;
			Action = action;
		}
	}
}
