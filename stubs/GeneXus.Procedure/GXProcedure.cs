// Stand-in for the runtime's procedure base: output type and the report printer.
namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected GeneXus.Printer.IReportHandler reportHandler;
		protected string Gx_out = "";
		protected GeneXus.Application.IGxContext context;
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
			return 0;
		}

		// A procedure that runs as the process's main program ends the process when it is done.
		protected void exitApplication()
		{
			if (IsMain)
				System.Environment.Exit(0);
		}

		public GeneXus.Printer.IReportHandler getPrinter()
		{
			return reportHandler;
		}
	}
}
