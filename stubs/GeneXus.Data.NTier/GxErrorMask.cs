// Stand-in for the runtime's cursor error masks: which errors a cursor leaves to the code.
namespace GeneXus.Data.NTier
{
	public class GxErrorMask
	{
		public const int GX_NOMASK = 0;
		public const int GX_MASKNOTFOUND = 1;
		public const int GX_MASKDUPKEY = 2;
		public const int GX_MASKLOOPLOCK = 4;
		public const int GX_MASKOBJEXIST = 8;
		public const int GX_MASKFOREIGNKEY = 16;
		public const int GX_MASKEMPIRICALVALUES = 32;
		public const int GX_MASKNOLOCK = 64;
		public const int GX_MASKNOLOCKS = 64;
		public const int GX_YES = 128;
	}
}
