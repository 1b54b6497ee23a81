/*
 * Supplies the data-access definitions for a single cursor that reads the auditoria table.
 * conditional_W00GW2 builds the SELECT at run time, always bounded by a taDataH range and narrowed
 * by up to six optional filters, and returns the SQL with an array of omit flags;
 * getDynamicStatement routes cursor 0 to it. cursorDefinitions declares the eight parameters once,
 * setParameters binds only those whose clause was kept, and getResults copies each fetched row
 * into typed buffers in SELECT column order.
 */
using GeneXus.Programs.Common;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Security;
namespace GeneXus.Programs {
	public class wauditoria__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL for cursor 0 and returns it with an eight-slot flag array, one slot per
		/// parameter in the order declared in cursorDefinitions. A slot set to 1 marks a filter
		/// left out. Slots 0 and 1, for the date bounds, stay 0, so the range always applies.
		/// Example: empty taTab and tadocX, tamodo 9 and the other three numbers 0 leave only the
		/// range, giving flags 0,0,1,1,1,1,1,1.
		/// </summary>
		protected object[] conditional_W00GW2( IGxContext context ,
									string AV16taTab ,
									short AV15tamodo ,
									int AV11taclifor ,
									int AV12tadoc ,
									short AV14tausr ,
									string AV13tadocX ,
									string A3733taTab ,
									short A3735taModo ,
									int A3737taCliFor ,
									int A3738taDoc ,
									short A3742taUsr ,
									string A4117taDocX ,
									DateTime A3734taDataH ,
									DateTime AV10taDataHI ,
									DateTime AV20taDataHF )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[8];
			Object[] GXv_Object2 = new Object[2];
			// NOLOCK lets the read skip SQL Server's shared locks, so rows from uncommitted
			// transactions may appear in the result.
			scmdbuf = "SELECT [taSEQ], [tadtvenOld], [tadtven], [tadtemiOld], [tadtemi], [taVrOld], [taVr], [taEstDoc], [taObs], [taModo], [taUsr], [taDocX], [taSer], [taDoc], [taNome], [taCliFor], [taDataH], [taTab], [taDest] FROM [auditoria] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([taDataH] >= @AV10taDataHI)";
			scmdbuf = scmdbuf + " and ([taDataH] <= @AV20taDataHF)";
			// Each optional filter is appended only for a set value, meaning non-empty text or a
			// positive number. taModo is the exception: it is filtered for any value except 9.
			if ( ! ( StringUtil.StrCmp(AV16taTab, "") == 0 ) )
			{
				sWhereString = sWhereString + " and ([taTab] = @AV16taTab)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ! ( AV15tamodo == 9 ) )
			{
				sWhereString = sWhereString + " and ([taModo] = @AV15tamodo)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( AV11taclifor > 0 )
			{
				sWhereString = sWhereString + " and ([taCliFor] = @AV11taclifor)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV12tadoc > 0 )
			{
				sWhereString = sWhereString + " and ([taDoc] = @AV12tadoc)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV14tausr > 0 )
			{
				sWhereString = sWhereString + " and ([taUsr] = @AV14tausr)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ! ( StringUtil.StrCmp(AV13tadocX, "") == 0 ) )
			{
				sWhereString = sWhereString + " and ([taDocX] = @AV13tadocX)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// taSEQ comes last to break ties among rows equal on taDest, taTab and taDataH. FAST
			// 15 asks SQL Server to favour returning the first 15 rows quickly.
			scmdbuf = scmdbuf + " ORDER BY [taDest], [taTab], [taDataH], [taSEQ]";
			scmdbuf = scmdbuf + " OPTION (FAST 15)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
						IGxContext context ,
						Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Unpacks dynConstraints by position into the typed arguments of
					// conditional_W00GW2. A cast throws if any of the fifteen slots holds a value
					// of another type. Cursors other than 0 fall back to the base class.
					return conditional_W00GW2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the static definition array once and reuses it for every instance. The parameters
		/// appear in the same order as their placeholders in the SQL: the two date bounds first,
		/// then the six filters in the order conditional_W00GW2 appends them.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00GW2;
				 prmW00GW2 = new Object[] {
				new Object[] {"@AV10taDataHI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV20taDataHF",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV16taTab",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15tamodo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV11taclifor",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12tadoc",SqlDbType.Int,8,0} ,
				new Object[] {"@AV14tausr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13tadocX",SqlDbType.Char,15,0}
				};
				def = new CursorDef[] {
					new CursorDef("W00GW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GW2,15,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the 19 columns of the current row, 1-based in SELECT order, into element 0
				// of each buffer array: buf[0] gets taSEQ and buf[18] gets taDest. Fixed-width
				// text columns are read with their lengths: 15 for taDocX, 2 for taSer and 10 for
				// taTab.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((string[]) buf[12])[0] = rslt.getString(13, 2);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
			}
		}

		public void setParameters( int cursor ,
					IFieldSetter stmt ,
					Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// parms 0 to 7 are flags and parms 8 to 15 the matching values. A value is
					// bound only when its flag is 0, and sIdx counts only bound values, so
					// positions stay consecutive. Example: flags 0,0,1,1,0,0,0,0 bind the two
					// dates as 1 and 2, then taclifor, taDoc, taUsr and taDocX as 3 to 6.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[15]);
					}
					return;
			}
		}

	}

}
