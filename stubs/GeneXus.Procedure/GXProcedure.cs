// Stand-in for the runtime's procedure base: context, output type and the report printer (see
// GeneXus.Printer.GxReportBuilderFile), with the page state reports keep.
namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected GeneXus.Printer.IReportHandler reportHandler;
		protected string Gx_out = "";
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected int Gx_line;
		protected int Gx_page;
		protected int P_lines;
		protected int lineHeight;
		protected int gxXPage;
		protected int gxYPage;

		public abstract void initialize();

		public virtual void cleanup()
		{
		}

		protected virtual void waitPrinterEnd()
		{
		}

		// The number of result sets the procedure returns to a remote caller; none here.
		public virtual int getResultsetCount()
		{
			return 0;
		}

		public virtual int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		// The printer is made on first use and is named after the report (its class).
		public GeneXus.Printer.IReportHandler getPrinter()
		{
			if (reportHandler == null)
				reportHandler = new GeneXus.Printer.GxReportBuilderFile(GetType().Name);
			return reportHandler;
		}

		protected bool initPrinter(string output, int gxXPage, int gxYPage, string iniFile, string form, string printer, int mode, int orientation, int pageSize, int pageLength, int pageWidth, int scale, int copies, int defSrc, int quality, int color, int duplex)
		{
			this.gxXPage = gxXPage;
			this.gxYPage = gxYPage;
			return getPrinter().GxPrintInit(output, ref this.gxXPage, ref this.gxYPage, iniFile, form, printer, mode, orientation, pageSize, pageLength, pageWidth, scale, copies, defSrc, quality, color, duplex);
		}

		protected bool initTextPrinter(string output, int gxXPage, int gxYPage, string iniFile, string form, string printer, int mode, int paperLength, int paperWidth, int gridX, int gridY, int pageLines)
		{
			this.gxXPage = gxXPage;
			this.gxYPage = gxYPage;
			return getPrinter().GxPrTextInit(output, ref this.gxXPage, ref this.gxYPage, iniFile, form, printer, mode, paperLength, paperWidth, gridX, gridY, pageLines);
		}

		// The same with a fractional vertical grid (rrdp0001 passes 17.00f); the grid is in whole units.
		protected bool initTextPrinter(string output, int gxXPage, int gxYPage, string iniFile, string form, string printer, int mode, int paperLength, int paperWidth, int gridX, float gridY, int pageLines)
		{
			return initTextPrinter(output, gxXPage, gxYPage, iniFile, form, printer, mode, paperLength, paperWidth, gridX, (int)gridY, pageLines);
		}

		protected void endPrinter()
		{
			waitPrinterEnd();
			getPrinter().GxEndPrinter();
		}

		// A procedure run as a program returns to its launcher, which ends the program; one
		// called by another object returns to it. Nothing is left to end here.
		protected void exitApplication()
		{
		}
	}
}
