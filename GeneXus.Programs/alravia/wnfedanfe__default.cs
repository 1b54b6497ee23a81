/*
 * Defines the two SQL Server cursors of a program and moves values between them and the caller's
 * buffers. getCursors builds the shared static cursor definitions on first use. setParameters
 * binds the inputs, and getResults copies each fetched row into one-element typed arrays in buf.
 * Cursor 0 has no fixed SQL text: getDynamicStatement passes its constraints to
 * conditional_W00PG2, which assembles the statement along with flags telling setParameters which
 * parameters to bind. Cursor 1 reads dempcod and dempNFserie for one destcod.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	public class wnfedanfe__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1])};
		}

		/// <summary>
		/// Static, so all instances share it. It stays null until the first getCursors call, and
		/// cursorDefinitions builds it only while it is null.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmW00PG2;
				// The order here (destcod, serie, fncod) matches both the flag positions in
				// parms[0..2] and the value positions in parms[3..5] in setParameters.
				prmW00PG2 = new Object[] {
				new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV29serieNF",SqlDbType.Char,3,0} ,
				new Object[] {"@AV30fncod",SqlDbType.Int,8,0}
				};
				Object[] prmW00PG3;
				prmW00PG3 = new Object[] {
				new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0}
				};
				// Cursor 0's text "scmdbuf" is not run as written; the statement returned by
				// getDynamicStatement is used in its place.
				def= new CursorDef[] {
					new CursorDef("W00PG2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00PG2,13,0,true,false )
					,new CursorDef("W00PG3", "SELECT [dempcod], [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00PG3,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT column order in conditional_W00PG2. Column 6 (NfeLote)
				// also writes its null flag into buf[6], so from column 7 onward each slot index
				// equals the column number. The lengths 40, 1, 44 and 3 are the character widths
				// read for those string columns.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 44);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((string[]) buf[16])[0] = rslt.getString(16, 3);
					((int[]) buf[17])[0] = rslt.getInt(17);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..2] are the flags built by conditional_W00PG2, where 0 means bind, and
				// parms[3..5] are the values. sIdx numbers only the bound parameters
				// consecutively. For example, flags {0,0,1} bind destcod as 1 and serie as 2 and
				// skip fncod.
				case 0 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[3]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[4]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[5]);
					}
					return;
				case 1 :
					// Cursor 1 always binds its single destcod parameter.
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
		/// <summary>
		/// The statement text depends only on AV30fncod. A value of 0 adds an fnSit019 = 0 filter
		/// and skips the fncod parameter. A positive value adds an fncod filter and binds it. A
		/// negative value adds neither. The fixed filters keep rows with fnlan05 below 5 and
		/// fnNFeCodStatus equal to 100 or 124.
		/// </summary>
		protected object[] conditional_W00PG2(GeneXus.Application.IGxContext context ,int AV30fncod ,short A1206fnSit019 ,int A1203fncod ,string A1266fnserie ,string AV29serieNF ,short A1260fnlan05 ,short A6086fnNFeCodStatus ,short AV7destcod ,short A1destcod )
		{
			string sWhere="";
			string scmdbuf;
			short[] GXv_int1;
			GXv_int1 = new short[3];
			Object[] GXv_Object2;
			GXv_Object2 = new Object[2];
			scmdbuf = "SELECT T1.[destcod], T1.[fnlan05], T1.[fnNFeCodStatus], T2.[dclinome], T1.[fnclifor], T1.[NfeLote], T1.[fnNFeNrRecibo], T1.[fnNFeID], T1.[fnusr], T1.[fnttpro], T1.[fnttnf], T1.[fnSit019], T1.[fnped], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod] FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])";
			scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV7destcod)";
			scmdbuf = scmdbuf + " and (T1.[fnserie] = @AV29serieNF)";
			scmdbuf = scmdbuf + " and (T1.[fnlan05] < 5)";
			scmdbuf = scmdbuf + " and (T1.[fnNFeCodStatus] = 100 or T1.[fnNFeCodStatus] = 124)";
			if ( AV30fncod == 0 )
			{
				sWhere += " and (T1.[fnSit019] = 0)";
			}
			if ( AV30fncod > 0 )
			{
				sWhere += " and (T1.[fncod] = @AV30fncod)";
			}
			else
			{
				// Flag 1 in slot 2 tells setParameters to skip @AV30fncod, because the text has no
				// placeholder for it.
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + sWhere;
			scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]";
			// This SQL Server hint asks the optimizer to return the first 13 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 13)";
			// Returns the statement text and the flag array. Slots 0 and 1 of the flags stay 0, so
			// destcod and serie are always bound.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Cursor 0 unpacks dynConstraints by position into conditional_W00PG2's parameters, so the
		/// caller's order must match that signature. Any other cursor falls back to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,GeneXus.Application.IGxContext context ,Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W00PG2(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
