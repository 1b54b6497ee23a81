// Stand-in for the runtime's database connection. The code names a SQL Server (data source, user,
// password, server and database); here every data store is the one SQLite file of GxDataStore, so
// those settings are kept but do not choose the database. Disconnect closes the file (committing
// what is pending); FullConnect opens it again. Where the code hands the connection to ADO.NET it
// is the SQLite connection itself.
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public class GxConnection
	{
		private readonly GxDataStore store;
		private readonly SqliteConnection connection;

		public GxConnection(GxDataStore store, SqliteConnection connection)
		{
			this.store = store;
			this.connection = connection;
		}

		public string DataSourceName { get; set; }
		public string UserId { get; set; }
		public string UserPassword { get; set; }
		public string Data { get; set; }
		public short ShowPrompt { get; set; }

		public void Disconnect()
		{
			store.Close();
		}

		public void FullConnect()
		{
			SqliteConnection opened = store.Connection;
		}

		public static implicit operator SqliteConnection(GxConnection c)
		{
			return c.connection;
		}
	}
}
