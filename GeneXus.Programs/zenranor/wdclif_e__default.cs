/*
 * Builds the single SQL Server query that lists customers (dcli joined through dcep to dIBGE) and
 * handles its parameters and results. conditional_W01AI2 picks the WHERE and ORDER BY clauses from
 * two short selectors. It returns the SQL text with seven flags marking which optional
 * placeholders it left out. setParameters reads those flags to bind only the placeholders present,
 * and getResults copies the seventeen selected columns into buffers by position. getCursors builds
 * the static cursor definition on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class wdclif_e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once and then shared by every instance, because it is static and cursorDefinitions
		/// fills it only while null.
		/// </summary>
		private static CursorDef[] def;
		protected  Object[] conditional_W01AI2( IGxContext context ,
															short AV18like01 ,
															short AV21nome01 ,
															string A6dclinome ,
															string AV19nome2 ,
															int A5dclicod ,
															int AV8dclicod ,
															string A33dclifan ,
															string AV5nome ,
															string A44dclicgccpf ,
															string A34dcliend ,
															string A36dcepcid )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			GXv_int1 = new short [7];
			Object[] GXv_Object2;
			GXv_Object2 = new Object [2];
			scmdbuf = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[destcod], T1.[dclicredito]," ;
			scmdbuf = scmdbuf + " T1.[dclitipocre], T1.[dclisaldodv], T1.[dclibai], T3.[dcepcid], T1.[dcliend], T1.[dclifan]," ;
			scmdbuf = scmdbuf + " T1.[dclidtnas], T1.[dclicod], T1.[dclicgccpf], T1.[dclinome], T1.[dcliddd], T1.[dclitel]," ;
			scmdbuf = scmdbuf + " T3.[dufcod] FROM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod]" ;
			scmdbuf = scmdbuf + " = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])";
			// The name LIKE filter applies only when both selectors are 0. AV21nome01 0 with a
			// nonzero AV18like01 still sorts by name but filters nothing.
			if ( ( AV18like01 == 0 ) && ( AV21nome01 == 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclinome] like @lV19nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclinome] like @lV19nome2)";
				}
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( AV21nome01 == 1 )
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
				GXv_int1[1] = 1;
			}
			// Selector 2 filters names from a starting value only when AV18like01 is 1. Otherwise
			// rows are sorted by name with no filter.
			if ( ( AV18like01 == 1 ) && ( AV21nome01 == 2 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclinome] >= @AV19nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclinome] >= @AV19nome2)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( AV21nome01 == 3 )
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
				GXv_int1[3] = 1;
			}
			if ( AV21nome01 == 4 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dclicgccpf] like @lV19nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dclicgccpf] like @lV19nome2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV21nome01 == 5 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[dcliend] like @lV19nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[dcliend] like @lV19nome2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV21nome01 == 6 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T3.[dcepcid] like @lV19nome2)";
				}
				else
				{
					sWhereString = sWhereString + " (T3.[dcepcid] like @lV19nome2)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// When no predicate was chosen, for example AV21nome01 7, the query has no WHERE
			// clause at all.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Selector 6, and any value above 5 with no case below, gets no ORDER BY clause, so
			// row order is left to the server.
			if ( AV21nome01 == 0 )
			{
				scmdbuf += " ORDER BY T1.[dclinome]";
			}
			else if ( AV21nome01 == 1 )
			{
				scmdbuf += " ORDER BY T1.[dclicod]";
			}
			else if ( AV21nome01 == 2 )
			{
				scmdbuf += " ORDER BY T1.[dclinome]";
			}
			else if ( AV21nome01 == 3 )
			{
				scmdbuf += " ORDER BY T1.[dclifan]";
			}
			else if ( AV21nome01 == 4 )
			{
				scmdbuf += " ORDER BY T1.[dclinome]";
			}
			else if ( AV21nome01 == 5 )
			{
				scmdbuf += " ORDER BY T1.[dcliend]";
			}
			// SQL Server hint asking the optimizer for a plan that returns the first 19 rows
			// quickly.
			scmdbuf += " OPTION (FAST 19)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// For cursor 0, unpacks eleven constraint values by position and cast. A value boxed as
		/// another type, such as an int where a short is expected, raises InvalidCastException.
		/// Other cursors go to the base class.
		/// </summary>
		public override Object [ ] getDynamicStatement( int cursor ,
														 IGxContext context ,
														 Object [ ] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W01AI2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // One parameter definition per optional placeholder, in flag order. @lV19nome2
				 // appears four times because each LIKE predicate has its own slot.
				 Object[] defINT = new Object[]{
					 new Object[] {"@lV19nome2", SqlDbType.Char,40,0} ,new Object[] {"@AV8dclicod", SqlDbType.Int,6,0} ,new Object[] {"@AV19nome2",
					SqlDbType.Char,40,0} , new Object[] {"@AV5nome", SqlDbType.Char,40,0} , new Object[] {"@lV19nome2", SqlDbType.Char,40,0} , new Object[] {
					"@lV19nome2", SqlDbType.Char,40,0} , new Object[] {"@lV19nome2", SqlDbType.Char,40,0}
				 };
				 def = new CursorDef[] {
					new CursorDef("W01AI2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, defINT, 19,0, true, false )
				 };
			}
		}

		/// <summary>
		/// Copies the seventeen columns of the current row into buf[0] to buf[16], each a
		/// one-element typed array, by 1-based ordinal in SELECT-list order. Strings are read with
		/// fixed widths, such as 40 for dclinome. Reordering the SELECT list needs the same change
		/// here.
		/// </summary>
		public  void getResults( int cursor ,
												   IFieldGetter rslt ,
												   Object[] buf)
		{
			switch ( cursor )
			{
					case 0:
				{
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 14);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getString(17, 2);
					return;
				}
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are flags in the order of the seven optional predicates. Each zero
		/// flag binds its value from parms[7] to parms[13] at the next 1-based index. For example,
		/// with only flag 3 at 0, parms[10] goes to index 1.
		/// </summary>
		public  void setParameters( int cursor ,
													 IFieldSetter stmt ,
													 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0:
					{
						sIdx = 0;
						if ( (short)((short)parms[0]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[7]);
						}
						if ( (short)((short)parms[1]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[8]);
						}
						if ( (short)((short)parms[2]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[9]);
						}
						if ( (short)((short)parms[3]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[10]);
						}
						if ( (short)((short)parms[4]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[11]);
						}
						if ( (short)((short)parms[5]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[12]);
						}
						if ( (short)((short)parms[6]) == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[13]);
						}
						return;
					}
			}
		}

	}

}
