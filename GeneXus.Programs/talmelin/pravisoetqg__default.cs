/*
 * Supplies the SQL cursors for a data store provider. Cursor 0 looks up one dest row by its code.
 * Cursor 1 reads the dcli rows whose dcliETav is 1, joined to dcep and dIBGE and ordered by
 * dclinome. Cursor 2 sets dcliETav to 9 for one client code. getCursors builds the shared
 * definitions on first use. The provider then calls setParameters before running a cursor and
 * getResults for each fetched row, which copies the columns into the one-element arrays the caller
 * registered for that cursor.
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
	public class pravisoetqg__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
 		 /// <summary>
 		 /// Static, so every instance shares the definitions built by the first getCursors call.
 		 /// </summary>
 		 private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		 public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			 cursorDefinitions( );
			 // The array position is the cursor number used by setParameters and getResults: 0 and
			 // 1 are reading cursors and 2 is the update.
			 return new GeneXus.Data.NTier.ICursor[] {new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]),new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]), new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])};
		}
		 public void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf)
		{
			switch ( cursor )
			{
					case 0 :
					((Int16[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 1) ;
					break;
					// Columns are read by 1-based position in SELECT order, so buf[0] gets
					// T2.dcepIBGE and buf[16] gets dclinome. Each cast must match the array type
					// the caller registered, or an InvalidCastException is thrown.
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((Int16[]) buf[1])[0] = rslt.getShort(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((string[]) buf[3])[0] = rslt.getVarchar(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 6) ;
					((string[]) buf[5])[0] = rslt.getVarchar(6) ;
					((string[]) buf[6])[0] = rslt.getVarchar(7) ;
					((int[]) buf[7])[0] = rslt.getInt(8) ;
					((string[]) buf[8])[0] = rslt.getVarchar(9) ;
					((string[]) buf[9])[0] = rslt.getString(10, 2) ;
					((string[]) buf[10])[0] = rslt.getVarchar(11) ;
					((string[]) buf[11])[0] = rslt.getString(12, 40) ;
					((string[]) buf[12])[0] = rslt.getString(13, 30) ;
					((int[]) buf[13])[0] = rslt.getInt(14) ;
					((string[]) buf[14])[0] = rslt.getString(15, 30) ;
					((string[]) buf[15])[0] = rslt.getString(16, 2) ;
					((string[]) buf[16])[0] = rslt.getString(17, 40) ;
					break;
			}
		}
		 public void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			// Cursor 1 takes no parameters, so it has no case here.
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (Int16)parms[0]);
					break;
					case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
			}
		}
		 public pravisoetqg__default()
		{
		}
		 private void cursorDefinitions( )
		{
			 if ( def == null )
			 {
				 Object[] prmP00EG2;
				 prmP00EG2 = new Object[] {
				 new Object[] {"@AV20destcod",SqlDbType.SmallInt,2,0}
				 };
				 Object[] prmP00EG3;
				 prmP00EG3 = new Object[] {
				 };
				 Object[] prmP00EG4;
				 prmP00EG4 = new Object[] {
				 new Object[] {"@AV45dclicod",SqlDbType.Int,6,0}
				 };
				 // Each parameter list must follow the order in which setParameters binds values;
				 // for example, @AV45dclicod is position 1 of cursor 2.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("P00EG2", "SELECT [destcod], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EG2 , 1,0,false,true ),
						new GeneXus.Data.NTier.ADO.CursorDef("P00EG3", "SELECT T2.[dcepIBGE], T1.[dcliETav], T1.[dclicod], T1.[dcliaval], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dclinome] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dcliETav] = 1 ORDER BY T1.[dclinome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00EG3 , 100,0,true,false )
						,new GeneXus.Data.NTier.ADO.CursorDef("P00EG4", "UPDATE [dcli] SET [dcliETav]=9  WHERE [dclicod] = @AV45dclicod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00EG4)
				 };
			 }
		}
	}
}
