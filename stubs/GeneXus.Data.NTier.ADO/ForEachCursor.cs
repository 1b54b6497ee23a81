// Stand-in for the runtime's reading cursor: each row read goes into the caller's buffers
// through the helper's getResults.
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier.ADO
{
	public class ForEachCursor : Cursor
	{
		private SqliteCommand command;
		private SqliteDataReader reader;

		public ForEachCursor(GeneXus.Data.NTier.ADO.CursorDef def) : base(def)
		{
		}

		public override void Execute(DataStoreProvider provider, int index, object[] parms)
		{
			Close();
			command = Prepare(provider, index, parms);
			reader = command.ExecuteReader();
			ReadNext(provider, index);
		}

		public override void ReadNext(DataStoreProvider provider, int index)
		{
			if (reader == null || !reader.Read())
			{
				status = EOF;
				return;
			}
			status = 0;
			provider.Helper.getResults(index, new FieldGetter(reader), provider.Buffers(index));
		}

		public override void Close()
		{
			if (reader != null) reader.Dispose();
			if (command != null) command.Dispose();
			reader = null;
			command = null;
		}
	}
}
