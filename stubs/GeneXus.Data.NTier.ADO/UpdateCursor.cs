// Stand-in for the runtime's changing cursor (INSERT, UPDATE, DELETE), run in the data store's
// transaction: a duplicate key gives status 1, an UPDATE or DELETE that finds no row 101.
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
