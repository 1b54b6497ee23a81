// Stand-in for the runtime's control factory: colours, fonts, labels, buttons, rectangles and
// menus drawn as Windows Forms controls at the coordinates and sizes the code gives.
using System.Drawing;
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	public class UIFactory
	{
		// Colour numbers below 0x1000000 are RGB values packed as 0xBBGGRR, as on Windows; the
		// code passes int.MaxValue (and other out-of-range numbers) for "no colour".
		public static int getColor(int index)
		{
			Color c;
			switch (index)
			{
				case 0: c = SystemColors.ScrollBar; break;
				case 1: c = SystemColors.Desktop; break;
				case 2: c = SystemColors.ActiveCaption; break;
				case 3: c = SystemColors.InactiveCaption; break;
				case 4: c = SystemColors.Menu; break;
				case 5: c = SystemColors.Window; break;
				case 6: c = SystemColors.WindowFrame; break;
				case 7: c = SystemColors.MenuText; break;
				case 8: c = SystemColors.WindowText; break;
				case 9: c = SystemColors.ActiveCaptionText; break;
				case 12: c = SystemColors.AppWorkspace; break;
				case 13: c = SystemColors.Highlight; break;
				case 14: c = SystemColors.HighlightText; break;
				case 15: c = SystemColors.Control; break;
				case 16: c = SystemColors.ControlDark; break;
				case 17: c = SystemColors.GrayText; break;
				case 18: c = SystemColors.ControlText; break;
				default: c = SystemColors.Control; break;
			}
			return getColor(c.R, c.G, c.B);
		}

		public static int getColor(short index)
		{
			return getColor((int)index);
		}

		public static int getColor(int r, int g, int b)
		{
			return (b << 16) | (g << 8) | r;
		}

		public static Color ToColor(int value)
		{
			if (value < 0 || value >= 0x1000000)
				return Color.Transparent;
			return Color.FromArgb(value & 0xFF, (value >> 8) & 0xFF, (value >> 16) & 0xFF);
		}

		// style: 1 bold, 2 italic, 3 both.
		public static IFont getFont(string name, int style, int size)
		{
			FontStyle fs = FontStyle.Regular;
			if ((style & 1) != 0) fs |= FontStyle.Bold;
			if ((style & 2) != 0) fs |= FontStyle.Italic;
			// The Windows sans-serif faces are drawn with Arial's metrics, which this machine's fonts
			// match.
			if (name == "Microsoft Sans Serif" || name == "MS Sans Serif" || name == "Tahoma")
				name = "Arial";
			return new IFont(new Font(name, size <= 0 ? 8 : size, fs));
		}

		public static ILabel getLabel(GXPanel panel, string text, int alignment, int background, int foreground, IFont font, bool border, int unused, int x, int y, int width, int height)
		{
			return new ILabel(panel, text, alignment, background, foreground, font, x, y, width, height);
		}

		public static IGXButton getGXButton(GXPanel panel, string image, int x, int y, int width, int height)
		{
			return new IGXButton(panel, x, y, width, height, "");
		}

		public static IGXButton getGXButton(GXPanel panel, string image, int x, int y, int width, int height, int border, string image2, string image3, short imageAlign, string caption, string fontName, short fontSize, string tooltip, short style)
		{
			IGXButton b = new IGXButton(panel, x, y, width, height, caption);
			b.setTooltip(tooltip);
			return b;
		}

		public static IGXButton getGXButton(GXPanel panel, string image, int x, int y, int width, int height, IFont font, string caption, string tooltip, bool disabled)
		{
			IGXButton b = new IGXButton(panel, x, y, width, height, caption);
			b.setTooltip(tooltip);
			return b;
		}

		public static IGXButton getGXButton(GXPanel panel, string caption, int x, int y, int width, int height, IFont font)
		{
			return new IGXButton(panel, x, y, width, height, caption);
		}

		public static IGXButton getGXButton(GXPanel panel, string caption, int x, int y, int width, int height, IFont font, int border)
		{
			return getGXButton(panel, caption, x, y, width, height, font);
		}

		public static KeyCodes getKeyCodes()
		{
			return new KeyCodes();
		}

		// A panel's window is gone once it is closed and disposed.
		public static bool isDisposed(object panel)
		{
			System.Windows.Forms.Control c = panel as System.Windows.Forms.Control;
			return c == null || c.IsDisposed;
		}

		// The group is placed by the screen variable that holds it; the rectangle drawn for it
		// stays behind it.
		public static IGXRadioButton getGXRadioButton(string title, int columns, IGXRectangle rectangle, GXPanel panel, int x, int y, int width, int height)
		{
			return new IGXRadioButton(title);
		}

		public static IGXRectangle getGXRectangle(GXPanel panel, int borderWidth, int x, int y, int width, int height, int background, int foreground, int style)
		{
			return new IGXRectangle(panel, borderWidth, x, y, width, height, background, foreground);
		}

		public static IGXImage getGXImage(GXPanel panel, string image, int x, int y, int width, int height)
		{
			return new IGXImage(panel, image, x, y, width, height);
		}

		// The background picture of the main frame: windows here are separate forms, not children
		// of one frame, so there is no frame to paint; the answer is whether the file is there
		// (1) or not (0).
		public static short setMDIBitmap(string image, short style)
		{
			return GeneXus.Utils.FileUtil.FileExists(image);
		}

		public static IMenu getMenu(string caption, string action, string image, int mnemonic, bool enabled)
		{
			return new IMenu(caption, action, enabled);
		}
	}
}
