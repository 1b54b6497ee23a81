/*
 * Defines the two audit-report queries: cursor 0 reads an establishment's trade name by code, and
 * cursor 1 reads audit entries whose SQL is assembled on each call. getDynamicStatement routes
 * cursor 1 to conditional_P01DR3, which returns the SQL text together with eight flags that mark
 * omitted parameters. setParameters later receives those flags ahead of the values and binds only
 * the parameters that appear in the text, so the two methods must agree on the parameter order. In
 * both methods, cursors other than 1 go to the base class.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor definitions of the audit report rauditoriaimpgeral (030), from its buffers and its
	/// dynamic call, in the way of its screen's helper wauditoria__default: P01DR2 the trade name
	/// of the establishment, P01DR3 the audit entries of the date range, each other filter
	/// (table, mode other than 9, customer/supplier, document, user, document text) applied only
	/// when given.
	/// </summary>
	public class rauditoriaimpgeral__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: [0] is the SQL text and [1] holds eight flags, where 1
		/// means that parameter was left out. Flags 0 and 1 (the date bounds) always stay 0 because
		/// both date conditions are always present. Example: table "CLI", mode 9 and all other
		/// filters 0 or empty give flags 0,0,0,1,1,1,1,1 and a WHERE clause with only the date
		/// range and taTab.
		/// </summary>
		protected object[] conditional_P01DR3( IGxContext context ,
									string AV27taTabP ,
									short AV28taModoP ,
									int AV29taCliForP ,
									int AV30taDocP ,
									short AV31taUsrP ,
									string AV32taDocXP ,
									string A3733taTab ,
									short A3735taModo ,
									int A3737taCliFor ,
									int A3738taDoc ,
									short A3742taUsr ,
									string A4117taDocX ,
									DateTime A3734taDataH ,
									DateTime AV24taDataHI ,
									DateTime AV25taDataHF )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[8];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [taDocX], [taUsr], [taDoc], [taCliFor], [taModo], [taDataH], [taTab], [taDest], [taNome], [taSer], [taObs], [taSEQ] FROM [auditoria] WITH (NOLOCK)";
			// Both bounds are inclusive, so entries stamped exactly at the start or end time are
			// included.
			scmdbuf = scmdbuf + " WHERE ([taDataH] >= @AV24taDataHI)";
			scmdbuf = scmdbuf + " and ([taDataH] <= @AV25taDataHF)";
			if ( ! ( StringUtil.StrCmp(AV27taTabP, "") == 0 ) )
			{
				sWhereString = sWhereString + " and ([taTab] = @AV27taTabP)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Mode 9 adds no mode filter; any other value, including 0, filters on it.
			if ( ! ( AV28taModoP == 9 ) )
			{
				sWhereString = sWhereString + " and ([taModo] = @AV28taModoP)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// A code of zero or less adds no customer/supplier filter; the same > 0 rule applies
			// to the document and user filters below.
			if ( AV29taCliForP > 0 )
			{
				sWhereString = sWhereString + " and ([taCliFor] = @AV29taCliForP)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV30taDocP > 0 )
			{
				sWhereString = sWhereString + " and ([taDoc] = @AV30taDocP)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV31taUsrP > 0 )
			{
				sWhereString = sWhereString + " and ([taUsr] = @AV31taUsrP)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ! ( StringUtil.StrCmp(AV32taDocXP, "") == 0 ) )
			{
				sWhereString = sWhereString + " and ([taDocX] = @AV32taDocXP)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// The optional conditions are appended in the order of prmP01DR3, so binding by
			// position in setParameters lines up with the placeholders.
			scmdbuf = scmdbuf + sWhereString;
			// Groups entries by establishment, then table, then time, with taSEQ ordering entries
			// that share a timestamp.
			scmdbuf = scmdbuf + " ORDER BY [taDest], [taTab], [taDataH], [taSEQ]";
			scmdbuf = scmdbuf + "";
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
				case 1 :
					// dynConstraints is unpacked by position into the method's fifteen typed
					// arguments; an unexpected type in any slot throws InvalidCastException.
					return conditional_P01DR3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01DR2;
				prmP01DR2 = new Object[] {
				new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DR3;
				// The full parameter list in placeholder order. setParameters skips the ones whose
				// flag is 1, so this list itself never changes.
				prmP01DR3 = new Object[] {
				new Object[] {"@AV24taDataHI",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV25taDataHF",SqlDbType.DateTime,10,8} ,
				new Object[] {"@AV27taTabP",SqlDbType.Char,10,0} ,
				new Object[] {"@AV28taModoP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV29taCliForP",SqlDbType.Int,6,0} ,
				new Object[] {"@AV30taDocP",SqlDbType.Int,8,0} ,
				new Object[] {"@AV31taUsrP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32taDocXP",SqlDbType.Char,15,0}
				};
				def = new CursorDef[] {
					new CursorDef("P01DR2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DR2,1,0,false,true )
					,new CursorDef("P01DR3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DR3,100,0,true,false )
				};
			}
		}

		public override void setParameters( int cursor ,
					IFieldSetter stmt ,
					Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 1 :
					// sIdx counts only the parameters actually bound, so each value lands on the
					// next position present in the SQL. Example: with only the table filter given,
					// the dates go to positions 1 and 2 and the table to 3, and the mode, code,
					// document, user and document-text values are never read.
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
			// Cursor 0 and any other cursor number are handled by the base class.
			base.setParameters(cursor, stmt, parms);
		}

	}

}
