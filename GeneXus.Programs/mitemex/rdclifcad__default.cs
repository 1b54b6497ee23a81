/*
 * Defines the data access for two single-key lookups against a SQL Server database. One reads a
 * [dest] row by its code. The other reads a [dcli] client row joined to [dcep] and [dIBGE].
 * getCursors builds the shared static cursor definitions on first use and wraps each in a
 * ForEachCursor. setParameters binds the single key value for a cursor, and getResults copies a
 * fetched row column by column into caller-supplied one-element arrays. Cursor numbers 0 and 1
 * mean the same query in all three methods.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class rdclifcad__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed. Positions 0 and 1
		/// of the returned array are the cursor numbers that getResults and setParameters switch
		/// on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new Cursor[] { new ForEachCursor(def[0]), new ForEachCursor(def[1])};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only when def is still null; later calls reuse the existing array.
			if ( def == null )
			{
				Object[] prmP00WC2;
				// The parameter name must match the @ placeholder in the matching SQL text below,
				// or the value will not bind.
				prmP00WC2 = new Object[] {
				new Object[] {"@AV13destcod",SqlDbType.SmallInt,2,0}
				} ;
				Object[] prmP00WC3;
				prmP00WC3 = new Object[] {
				new Object[] {"@AV15dclicod",SqlDbType.Int,6,0}
				} ;
				// Both queries read WITH (NOLOCK), so they take no shared locks and can return
				// uncommitted data. Because of the inner joins, a client is not returned when its
				// [dcepcod] has no [dcep] row, or when that [dcep] row has no [dIBGE] row.
				def= new CursorDef[] {
							  new CursorDef("P00WC2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WC2,1,0,false,true )
							, new CursorDef("P00WC3", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dcliendNR], T1.[dcliinscest], T1.[dclidtlim], T1.[destcod], T1.[dclimaifat], T1.[dclivrultcom], T1.[dclimaiacu], T1.[dclidtultcom], T1.[dclidtmaiacu], T1.[dcliusr], T1.[dclidtalt], T1.[dclicidtemi], T1.[dcliciorgemi], T1.[dclici], T1.[dclimd], T1.[dcliemail], T1.[dcepcod], T1.[dclidtmaifat], T1.[dclicredito], T1.[dclicgccpf], T1.[dclitipocre], T1.[dclitipofjc], T1.[dclisite], T1.[dclifax], T1.[dclitel], T1.[dcliddd], T3.[dceppais], T3.[dcepcid], T3.[dufcod], T1.[dclibai], T1.[dcliend], T1.[dclifan], T1.[dclinome], T1.[dclidtadm], T1.[dclicasaP], T1.[dclidtnas], T1.[dclirendac], T1.[dcliconspc], T1.[dcliaval], T1.[dcliteltra], T1.[dclidddtra], T1.[dclicidtra], T1.[dclibaitra], T1.[dcliendtra], T1.[dcliloctra], T1.[dclicon], T1.[dcliprof], T1.[dclirenda], T1.[dcliecivil], T1.[dclimae], T1.[dclipai], T1.[dcliqtpro], T1.[dclidtpro], T1.[dclirefD1], T1.[dcliref1], T1.[dcliref2], T1.[dclirefD2], T1.[dclirefD3], T1.[dcliref3], T1.[dcliobs], T1.[dclimsgfat], T1.[dclirep], T1.[dclicepcob], T1.[dclidtcad], T1.[dcliconsci], T1.[dclicidcob], T1.[dclitelcob], T1.[dclidddcob], T1.[dcliufcob], T1.[dclibaicob], T1.[dcliendcob], T1.[dcliipi], T1.[dcliicms] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV15dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WC3,1,0,false,true )
							};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// The value of SELECT column n is written to buf[n-1][0]. Each buf slot must already
			// hold a one-element array of the matching type, or the cast throws
			// InvalidCastException.
			switch ( cursor )
			{
				// Example: [destcod] goes into buf[0] as a short, and [destfan] goes into buf[1],
				// read as a 30-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					return;
				// Column 1 here is T2.[dcepIBGE] from the joined table, so buf[0] holds it and the
				// client code [dclicod] lands in buf[1]. Adding or reordering a SELECT column
				// shifts every later index in this case. getString passes a fixed length, while
				// getVarchar does not.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 17);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 14);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((string[]) buf[27])[0] = rslt.getString(28, 4);
					((string[]) buf[28])[0] = rslt.getString(29, 20);
					((string[]) buf[29])[0] = rslt.getString(30, 30);
					((string[]) buf[30])[0] = rslt.getString(31, 2);
					((string[]) buf[31])[0] = rslt.getString(32, 30);
					((string[]) buf[32])[0] = rslt.getString(33, 40);
					((string[]) buf[33])[0] = rslt.getString(34, 30);
					((string[]) buf[34])[0] = rslt.getString(35, 40);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((long[]) buf[41])[0] = rslt.getLong(42);
					((string[]) buf[42])[0] = rslt.getString(43, 4);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((short[]) buf[58])[0] = rslt.getShort(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getVarchar(62);
					((string[]) buf[62])[0] = rslt.getVarchar(63);
					((int[]) buf[63])[0] = rslt.getInt(64);
					((int[]) buf[64])[0] = rslt.getInt(65);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(66);
					((string[]) buf[66])[0] = rslt.getString(67, 2);
					((string[]) buf[67])[0] = rslt.getVarchar(68);
					((long[]) buf[68])[0] = rslt.getLong(69);
					((string[]) buf[69])[0] = rslt.getString(70, 4);
					((string[]) buf[70])[0] = rslt.getString(71, 2);
					((string[]) buf[71])[0] = rslt.getVarchar(72);
					((string[]) buf[72])[0] = rslt.getVarchar(73);
					((string[]) buf[73])[0] = rslt.getString(74, 2);
					((string[]) buf[74])[0] = rslt.getString(75, 2);
					return;
			}
		}

		/// <summary>
		/// Binds the one key value for the chosen cursor. parms[0] must be boxed as exactly the
		/// type cast here, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// There is no default branch, so a cursor number other than 0 or 1 binds nothing, and
			// the same holds for getResults.
			switch ( cursor )
			{
				case 0 :
					// Position 1 is @AV13destcod; cursor 0 expects a short, for example (short)5.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					// Position 1 is @AV15dclicod, which needs an int.
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}
	}

}
