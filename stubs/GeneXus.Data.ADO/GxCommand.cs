// Stand-in for the runtime's direct SQL command: a statement the code builds itself, run on the
// data store's database inside its open transaction.
using Mono.Data.Sqlite;

namespace GeneXus.Data.ADO
{
	public class GxCommand
	{
		private readonly GeneXus.Data.NTier.GxDataStore store;
		private string sql;

		public GxCommand(object db, string sql, GeneXus.Data.IGxDataStore ds, int timeout, bool hold, bool forFirst, object parms)
		{
			this.store = (GeneXus.Data.NTier.GxDataStore)ds;
			this.sql = sql;
		}

		// The command of a cursor definition (CursorDef.Cmd): its helper sets the statement.
		public GxCommand()
		{
		}

		public string Sql { get { return sql; } }

		public void SetSQL(string sql, bool forFirst)
		{
			this.sql = sql;
		}

		public void SetSQL(string sql)
		{
			this.sql = sql;
		}

		// The parameters are bound by their values' types; the declared type is not kept.
		public void SetParameterType(int i, GeneXus.Data.GXType type)
		{
		}

		public int ErrorMask { get; set; }

		public void ExecuteStmt()
		{
			SqliteTransaction tx = store.Transaction;
			using (SqliteCommand cmd = new SqliteCommand(GeneXus.Data.NTier.SqlDialect.ToSqlite(sql), tx.Connection, tx))
				cmd.ExecuteNonQuery();
		}

		public void Drop()
		{
		}
	}
}
