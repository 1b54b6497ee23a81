// Stand-in for the runtime's data store: one database the code reaches by name ("Default").
namespace GeneXus.Data
{
	public interface IGxDataStore
	{
		GeneXus.Data.NTier.SmartCacheProvider SmartCacheProvider { get; }
		Mono.Data.Sqlite.SqliteConnection Connection { get; }
		void Commit();
		void Rollback();
		void Close();
	}
}
