// Stand-in for the runtime's stored-procedure cursor: its statement runs as a change.
namespace GeneXus.Data.NTier.ADO
{
	public class CallCursor : GeneXus.Data.NTier.ADO.UpdateCursor
	{
		public CallCursor(GeneXus.Data.NTier.ADO.CursorDef def) : base(def)
		{
		}
	}
}
