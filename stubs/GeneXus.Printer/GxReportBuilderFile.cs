// Stand-in for the runtime's report builder (the report printer and its viewer). No printer or
// viewer can be had here: whatever the output type (SCR screen, PRN printer, FIL file), each
// report's pages are written, with every text at its position, to a text file that a try can
// read: <folder>/<report>.txt, the folder named by the setting GX_REPORTS (default
// $GX_ROOT/reports). The settings come from the report's form (INI section; "Default" for none)
// in the INI file it names (GXPRN.INI): Output, Printer, Orientation (1 portrait, 2 landscape),
// PaperLength and PaperWidth (twips) and Copies take the place of what the report asks for.
// A file output with a document name also goes to that file.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace GeneXus.Printer
{
	public class GxReportBuilderFile : IReportHandler
	{
		private readonly string report;
		private readonly List<List<string>> pages = new List<List<string>>();
		private List<string> page;
		private string docName = "";
		private string docFormat = "";
		private string output = "";
		private string printer = "";
		private string form = "";
		private int width;
		private int height;
		private int copies = 1;
		private string font = "";
		private bool modal;
		private bool alive;

		public GxReportBuilderFile(string report)
		{
			this.report = report;
		}

		public string FileName
		{
			get
			{
				string folder = GeneXus.Configuration.Config.GetValue("GX_REPORTS", Path.Combine(GeneXus.Utils.FileUtil.Root, "reports"));
				return Path.Combine(folder, report + ".txt");
			}
		}

		public bool GxPrintInit(string output, ref int gxXPage, ref int gxYPage, string iniFile, string form, string printer, int mode, int orientation, int pageSize, int pageLength, int pageWidth, int scale, int copies, int defSrc, int quality, int color, int duplex)
		{
			EldeRen.Utils.IniFile ini = new EldeRen.Utils.IniFile(iniFile);
			string section = form == "" ? EldeRen.Printer.GxPrnCfgForm.DefaultSection : form;
			int paperLength = Setting(ini, section, "PaperLength", pageLength);
			int paperWidth = Setting(ini, section, "PaperWidth", pageWidth);
			// The orientation turns the sheet: portrait keeps the longer side down the page.
			int turn = Setting(ini, section, "Orientation", orientation);
			if ((turn == 1 && paperWidth > paperLength) || (turn == 2 && paperLength > paperWidth))
			{
				int t = paperLength;
				paperLength = paperWidth;
				paperWidth = t;
			}
			this.copies = Setting(ini, section, "Copies", copies);
			return Open(ini, section, output, printer, ref gxXPage, ref gxYPage, paperLength, paperWidth);
		}

		public bool GxPrTextInit(string output, ref int gxXPage, ref int gxYPage, string iniFile, string form, string printer, int mode, int paperLength, int paperWidth, int gridX, int gridY, int pageLines)
		{
			EldeRen.Utils.IniFile ini = new EldeRen.Utils.IniFile(iniFile);
			string section = form == "" ? EldeRen.Printer.GxPrnCfgForm.DefaultSection : form;
			this.copies = Setting(ini, section, "Copies", 1);
			return Open(ini, section, output, printer, ref gxXPage, ref gxYPage, Setting(ini, section, "PaperLength", paperLength), Setting(ini, section, "PaperWidth", paperWidth));
		}

		// The page size in report units: twips (1440 an inch) times the units an inch.
		private bool Open(EldeRen.Utils.IniFile ini, string section, string output, string printer, ref int gxXPage, ref int gxYPage, int paperLength, int paperWidth)
		{
			this.form = section;
			this.output = Setting(ini, section, "Output", output);
			this.printer = Setting(ini, section, "Printer", printer);
			width = (int)((long)paperWidth * gxXPage / 1440);
			height = (int)((long)paperLength * gxYPage / 1440);
			gxXPage = width;
			gxYPage = height;
			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(FileName));
			}
			catch (IOException)
			{
				return false;
			}
			catch (System.UnauthorizedAccessException)
			{
				return false;
			}
			pages.Clear();
			page = null;
			alive = true;
			return true;
		}

		private static string Setting(EldeRen.Utils.IniFile ini, string section, string key, string value)
		{
			string v = ini.Get(section, key);
			return string.IsNullOrEmpty(v) ? value : v;
		}

		private static int Setting(EldeRen.Utils.IniFile ini, string section, string key, int value)
		{
			int v;
			return int.TryParse(ini.Get(section, key), NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : value;
		}

		public void GxEndPrinter()
		{
			alive = false;
		}

		public bool getModal() { return modal; }
		public void setModal(bool modal) { this.modal = modal; }
		public bool GxIsAliveDoc() { return alive; }

		public void GxClearAttris() { font = ""; }
		public void GxPrintMax() { }
		public void GxPrintOnTop() { }
		public void GxSetDocName(string name) { docName = name; }
		public void GxSetDocFormat(string format) { docFormat = format; }
		public void setPageLines(int lines) { }
		public void setLineHeight(int height) { }
		public void setM_top(int top) { }
		public void setM_bot(int bottom) { }
		public void setPage(int page) { }

		public void GxStartPage()
		{
			page = new List<string>();
			pages.Add(page);
		}

		public void GxEndPage()
		{
			page = null;
		}

		// Writes the document; a second call for the same document writes nothing more.
		public void GxEndDocument()
		{
			page = null;
			if (!alive)
				return;
			StringBuilder sb = new StringBuilder();
			sb.Append("report ").Append(report).Append('\n');
			sb.Append("document ").Append(docName).Append('\n');
			if (docFormat != "")
				sb.Append("format ").Append(docFormat).Append('\n');
			sb.Append("output ").Append(output).Append('\n');
			sb.Append("printer ").Append(printer).Append('\n');
			sb.Append("form ").Append(form).Append('\n');
			sb.Append("page ").Append(width).Append(" x ").Append(height).Append('\n');
			sb.Append("copies ").Append(copies).Append('\n');
			for (int i = 0; i < pages.Count; i++)
			{
				sb.Append('\n').Append("== page ").Append(i + 1).Append(" ==").Append('\n');
				foreach (string item in pages[i])
					sb.Append(item).Append('\n');
			}
			File.WriteAllText(FileName, sb.ToString(), new UTF8Encoding(false));
			// Output to a file ("ARQ", "FIL") with a document name writes the document there too
			// (e.g. DANFE-124.PDF): the same text, as no PDF writer can be had here.
			if (docName != "" && (output == "ARQ" || output == "FIL"))
				File.WriteAllText(GeneXus.Utils.FileUtil.MapPath(docName), sb.ToString(), new UTF8Encoding(false));
			alive = false;
		}

		public void GxAttris(string fontName, float fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikethru, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue)
		{
			font = fontName + " " + fontSize + (fontBold ? " bold" : "") + (fontItalic ? " italic" : "") + (fontUnderline ? " underline" : "");
		}

		public void GxDrawText(string text, int left, int top, int right, int bottom, int align, int htmlformat, int border, int valign)
		{
			Add("text " + Box(left, top, right, bottom) + " [" + font + "] " + Quote(text));
		}

		public void GxDrawLine(int left, int top, int right, int bottom, int width, int foreRed, int foreGreen, int foreBlue, int style)
		{
			Add("line " + Box(left, top, right, bottom));
		}

		public void GxDrawRect(int left, int top, int right, int bottom, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue, int styleTop, int styleBottom, int styleRight, int styleLeft, int cornerRadioTL, int cornerRadioTR, int cornerRadioBL, int cornerRadioBR)
		{
			Add("rect " + Box(left, top, right, bottom));
		}

		public void GxDrawRect(int left, int top, int right, int bottom, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue, int styleTop, int styleBottom, int styleRight, int styleLeft, int cornerRadioTL, int cornerRadioTR, int cornerRadioBL, int cornerRadioBR, int shadow)
		{
			Add("rect " + Box(left, top, right, bottom));
		}

		public void GxDrawBitMap(string bitmap, int left, int top, int right, int bottom)
		{
			Add("bitmap " + Box(left, top, right, bottom) + " " + Quote(bitmap));
		}

		// A command goes to the printer as it is; it is kept in the page where it was sent.
		public void GxPrnCmd(string command)
		{
			Add("cmd " + Quote(command));
		}

		private void Add(string item)
		{
			if (page == null)
				GxStartPage();
			page.Add(item);
		}

		private static string Box(int left, int top, int right, int bottom)
		{
			return left + "," + top + "," + right + "," + bottom;
		}

		private static string Quote(string s)
		{
			StringBuilder sb = new StringBuilder("\"");
			foreach (char c in s ?? "")
			{
				if (c < ' ')
					sb.Append("\\x").Append(((int)c).ToString("X2"));
				else if (c == '"' || c == '\\')
					sb.Append('\\').Append(c);
				else
					sb.Append(c);
			}
			return sb.Append('"').ToString();
		}
	}
}
