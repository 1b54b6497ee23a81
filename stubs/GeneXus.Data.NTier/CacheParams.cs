// Stand-in for the runtime's query-cache parameters of a cursor (expiry, format); nothing is cached here.
namespace GeneXus.Data.NTier
{
	public class CacheParams
	{
		public int Expiration;
		public GxCacheFormatter.FORMTYPE Format;

		public CacheParams( int expiration, GxCacheFormatter.FORMTYPE format )
		{
			Expiration = expiration;
			Format = format;
		}
	}
}
