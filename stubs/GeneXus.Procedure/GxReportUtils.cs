// Stand-in for the runtime's report output kinds: the code names only the report viewer DLL.
namespace GeneXus.Procedure
{
	public static class GxReportUtils
	{
		public const int OUTPUT_RVIEWER_DLL = 1;
	}
}
