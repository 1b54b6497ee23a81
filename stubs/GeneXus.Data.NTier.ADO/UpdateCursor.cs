// Stand-in for the runtime's changing cursor (INSERT, UPDATE, DELETE), run in the data store's
// transaction: a duplicate key gives status 1, an UPDATE or DELETE that finds no row 101; a SELECT
// reads its first row (status 0, or 101 for none).
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier.ADO
{
	public class UpdateCursor : Cursor
	{
		public UpdateCursor(GeneXus.Data.NTier.ADO.CursorDef def) : base(def)
		{
		}

		protected override bool IsChange { get { return true; } }

		public override void Execute(DataStoreProvider provider, int index, object[] parms)
		{
			using (SqliteCommand cmd = Prepare(provider, index, parms))
			{
				// A SELECT made an update cursor reads its first row, as a reading
				// cursor does.
				if (cmd.CommandText.TrimStart().StartsWith("SELECT", System.StringComparison.OrdinalIgnoreCase))
				{
					using (SqliteDataReader reader = cmd.ExecuteReader())
					{
						status = reader.Read() ? 0 : EOF;
						if (status == 0)
							provider.Helper.getResults(index, new GeneXus.Data.NTier.FieldGetter(reader), provider.Buffers(index));
					}
					return;
				}
				try
				{
					int rows = cmd.ExecuteNonQuery();
					string verb = cmd.CommandText.TrimStart().Split(' ')[0].ToUpperInvariant();
					status = rows == 0 && (verb == "UPDATE" || verb == "DELETE") ? EOF : 0;
				}
				catch (SqliteException e)
				{
					if (e.ErrorCode != SQLiteErrorCode.Constraint)
						throw;
					status = DUPLICATE;
					provider.Context.Gx_emsg = e.Message;
				}
			}
		}
	}
}
