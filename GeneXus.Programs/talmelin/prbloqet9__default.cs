/*
 * Defines the three SQL statements used by prbloqet9. Cursor 0 reads all dcli rows where dcliETdp
 * or dcliETav equals 1, in code order. Cursor 1 reads one dcli row by code WITH (UPDLOCK). Cursor
 * 2 updates both flags for one code. The provider binds values through setParameters and copies
 * each fetched row into the caller's buffers through getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class prbloqet9__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
 		 /// <summary>
 		 /// Built once, on the first getCursors call, and shared by all instances.
 		 /// </summary>
 		 private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		 public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			 cursorDefinitions( );
			 return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])};
		}
		 public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
					((Int16[]) buf[0])[0] = rslt.getShort(1) ;
					((Int16[]) buf[1])[0] = rslt.getShort(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					break;
					// Cursor 1 returns dclicod first, unlike cursor 0, so the buffer order differs
					// between the two cursors.
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((Int16[]) buf[1])[0] = rslt.getShort(2) ;
					((Int16[]) buf[2])[0] = rslt.getShort(3) ;
					break;
			}
		}
		 public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			// Cursor 0 has no parameters. Cursor 2 binds its values in the order S111 passes them:
			// dcliETav, then dcliETdp, then the client code.
			switch ( cursor )
			{
					case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
					case 2 :
					stmt.SetParameter(1, (Int16)parms[0]);
					stmt.SetParameter(2, (Int16)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}
		 public prbloqet9__default()
		{
		}
		 private void cursorDefinitions( )
		{
			 if ( def == null )
			 {
				 Object[] prmP00D02;
				 prmP00D02 = new Object[] {
				 };
				 Object[] prmP00D03;
				 prmP00D03 = new Object[] {
				 new Object[] {"@AV12dclicod",SqlDbType.Int,6,0}
				 };
				 Object[] prmP00D04;
				 prmP00D04 = new Object[] {
				 new Object[] {"@dcliETav",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@dcliETdp",SqlDbType.SmallInt,1,0} ,
				 new Object[] {"@dclicod",SqlDbType.Int,6,0}
				 };
				 // The UPDLOCK hint on the per-code read holds an update lock on that row until
				 // commit, so another such read cannot lock the same row between this read and the
				 // write.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P00D02", "SELECT [dcliETav], [dcliETdp], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dcliETdp] = 1 or [dcliETav] = 1 ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D02 , 100,0,true,false )
						,new GeneXus.Data.NTier.ADO.CursorDef("P00D03", "SELECT [dclicod], [dcliETav], [dcliETdp] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV12dclicod ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00D03 , 1,0,true,true )
						,new GeneXus.Data.NTier.ADO.CursorDef("P00D04", "UPDATE [dcli] SET [dcliETav]=@dcliETav, [dcliETdp]=@dcliETdp  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00D04)
				 };
			 }
		}
	}
}
