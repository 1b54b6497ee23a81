/*
 * Supplies three one-parameter read-only SELECT cursors and copies their parameters in and their
 * result columns out by position. Cursor 0 reads one dcli row by dclicod, joined to dcep and then
 * dIBGE. Cursor 1 reads a dcep row by dcepcod, joined to dIBGE. Cursor 2 returns at most one dcli
 * row matching dclicgccpf. The caller first binds values through setParameters, and getResults
 * then copies each fetched row into one-element typed arrays in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class wecfdigitacliente_pdv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built only once, on the first call that finds it null.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			// Must run before indexing, because def stays null until cursorDefinitions fills it.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01732;
				 // Each entry gives the parameter name, SQL type, length and scale, and the name
				 // must match the @ placeholder in that cursor's SQL.
				 prmW01732 = new Object[] {
				new object[] {"@AV14dclicod",SqlDbType.Int,6,0}
				} ;
				Object[] prmW01733;
				 prmW01733 = new Object[] {
				new object[] {"@AV29dcepcod",SqlDbType.Int,9,0}
				} ;
				Object[] prmW01734;
				 prmW01734 = new Object[] {
				new object[] {"@AV11dclicgccpf",SqlDbType.Char,14,0}
				} ;
				// The position in this array is the cursor number used by the switch cases below.
				// W01732 is 0, W01733 is 1 and W01734 is 2. WITH (NOLOCK) reads without shared
				// locks, so uncommitted rows can be returned.
				def= new CursorDef[] {
					new CursorDef("W01732", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dcliAEgrade], T1.[dclinome], T1.[dclicgccpf], T1.[dcliinscest], T1.[dcliend], T1.[dcliendNR], T1.[dclibai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dclimd] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV14dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01732,1,0,true,true )
					,new CursorDef("W01733", "SELECT T1.[dcepIBGE], T1.[dcepcod], T1.[dcepRua], T2.[dcepcid], T2.[dufcod] FROM ([dcep] T1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV29dcepcod ORDER BY T1.[dcepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01733,1,0,true,true )
					,new CursorDef("W01734", "SELECT TOP 1 [dclicgccpf], [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV11dclicgccpf ORDER BY [dclicgccpf] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01734,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Result columns are 1-based and buffers are 0-based, so column 1 goes to buf[0]. Each buf
		/// slot must be an array of the matching type, or the cast throws. An unknown cursor number
		/// leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 15);
							((string[]) buf[3])[0] = rslt.getString(4, 40);
							((string[]) buf[4])[0] = rslt.getString(5, 14);
							((string[]) buf[5])[0] = rslt.getString(6, 17);
							((string[]) buf[6])[0] = rslt.getString(7, 40);
							((string[]) buf[7])[0] = rslt.getVarchar(8);
							((string[]) buf[8])[0] = rslt.getString(9, 30);
							((int[]) buf[9])[0] = rslt.getInt(10);
							((string[]) buf[10])[0] = rslt.getString(11, 30);
							((string[]) buf[11])[0] = rslt.getString(12, 2);
							((int[]) buf[12])[0] = rslt.getInt(13);
							break;
						case 1 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getString(3, 40);
							((string[]) buf[3])[0] = rslt.getString(4, 30);
							((string[]) buf[4])[0] = rslt.getString(5, 2);
							break;
						case 2 :
							((string[]) buf[0])[0] = rslt.getString(1, 14);
							((int[]) buf[1])[0] = rslt.getInt(2);
							break;
			}
		}

		/// <summary>
		/// Binds parms[0] as parameter 1. The cast must match the declared type: int for cursors 0
		/// and 1, string for cursor 2.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (int)parms[0]);
							break;
						case 1 :
							stmt.SetParameter(1, (int)parms[0]);
							break;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							break;
			}
		}

	}

}
