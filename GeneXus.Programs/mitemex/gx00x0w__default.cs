/*
 * Builds and runs one read-only SQL query over the dcli table joined to dcep, dIBGE and dmd, with
 * its filters and sort order chosen at run time. conditional_W00D92 assembles the statement text
 * and a five-slot skip-flag array from the caller's constraint values. setParameters then binds
 * only the values whose filters were kept, in the same order. getResults copies each fetched row
 * into typed one-element buffers. getCursors must run before any of this, because it lazily builds
 * the static cursor definition that names the parameters.
 */
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Resources;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Screen;
using GeneXus.Layout;
using GeneXus.Threads;
using GeneXus.WebServices;
using GeneXus.FileSystem;


namespace GeneXus.Programs
{
	public class gx00x0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by every instance; it is filled once by cursorDefinitions, on the
		/// first call while it is still null.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Returns the SQL text and a short[5] of skip flags, one per optional filter in the order
		/// they are tested below. A flag of 0 means the filter's parameter marker is in the text
		/// and a value must be bound; 1 means it was left out. Only AV25like01 and AV27nome01
		/// decide which filters appear.
		/// </summary>
		protected object[] conditional_W00D92(IGxContext context ,
													 short AV25like01 ,
													 short AV27nome01 ,
													 string A6dclinome ,
													 string AV24nome2 ,
													 int A5dclicod ,
													 int AV17dclicod ,
													 string A33dclifan ,
													 string AV13nome ,
													 string A44dclicgccpf ,
													 short A121dclitipocre )
		{
			string sSelectString ;
			string scmdbuf ;
			string sWhereString = "";
			string sDynWhere = "";
			string sOrderString = "";
			String cmdBufferDyn = "";
			short[] dynWhereParams = new short[5]{0,0,0,0,0};
			sSelectString = "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclimd] AS dclimd, T1.[dclisaldodv], T1" +
				".[dclicredito], T1.[dclitel], T1.[dcliddd], T3.[dcepcid], T1.[dclibai], T1.[dcliend], T1.[dclidtlim], T4.[dmdtdoc2], T4.[dmdtdoc1], T1.[dclitipocre], T1.[dclifan], T1.[dclicgccpf]" +
				", T1.[dclidtnas], T1.[dclicod], T1.[dclinome]";
			sSelectString += " FROM ((([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod])" +
				" INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])" +
				" INNER JOIN [dmd] T4 WITH (NOLOCK) ON T4.[dmdcod] = T1.[dclimd])";
			sDynWhere = "";
			// This condition is always present, so rows whose dclitipocre is 9 never come back,
			// whatever the filters.
			sWhereString = sWhereString + " WHERE (T1.[dclitipocre] <> 9)";
			// Example: AV25like01 = 0 and AV27nome01 = 0 adds only this LIKE filter, so the flags
			// end as {0,1,1,1,1} and the order is by dclinome.
			if ( (AV25like01 == 0) && (AV27nome01 == 0) )
			{
				sDynWhere = sDynWhere + " and (T1.[dclinome] like @lV24nome2)";
			}
			else
			{
				dynWhereParams[0]=1;
			}
			// Both values must be 1 for this filter. Mixed pairs such as 1 and 0, or 0 and 1, add
			// no dclinome filter at all.
			if ( (AV25like01 == 1) && (AV27nome01 == 1) )
			{
				sDynWhere = sDynWhere + " and (T1.[dclinome] >= @AV24nome2)";
			}
			else
			{
				dynWhereParams[1]=1;
			}
			// The three filters below depend on AV27nome01 alone, so at most one of them is added
			// for any call.
			if ( AV27nome01 == 2 )
			{
				sDynWhere = sDynWhere + " and (T1.[dclicod] >= @AV17dclicod)";
			}
			else
			{
				dynWhereParams[2]=1;
			}
			if ( AV27nome01 == 3 )
			{
				sDynWhere = sDynWhere + " and (T1.[dclifan] >= @AV13nome)";
			}
			else
			{
				dynWhereParams[3]=1;
			}
			if ( AV27nome01 == 4 )
			{
				sDynWhere = sDynWhere + " and (T1.[dclicgccpf] like @lV24nome2)";
			}
			else
			{
				dynWhereParams[4]=1;
			}
			sWhereString = sWhereString + sDynWhere;
			// Value 2 filters on dclicod and sorts by dclicod. Every other value, including those
			// that add no filter, sorts by dclinome.
			if ( ! ( AV27nome01 == 2 ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[dclinome]";
			}
			else if ( AV27nome01 == 2 )
			{
				sOrderString = sOrderString + " ORDER BY T1.[dclicod]";
			}
			scmdbuf = "";
			cmdBufferDyn = sSelectString+sWhereString+sOrderString;
			scmdbuf = cmdBufferDyn;
			#region OptimizedDynamicSql
			// The FAST 17 hint uses the same number as the 17 passed to the CursorDef in
			// cursorDefinitions.
			scmdbuf += " OPTION (FAST 17)";
			#endregion
			return new Object[] {scmdbuf,dynWhereParams} ;
		}

		/// <summary>
		/// For cursor 0, dynConstraints must hold exactly these ten values, in this order and with
		/// these runtime types. Otherwise a cast throws InvalidCastException. Any other cursor
		/// number is passed to the base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch(cursor)
			{
				case 0 :
					return conditional_W00D92(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				 }
			;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				{
					// Five parameter declarations, one per optional filter and in the same order.
					// @lV24nome2 appears twice because both the dclinome LIKE filter and the
					// dclicgccpf LIKE filter use it.
					Object[] prmW00D92 = new Object[] {
					new Object[] {"@lV24nome2",SqlDbType.Char,40,0} ,
					new Object[] {"@AV24nome2",SqlDbType.Char,40,0} ,
					new Object[] {"@AV17dclicod",SqlDbType.Int,6,0} ,
					new Object[] {"@AV13nome",SqlDbType.Char,40,0} ,
					new Object[] {"@lV24nome2",SqlDbType.Char,40,0}
					} ;
					def = new CursorDef[] {
						new CursorDef("W00D92", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00D92, 17,0,true,false )
					} ;
				}
			}
		}


		/// <summary>
		/// Each SELECT column number maps to a buffer slot. Columns 12 and 13 also write a wasNull
		/// flag into the next slot, so later slots shift: column 14 (dclitipocre) lands in buf[15],
		/// and column 19 (dclinome) lands in buf[20]. Reordering the SELECT list means changing
		/// this mapping too.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 4);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 2);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getString(13, 2);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((string[]) buf[16])[0] = rslt.getString(15, 30);
					((string[]) buf[17])[0] = rslt.getString(16, 14);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					((string[]) buf[20])[0] = rslt.getString(19, 40);
					break;
			}
		}

		/// <summary>
		/// The first five entries of parms are read as the skip flags, and entries 5 to 9 as the
		/// values. sIdx grows only for the filters that were kept, so the numbered positions follow
		/// the order of the markers in the SQL text.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// Example: with flags {1,1,0,1,1}, only the third test passes, and position 1
					// is bound to the int in parms[7].
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					break;
			}
		}

	}

}
