// Stand-in for the runtime's report constants: the output a procedure says it prints to.
namespace GeneXus.Procedure
{
	public class GxReportUtils
	{
		public const int OUTPUT_RVIEWER_DLL = 1;
	}
}
