/*
 * Supplies the SQL, parameter layouts and result readers for three database cursors. Cursor 0
 * builds its SELECT at run time in conditional_W019H2. It joins capedP, mpro, caped and dcli, and
 * adds one filter for each search value that was given. Cursors 1 and 2 are fixed lookups of one
 * row by dclicod and by mprocod. getCursors fills the shared static definitions once.
 * getDynamicStatement then supplies cursor 0's text, setParameters binds the values, and
 * getResults copies each row into buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wfatgeracupom__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on the first getCursors call; indexes 0, 1 and 2 are
		/// the cursors that getDynamicStatement, setParameters and getResults switch on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the statement text and a flag array. Flag i is 1 when filter i was left out.
		/// Flag 0 stays 0 because the destcod condition is always present. The flags follow the
		/// order of prmW019H2, and setParameters relies on that order to bind only the placeholders
		/// that appear.
		/// </summary>
		protected Object[] conditional_W019H2( IGxContext context ,
				int AV26capnrNF ,
				int AV8dclicod ,
				string AV29mprocod ,
				DateTime AV27dataI ,
				DateTime AV28dataF ,
				long AV38valorI ,
				long AV39valorF ,
				int A453capnrNF ,
				int A5dclicod ,
				string A474mprocod ,
				DateTime A373capdtemi ,
				decimal A486capprTot ,
				short A6651capECFoffLine ,
				long A2117fLcod ,
				short AV7destcod ,
				short A1destcod )
		{
			String sWhere = "";
			String scmdbuf;
			short[] GXv_int1 = new short[8];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "";
			scmdbuf = "SELECT T1.[capSEQitem], T3.[capECFoffLine], T3.[fLcod], T3.[dclicod], T1.[destcod], T1.[capNat], T1.[capprliq], T1.[capprtab], T1.[capqtped], T1.[mprocod], T2.[mpronome], T4.[dclinome], T1.[capprTot], T1.[capcod], T3.[capdtemi], T3.[capnrNF] FROM ((([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) INNER JOIN [caped] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[capcod] = T1.[capcod]) INNER JOIN [dcli] T4 WITH (NOLOCK) ON T4.[dclicod] = T3.[dclicod])";
			// These four conditions are always applied; only destcod is bound as a parameter.
			scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV7destcod)";
			scmdbuf = scmdbuf + " and (T3.[capnrNF] > 0)";
			scmdbuf = scmdbuf + " and (T3.[capECFoffLine] < 5)";
			scmdbuf = scmdbuf + " and (T3.[fLcod] <> 99)";
			// A value of zero or less, an empty code or DateTime.MinValue means no filter for that
			// field. For example, capnrNF 0 and dclicod 5 give flag 1 at position 1 and flag 0 at
			// position 2, so only the dclicod clause is appended.
			if ( AV26capnrNF > 0 )
			{
				sWhere += " and (T3.[capnrNF] = @AV26capnrNF)";
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			if ( AV8dclicod > 0 )
			{
				sWhere += " and (T3.[dclicod] = @AV8dclicod)";
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ( StringUtil.StrCmp(AV29mprocod, "") != 0 ) )
			{
				sWhere += " and (T1.[mprocod] = @AV29mprocod)";
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV27dataI) )
			{
				sWhere += " and (T3.[capdtemi] >= @AV27dataI)";
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV28dataF) )
			{
				sWhere += " and (T3.[capdtemi] <= @AV28dataF)";
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( AV38valorI > 0 )
			{
				sWhere += " and (T1.[capprTot] >= @AV38valorI)";
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( AV39valorF > 0 )
			{
				sWhere += " and (T1.[capprTot] <= @AV39valorF)";
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			scmdbuf = scmdbuf + sWhere;
			scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T3.[dclicod], T1.[capcod] DESC";
			// SQL Server hint to optimize for returning the first 14 rows quickly, the same number
			// given in W019H2's CursorDef.
			scmdbuf = scmdbuf + " OPTION (FAST 14)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Unpacks dynConstraints by position into conditional_W019H2 for cursor 0. Each element is
		/// unboxed, so the caller must pass all sixteen values in this order and with exactly these
		/// types. Other cursors fall through to the base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
				IGxContext context ,
				Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W019H2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (long)dynConstraints[5] , (long)dynConstraints[6] , (int)dynConstraints[7] , (int)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (decimal)dynConstraints[11] , (short)dynConstraints[12] , (long)dynConstraints[13] , (short)dynConstraints[14] , (short)dynConstraints[15] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only while def is null, so later calls reuse the same array.
			if ( def == null )
			{
				Object[] prmW019H2;
				prmW019H2 = new Object[] {
				new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV26capnrNF",SqlDbType.Int,8,0} ,
				new Object[] {"@AV8dclicod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV29mprocod",SqlDbType.Char,15,0} ,
				new Object[] {"@AV27dataI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28dataF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV38valorI",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV39valorF",SqlDbType.Decimal,10,0}
				};
				Object[] prmW019H3;
				prmW019H3 = new Object[] {
				new Object[] {"@AV8dclicod",SqlDbType.Int,6,0}
				};
				Object[] prmW019H4;
				prmW019H4 = new Object[] {
				new Object[] {"@AV29mprocod",SqlDbType.Char,15,0}
				};
				// Cursor 0's SQL comes from getDynamicStatement; cursors 1 and 2 carry fixed SQL
				// that selects by a single key value.
				def= new CursorDef[] {
					new CursorDef("W019H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019H2, 14,0,true,false )
					,new CursorDef("W019H3", "SELECT [dclicod], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019H3, 1,0,true,true )
					,new CursorDef("W019H4", "SELECT [mprocod], [mproprven], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV29mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019H4, 1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element arrays in buf. Buffer n always receives select
		/// column n+1, so reordering a SELECT list needs the same change here.
		/// </summary>
		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((string[]) buf[9])[0] = rslt.getString(10, 15);
						((string[]) buf[10])[0] = rslt.getString(11, 40);
						((string[]) buf[11])[0] = rslt.getString(12, 40);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((int[]) buf[13])[0] = rslt.getInt(14);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
						((int[]) buf[15])[0] = rslt.getInt(16);
						break;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						break;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((string[]) buf[2])[0] = rslt.getString(3, 40);
						break;
			}
		}

		/// <summary>
		/// For cursor 0, parms[0..7] are the flags from conditional_W019H2 and parms[8..15] the
		/// matching values. sIdx advances only for included filters, so each value lands on the
		/// next placeholder actually present in the SQL. For example, with flags 0,1,0,1,1,1,1,1,
		/// destcod binds at position 1 and dclicod at position 2.
		/// </summary>
		public void setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						short sIdx;
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[8]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[9]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[10]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[11]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[12]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[13]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (long)parms[14]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (long)parms[15]);
						}
						break;
					// Each lookup cursor binds its single key at position 1.
					case 1 :
						stmt.SetParameter(1, (int)parms[0]);
						break;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
			}
			return;
		}

	}

}
