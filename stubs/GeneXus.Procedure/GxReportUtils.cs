// Stand-in for the runtime's report constants: the output kinds a procedure names in getOutputType.
namespace GeneXus.Procedure
{
	public static class GxReportUtils
	{
		public const int OUTPUT_RVIEWER_DLL = 2;
	}
}
