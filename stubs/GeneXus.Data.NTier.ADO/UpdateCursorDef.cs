// Stand-in for the runtime's definition of an update cursor given by its SQL alone: it binds the
// @names its SQL holds, in the order they first appear.
namespace GeneXus.Data.NTier.ADO
{
	public class UpdateCursorDef : CursorDef
	{
		public UpdateCursorDef(string name, string sql, int errorMask)
			: base(name, sql, errorMask, NamesIn(sql))
		{
			NamesFromSql = true;
		}
	}
}
