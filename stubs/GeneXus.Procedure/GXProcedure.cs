// Stand-in for the runtime's procedure base: output type and the report printer.
namespace GeneXus.Procedure
{
	public abstract class GXProcedure
	{
		protected GeneXus.Printer.IReportHandler reportHandler;
		protected string Gx_out = "";

		public abstract void initialize();

		public virtual void cleanup()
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
