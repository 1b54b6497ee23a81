/*
               File: WGpComFin_E__Default
        Description: Stub for WGpComFin_E
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// Supplies the SQL text, parameter lists and result mapping for five read cursors, indexed 0
	/// to 4. getCursors, getDynamicStatement, getResults and setParameters all switch on that same
	/// index.
	/// </summary>
	public class wgpcomfin_e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so a single set of definitions is shared by every instance; cursorDefinitions
		/// fills it on first use.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		protected object[] conditional_W01AA2( IGxContext context , int AV58Rep2 ,
															 int A5993gpLCseq ,
															 int A1378gpLnrCx ,
															 short A4859gpLCpar1 ,
															 short A1destcod ,
															 short AV24destcod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1 = new short[3];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [gpLnrCx], [gpLCseq], [gpLCpar1], [destcod], [gpLCdtemi], [gpLChis]," +
				" [gpLCcpfcgc], [gpLCdt], [gpLCVr], [gpLCnr], [gpLCag], [gpLCbco], [gpLCdcli], [g" +
				"pLCdoctipo], [gpLCnrlan] FROM [gpLanLC] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([gpLnrCx] = @gpLnrCx)";
			scmdbuf = scmdbuf + " and ([gpLCpar1] = 9999)";
			scmdbuf = scmdbuf + " and ([destcod] = @AV24destcod)";
			// A positive AV58Rep2 restricts the rows to that gpLCseq. Zero or a negative value
			// drops the filter and sets flag 2; for example, AV58Rep2 = 0 leaves two placeholders
			// and two bound values.
			if ( AV58Rep2 > 0 )
			{
				sWhereString = sWhereString + " and ([gpLCseq] = @AV58Rep2)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [gpLCnrlan] DESC";
			// A SQL Server query hint that asks the optimizer to plan for returning the first 6
			// rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 6)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is built dynamically; every other index falls back to the base class.
		/// dynConstraints is unboxed by position, so each slot must hold exactly the boxed type
		/// cast here; an int boxed where a short is expected throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01AA2(context ,(int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first so that def is filled. The position of each
		/// ForEachCursor in the returned array is the cursor index used by the other methods.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
					,new ForEachCursor(def[4])
				 };
		}
		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is null; later calls reuse them.
			if ( def == null )
			{
				 Object[] prmW01AA2;
				 // The entries are in the same order as the placeholders in the statement that
				 // conditional_W01AA2 builds, which is the order setParameters binds them.
				 prmW01AA2 = new Object[] {
				 new Object[] {"@gpLnrCx",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV24destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV58Rep2",SqlDbType.Int,6,0}
				 };
				 Object[] prmW01AA3;
				 prmW01AA3 = new Object[] {
				 new Object[] {"@AV24destcod",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0}
				 };
				 Object[] prmW01AA4;
				 prmW01AA4 = new Object[] {
				 new Object[] {"@AV42dclicod",SqlDbType.Int,6,0}
				 };
				 Object[] prmW01AA5;
				 prmW01AA5 = new Object[] {
				 new Object[] {"@AV24destcod",SqlDbType.SmallInt,2,0}
				 };
				 Object[] prmW01AA6;
				 prmW01AA6 = new Object[] {
				 new Object[] {"@AV44docTipo",SqlDbType.Char,2,0}
				 };
				 // Cursor 0 gets its text through getDynamicStatement; the other four carry fixed
				 // SQL. Every query reads WITH (NOLOCK), so it can see uncommitted rows.
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					 new CursorDef("W01AA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AA2,6, 0,true,false )
					,new CursorDef("W01AA3", "SELECT [gpLnrCx], [destcod], [gpLdata], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHER" +
					"E [destcod] = @AV24destcod and [gpLnrCx] = @AV13nrcaixa ORDER BY [destcod], [gp" +
					"LnrCx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AA3,1, 0,true,true )
					,new CursorDef("W01AA4", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dclicod], T1.[dclimd], T1.[dclinome], T3.[dc" +
					"epcid], T3.[dufcod], T1.[dclicgccpf], T1.[dclici], T1.[dcliend], T1.[dcliendNR]" +
					", T1.[dcliendCompl], T1.[dcliendcob], T1.[dcliendcobNR], T1.[dcliendCobCompl] FR" +
					"OM (([dcli] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod]" +
					" = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dce" +
					"pIBGE]) WHERE T1.[dclicod] = @AV42dclicod ORDER BY T1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AA4,1, 0,true,true )
					,new CursorDef("W01AA5", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempfan], T1.[dempnome], T1.[d" +
					"empcgc], T3.[dcepcid], T3.[dufcod] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dc" +
					"ep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH " +
					"(NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV24destcod ORD" +
					"ER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AA5,1, 0,true,true )
					,new CursorDef("W01AA6", "SELECT [rdoctipo], [rdocDigitaCliente] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo" +
					"] = @AV44docTipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AA6,1, 0,true,true )
				 };
			}
		}

		/// <summary>
		/// Copies the current result row into the caller's buffers. Each buf slot is a one-element
		/// typed array, and result columns are numbered from 1 while buf starts at 0. The array
		/// casts must match what the caller allocated, and getString is given the column width.
		/// </summary>
		public  void getResults( int cursor ,
								  IFieldGetter rslt ,
								  Object[] buf )
		{
			switch ( cursor )
			{
				// Follows the SELECT list of conditional_W01AA2, so buf[13] receives gpLCdoctipo
				// (2 characters) and buf[14] receives gpLCnrlan.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getString(14, 2);
					((int[]) buf[14])[0] = rslt.getInt(15);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					break;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 14);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 6);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					break;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
			}
		}

		/// <summary>
		/// Binds the parameters for one cursor; cursors 1 to 4 bind by fixed position.
		/// </summary>
		public  void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..2] are the flags from conditional_W01AA2 and parms[3..5] are the
				// values. sIdx counts only the parameters actually bound, so positions have no
				// gaps. With flags {0,0,1}, gpLnrCx goes to position 1, destcod to position 2, and
				// AV58Rep2 is not bound.
				case 0 :
					short sIdx;
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[5]);
					}
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					break;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}

}
