// Stand-in for the runtime's exception that stops a report when its output is cancelled (the reports
// name it GeneXus.Printer.ProcessInterruptedException).
namespace GeneXus.Printer
{
	public class ProcessInterruptedException : System.Exception
	{
	}
}
