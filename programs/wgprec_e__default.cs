/*
 * Defines eight cursors over customers, titles, gpLan rows and document types. All are fixed
 * except cursor 3, whose statement is built at run time. getDynamicStatement sends cursor 3 to
 * conditional_W01A65, which returns the SQL text together with an array of omit flags.
 * setParameters case 3 then reads those flags first and binds only the values whose placeholders
 * the text contains, numbering them in turn. Every other cursor binds its declared parameters by
 * position, and getResults copies each row into caller-owned one-element buffers in select-list
 * order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions of wgprec_e (029; in no file): written from the buffers its initialize binds,
	/// the parameters of each call and its dynParam, in the way of its sibling wgprec__default (027).
	/// The same eight cursors, without the customer's CNPJ/CPF (wgprec_e binds no buffer for it) and,
	/// in the titles' cursor, without wgprec's filter on the document type (its dynParam hands no type).
	/// </summary>
	public class wgprec_e__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected object[] conditional_W01A65( GeneXus.Application.IGxContext context ,
												short AV31destcodI ,
												short A1destcod ,
												int A5dclicod )
		{
			String sWhereString = "";
			String scmdbuf ;
			short[] GXv_int2 = new short[2] ;
			Object[] GXv_Object3 = new Object[2] ;
			// The inner joins keep only titles whose dcli, dcep and dIBGE rows all exist; a title
			// missing any of them is not returned.
			scmdbuf = "SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[dclicod], T2.[dcliend], T2.[dcliendNR]," +
					" T4.[dcepcid], T2.[dclinome], T1.[rtithis], T1.[rtitvrab], T1.[rtitdtven]," +
					" T1.[rtitdtemi], T1.[rtitser], T1.[rtitcod], T1.[rdoctipo], T1.[destcod]" +
					" FROM ((([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" +
					" INNER JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod])" +
					" INNER JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE])" ;
			// The customer condition is always present, so its flag in GXv_int2[0] stays zero and
			// its value is always bound.
			sWhereString = sWhereString + " WHERE (T1.[dclicod] = @dclicod)" ;
			// When AV31destcodI is 5, the destcod condition is added and both flags stay zero, so
			// dclicod binds as parameter 1 and 5 as parameter 2. When it is 0 or below, the
			// condition is dropped and flag 1 is set, so only dclicod is bound.
			if ( AV31destcodI > 0 )
			{
				sWhereString = sWhereString + " and (T1.[destcod] = @AV31destcodI)" ;
			}
			else
			{
				GXv_int2[1] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString ;
			// Rows come back sorted by rtitdtemi alone, with no second sort column.
			scmdbuf = scmdbuf + " ORDER BY T1.[rtitdtemi]" ;
			GXv_Object3[0] = scmdbuf ;
			GXv_Object3[1] = GXv_int2 ;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Only cursor 3 is built at run time; any other index falls back to the base
		/// implementation. The dynConstraints order, AV31destcodI first and then the two row
		/// values, must match the builder's parameters.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													   GeneXus.Application.IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 3 :
					return conditional_W01A65(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 3 is declared with both possible parameters and a fetch size of 9. The
				// statement it runs comes from getDynamicStatement.
				def = new CursorDef[] {
				new CursorDef("W01A62", "SELECT [dcepcod], [dcliend], [dcliendNR], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@dclicod",SqlDbType.Int,6,0}
						}, 1, 0, true, true )
				,new CursorDef("W01A63", "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@dcepcod",SqlDbType.Int,9,0}
						}, 1, 0, true, true )
				,new CursorDef("W01A64", "SELECT [dcepcid] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@dcepIBGE",SqlDbType.Int,7,0}
						}, 1, 0, true, true )
				,new CursorDef("W01A65", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@dclicod",SqlDbType.Int,6,0} ,
						new Object[] {"@AV31destcodI",SqlDbType.SmallInt,2,0}
						}, 9, 0, true, false )
				,new CursorDef("W01A66", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV29destcod and [gpLnrCx] = @AV68nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@AV29destcod",SqlDbType.SmallInt,2,0} ,
						new Object[] {"@AV68nrcaixa",SqlDbType.Int,8,0}
						}, 1, 0, true, true )
				,new CursorDef("W01A67", "SELECT [destcod], [destPmora], [destTEF], [destGPdtcx] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV29destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@AV29destcod",SqlDbType.SmallInt,2,0}
						}, 1, 0, true, true )
				,new CursorDef("W01A68", "SELECT [gpLnrCx], [destcod], [gpLfech], [gpLdrep], [gpLdata] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV29destcod and [gpLnrCx] = @AV68nrcaixa ORDER BY [destcod], [gpLnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@AV29destcod",SqlDbType.SmallInt,2,0} ,
						new Object[] {"@AV68nrcaixa",SqlDbType.Int,8,0}
						}, 1, 0, true, true )
				,new CursorDef("W01A69", "SELECT [rdoctipo], [rdocTEF], [rdocECFformaPG], [rdocECF], [rdocdesc], [rdocDiasV] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV35doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, new Object[] {
						new Object[] {"@AV35doctipo",SqlDbType.Char,2,0}
						}, 1, 0, true, true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 40) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 40) ;
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 30) ;
					return;
				// Fifteen columns fill buf[0] to buf[14] in select order. Columns 5 and 8 are read
				// as varchar, while the fixed reads name a length, for instance 2 for rdoctipo in
				// column 14.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((int[]) buf[2])[0] = rslt.getInt(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 40) ;
					((string[]) buf[4])[0] = rslt.getVarchar(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 30) ;
					((string[]) buf[6])[0] = rslt.getString(7, 40) ;
					((string[]) buf[7])[0] = rslt.getVarchar(8) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
					((string[]) buf[11])[0] = rslt.getString(12, 2) ;
					((int[]) buf[12])[0] = rslt.getInt(13) ;
					((string[]) buf[13])[0] = rslt.getString(14, 2) ;
					((short[]) buf[14])[0] = rslt.getShort(15) ;
					return;
				// Cursors 4 and 6 read the same gpLan row by the same key but return different
				// columns, so their buffer layouts differ.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
					return;
				// Columns 2, 4 and 6 are read as shorts and columns 3 and 5 as 20-character
				// strings, so buffers of matching types must be supplied.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 2) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 20) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 20) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 to 2 each take one int key: dclicod, dcepcod or dcepIBGE.
				case 0 :
				case 1 :
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// parms[0] and parms[1] are the omit flags of conditional_W01A65, parms[2] and parms[3] the values.
				case 3 :
					// sIdx counts only the bound values, so a skipped destcod leaves no gap in the
					// numbering.
					int sIdx = 0 ;
					if ( (short)parms[0] == 0 )
					{
						sIdx = sIdx+1 ;
						stmt.SetParameter(sIdx, (int)parms[2]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = sIdx+1 ;
						stmt.SetParameter(sIdx, (short)parms[3]);
					}
					return;
				// Both gpLan lookups take the short destcod, then the int AV68nrcaixa.
				case 4 :
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The document type binds as a string, declared with size 2.
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;
	}
}
