// Stand-in for the runtime's report constants (GeneXus.Procedure.GxReportUtils, as the code names
// it): the output kinds a procedure names in getOutputType.
namespace GeneXus.Procedure
{
	public static class GxReportUtils
	{
		public const int OUTPUT_RVIEWER_DLL = 2;
	}
}
