// Stand-in for the runtime's query cache: it is told which tables changed; nothing is cached.
namespace GeneXus.Data.NTier
{
	public class SmartCacheProvider
	{
		public void SetUpdated(string table)
		{
		}
	}
}
