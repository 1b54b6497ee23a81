/*
 * Defines the two SQL statements that pnordenorentrega runs against NordeNor and moves values into
 * and out of them. Cursor 0 is a SELECT on the four key values and cursor 1 is an UPDATE of
 * capXgrade. The statement definitions are built once into the static def, which all instances
 * share, and getCursors wraps them as one read cursor and one update cursor. setParameters binds
 * the Object[] that the procedure passes to pr_default.execute by position, and getResults copies
 * one fetched row into the procedure's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pnordenorentrega__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
 {
	 private static GeneXus.Data.NTier.ADO.CursorDef[] def;
	 public GeneXus.Data.NTier.ICursor[] getCursors( )
	 {
		 cursorDefinitions();
		 GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[2];
		 cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
		 cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
		 return cursors;
	 }

	 private void cursorDefinitions( )
	 {
		 // def is static and built only on the first call, so later calls reuse the same
		 // definitions.
		 if ( def == null )
		 {
			 Object[] prmP01GV2;
			 prmP01GV2 = new Object[] {
			 new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
			 new Object[] {"@capcod",SqlDbType.Int,8,0} ,
			 new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@mpsCod",SqlDbType.Char,15,0}
			 };
			 Object[] prmP01GV3;
			 prmP01GV3 = new Object[] {
			 new Object[] {"@capXgrade",SqlDbType.Char,4,0} ,
			 new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
			 new Object[] {"@capcod",SqlDbType.Int,8,0} ,
			 new Object[] {"@mpsseq",SqlDbType.SmallInt,4,0}
			 };
			 // UPDLOCK keeps the selected row locked against other updaters until the commit, so
			 // the UPDATE that follows changes the value that was read.
			 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P01GV2", "SELECT [destcod], [capcod], [mpsseq], [mpsCod], [capXgrade] FROM [NordeNor] WITH (UPDLOCK) WHERE ([destcod] = @destcod and [capcod] = @capcod and [mpsseq] = @mpsseq) AND ([mpsCod] = @mpsCod) ORDER BY [destcod], [capcod], [mpsseq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GV2,1,0,true,true )
				,new GeneXus.Data.NTier.ADO.CursorDef("P01GV3", "UPDATE [NordeNor] SET [capXgrade]=@capXgrade  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mpsseq] = @mpsseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01GV3)
			 };
		 }
	 }

	 public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	 {
		 switch ( cursor )
		 {
			// Column indexes start at 1, and the string lengths 15 and 4 match the Char sizes
			// declared for mpsCod and capXgrade.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((String[]) buf[3])[0] = rslt.getString(4, 15);
				((String[]) buf[4])[0] = rslt.getString(5, 4);
				return;
		 }
	 }

	 public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
	 {
		 switch ( cursor )
		 {
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				return;
			// capXgrade is bound first because it is @capXgrade, the first parameter in P01GV3's
			// definition, ahead of the WHERE keys.
			case 1 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				return;
		 }
	 }

}

}
