// Stand-in for the runtime's rectangle: a bordered panel kept behind the other controls.
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	/// <summary>
	/// Sets the panel's bounds and background colour, gives it a single-line border only when
	/// borderWidth is above zero, and adds it behind its siblings.
	/// </summary>
	public class IGXRectangle : IComponent
	{
		public readonly Panel Control = new Panel();

		public IGXRectangle(GXPanel panel, int borderWidth, int x, int y, int width, int height, int background, int foreground)
		{
			Control.SetBounds(x, y, width, height);
			Control.BackColor = UIFactory.ToColor(background);
			Control.BorderStyle = borderWidth > 0 ? BorderStyle.FixedSingle : BorderStyle.None;
			panel.Add(Control, false);
			Control.SendToBack();
		}

		public void setVisible(bool visible) { Control.Visible = visible; }
		public void setGXVisible(int visible) { Control.Visible = visible != 0; }
		public bool isEventSource(object source) { return source == this || source == Control; }
		public void setIForeground(int color) { Control.ForeColor = UIFactory.ToColor(color); }
		public void setIBackground(int color) { Control.BackColor = UIFactory.ToColor(color); }
	}
}
