// Stand-in for the runtime's data-store loader.
namespace GeneXus.Data.NTier
{
	public class DataStoreUtil
	{
		public static void LoadDataStores(GeneXus.Application.IGxContext context)
		{
		}
	}
}
