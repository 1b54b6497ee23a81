// Stand-in for the runtime's query-cache formatter; only its format kinds are named by the code.
namespace GeneXus.Data.NTier
{
	public class GxCacheFormatter
	{
		public enum FORMTYPE { FORM_BINARY, FORM_JSON }
	}
}
