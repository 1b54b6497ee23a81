// Stand-in for the runtime's text label: a Windows Forms label.
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	/// <summary>
	/// Builds a fixed-size Label from the given text, colours, optional font and bounds; alignment
	/// 1 right-aligns, 2 centres, and any other value left-aligns, all vertically centred.
	/// </summary>
	public class ILabel : IComponent, IGxControl
	{
		public readonly Label Control = new Label();

		public ILabel(GXPanel panel, string text, int alignment, int background, int foreground, IFont font, int x, int y, int width, int height)
		{
			Control.Text = text;
			Control.AutoSize = false;
			Control.SetBounds(x, y, width, height);
			Control.BackColor = UIFactory.ToColor(background);
			Control.ForeColor = UIFactory.ToColor(foreground);
			if (font != null) Control.Font = font.Font;
			Control.TextAlign = alignment == 1 ? System.Drawing.ContentAlignment.MiddleRight : alignment == 2 ? System.Drawing.ContentAlignment.MiddleCenter : System.Drawing.ContentAlignment.MiddleLeft;
			panel.Add(Control, true);
		}

		public void setCaption(string text) { Control.Text = text; }
		public string Caption { get { return Control.Text; } set { Control.Text = value; } }
		public int Visible { get { return Control.Visible ? 1 : 0; } set { Control.Visible = value != 0; } }
		public void setForeground(int color) { setIForeground(color); }
		public void setBackground(int color) { setIBackground(color); }
		public string getCaption() { return Control.Text; }
		public void setVisible(bool visible) { Control.Visible = visible; }
		public void setGXVisible(int visible) { Control.Visible = visible != 0; }
		public void setIForeground(int color) { Control.ForeColor = UIFactory.ToColor(color); }
		public void setIBackground(int color) { Control.BackColor = UIFactory.ToColor(color); }
		public void repaint() { Control.Refresh(); }
		public bool isEventSource(object source) { return source == this || source == Control; }
	}
}
