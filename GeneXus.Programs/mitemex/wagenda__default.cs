/*
 * Supplies the one cursor for a query on the agenda table. It builds the SQL text at run time from
 * filter flags, binds only the parameters that text uses, and reads twelve columns per row into
 * caller buffers. conditional_W00012 returns the text together with an eight-slot skip mask. Slot
 * i of that mask is read back as parms[i] in setParameters, with the matching value in parms[8+i].
 * The mask, the placeholder order in prmW00012 and the order of the WHERE clauses must therefore
 * stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class wagenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared definition table on first use, so it exists before the cursor
			// wraps def[0].
			cursorDefinitions();
			return new Cursor[]{
					new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance uses the same definitions once they are built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00012;
				 // The eight placeholders in binding order are: slot 0 the agdnome LIKE pattern,
				 // slots 1 to 5 the phone number once for each phone column, slot 6 the agdnome
				 // lower bound, and slot 7 the agdativ LIKE pattern.
				 prmW00012 = new Object[] {
				 new Object[] {"@lV13nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@AV16nrTel",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV16nrTel",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV16nrTel",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV16nrTel",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV16nrTel",SqlDbType.Decimal,14,0} ,
				 new Object[] {"@AV13nome2",SqlDbType.Char,40,0} ,
				 new Object[] {"@lV18atividade2",SqlDbType.Char,30,0}
				 };
				 def= new CursorDef[] {
					new CursorDef("W00012", "scmdbuf", false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00012, 19,0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
					// Ordinals 1 to 12 follow the SELECT list in conditional_W00012, so buf[0]
					// receives agdtel5 and buf[11] receives agdnome. Reordering either list
					// without the other misassigns the columns.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getString(5, 30);
					((String[]) buf[5])[0] = rslt.getString(6, 30);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((String[]) buf[10])[0] = rslt.getString(11, 4);
					((String[]) buf[11])[0] = rslt.getString(12, 40);
					break;
			}
		}

		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			short iGXv;
			switch ( cursor )
			{
					case 0 :
					// iGXv counts only the parameters actually bound, so placeholder numbers stay
					// consecutive when clauses are left out. For example, mask [1,0,0,0,0,0,1,1]
					// binds parms[9] to parms[13] as parameters 1 to 5.
					iGXv = 0;
					if ( ((short)parms[ 0]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (String)parms[8]);
					}
					if ( ((short)parms[ 1]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (long)parms[9]);
					}
					if ( ((short)parms[ 2]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (long)parms[10]);
					}
					if ( ((short)parms[ 3]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (long)parms[11]);
					}
					if ( ((short)parms[ 4]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (long)parms[12]);
					}
					if ( ((short)parms[ 5]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (long)parms[13]);
					}
					if ( ((short)parms[ 6]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (String)parms[14]);
					}
					if ( ((short)parms[ 7]) == (short)(0) )
					{
						iGXv = (short)(iGXv+1);
						stmt.SetParameter(iGXv, (String)parms[15]);
					}
					break;
			}
		}

		protected Object[]	conditional_W00012( IGxContext context ,
													short AV15nome01 ,
													short AV17atividade01 ,
													String A155agdnome ,
													String AV13nome2 ,
													long A167agdtel1 ,
													long AV16nrTel ,
													long A168agdtel2 ,
													long A169agdtel3 ,
													long A3707agdtel4 ,
													long A3708agdtel5 ,
													String A163agdativ ,
													String AV18atividade2 )
		{
			String sWhereString = "";
			String scmdbuf;
			// Each slot starts at 0 (use) and is set to 1 (skip) when its clause is left out of
			// the text.
			short[] GXv_int1 = new short[8];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [agdtel5], [agdtel4], [agdcod], [agdemail], [agdcid], [agdativ], [agdtel3], [agdtel2], [agdcont1], [agdtel1], [agdddd1], [agdnome] FROM [agenda] WITH (NOLOCK)";
			// AV15nome01 chooses one search mode: 0 adds a LIKE on agdnome, 1 adds a match on any
			// of the five phone columns, and 2 adds agdnome at or after a value. Any other value
			// adds none of these three clauses.
			if ( AV15nome01 == 0 )
			{
				// The first clause added gets no leading "and"; each later one is joined with
				// "and".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([agdnome] like @lV13nome2)";
				}
				else
				{
					sWhereString = sWhereString + " ([agdnome] like @lV13nome2)";
				}
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// The single @AV16nrTel placeholder is written five times in this clause, which is why
			// mask slots 1 to 5 are set or cleared together.
			if ( AV15nome01 == 1 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([agdtel1] = @AV16nrTel or [agdtel2] = @AV16nrTel or [agdtel3] = @AV16nrTel or [agdtel4] = @AV16nrTel or [agdtel5] = @AV16nrTel)";
				}
				else
				{
					sWhereString = sWhereString + " ([agdtel1] = @AV16nrTel or [agdtel2] = @AV16nrTel or [agdtel3] = @AV16nrTel or [agdtel4] = @AV16nrTel or [agdtel5] = @AV16nrTel)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
				GXv_int1[2] = 1;
				GXv_int1[3] = 1;
				GXv_int1[4] = 1;
				GXv_int1[5] = 1;
			}
			if ( AV15nome01 == 2 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([agdnome] >= @AV13nome2)";
				}
				else
				{
					sWhereString = sWhereString + " ([agdnome] >= @AV13nome2)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Only the value 1 adds the agdativ filter. For example, AV15nome01 1 with
			// AV17atividade01 0 yields mask [1,0,0,0,0,0,1,1].
			if ( AV17atividade01 == 1 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([agdativ] like @lV18atividade2)";
				}
				else
				{
					sWhereString = sWhereString + " ([agdativ] like @lV18atividade2)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// WHERE is appended only when at least one clause was built; otherwise every row is
			// selected, still ordered by agdnome.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			scmdbuf += " ORDER BY [agdnome]";
			scmdbuf += " OPTION (FAST 19)";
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
					// The twelve constraints are unpacked by position in the same order as the
					// parameters of conditional_W00012.
					return conditional_W00012(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] );
			}
			// Any cursor number other than 0 is passed to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
