// Stand-in for the runtime's common dialogs (calculator, picture, printer, font, colour, file
// and folder), as the Windows Forms dialogs; each answer comes back in the array's first slot.
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXCommonDialogs
	{
		// The calculator: the person types an expression (+ - * / and brackets), its value comes back.
		public static void gxcalculate(double[] result)
		{
			using (Form f = new Form { Text = "Calculadora", Width = 260, Height = 90, FormBorderStyle = FormBorderStyle.FixedDialog })
			{
				TextBox box = new TextBox { Dock = DockStyle.Top };
				Button ok = new Button { Text = "=", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
				f.Controls.Add(box);
				f.Controls.Add(ok);
				f.AcceptButton = ok;
				if (f.ShowDialog() == DialogResult.OK && box.Text.Trim() != "")
					result[0] = System.Convert.ToDouble(new System.Data.DataTable().Compute(box.Text, ""), System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		public static void gxselpict(string[] output, string initialPath, string extensions, string caption, string buttonCaption)
		{
			gxselfile(output, initialPath, extensions, caption, buttonCaption, 0);
		}

		public static void gxselprn(string[] output)
		{
			using (PrintDialog d = new PrintDialog())
				output[0] = d.ShowDialog() == DialogResult.OK ? d.PrinterSettings.PrinterName : "";
		}

		public static void gxselfont(string[] output, double[] size, string[] style)
		{
			using (FontDialog d = new FontDialog())
			{
				if (d.ShowDialog() != DialogResult.OK) return;
				output[0] = d.Font.Name;
				size[0] = d.Font.Size;
				style[0] = d.Font.Style.ToString();
			}
		}

		public static void gxselcolor(int[] output, double defaultValue)
		{
			using (ColorDialog d = new ColorDialog())
				output[0] = d.ShowDialog() == DialogResult.OK ? com.genexus.uifactory.UIFactory.getColor(d.Color.R, d.Color.G, d.Color.B) : (int)defaultValue;
		}

		public static void gxselfile(string[] output, string initialPath, string extensions, string caption, string buttonCaption, int buttonsType)
		{
			using (OpenFileDialog d = new OpenFileDialog())
			{
				d.Title = caption;
				d.InitialDirectory = GeneXus.Utils.FileUtil.MapPath(initialPath);
				output[0] = d.ShowDialog() == DialogResult.OK ? d.FileName : "";
			}
		}

		public static void gxseldir(string[] output, string defaultPath, string caption)
		{
			using (FolderBrowserDialog d = new FolderBrowserDialog())
			{
				d.Description = caption;
				output[0] = d.ShowDialog() == DialogResult.OK ? d.SelectedPath : "";
			}
		}

		public static void gxnewfile(string[] output, string initialPath, string defaultName, string extensions, string caption)
		{
			using (SaveFileDialog d = new SaveFileDialog())
			{
				d.Title = caption;
				d.FileName = defaultName;
				output[0] = d.ShowDialog() == DialogResult.OK ? d.FileName : "";
			}
		}
	}
}
