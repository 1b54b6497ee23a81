// Stand-in for the runtime's data store: one database the code reaches by name ("Default").
namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		GeneXus.Data.NTier.SmartCacheProvider SmartCacheProvider { get; }
		GeneXus.Data.NTier.GxConnection Connection { get; }
		// The database the code hands to its direct SQL commands.
		GeneXus.Data.NTier.GxConnection Db { get; }
		void Commit();
		void Rollback();
		void Close();
	}
}
