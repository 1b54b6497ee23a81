// Stand-in for the runtime's procedure base: its context, whether it runs as the main program,
// output type and the report printer.
namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected GeneXus.Printer.IReportHandler reportHandler;
		protected string Gx_out = "";
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;

		public abstract void initialize();

		// Where a procedure's report goes; each generated procedure names its own.
		public virtual int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public virtual void cleanup()
		{
		}

		// Ends a procedure's run; the connections were closed by its cleanup when it is the main
		// program, and nothing else is held open here.
		public void exitApplication()
		{
		}

		protected virtual void waitPrinterEnd()
		{
		}

		public GeneXus.Printer.IReportHandler getPrinter()
		{
			return reportHandler;
		}
	}
}
