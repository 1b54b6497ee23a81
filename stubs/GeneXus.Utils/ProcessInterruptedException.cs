// Stand-in for the runtime's exception that stops a report when its output is cancelled.
namespace GeneXus.Utils
{
	public class ProcessInterruptedException : System.Exception
	{
	}
}
