/*
 * Supplies the SQL, parameter layouts and row reading for five cursors used by a data store
 * provider. They are a company lookup joined with address tables, a query over gpLMC1 with joins
 * and a summed gpLMC3 total, and three lookups by destination code, date and product code.
 * getCursors builds the static definitions once and wraps each in a ForEachCursor; the position in
 * that array is the cursor number the other methods switch on. Cursor 1's statement comes from
 * getDynamicStatement, which drops optional conditions, and setParameters binds only the values
 * those conditions keep. getResults copies each fetched row into one-element buffer arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class rgplmc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds cursor 1's SQL at run time. The conditions on destination, start date and the
		/// gpMpdv range are always present; the end date and the product code are added only when
		/// set. A skipped condition is marked with 1 in sWhereCriteria at its parameter's position
		/// (4 or 5), and the other slots stay 0. The return value pairs the statement text with
		/// those flags.
		/// </summary>
		protected Object[] conditional_P00YZ4(IGxContext context, DateTime AV44dataF, String AV39mproI, DateTime A2774gpMdata, String A474mprocod, short A2785gpMpdv, short AV34pdvI, short AV43pdvF2, short AV9destcod, DateTime AV12dataI, short A4572gpMdestcod)
		{
			String sWhere;
			String sSelectString;
			short[] sWhereCriteria = new short[6];
			// The LEFT JOIN to the grouped gpLMC3 sum keeps rows that have no gpLMC3 entries, and
			// COALESCE turns their missing total into 0.
			sSelectString = "SELECT T1.[mprocod], T1.[gpMdata], T1.[gpMdestcod], T1.[gpMsqtAb], T1.[gpMestA], T1.[gpMtan], T3.[gpMpdv], T2.[mpronome], T3.[gpMobs], T3.[gpMestV], T3.[gpMvmesVr], T3.[gpMvLT], T3.[gpMvdiaVr], COALESCE( T4.[gpMEfttqtde], 0) AS gpMEfttqtde, T3.[gpMqtab] FROM ((([gpLMC1] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [gpLMC] T3 WITH (NOLOCK) ON T3.[gpMdestcod] = T1.[gpMdestcod] AND T3.[gpMdata] = T1.[gpMdata] AND T3.[mprocod] = T1.[mprocod]) LEFT JOIN (SELECT SUM([gpMNqtde]) AS gpMEfttqtde, [gpMdestcod], [gpMdata], [mprocod] FROM [gpLMC3] WITH (NOLOCK) GROUP BY [gpMdestcod], [gpMdata], [mprocod] ) T4 ON T4.[gpMdestcod] = T1.[gpMdestcod] AND T4.[gpMdata] = T1.[gpMdata] AND T4.[mprocod] = T1.[mprocod])";
			sWhere = " WHERE (T1.[gpMdestcod] = @AV9destcod and T1.[gpMdata] >= @AV12dataI)";
			sWhere = sWhere + " and (T3.[gpMpdv] >= @AV34pdvI)";
			sWhere = sWhere + " and (T3.[gpMpdv] <= @AV43pdvF2)";
			// DateTime.MinValue counts as no end date. For example, with AV44dataF unset the query
			// has no upper date bound and sWhereCriteria[4] becomes 1.
			if ( ! (DateTime.MinValue==AV44dataF) )
			{
				sWhere = sWhere + " and (T1.[gpMdata] <= @AV44dataF)";
			}
			else
			{
				sWhereCriteria[4] = 1;
			}
			// An empty product code selects all products and sets sWhereCriteria[5].
			if ( StringUtil.StrCmp(AV39mproI, "") != 0 )
			{
				sWhere = sWhere + " and (T1.[mprocod] = @AV39mproI)";
			}
			else
			{
				sWhereCriteria[5] = 1;
			}
			sSelectString = sSelectString + sWhere;
			sSelectString = sSelectString + " ORDER BY T1.[gpMdestcod], T1.[gpMdata], T1.[mprocod], T1.[gpMtan]";
			return new Object[] {sSelectString, sWhereCriteria} ;
		}

		/// <summary>
		/// Only cursor 1 is dynamic. Its ten constraint values are cast in the fixed order
		/// conditional_P00YZ4 takes, so a value of the wrong type throws InvalidCastException.
		/// Other cursor numbers go to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,IGxContext context, Object[]  dynConstraints )
		{
			switch ( cursor )
			{
					case 1 :
						return conditional_P00YZ4(context, (DateTime)dynConstraints[0], (String)dynConstraints[1], (DateTime)dynConstraints[2], (String)dynConstraints[3], (short)dynConstraints[4], (short)dynConstraints[5], (short)dynConstraints[6], (short)dynConstraints[7], (DateTime)dynConstraints[8], (short)dynConstraints[9]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The order here matches def, so cursor n wraps def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0]),new ForEachCursor(def[1]),new ForEachCursor(def[2])
					,new ForEachCursor(def[3]),new ForEachCursor(def[4])
			};
		}

		private void cursorDefinitions( )
		{
			// The null check makes the definitions build only once; later calls reuse them.
			if ( def == null )
			{
				 // Each parameter array lists a cursor's parameters, with name and SqlDbType, in
				 // the order setParameters binds them.
				 Object[] prmP00YZ2;
				 prmP00YZ2 = new Object[] {
				new Object[] {"@AV13dempcod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP00YZ5;
				 prmP00YZ5 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV84mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00YZ6;
				 prmP00YZ6 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@gpMdata",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV84mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmP00YZ7;
				 prmP00YZ7 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV45data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV84mprocod",SqlDbType.Char,15,0}
				} ;
				 // The six P00YZ4 parameters follow the order of the placeholders in
				 // conditional_P00YZ4's WHERE clause, with the two optional ones last.
				 Object[] parmsP00YZ4;
				 parmsP00YZ4 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV12dataI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34pdvI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV43pdvF2",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV44dataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39mproI",SqlDbType.Char,15,0}
				 } ;
				// P00YZ4 carries no SQL of its own here; cursor 1's statement is the one
				// getDynamicStatement builds.
				def= new CursorDef[] {
					new CursorDef("P00YZ2", "SELECT T2.[dcepIBGE], T1.[dempcod], T1.[dempnome], T1.[dempinscest], T1.[dempend], T1.[dempbai], T1.[dcepcod], T3.[dcepcid], T3.[dufcod], T1.[dempddd], T1.[demptel], T1.[dempfax], T1.[dempcgc] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV13dempcod ORDER BY T1.[dempcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YZ2,1, 0 ,false,true )
					,new CursorDef("P00YZ4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,parmsP00YZ4,100, 0 ,true,false )
					,new CursorDef("P00YZ5", "SELECT [gpMdata], [mprocod], [gpMdestcod], [gpMNtan], [gpMNqtde], [gpMNdtemi], [gpMNserie], [gpMNesp], [gpMNnf] FROM [gpLMC3] WITH (NOLOCK) WHERE [gpMdestcod] = @AV9destcod and [gpMdata] = @gpMdata and [mprocod] = @AV84mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMNnf] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YZ5,100, 0 ,false,false )
					,new CursorDef("P00YZ6", "SELECT [gpMdata], [mprocod], [gpMdestcod], [gpTan], [gpMBico], [gpMBafe], [gpMBencI], [gpMBencF] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV9destcod and [gpMdata] = @gpMdata and [mprocod] = @AV84mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YZ6,100, 0 ,false,false )
					,new CursorDef("P00YZ7", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpTan], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) WHERE [gpMdestcod] = @AV9destcod and [gpMdata] = @AV45data and [mprocod] = @AV84mprocod ORDER BY [gpMdestcod], [gpMdata], [mprocod], [gpMBico] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YZ7,100, 0 ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffer arrays given for the cursor, in column order,
		/// placing each value in slot 0. Each string column is read with its own length argument.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
				switch ( cursor )
				{
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((short[]) buf[1])[0] = rslt.getShort(2);
								((String[]) buf[2])[0] = rslt.getString(3, 40);
								((String[]) buf[3])[0] = rslt.getString(4, 17);
								((String[]) buf[4])[0] = rslt.getString(5, 40);
								((String[]) buf[5])[0] = rslt.getString(6, 30);
								((int[]) buf[6])[0] = rslt.getInt(7);
								((String[]) buf[7])[0] = rslt.getString(8, 30);
								((String[]) buf[8])[0] = rslt.getString(9, 2);
								((String[]) buf[9])[0] = rslt.getString(10, 4);
								((long[]) buf[10])[0] = rslt.getLong(11);
								((long[]) buf[11])[0] = rslt.getLong(12);
								((long[]) buf[12])[0] = rslt.getLong(13);
								return;
							// Columns 1 to 13 go to buf[0] through buf[12], and column 14 goes to
							// buf[13]. buf[14] then records whether column 14 was null, so column
							// 15 lands in buf[15] rather than buf[14].
							case 1 :
								((String[]) buf[0])[0] = rslt.getString(1, 15);
								((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((decimal[]) buf[3])[0] = rslt.getDecimal(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((short[]) buf[5])[0] = rslt.getShort(6);
								((short[]) buf[6])[0] = rslt.getShort(7);
								((String[]) buf[7])[0] = rslt.getString(8, 40);
								((String[]) buf[8])[0] = rslt.getVarchar(9);
								((decimal[]) buf[9])[0] = rslt.getDecimal(10);
								((decimal[]) buf[10])[0] = rslt.getDecimal(11);
								((decimal[]) buf[11])[0] = rslt.getDecimal(12);
								((decimal[]) buf[12])[0] = rslt.getDecimal(13);
								((decimal[]) buf[13])[0] = rslt.getDecimal(14);
								((bool[]) buf[14])[0] = rslt.wasNull(14);
								((decimal[]) buf[15])[0] = rslt.getDecimal(15);
								return;
							// gpLMC3 rows for one destination, date and product, read in gpMNnf
							// order.
							case 2 :
								((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
								((String[]) buf[1])[0] = rslt.getString(2, 15);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
								((String[]) buf[6])[0] = rslt.getString(7, 5);
								((String[]) buf[7])[0] = rslt.getString(8, 5);
								((int[]) buf[8])[0] = rslt.getInt(9);
								return;
							// P00YZ6 and P00YZ7 read the same gpLMC2 table with their columns in
							// different orders, so cases 3 and 4 fill their buffers in different
							// layouts even though the filters are alike.
							case 3 :
								((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
								((String[]) buf[1])[0] = rslt.getString(2, 15);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((short[]) buf[4])[0] = rslt.getShort(5);
								((decimal[]) buf[5])[0] = rslt.getDecimal(6);
								((decimal[]) buf[6])[0] = rslt.getDecimal(7);
								((decimal[]) buf[7])[0] = rslt.getDecimal(8);
								return;
							case 4 :
								((String[]) buf[0])[0] = rslt.getString(1, 15);
								((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
								((short[]) buf[2])[0] = rslt.getShort(3);
								((short[]) buf[3])[0] = rslt.getShort(4);
								((decimal[]) buf[4])[0] = rslt.getDecimal(5);
								((decimal[]) buf[5])[0] = rslt.getDecimal(6);
								((decimal[]) buf[6])[0] = rslt.getDecimal(7);
								((short[]) buf[7])[0] = rslt.getShort(8);
								return;
						}
		}

		/// <summary>
		/// Binds the parameter values for one cursor execution; positions start at 1.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
				switch ( cursor )
				{
							case 0 :
								stmt.SetParameter(1, (short)parms[0]);
								return;
							// For cursor 1, parms[0] to parms[5] are skip flags and parms[6] to
							// parms[11] the six values, in parmsP00YZ4 order. A nonzero flag skips
							// its value, matching a condition conditional_P00YZ4 left out. gxdp
							// counts only bound values, so positions stay consecutive after a
							// skip. Example: with the end date unset and a product code given, the
							// product code is bound at position 5, the fifth placeholder in the
							// shortened SQL.
							case 1 :
								short gxdp = 0;
								if ( (short)parms[0] == 0 )
								{
									gxdp = 1;
									stmt.SetParameter(gxdp, (short)parms[6]);
								}
								if ( (short)parms[1] == 0 )
								{
									gxdp = (short)(gxdp+1);
									stmt.SetParameter(gxdp, (DateTime)parms[7]);
								}
								if ( (short)parms[2] == 0 )
								{
									gxdp = (short)(gxdp+1);
									stmt.SetParameter(gxdp, (short)parms[8]);
								}
								if ( (short)parms[3] == 0 )
								{
									gxdp = (short)(gxdp+1);
									stmt.SetParameter(gxdp, (short)parms[9]);
								}
								if ( (short)parms[4] == 0 )
								{
									gxdp = (short)(gxdp+1);
									stmt.SetParameter(gxdp, (DateTime)parms[10]);
								}
								if ( (short)parms[5] == 0 )
								{
									gxdp = (short)(gxdp+1);
									stmt.SetParameter(gxdp, (String)parms[11]);
								}
								return;
							// Cursors 2 to 4 always bind destination code, date and product code,
							// in that order.
							case 2 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (DateTime)parms[1]);
								stmt.SetParameter(3, (String)parms[2]);
								return;
							case 3 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (DateTime)parms[1]);
								stmt.SetParameter(3, (String)parms[2]);
								return;
							case 4 :
								stmt.SetParameter(1, (short)parms[0]);
								stmt.SetParameter(2, (DateTime)parms[1]);
								stmt.SetParameter(3, (String)parms[2]);
								return;
				}
		}

	}

}
