// Stand-in for the runtime's SQL Server data store: one SQLite database, the file the setting
// GX_DB names (default GX_ROOT/gx.db). A new file is made from the schema that ships beside the
// program (schema.sql, or the file GX_SCHEMA names). Every data store of the process shares the
// connection, as the program's objects share one database; changes stay in one transaction
// until the code commits or rolls back.
using System.IO;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public class GxDataStore : GeneXus.Data.IGxDataStore
	{
		private static SqliteConnection shared;
		private static string sharedPath;
		private static SqliteTransaction transaction;
		private readonly SmartCacheProvider cache = new SmartCacheProvider();

		public SmartCacheProvider SmartCacheProvider { get { return cache; } }

		public static string DatabasePath
		{
			get { return Path.GetFullPath(GeneXus.Configuration.Config.GetValue("GX_DB", Path.Combine(GeneXus.Utils.FileUtil.Root, "gx.db"))); }
		}

		// The connection, with the settings the code gives a SQL Server connection (see GxConnection).
		public GxConnection Connection
		{
			get { return new GxConnection(this, OpenConnection()); }
		}

		public GxConnection Db
		{
			get { return Connection; }
		}

		// The functions SQLite lacks that the code's SQL calls (SqlDialect), known to every connection.
		static GxDataStore()
		{
			SqliteFunction.RegisterFunction(typeof(SqlMd5));
			SqliteFunction.RegisterFunction(typeof(SqlFileGetExtension));
		}

		private SqliteConnection OpenConnection()
		{
			{
				string path = DatabasePath;
				if (shared == null || sharedPath != path)
				{
					Close();
					bool isNew = !File.Exists(path);
					Directory.CreateDirectory(Path.GetDirectoryName(path));
					shared = new SqliteConnection("Data Source=" + path + ";Version=3;");
					shared.Open();
					sharedPath = path;
					if (isNew)
						CreateSchema(shared);
				}
				return shared;
			}
		}

		private static void CreateSchema(SqliteConnection connection)
		{
			string schema = GeneXus.Configuration.Config.GetValue("GX_SCHEMA", Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
			if (!File.Exists(schema))
				return;
			using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(schema), connection))
				cmd.ExecuteNonQuery();
		}

		public SqliteTransaction Transaction
		{
			get
			{
				if (transaction == null)
					transaction = OpenConnection().BeginTransaction();
				return transaction;
			}
		}

		public void Commit()
		{
			if (transaction != null)
				transaction.Commit();
			transaction = null;
		}

		public void Rollback()
		{
			if (transaction != null)
				transaction.Rollback();
			transaction = null;
		}

		public void Close()
		{
			Commit();
			if (shared != null)
				shared.Dispose();
			shared = null;
		}
	}
}
