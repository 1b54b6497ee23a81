/*
 * Supplies the data-access definition for one query over client records joined to two lookup
 * tables, with its SQL text assembled at run time. cursorDefinitions builds the cursor and its six
 * parameter descriptors once and keeps them in a static field. getDynamicStatement routes cursor 0
 * to conditional_W00Q12, which returns the SQL together with flags marking which of the six
 * filters were left out. setParameters then binds only the values whose flag is 0, in order, and
 * getResults copies the seventeen columns of each fetched row into caller buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Artech.Procedure;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class wnfedcli__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by every instance and filled on first use; later calls reuse the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmW00Q12 ;
				 // Holds one descriptor per optional filter, in the order the filters are tried in
				 // conditional_W00Q12. The name placeholder appears three times because three
				 // filters share it.
				 prmW00Q12 = new Object[] {
					 new Object[] {"@lV21nome2",SqlDbType.Char,40,0} ,
					 new Object[] {"@AV8dclicod",SqlDbType.Int,6,0} ,
					 new Object[] {"@AV21nome2",SqlDbType.Char,40,0} ,
					 new Object[] {"@AV5nome",SqlDbType.Char,40,0} ,
					 new Object[] {"@lV21nome2",SqlDbType.Char,40,0} ,
					 new Object[] {"@lV21nome2",SqlDbType.Char,40,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("W00Q12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00Q12, 19, 0, true, false )
				 };
			}
		}
		public override object [] getDynamicStatement(int cursor, IGxContext context, object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Unpacks the ten constraint values by position. The casts fail if the caller
					// passes other types or fewer entries.
					return conditional_W00Q12(context, ((short)dynConstraints[0]) , ((short)dynConstraints[1]) , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		protected Object[] conditional_W00Q12(IGxContext context, short AV22Like01 ,
		                                      short AV20nome01 ,
		                                      String A6dclinome ,
		                                      String AV21nome2 ,
		                                      int A5dclicod ,
		                                      int AV8dclicod ,
		                                      String A33dclifan ,
		                                      String AV5nome ,
		                                      String A44dclicgccpf ,
		                                      String A34dcliend )
		{
			String sWhereString = "";
			String scmdbuf;
			// Holds one entry per filter. A 1 marks the filter as left out so its parameter is not
			// bound, while the default 0 means the filter is in the SQL.
			short[] GXv_int4 = new short[6] ;
			Object[] GXv_Object5 = new Object[2] ;
			scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dcliddd], T1.[dclitel], T3.[dufcod], T3.[dcepcid], T1.[destcod], T1.[dclicredito]," +
			" T1.[dclitipocre], T1.[dclisaldodv], T1.[dclibai], T1.[dcliend], T1.[dclifan], T1.[dclicgccpf], T1.[dclidtnas], T1.[dclicod], T1.[dclinome] FROM (([" +
			"dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcep" +
			"IBGE] = T2.[dcepIBGE])";
			// Each block adds a leading "and" only when sWhereString already holds a condition, so
			// the first condition included starts the clause. Example: AV22Like01 = 0 and
			// AV20nome01 = 0 add only the name LIKE filter, which gives flags 0,1,1,1,1,1 and an
			// ordering by name.
			if ( ( AV22Like01 == 0 ) && ( AV20nome01 == 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclinome] like @lV21nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclinome] like @lV21nome2)";
				}
			}
			else
			{
				GXv_int4[0] = 1;
			}
			if ( AV20nome01 == 1 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclicod] >= @AV8dclicod)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclicod] >= @AV8dclicod)";
				}
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// With AV22Like01 = 1 and AV20nome01 = 0, none of the six conditions matches. No WHERE
			// is added, and every row is returned ordered by name.
			if ( ( AV22Like01 == 1 ) && ( AV20nome01 == 2 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclinome] >= @AV21nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclinome] >= @AV21nome2)";
				}
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( AV20nome01 == 3 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclifan] >= @AV5nome)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclifan] >= @AV5nome)";
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( AV20nome01 == 4 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclicgccpf] like @lV21nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclicgccpf] like @lV21nome2)";
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( AV20nome01 == 5 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dcliend] like @lV21nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dcliend] like @lV21nome2)";
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Only AV20nome01 = 1, the code filter, sorts by dclicod; every other choice sorts by
			// dclinome.
			if ( ! ( AV20nome01 == 1 ) )
			{
				scmdbuf += " ORDER BY T1.[dclinome]";
			}
			else if ( AV20nome01 == 1 )
			{
				scmdbuf += " ORDER BY T1.[dclicod]";
			}
			scmdbuf += " OPTION (FAST 19)";
			// The caller receives the finished SQL at index 0 and the omit flags at index 1.
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		/// <summary>
		/// Reads the columns in the SELECT's order, 1 to 17, into element 0 of each buffer array.
		/// The second argument of getString gives each string column's length. Changing the SELECT
		/// list requires changing this order too.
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
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((string[]) buf[13])[0] = rslt.getString(14, 14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					return;
			}
		}

		/// <summary>
		/// Treats parms[0] to parms[5] as flags for the six filters and binds parms[6] to parms[11]
		/// only where the flag is 0. sIdx counts the bound values, so positions stay consecutive:
		/// in the name-only example, just parms[6] is bound, at position 1.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( (int)(sIdx), (string)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( (int)(sIdx), (int)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( (int)(sIdx), (string)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( (int)(sIdx), (string)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( (int)(sIdx), (string)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter( (int)(sIdx), (string)parms[11]);
					}
					return;
			}
		}

	}
}
