// Stand-in for the runtime's image control: a picture box showing the image file it is given
// (Windows paths map through FileUtil); a file that is not there shows nothing.
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	public class IGXImage : IComponent
	{
		public readonly PictureBox Control = new PictureBox();
		private string bitmap = "";

		public IGXImage(GXPanel panel, string image, int x, int y, int width, int height)
		{
			Control.SetBounds(x, y, width, height);
			Control.SizeMode = PictureBoxSizeMode.StretchImage;
			panel.Add(Control, false);
			Control.SendToBack();
			setBitmap(image);
		}

		public void setBitmap(string image)
		{
			bitmap = image ?? "";
			string path = bitmap == "" ? "" : GeneXus.Utils.FileUtil.MapPath(bitmap);
			Control.Image = path != "" && System.IO.File.Exists(path) ? System.Drawing.Image.FromFile(path) : null;
		}

		public string getBitmap() { return bitmap; }
		public string Bitmap { get { return bitmap; } set { setBitmap(value); } }
		public void setGXVisible(int visible) { Control.Visible = visible != 0; }
		public int Visible { get { return Control.Visible ? 1 : 0; } set { Control.Visible = value != 0; } }
		public void setIForeground(int color) { Control.ForeColor = UIFactory.ToColor(color); }
		public void setIBackground(int color) { Control.BackColor = UIFactory.ToColor(color); }

		// A click goes to the listening panel's mouseEventDispatch with the number of clicks.
		public void addMouseListener(object listener)
		{
			Control.MouseClick += (s, e) => ((GXWorkpanel)listener).mouseEventDispatch(this, e.Clicks);
		}

		public bool isEventSource(object source)
		{
			return source == this || source == Control;
		}
	}
}
