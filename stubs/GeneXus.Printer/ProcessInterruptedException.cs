// Stand-in for the report printer's exception that stops a report when its output is cancelled.
namespace GeneXus.Printer
{
	public class ProcessInterruptedException : System.Exception
	{
	}
}
