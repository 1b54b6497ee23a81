/*
 * Builds and runs a filtered product lookup against SQL Server. conditional_W002C2 assembles the
 * SELECT text and a six-slot skip-flag array from the current filter switches, and
 * getDynamicStatement routes cursor 0 to it. setParameters later binds only the values whose flag
 * is 0, numbering them in order. cursorDefinitions fills the static def array once, and getCursors
 * wraps its three entries as cursors 0 to 2. getResults copies each fetched row into the caller's
 * single-element buffers by cursor index. The flag order, the W002C2 parameter list and the
 * placeholder order in the WHERE text must all stay aligned.
 */
using System;
using GeneXus.Mask;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	public class gx0250w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance. It stays null until the first getCursors call, and
		/// cursorDefinitions does not rebuild it after that.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Returns {command text, flags}. Flag slot i matches entry i of the W002C2 parameter list:
		/// 0 means its placeholder was written and 1 means it was skipped. Slot 0 is never set, so
		/// the active-status parameter is always bound.
		/// </summary>
		protected Object[] conditional_W002C2( IGxContext context ,
													short AV38like01 ,
													short AV40nome01 ,
													String AV24tipo ,
													String A475mpronome ,
													String AV39nome2 ,
													String A474mprocod ,
													String A1491mtipcod ,
													String A1485mproapli ,
													String A1584mproativo ,
													String AV30ativo )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int19 = new short[6];
			Object[] GXv_Object20 = new Object[2] ;
			scmdbuf = "SELECT T1.[mctcod], T1.[mtipcod], T1.[mproativo], T1.[mproprven], T3.[mtippar2], T4.[mgrVP01], " +
			"T5.[mfamd1], T5.[mfamd2], T5.[mfamd3], T4.[mgrd1], T5.[mfamfator], T1.[mprocompro], T1.[mproIAT], T2.[mctcodST], T1.[mumcod], " +
			"T1.[mgrcod], T1.[mfamcod], T1.[mprocod], T1.[mproapli], T1.[mpronome] FROM (((([mpro] T1 WITH (NOLOCK) INNER JOIN" +
			" [mct] T2 WITH (NOLOCK) ON T2.[mctcod] = T1.[mctcod]) INNER JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T1.[mtipcod])" +
			" INNER JOIN [mgr] T4 WITH (NOLOCK) ON T4.[mgrcod] = T1.[mgrcod]) INNER JOIN [mfam] T5 WITH (NOLOCK) ON T5.[mfamcod] = T1.[mfamcod])";
			// The status filter is always present, so each optional clause below can safely start
			// with " and".
			scmdbuf = scmdbuf + " WHERE (T1.[mproativo] = @AV30ativo)";
			// The two short switches choose at most one name clause. AV40nome01 0 with AV38like01
			// 0 gives a LIKE on the name, 1 gives a lower bound on the code, 2 with AV38like01 1
			// gives a lower bound on the name, and 3 gives a LIKE on mproapli. Any other mix adds
			// no name clause.
			if ( AV38like01 == 0 && AV40nome01 == 0 )
			{
				sWhereString = sWhereString + " and (T1.[mpronome] like @lV39nome2)";
			}
			else
			{
				GXv_int19[1] = 1;
			}
			if ( AV40nome01 == 1 )
			{
				sWhereString = sWhereString + " and (T1.[mprocod] >= @AV39nome2)";
			}
			else
			{
				GXv_int19[2] = 1;
			}
			if ( AV38like01 == 1 && AV40nome01 == 2 )
			{
				sWhereString = sWhereString + " and (T1.[mpronome] >= @AV39nome2)";
			}
			else
			{
				GXv_int19[3] = 1;
			}
			// A type of "#" means no type filter, so slot 4 is flagged as skipped.
			if ( StringUtil.StrCmp(AV24tipo, "#") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[mtipcod] = @AV24tipo)";
			}
			else
			{
				GXv_int19[4] = 1;
			}
			if ( AV40nome01 == 3 )
			{
				sWhereString = sWhereString + " and (T1.[mproapli] like @lV39nome2)";
			}
			else
			{
				GXv_int19[5] = 1;
			}
			// The optional clauses are appended in the same order as their flag slots, which is
			// also the order setParameters binds them.
			scmdbuf = scmdbuf + sWhereString;
			// Rows come back in code order only when the code lower bound is in use; otherwise
			// they are ordered by name.
			if ( ! (AV40nome01 == 1) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[mpronome]";
			}
			else if ( AV40nome01 == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]";
			}
			// SQL Server query hint that favours a plan returning the first 12 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 12)";
			GXv_Object20[0] = scmdbuf;
			GXv_Object20[1] = GXv_int19;
			return GXv_Object20 ;
		}

		/// <summary>
		/// Only cursor 0 has runtime-built SQL. dynConstraints must hold two shorts followed by
		/// eight strings, in the order of conditional_W002C2's parameters, or the casts throw
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													IGxContext context ,
													Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_W002C2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array order fixes the cursor numbers used by getResults and setParameters: 0 is the
		/// product query, and 1 and 2 list mtip.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				, new ForEachCursor(def[1])
				, new ForEachCursor(def[2])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW002C2;
				// Entries follow the order of the flag slots in conditional_W002C2. A name appears
				// twice because the same value can fill two different clause slots, and binding is
				// positional, so the order here matters more than the names.
				prmW002C2 = new Object[] {
				new Object[] {"@AV30ativo",SqlDbType.Char,1,0} ,
				new Object[] {"@lV39nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV39nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV39nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV24tipo",SqlDbType.Char,1,0} ,
				new Object[] {"@lV39nome2",SqlDbType.Char,40,0}
				} ;
				Object[] prmW002C3;
				prmW002C3 = new Object[] {
				} ;
				Object[] prmW002C4;
				prmW002C4 = new Object[] {
				} ;
				// W002C3 and W002C4 run the same parameterless query over mtip, ordered by name.
				def= new CursorDef[] {
					new CursorDef("W002C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW002C2 , 12, 0,true,false )
					,new CursorDef("W002C3", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW002C3 , 0, 0,true,false )
					,new CursorDef("W002C4", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW002C4 , 0, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column n of the SELECT goes to buf[n-1], with string columns read at the length
				// given. For example, column 18, mprocod, is read at 15 characters into buf[17].
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 3);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((String[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((String[]) buf[13])[0] = rslt.getString(14, 4);
					((String[]) buf[14])[0] = rslt.getString(15, 2);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((String[]) buf[17])[0] = rslt.getString(18, 15);
					((String[]) buf[18])[0] = rslt.getString(19, 60);
					((String[]) buf[19])[0] = rslt.getString(20, 40);
					break;
				// Cursors 1 and 2 share one layout: a one-character code, then a 30-character
				// name.
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					break;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				// parms[0..5] are read as the skip flags and parms[6..11] as the matching values.
				// sIdx counts only bound values, so positions stay contiguous. For example,
				// AV38like01 1, AV40nome01 2 and type "#" give flags {0,1,1,0,1,1}, binding
				// parms[6] at position 1 and parms[9] at position 2.
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[11]);
					}
					break;
			}
		}

	}

}
