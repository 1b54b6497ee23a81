// Stand-in for the runtime's report handler: the printer a report writes to.
namespace GeneXus.Printer
{
	public interface IReportHandler
	{
		bool getModal();
		bool GxIsAliveDoc();

		// Opens the document with the settings of form in iniFile; the page size comes back in
		// gxXPage and gxYPage (in report units, which they hold per inch on the way in).
		bool GxPrintInit(string output, ref int gxXPage, ref int gxYPage, string iniFile, string form, string printer, int mode, int orientation, int pageSize, int pageLength, int pageWidth, int scale, int copies, int defSrc, int quality, int color, int duplex);
		bool GxPrTextInit(string output, ref int gxXPage, ref int gxYPage, string iniFile, string form, string printer, int mode, int paperLength, int paperWidth, int gridX, int gridY, int pageLines);
		void GxEndPrinter();

		void GxClearAttris();
		void GxPrintMax();
		void GxPrintOnTop();
		void GxSetDocName(string name);
		void GxSetDocFormat(string format);
		void setModal(bool modal);
		void setPageLines(int lines);
		void setLineHeight(int height);
		void setM_top(int top);
		void setM_bot(int bottom);
		void setPage(int page);
		void GxStartPage();
		void GxEndPage();
		void GxEndDocument();
		void GxAttris(string fontName, float fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikethru, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue);
		void GxDrawText(string text, int left, int top, int right, int bottom, int align, int htmlformat, int border, int valign);
		void GxDrawLine(int left, int top, int right, int bottom, int width, int foreRed, int foreGreen, int foreBlue, int style);
		void GxDrawRect(int left, int top, int right, int bottom, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue, int styleTop, int styleBottom, int styleRight, int styleLeft, int cornerRadioTL, int cornerRadioTR, int cornerRadioBL, int cornerRadioBR);
		void GxDrawRect(int left, int top, int right, int bottom, int pen, int foreRed, int foreGreen, int foreBlue, int backMode, int backRed, int backGreen, int backBlue, int styleTop, int styleBottom, int styleRight, int styleLeft, int cornerRadioTL, int cornerRadioTR, int cornerRadioBL, int cornerRadioBR, int shadow);
		void GxDrawBitMap(string bitmap, int left, int top, int right, int bottom);
		void GxPrnCmd(string command);
	}
}
