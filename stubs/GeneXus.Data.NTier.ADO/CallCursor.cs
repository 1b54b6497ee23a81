// Stand-in for the runtime's stored-procedure cursor. SQLite has no stored procedures: a call of
// procedure P records its arguments as a row of the table P (schema.sql holds such tables for
// the procedures the code calls), run as a change.
using System.Collections.Generic;

namespace GeneXus.Data.NTier.ADO
{
	public class CallCursor : GeneXus.Data.NTier.ADO.UpdateCursor
	{
		public CallCursor(GeneXus.Data.NTier.ADO.CursorDef def) : base(AsInsert(def))
		{
		}

		private static GeneXus.Data.NTier.ADO.CursorDef AsInsert(GeneXus.Data.NTier.ADO.CursorDef def)
		{
			string procedure = def.Sql.Trim();
			if (procedure.IndexOf(' ') >= 0 || def.IsDynamic)
				return def;
			List<string> names = new List<string>();
			foreach (object p in def.Parameters)
				names.Add(p is ParDef ? "@" + ((ParDef)p).Name.TrimStart('@') : (string)((object[])p)[0]);
			return new GeneXus.Data.NTier.ADO.CursorDef(def.Name, "INSERT INTO [" + procedure + "] VALUES (" + string.Join(", ", names) + ")", def.ErrorMask, def.Parameters);
		}
	}
}
