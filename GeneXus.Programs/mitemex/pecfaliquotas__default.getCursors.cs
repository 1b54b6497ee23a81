/*
 * Defines two parameterized single-table reads for the data-store layer and the code that moves
 * values in and out of them. P00QT2 fetches one mct row by its 3-character code. P00QT3 fetches
 * mmva rows matched on four keys: NCM, two 2-character UF codes and mmvaST. A caller gets the
 * cursors from getCursors, binds arguments through setParameters and reads each fetched row
 * through getResults; the cursor number is the same index in all three.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pecfaliquotas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because def starts out null; each ForEachCursor's
		/// position in the array is the cursor number that setParameters and getResults switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions once the first instance has
		/// built them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmP00QT2;
				 prmP00QT2 = new Object[] {
				new Object[] {"@AV9mctcod",SqlDbType.Char,3,0}
				};
				Object[] prmP00QT3;
				 prmP00QT3 = new Object[] {
				new Object[] {"@AV27mproNCM",SqlDbType.Char,13,0} ,
				new Object[] {"@AV29ufEMP",SqlDbType.Char,2,0} ,
				new Object[] {"@AV30ufCLI",SqlDbType.Char,2,0} ,
				new Object[] {"@AV31mmvaST",SqlDbType.Char,4,0}
				};
				// Each @name in the SQL matches an entry in the prm array passed with it, and the
				// order of those entries is the position used by SetParameter.
				def= new CursorDef[] {
					new CursorDef("P00QT2", "SELECT [mctcod], [mctPerICMS], [mctPerICMSecf], [mctcodST], [mctOrigem01] FROM [mct] WITH (NOLOCK) WHERE [mctcod] = @AV9mctcod ORDER BY [mctcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QT2,1, 0,false,true )
					,new CursorDef("P00QT3", "SELECT [mmvaST], [mmvaUFdes], [dufcod], [mproNCM], [mmvaST2], [mmvaCodST], [mmvaICMS] FROM [mmva] WITH (NOLOCK) WHERE [mproNCM] = @AV27mproNCM and [dufcod] = @AV29ufEMP and [mmvaUFdes] = @AV30ufCLI and [mmvaST] = @AV31mmvaST ORDER BY [mproNCM], [dufcod], [mmvaUFdes], [mmvaST] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QT3,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, where buf[i] is a one-element array typed for column
		/// i+1; string lengths match column widths, for example 3 for mctcod and 13 for mproNCM.
		/// </summary>
		public void getResults( int cursor ,
										 IFieldGetter rslt ,
										 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 4);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 13);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}

		/// <summary>
		/// Binds by position; for cursor 1, parms must hold four strings in the order NCM, company
		/// UF, client UF, mmvaST, otherwise the cast throws.
		/// </summary>
		public void setParameters( int cursor ,
											IFieldSetter stmt ,
											Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

	}

}
