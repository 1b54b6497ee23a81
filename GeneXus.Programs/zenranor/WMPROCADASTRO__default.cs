/*
 * Supplies the SQL, parameter definitions and result mapping for four read-only cursors over the
 * mpro, mtip and mps tables. getCursors first builds the shared static cursor definitions and then
 * wraps each one in a ForEachCursor. Cursor 0 has no fixed text: getDynamicStatement passes its
 * constraint values to conditional_W015H2, which assembles the SELECT together with a table of
 * omitted parameters. setParameters then binds only the parameters left in. getResults copies each
 * fetched row into the caller's one-element buffers according to the cursor number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class wmprocadastro__default: DataStoreHelperBase, IDataStoreHelper
	{
		public override ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
           ,new ForEachCursor(def[1])
           ,new ForEachCursor(def[2])
           ,new ForEachCursor(def[3])
       };
		}

		/// <summary>
		/// Only cursor 0 is built at run time; every other cursor falls through to the base class.
		/// dynConstraints must hold ten values in the order of conditional_W015H2's parameters
		/// after context, and a value of the wrong type throws InvalidCastException on its cast.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
		                                                        IGxContext context ,
		                                                        Object[] dynConstraints
		                                                      )
		{
			int itemNumber=cursor;
			switch ( itemNumber )
			{
				case 0 :
					return conditional_W015H2(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public override void getResults( int cursor ,
                IFieldGetter rslt ,
                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in SELECT order. buf[3] records whether column 3 (dforcod) was
				// NULL, so the twelve columns fill thirteen buffers and each later buffer index is
				// one ahead of its column number.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 2);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getString(10, 60);
					((string[]) buf[11])[0] = rslt.getString(11, 40);
					((string[]) buf[12])[0] = rslt.getString(12, 15);
					break;
				// Cursor 1 reads mtipcusto, mtipnome and mtipcod, and takes no parameters.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					break;
			}
		}

		public override void setParameters( int cursor ,
		                                    IFieldSetter stmt ,
		                                    Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0] to parms[6] are the seven omission flags, matching the seven slots of
				// prmW015H2, and parms[7] to parms[13] are their values. Each flag of 0 binds its
				// value at the next position, so the positions stay consecutive. For example,
				// flags 0,1,1,0,1,1,1 bind parms[7] at 1 and parms[10] at 2.
				case 0 :
					short sIdx;
					sIdx=0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[13]);
					}
					break;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
			}
		}

		/// <summary>
		/// Starts from the [mproativo] condition and appends one condition per search option,
		/// writing 1 into GXv_int1 at the slot of each condition left out. Slot 0 is never set
		/// because the first condition is always present. Returns the SQL text and the flag array
		/// together.
		/// </summary>
		protected Object[] conditional_W015H2(IGxContext context, String AV11tipo , short AV21like01 , short AV25nome01 , String A1491mtipcod , String A475mpronome , String AV23nome2 , String A474mprocod , String A1485mproapli , String A1584mproativo , String AV18ativo)
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [mtipcod], [mproativo], [dforcod], [mumcod], [mgrcod], [mfamcod], [mprodtvalpro], [mproprvenpro], [mproprven], [mproapli], [mpronome], [mprocod] FROM [mpro] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([mproativo] = @AV18ativo)";
			if ( StringUtil.StrCmp(AV11tipo, "#") != 0 )
			{
				sWhereString = sWhereString + " and ([mtipcod] = @AV11tipo)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The name LIKE filter applies only when both switches are 0. An AV25nome01 value of 1
			// selects the code-from filter, 4 selects code-equal, 2 with AV21like01 1 selects
			// name-from, and 3 selects the application LIKE filter.
			if ( ( AV21like01 == 0 ) && ( AV25nome01 == 0 ) )
			{
				sWhereString = sWhereString + " and ([mpronome] like @lV23nome2)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( AV25nome01 == 1 )
			{
				sWhereString = sWhereString + " and ([mprocod] >= @AV23nome2)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( AV25nome01 == 4 )
			{
				sWhereString = sWhereString + " and ([mprocod] = @AV23nome2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( AV21like01 == 1 ) && ( AV25nome01 == 2 ) )
			{
				sWhereString = sWhereString + " and ([mpronome] >= @AV23nome2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV25nome01 == 3 )
			{
				sWhereString = sWhereString + " and ([mproapli] like @lV23nome2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Example: AV11tipo "#", AV21like01 0 and AV25nome01 1 add only the [mprocod] >=
			// condition, leave flags 0,1,1,0,1,1,1 and sort by [mprocod]. Any other AV25nome01
			// sorts by [mpronome].
			scmdbuf = scmdbuf + sWhereString;
			if ( ! ( AV25nome01 == 1 ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [mpronome]";
			}
			else if ( AV25nome01 == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY [mprocod]";
			}
			scmdbuf = scmdbuf + " OPTION (FAST 19)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		private static CursorDef[] def;
		/// <summary>
		/// Builds the definitions once into the static def, and later calls from any instance reuse
		/// them. W015H2's SQL comes from getDynamicStatement rather than from this table.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW015H2;
				// Slots follow the order in which conditional_W015H2 appends conditions.
				// @AV23nome2 and @lV23nome2 repeat because alternative conditions use the same
				// search value, and each slot is bound separately.
				prmW015H2 = new Object[] {
				new Object[] {"@AV18ativo",SqlDbType.Char,1,0} ,
				new Object[] {"@AV11tipo",SqlDbType.Char,1,0} ,
				new Object[] {"@lV23nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV23nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV23nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@AV23nome2",SqlDbType.Char,40,0} ,
				new Object[] {"@lV23nome2",SqlDbType.Char,40,0}
				} ;
				Object[] prmW015H3;
				prmW015H3 = new Object[] {
				} ;
				Object[] prmW015H4;
				prmW015H4 = new Object[] {
				new Object[] {"@AV8mprocod",SqlDbType.Char,15,0}
				} ;
				Object[] prmW015H5;
				prmW015H5 = new Object[] {
				new Object[] {"@AV23nome2",SqlDbType.Char,40,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("W015H2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015H2, 19,0,true,false ),
					new CursorDef("W015H3", "SELECT [mtipcusto], [mtipnome], [mtipcod] FROM [mtip] WITH (NOLOCK) WHERE [mtipcusto] <> 1 ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015H3, 19,0,true,false ),
					new CursorDef("W015H4", "SELECT [mprocod], [mpronome] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV8mprocod ORDER BY [mprocod]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015H4, 1,0,true,true ),
					new CursorDef("W015H5", "SELECT [mpsCod], [mpsdtalt], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV23nome2 ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015H5, 1,0,true,true )
				};
			}
		}

	}

}
