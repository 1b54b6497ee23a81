// Stand-in for the runtime's query-cache settings; nothing is cached here.
namespace GeneXus.Data.NTier
{
	public class GxCacheFrequency
	{
		public const int OFF = 0;
		public const int TIME = 1;
		public const int HOUR = 2;
		public const int DAY = 3;
	}
}
