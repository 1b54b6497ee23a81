// Stand-in for the runtime's button: a Windows Forms button whose clicks go to the listening
// panel's actionEventDispatch.
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	public class IGXButton : IFocusableControl
	{
		public readonly Button Control = new Button();
		private readonly GXPanel panel;
		private readonly ToolTip tip = new ToolTip();

		public IGXButton(GXPanel panel, int x, int y, int width, int height, string caption)
		{
			this.panel = panel;
			Control.SetBounds(x, y, width, height);
			Control.Text = caption;
			Control.UseVisualStyleBackColor = true;
			panel.Add(Control, true);
		}

		public void setCaption(string caption) { Control.Text = caption; }
		public string getCaption() { return Control.Text; }
		public void setTooltip(string text) { tip.SetToolTip(Control, text); }
		public void setEnabled(bool enabled) { Control.Enabled = enabled; }
		public void setGXEnabled(int enabled) { Control.Enabled = enabled != 0; }
		public void setGXVisible(int visible) { Control.Visible = visible != 0; }
		public int getGXEnabled() { return Control.Enabled ? 1 : 0; }
		public string getTooltip() { return tip.GetToolTip(Control); }

		// The picture the button shows (a Windows path, mapped); a file that is not there shows none.
		private string bitmap = "";
		public void setBitmap(string image)
		{
			bitmap = image ?? "";
			string path = bitmap == "" ? "" : GeneXus.Utils.FileUtil.MapPath(bitmap);
			Control.Image = path != "" && System.IO.File.Exists(path) ? System.Drawing.Image.FromFile(path) : null;
		}
		public string getBitmap() { return bitmap; }
		public void setVisible(bool visible) { Control.Visible = visible; }
		public bool isEnabled() { return Control.Enabled; }

		// The image named for the button; the stand-in keeps the name (there are no images here).

		// Whether a click first runs the panel's field validation; the events run either way.
		public void setFiresEvents(bool fires) { }

		public void addActionListener(object listener)
		{
			Control.Click += (s, e) => ((GXWorkpanel)listener).DispatchAction(this);
		}

		public bool isEventSource(object source)
		{
			return source == this || source == Control;
		}

		public Control GetControl() { return Control; }
	}
}
