// Stand-in for the runtime's report output kinds that procedures name as their output type.
namespace GeneXus.Procedure
{
	public class GxReportUtils
	{
		public const int OUTPUT_RVIEWER_DLL = 1;
	}
}
