// Stand-in for the runtime's procedure base: context, output type and the report printer.
namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected GeneXus.Printer.IReportHandler reportHandler;
		protected string Gx_out = "";

		// The context the procedure runs in; IsMain is true when the procedure made it itself.
		public GeneXus.Application.IGxContext context;
		protected bool IsMain;

		public abstract void initialize();

		public virtual void cleanup()
		{
		}

		protected virtual void waitPrinterEnd()
		{
		}

		public virtual int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		// A procedure started as the program ends the program; one called by another returns.
		protected void exitApplication()
		{
		}

		public GeneXus.Printer.IReportHandler getPrinter()
		{
			return reportHandler;
		}
	}
}
