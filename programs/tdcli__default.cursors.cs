using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// The rest of 025's tdcli__default (in no piece): its definitions field and the cursors made
	/// from them, in their order; T000P13 to T000P16 (cursors 11 to 14) are its insert, update,
	/// photo update and delete, all others SELECT cursors.
	/// </summary>
	public partial class tdcli__default
	{
		private CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			ICursor[] cursors = new ICursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				cursors[i] = ( ( i >= 11 ) && ( i <= 14 ) ) ? (ICursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
			}
			return cursors;
		}
	}
}
