/*
 * Supplies the SQL and parameter handling for four cursors. Cursors 0 and 1 read products joined
 * to their group, always excluding unit 'CB' and filtering on the active flag; their text is
 * assembled at run time by the conditional builders, which getDynamicStatement calls with the
 * caller's constraint values. Each builder returns the SQL together with a flag array marking the
 * optional parameters left out, and setParameters binds only the unflagged ones, in SQL order.
 * Cursors 2 and 3 run the same fixed query of type codes and names with no parameters, and
 * getResults copies each fetched row into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wmprecofat__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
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
    /// Shared by all instances and built once, on the first call to getCursors; later calls reuse
    /// the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW00TA2;
          // Lists the six possible parameters of cursor 0 in the order they can appear in its
          // WHERE clause. These are the active flag, one slot for each of the four search modes
          // (three reuse the name value and the pattern mode has its own), and the type code. The
          // flag array from conditional_W00TA2 refers to these positions.
          prmW00TA2 = new Object[] {
          new Object[] {"@AV29ativo",SqlDbType.Char,1,0} ,
          new Object[] {"@AV23nome",SqlDbType.Char,40,0} ,
          new Object[] {"@AV23nome",SqlDbType.Char,40,0} ,
          new Object[] {"@lV55nome2",SqlDbType.Char,40,0} ,
          new Object[] {"@AV23nome",SqlDbType.Char,40,0} ,
          new Object[] {"@AV24tipo",SqlDbType.Char,1,0}
          };
          Object[] prmW00TA3;
          // Cursor 1's parameters in SQL order: the active flag, the collection number, then the
          // optional type code.
          prmW00TA3 = new Object[] {
          new Object[] {"@AV29ativo",SqlDbType.Char,1,0} ,
          new Object[] {"@AV62mcolecao",SqlDbType.Int,6,0} ,
          new Object[] {"@AV24tipo",SqlDbType.Char,1,0}
          };
          Object[] prmW00TA4;
          prmW00TA4 = new Object[] {
          };
          Object[] prmW00TA5;
          prmW00TA5 = new Object[] {
          };
          // The first two entries get their SQL from getDynamicStatement; the last two carry fixed
          // text and empty parameter lists.
          def = new CursorDef[] {
              new CursorDef("W00TA2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TA2, 13, 0,true,false ) ,
              new CursorDef("W00TA3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TA3, 13, 0,true,false ) ,
              new CursorDef("W00TA4", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TA4, 0, 0,true,false ) ,
              new CursorDef("W00TA5", "SELECT [mtipcod], [mtipnome] FROM [mtip] WITH (NOLOCK) ORDER BY [mtipnome] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TA5, 0, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into single-element arrays in buf, one per result column, in the
    /// exact column order of that cursor's SELECT; the second argument of getString is the column's
    /// declared length. Reordering a SELECT in a builder requires reordering these reads.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 reads group code, active flag, unit, type, product code, application text,
             // name, sale price, the group's mgrd3, collection and the discount-permission value;
             // buf[10] records whether the collection column was null.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 15);
                ((string[]) buf[5])[0] = rslt.getString(6, 60);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                return;
             // Cursor 1 selects the same columns in another order, so its reads differ: the
             // collection comes second with its null flag in buf[2], and code, application text
             // and name come last.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 1);
                ((string[]) buf[4])[0] = rslt.getString(4, 2);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 15);
                ((string[]) buf[10])[0] = rslt.getString(10, 60);
                ((string[]) buf[11])[0] = rslt.getString(11, 40);
                return;
             // Both fixed cursors read a one-character type code and a thirty-character name.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                return;
       }
    }

    /// <summary>
    /// Binds only the parameters whose flag is 0. parms holds the builder's flags first and the
    /// matching values after them, so flag k pairs with value k+6 for cursor 0 and with value k+3
    /// for cursor 1. sIdx numbers the bound parameters without gaps. Example: cursor 0 with search
    /// mode 2 and type '#' has flags 0,1,1,0,1,1, so the active flag binds as parameter 1 and the
    /// pattern in parms[9] as parameter 2.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[6]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[7]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[8]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[9]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[11]);
                }
                return;
             case 1 :
                sIdx = 0;
                // conditional_W00TA3 never sets flags 0 and 1, so the active flag and the
                // collection always bind; only the type code can drop out.
                if ( (short)((short)parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[3]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[4]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[5]);
                }
                return;
       }
    }

    protected Object[] conditional_W00TA2( IGxContext context ,
                                           short AV54Pesquisa ,
                                           string AV24tipo ,
                                           string A475mpronome ,
                                           string AV23nome ,
                                           string A1485mproapli ,
                                           string AV55nome2 ,
                                           string A474mprocod ,
                                           string A1491mtipcod ,
                                           string A1311mumcod ,
                                           string A1584mproativo ,
                                           string AV29ativo )
    {
       String sWhereString = "";
       String scmdbuf;
       short[] GXv_int1;
       GXv_int1 = new short [6] ;
       Object[] GXv_Object2;
       GXv_Object2 = new Object [2];
       scmdbuf = "SELECT T1.[mgrcod], T1.[mproativo], T1.[mumcod], T1.[mtipcod], T1.[mprocod], T1.[mproapli], T1.[mpronome], T1.[mproprven], T2.[mgrd3], T1.[mcolecao], T1.[mproPermiteDescto] FROM ([mpro] T1 WITH (NOLOCK) INNER JOIN [mgr] T2 WITH (NOLOCK) ON T2.[mgrcod] = T1.[mgrcod])";
       scmdbuf = scmdbuf + " WHERE (T1.[mumcod] <> 'CB')";
       scmdbuf = scmdbuf + " and (T1.[mproativo] = @AV29ativo)";
       if ( AV54Pesquisa == 0 )
       {
          sWhereString = sWhereString + " and (T1.[mpronome] >= @AV23nome)";
       }
       else
       {
          GXv_int1[1] = 1;
       }
       if ( AV54Pesquisa == 1 )
       {
          sWhereString = sWhereString + " and (T1.[mproapli] >= @AV23nome)";
       }
       else
       {
          GXv_int1[2] = 1;
       }
       if ( AV54Pesquisa == 2 )
       {
          sWhereString = sWhereString + " and (T1.[mpronome] like @lV55nome2)";
       }
       else
       {
          GXv_int1[3] = 1;
       }
       if ( AV54Pesquisa == 3 )
       {
          sWhereString = sWhereString + " and (T1.[mprocod] >= @AV23nome)";
       }
       else
       {
          GXv_int1[4] = 1;
       }
       // A type of '#' drops the type filter and flags its parameter at index 5.
       if ( ( StringUtil.StrCmp(AV24tipo, "#") != 0 ) )
       {
          sWhereString = sWhereString + " and (T1.[mtipcod] = @AV24tipo)";
       }
       else
       {
          GXv_int1[5] = 1;
       }
       scmdbuf = scmdbuf + sWhereString;
       // The sort follows the searched column, so the >= conditions list rows starting from the
       // entered value; the pattern search also sorts by name.
       if ( AV54Pesquisa == 0 || AV54Pesquisa == 2 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[mpronome]";
       }
       else if ( AV54Pesquisa == 1 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[mproapli]";
       }
       else if ( AV54Pesquisa == 3 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]";
       }
       // Index 0 holds the SQL text and index 1 holds the flag array that setParameters reads.
       GXv_Object2[0] = scmdbuf;
       GXv_Object2[1] = GXv_int1 ;
       return GXv_Object2 ;
    }

    /// <summary>
    /// Builds cursor 1's SQL, which always filters on the active flag and the collection number
    /// AV62mcolecao. Here AV54Pesquisa only chooses the sort column, using the same mapping as
    /// cursor 0.
    /// </summary>
    protected Object[] conditional_W00TA3( IGxContext context ,
                                           string AV24tipo ,
                                           string A1491mtipcod ,
                                           short AV54Pesquisa ,
                                           string A1311mumcod ,
                                           string A1584mproativo ,
                                           string AV29ativo ,
                                           int A5925mcolecao ,
                                           int AV62mcolecao )
    {
       String sWhereString = "";
       String scmdbuf;
       short[] GXv_int3;
       GXv_int3 = new short [3] ;
       Object[] GXv_Object4;
       GXv_Object4 = new Object [2];
       scmdbuf = "SELECT T1.[mgrcod], T1.[mcolecao], T1.[mproativo], T1.[mumcod], T1.[mtipcod], T1.[mproprven], T2.[mgrd3], T1.[mproPermiteDescto], T1.[mprocod], T1.[mproapli], T1.[mpronome] FROM ([mpro] T1 WITH (NOLOCK) INNER JOIN [mgr] T2 WITH (NOLOCK) ON T2.[mgrcod] = T1.[mgrcod])";
       scmdbuf = scmdbuf + " WHERE (T1.[mumcod] <> 'CB')";
       scmdbuf = scmdbuf + " and (T1.[mproativo] = @AV29ativo)";
       scmdbuf = scmdbuf + " and (T1.[mcolecao] = @AV62mcolecao)";
       if ( ( StringUtil.StrCmp(AV24tipo, "#") != 0 ) )
       {
          sWhereString = sWhereString + " and (T1.[mtipcod] = @AV24tipo)";
       }
       else
       {
          GXv_int3[2] = 1;
       }
       scmdbuf = scmdbuf + sWhereString;
       if ( AV54Pesquisa == 0 || AV54Pesquisa == 2 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[mpronome]";
       }
       else if ( AV54Pesquisa == 1 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[mproapli]";
       }
       else if ( AV54Pesquisa == 3 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[mprocod]";
       }
       GXv_Object4[0] = scmdbuf;
       GXv_Object4[1] = GXv_int3 ;
       return GXv_Object4 ;
    }

    /// <summary>
    /// Unpacks dynConstraints by position with fixed casts, so the caller must pass values in
    /// exactly these orders and types: cursor 0 starts with the short search mode, and cursor 1 has
    /// it third. Any other cursor falls through to the base class.
    /// </summary>
    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                 return conditional_W00TA2(context, (short)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
             case 1 :
                 return conditional_W00TA3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

}
}
