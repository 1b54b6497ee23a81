/*
 * Supplies the SQL Server statements, parameter layouts and row mapping for four read cursors: a
 * filtered query over mpro joined to mct, mtip, mgr and mfam, a lookup in mps by code, and two
 * identical mtip listings. getCursors first fills the shared static cursor table through
 * cursorDefinitions. getDynamicStatement sends cursor 0 to conditional_W00BB2, which builds its
 * WHERE and ORDER BY at run time. setParameters then binds only the values whose clauses were
 * kept, and getResults copies each fetched row into typed arrays by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class gx03y0w__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_W00BB2( IGxContext context ,
                                             short AV27like01 ,
                                             short AV30nome01 ,
                                             string AV12tipo ,
                                             string AV11nome ,
                                             string A475mpronome ,
                                             string AV26nome2 ,
                                             string A474mprocod ,
                                             string A1485mproapli ,
                                             string A1491mtipcod ,
                                             string A1311mumcod ,
                                             string A1584mproativo ,
                                             string AV29ativo )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] parmOmitted;
			// Slot 0 is never set, so the @AV29ativo value is always bound.
			parmOmitted = new short [8] ;
			Object[] statement;
			statement = new Object [2] ;
			scmdbuf = "SELECT T1.[mctcod], T1.[mtipcod], T1.[mproativo], T1.[mproprven], T3.[mtippar2], T4.[mgrVP01], T5.[mfamd1], T5.[mfamd2], T5.[mfamd3], T4.[mgrd1], T5.[mfamfator], T1.[mprocompro], T1.[mproIAT], T2.[mctcodST], T1.[mumcod], T1.[mgrcod], T1.[mfamcod], T1.[mprocod], T1.[mproapli], T1.[mpronome] FROM (((([mpro] T1 WITH (NOLOCK) INNER JOIN [mct] T2 WITH (NOLOCK) ON T2.[mctcod] = T1.[mctcod]) INNER JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T1.[mtipcod]) INNER JOIN [mgr] T4 WITH (NOLOCK) ON T4.[mgrcod] = T1.[mgrcod]) INNER JOIN [mfam] T5 WITH (NOLOCK) ON T5.[mfamcod] = T1.[mfamcod])";
			scmdbuf = scmdbuf + " WHERE (T1.[mumcod] <> 'CB')";
			// These conditions are fixed, and every optional clause starts with and, so any
			// combination of them can follow.
			scmdbuf = scmdbuf + " and (T1.[mproativo] = @AV29ativo)";
			// The name LIKE filter applies only when both selectors are 0.
			if ( ( AV27like01 == 0 ) && ( AV30nome01 == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[mpronome] like @lV26nome2)";
			}
			else
			{
				parmOmitted[1] = 1;
			}
			if ( AV30nome01 == 1 )
			{
				sWhereString = sWhereString + " and (T1.[mprocod] >= @AV26nome2)";
			}
			else
			{
				parmOmitted[2] = 1;
			}
			if ( ( AV27like01 == 1 ) && ( AV30nome01 == 2 ) )
			{
				sWhereString = sWhereString + " and (T1.[mpronome] >= @AV26nome2)";
			}
			else
			{
				parmOmitted[3] = 1;
			}
			if ( AV30nome01 == 3 )
			{
				sWhereString = sWhereString + " and (T1.[mproapli] like @lV26nome2)";
			}
			else
			{
				parmOmitted[4] = 1;
			}
			if ( AV30nome01 == 4 )
			{
				sWhereString = sWhereString + " and (T1.[mprocod] = @AV26nome2)";
			}
			else
			{
				parmOmitted[5] = 1;
			}
			// "#" in AV12tipo means no type filter.
			if ( StringUtil.StrCmp(AV12tipo, "#") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[mtipcod] = @AV12tipo)";
			}
			else
			{
				parmOmitted[6] = 1;
			}
			if ( StringUtil.StrCmp(AV11nome, "") == 0 )
			{
				sWhereString = sWhereString + " and (T1.[mprocod] = @AV11nome)";
			}
			else
			{
				parmOmitted[7] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// A selector of 1 sorts by mprocod and every other value sorts by mpronome.
			if ( ! ( AV30nome01 == 1 ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[mpronome]";
			}
			else if ( AV30nome01 == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]";
			}
			// SQL Server hint asking the optimizer to favour returning the first 18 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 18)";
			statement[0] = scmdbuf;
			statement[1] = parmOmitted;
			return statement ;
		}

		/// <summary>
		/// The casts read the selector shorts at indexes 0 and 1, AV12tipo at 2, AV11nome at 3,
		/// AV26nome2 at 5 and AV29ativo at 11, so callers must keep that order.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
						return conditional_W00BB2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array position sets the cursor number used everywhere else: 0 is W00BB2, 1 is
		/// W00BB3, and 2 and 3 are the mtip listings.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, so that def is filled before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by all instances and built once, on the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmW00BB2;
				 // Entries follow the clause order in conditional_W00BB2 and its flag slots, so
				 // @AV26nome2 and @lV26nome2 get one entry for each clause that uses them.
				 prmW00BB2 = new Object[] {
				 new Object[] {"@AV29ativo",SqlDbType.Char,1,0} ,
				 new Object[] {"@lV26nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@AV26nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@AV26nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@lV26nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@AV26nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@AV12tipo",SqlDbType.Char,1,0} ,
				 new Object[] {"@AV11nome",SqlDbType.Char,40,0}
				 } ;
				 Object[] prmW00BB3;
				 prmW00BB3 = new Object[] {
				 new Object[] {"@AV26nome2",SqlDbType.Char,40,0}
				 } ;
				 Object[] prmW00BB4;
				 prmW00BB4 = new Object[] {
				 } ;
				 Object[] prmW00BB5;
				 prmW00BB5 = new Object[] {
				 } ;
				 // W00BB3 looks up mps by mpsCod using the same @AV26nome2 value, while W00BB4 and
				 // W00BB5 take no parameters.
				 def= new CursorDef[] {
					new CursorDef("W00BB2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB2,18,0,true,false)
					,new CursorDef("W00BB3", "SELECT [mpsCod], [mpsdtalt], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV26nome2 ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB3,1,0,true,true)
					,new CursorDef("W00BB4", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB4,0,0,true,false)
					,new CursorDef("W00BB5", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BB5,0,0,true,false)
				};
			 }
		}

		/// <summary>
		/// Each buf element is a one-element array whose type must match the cast for that column.
		/// Column numbers are 1-based, and the second getString argument is the length read.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((string[]) buf[1])[0] = rslt.getString(2, 1);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((decimal[]) buf[9])[0] = rslt.getDecimal(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((string[]) buf[13])[0] = rslt.getString(14, 4);
						((string[]) buf[14])[0] = rslt.getString(15, 2);
						((int[]) buf[15])[0] = rslt.getInt(16);
						((int[]) buf[16])[0] = rslt.getInt(17);
						((string[]) buf[17])[0] = rslt.getString(18, 15);
						((string[]) buf[18])[0] = rslt.getString(19, 60);
						((string[]) buf[19])[0] = rslt.getString(20, 40);
						break;
				case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 15);
						((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
						((string[]) buf[2])[0] = rslt.getString(3, 15);
						break;
				case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						break;
				case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						break;
			}
		}

		/// <summary>
		/// For cursor 0, parms[0..7] are the omitted flags and parms[8..15] are the values in
		/// prmW00BB2 order. Each value whose flag is 0 is bound to the next ordinal, so the
		/// ordinals line up with the markers in the built SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Example: flags [0,1,0,1,1,1,1,1] bind parms[8] as parameter 1 and parms[10]
					// as parameter 2.
					short gxdynstmtday;
					gxdynstmtday = 0;
					if ( (short)parms[0] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						gxdynstmtday = (short)(gxdynstmtday+1);
						stmt.SetParameter(gxdynstmtday, (string)parms[15]);
					}
					break;
				// W00BB3's single value is parms[0]; cursors 2 and 3 bind nothing.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

		public gx03y0w__default( )
		{
		}

	}

}
