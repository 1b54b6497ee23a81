// Stand-in for the runtime's menu bar: the menus and tool-bar buttons a work panel shows; a
// chosen entry's action goes to the bar's and then the panel's menuActionPerformed.
using System.Collections.Generic;
using System.Windows.Forms;
using com.genexus.uifactory;

namespace com.genexus.ui
{
	public abstract class GXMenuBar
	{
		public readonly MenuStrip Menu = new MenuStrip();
		public readonly ToolStrip ToolBar = new ToolStrip();
		private readonly object listener;
		private ModelContext _context;

		protected GXMenuBar(object listener)
		{
			this.listener = listener;
			GXWorkpanel wp = listener as GXWorkpanel;
			if (wp != null)
				_context = wp.getModelContext();
		}

		public ModelContext context
		{
			get { return _context; }
			set { _context = value; }
		}

		public abstract void initMenuBar();
		public abstract void initialize();

		public virtual bool initInCtr()
		{
			return false;
		}

		public virtual bool menuActionPerformed(string action)
		{
			return false;
		}

		public void add(IMenu menu)
		{
			Menu.Items.Add(menu.Item);
		}

		public void addMenuItem(IMenu menu, string caption, string action, string image, int mnemonic, bool check, bool enabled, bool separator, int shortcut)
		{
			if (separator || (caption == "" && action == ""))
			{
				menu.Item.DropDownItems.Add(new ToolStripSeparator());
				return;
			}
			ToolStripMenuItem item = new ToolStripMenuItem(caption);
			item.Enabled = enabled;
			item.Click += (s, e) => Perform(action);
			menu.Item.DropDownItems.Add(item);
		}

		public void addToolBarButton(string image, string action, string tooltip, bool enabled, bool separator)
		{
			if (separator || action == "")
			{
				ToolBar.Items.Add(new ToolStripSeparator());
				return;
			}
			ToolStripButton b = new ToolStripButton(tooltip);
			b.ToolTipText = tooltip;
			b.Enabled = enabled;
			b.Click += (s, e) => Perform(action);
			ToolBar.Items.Add(b);
		}

		public void Perform(string action)
		{
			if (menuActionPerformed(action))
				return;
			GXWorkpanel wp = listener as GXWorkpanel;
			if (wp != null)
				wp.DispatchMenu(action);
		}
	}
}
