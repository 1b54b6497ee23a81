// Stand-in for the runtime's panel: the client area of a work panel's window, holding its
// controls at the coordinates the code gives.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXPanel
	{
		public readonly Panel Control = new Panel();
		private readonly GXWorkpanel workpanel;

		public GXPanel(GXWorkpanel workpanel, int x, int y, int width, int height)
		{
			this.workpanel = workpanel;
			Control.SetBounds(x, y, width, height);
			Control.BackColor = com.genexus.uifactory.UIFactory.ToColor(workpanel.getFrmBackground());
			workpanel.AddPanel(this);
		}

		// A panel inside another control of the window (a tab page), not on the window itself.
		internal GXPanel(GXWorkpanel workpanel, Control parent)
		{
			this.workpanel = workpanel;
			Control.Dock = DockStyle.Fill;
			Control.BackColor = com.genexus.uifactory.UIFactory.ToColor(workpanel.getFrmBackground());
			parent.Controls.Add(Control);
		}

		public GXWorkpanel getWorkpanel()
		{
			return workpanel;
		}

		// A control goes over those made before; front false (a rectangle, an image) puts it behind all.
		public void Add(Control c, bool front)
		{
			Control.Controls.Add(c);
			if (front)
				c.BringToFront();
			else
				c.SendToBack();
		}

		public void setPixelsPerInch(int x, int y)
		{
		}

		// The same with fractional resolutions (WNordeNorEntrega).
		public void setPixelsPerInch(float x, float y)
		{
		}

		public void refreshFrame()
		{
			Control.Invalidate();
		}
	}
}
