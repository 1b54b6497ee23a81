/*
 * Supplies the SQL, parameter lists, row reading and parameter binding for three read-only
 * cursors. Cursor 0 reads one [dest] row by code and cursor 2 reads one [dfor] row by code. Cursor
 * 1 joins seven tables and filters on inclusive ranges plus optional equality tests. Its text is
 * built on each call by conditional_P011F3 through getDynamicStatement, which also returns 15
 * flags that setParameters uses to decide which of the 15 declared parameters to bind. getCursors
 * fills the shared static def array, and the cursor numbers 0 to 2 index def, getResults and
 * setParameters alike.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Webservice;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Every query uses the SQL Server NOLOCK hint, so rows are read without taking shared locks and
   /// may include uncommitted changes.
   /// </summary>
   public class rfatvenf__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array holding the SQL text and a 15-entry short array. In that
      /// array, 1 marks a placeholder left out of the SQL and 0 marks one that is present. The
      /// flags follow the order of prmP011F3. Entries 0 to 10 stay 0 because their clauses are
      /// always emitted, while entries 11 to 14 become 1 when their optional filter is skipped.
      /// </summary>
      protected Object[] conditional_P011F3( IGxContext context ,
                                             string AV55UF ,
                                             short AV56focod ,
                                             string AV57serieNF ,
                                             short AV58semValor01 ,
                                             int AV66drotacod ,
                                             string A29dufcod ,
                                             short A1193focod ,
                                             string A1266fnserie ,
                                             short A1216fnConPag ,
                                             int A2941drotacod ,
                                             short A1206fnSit019 ,
                                             DateTime A1209fndtemi ,
                                             DateTime AV20dtemiI ,
                                             DateTime AV21dtemiF ,
                                             int A1022drepcod ,
                                             int AV15repI ,
                                             int AV16repF ,
                                             short A326dcccod ,
                                             short AV22ccI ,
                                             short AV23ccF ,
                                             short A327dccdepto ,
                                             short AV24deptoI ,
                                             short AV25deptoF ,
                                             short A1destcod ,
                                             short AV9destcod ,
                                             int AV38dclicodI ,
                                             int A5dclicod ,
                                             int AV39dclicodF )
      {
         // Optional clauses are collected here and appended after the fixed ones, so their
         // placeholders always come after @AV39dclicodF, matching the tail of prmP011F3.
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1;
         // A new short array starts with every element at 0, so any filter not explicitly skipped
         // counts as present.
         GXv_int1 = new short [15];
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2];
         // The column order of this SELECT fixes the column numbers read in getResults case 1.
         // Adding, removing or reordering a column means shifting every later read there.
         scmdbuf = "SELECT T1.[fncod], T4.[dcepcod], T5.[dcepIBGE], T1.[destcod], T2.[fnTipoES], T1.[fnpqtfat], T1.[fnpprToT], T1.[fnpprliq], T2.[fnConPag], T1.[fnserie], T2.[focod], T6.[dufcod], T2.[dclicod], T2.[dccdepto], T2.[dcccod], T2.[drepcod], T2.[fndtemi], T2.[fnSit019], T1.[fnpicms], T3.[foSimples], T7.[mpronome], T1.[mprocod], T4.[drotacod], T4.[dclinome], T2.[fnclifor], T1.[fnPseqItem] FROM (((((([fnotaP] T1 WITH (NOLOCK) INNER JOIN [fnota] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[fncod] = T1.[fncod] AND T2.[fnserie] = T1.[fnserie]) INNER JOIN [fnat] T3 WITH (NOLOCK) ON T3.[focod] = T2.[focod]) INNER JOIN [dcli] T4 WITH (NOLOCK) ON T4.[dclicod] = T2.[dclicod]) INNER JOIN [dcep] T5 WITH (NOLOCK) ON T5.[dcepcod] = T4.[dcepcod]) INNER JOIN [dIBGE] T6 WITH (NOLOCK) ON T6.[dcepIBGE] = T5.[dcepIBGE]) INNER JOIN [mpro] T7 WITH (NOLOCK) ON T7.[mprocod] = T1.[mprocod])";
         // These fixed clauses are inclusive ranges, so a lower bound greater than its upper bound
         // returns no rows. Their placeholder order must match the first eleven entries of
         // prmP011F3.
         scmdbuf = scmdbuf + " WHERE (T2.[dclicod] >= @AV38dclicodI)";
         scmdbuf = scmdbuf + " and (T2.[fnSit019] < 8)";
         scmdbuf = scmdbuf + " and (T2.[fndtemi] >= @AV20dtemiI)";
         scmdbuf = scmdbuf + " and (T2.[fndtemi] <= @AV21dtemiF)";
         scmdbuf = scmdbuf + " and (T2.[drepcod] >= @AV15repI)";
         scmdbuf = scmdbuf + " and (T2.[drepcod] <= @AV16repF)";
         scmdbuf = scmdbuf + " and (T2.[dcccod] >= @AV22ccI)";
         scmdbuf = scmdbuf + " and (T2.[dcccod] <= @AV23ccF)";
         scmdbuf = scmdbuf + " and (T2.[dccdepto] >= @AV24deptoI)";
         scmdbuf = scmdbuf + " and (T2.[dccdepto] <= @AV25deptoF)";
         scmdbuf = scmdbuf + " and (T1.[destcod] = @AV9destcod)";
         scmdbuf = scmdbuf + " and (T2.[dclicod] <= @AV39dclicodF)";
         // An empty UF means any value is accepted: the clause is omitted and flag 11 is set so
         // that @AV55UF is not bound.
         if ( StringUtil.StrCmp(AV55UF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T6.[dufcod] = @AV55UF)";
         }
         else
         {
            // Flags 11 to 14 line up with @AV55UF, @AV56focod, @AV57serieNF and @AV66drotacod,
            // which are entries 11 to 14 of prmP011F3.
            GXv_int1[11] = 1;
         }
         if ( AV56focod > 0 )
         {
            sWhereString = sWhereString + " and (T2.[focod] = @AV56focod)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( StringUtil.StrCmp(AV57serieNF, "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnserie] = @AV57serieNF)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // This clause compares against a literal and has no placeholder, so it needs no flag. Any
         // value other than 1 leaves [fnConPag] unfiltered.
         if ( AV58semValor01 == 1 )
         {
            sWhereString = sWhereString + " and (T2.[fnConPag] < 999)";
         }
         if ( AV66drotacod > 0 )
         {
            sWhereString = sWhereString + " and (T4.[drotacod] = @AV66drotacod)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         // Example: with UF "", focod 5, serie "" and drotacod 0, only the focod clause is
         // appended and flags 11, 13 and 14 are 1. That leaves 12 parameters, with @AV56focod
         // bound twelfth.
         scmdbuf = scmdbuf + sWhereString;
         // Rows come grouped by T2.[dclicod] and, within each value, ordered by T1.[mprocod].
         scmdbuf = scmdbuf + " ORDER BY T2.[dclicod], T1.[mprocod]";
         // Element 0 is the SQL and element 1 is the flag array. Callers rely on these two
         // positions.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2;
      }

      /// <summary>
      /// Only cursor 1 has a dynamic statement. Any other cursor number falls through to the base
      /// class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1:
                     // Each entry of dynConstraints is cast to the exact type of its position, so
                     // a boxed value of a different numeric type, such as an int where a short is
                     // expected, throws InvalidCastException.
                     return conditional_P011F3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (DateTime)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (int)dynConstraints[16] , (short)dynConstraints[17] , (short)dynConstraints[18] , (short)dynConstraints[19] , (short)dynConstraints[20] , (short)dynConstraints[21] , (short)dynConstraints[22] , (short)dynConstraints[23] , (short)dynConstraints[24] , (int)dynConstraints[25] , (int)dynConstraints[26] , (int)dynConstraints[27] );
         }
         // Reached for cursors 0 and 2, whose SQL is fixed in their CursorDef.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Runs cursorDefinitions first so def is filled before it is indexed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order gives the cursor numbers: def[0] is cursor 0 (P011F2), def[1] is cursor
         // 1 (P011F3) and def[2] is cursor 2 (P011F4).
         return new Cursor[] {new ForEachCursor(def[0])
        ,new ForEachCursor(def[1])
        ,new ForEachCursor(def[2])
      };
   }

   /// <summary>
   /// Static, so it is built once per process and shared by every instance of this class.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The null check makes later calls reuse the existing definitions instead of rebuilding
      // them.
      if ( def == null )
      {
         Object[] prmP011F2;
         prmP011F2 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmP011F3;
         // Parameters are bound by position, so this list must follow the order in which
         // placeholders appear in the SQL built by conditional_P011F3. That is the eleven fixed
         // clauses first, then the four optional ones in the order they are tested.
         prmP011F3 = new Object[] {
         new Object[] {"@AV38dclicodI",SqlDbType.Int,6,0} ,
         new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV15repI",SqlDbType.Int,6,0} ,
         new Object[] {"@AV16repF",SqlDbType.Int,6,0} ,
         new Object[] {"@AV22ccI",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV24deptoI",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV25deptoF",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV39dclicodF",SqlDbType.Int,6,0} ,
         new Object[] {"@AV55UF",SqlDbType.Char,2,0} ,
         new Object[] {"@AV56focod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV57serieNF",SqlDbType.Char,3,0} ,
         new Object[] {"@AV66drotacod",SqlDbType.Int,6,0}
         };
         Object[] prmP011F4;
         prmP011F4 = new Object[] {
         new Object[] {"@AV37dclicod",SqlDbType.Int,6,0}
         };
         // The third constructor argument is each cursor's parameter list, which must be the one
         // matching that cursor's placeholders.
         def = new CursorDef[] {
             new CursorDef("P011F2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP011F2, 1, 0, false, true )
            ,new CursorDef("P011F3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP011F3, 100, 0, true, false )
            ,new CursorDef("P011F4", "SELECT [dforcod], [dforend], [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV37dclicod ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP011F4, 1, 0, false, true )
         };
      }
   }

   /// <summary>
   /// Copies the current row into element 0 of each typed buffer array. The casts must match the
   /// buffer types the caller allocated, or they throw.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
         switch ( cursor )
         {
               // [destcod] and [destfan], the latter read with a length of 30.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               // Columns 1 to 22 go to buf[0] to buf[21]. buf[22] receives column 23
               // (T4.[drotacod]) and buf[23] receives whether that column was null. From column 24
               // on, each column goes to the buffer with the same number, for example column 24
               // (T4.[dclinome]) to buf[24] and column 26 (T1.[fnPseqItem]) to buf[26]. In total,
               // 26 columns fill 27 buffers.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 40);
                  ((string[]) buf[21])[0] = rslt.getString(22, 15);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  ((string[]) buf[24])[0] = rslt.getString(24, 40);
                  ((string[]) buf[25])[0] = rslt.getString(25, 1);
                  ((int[]) buf[26])[0] = rslt.getInt(26);
                  // Each case returns on its own, so an unknown cursor number leaves the buffers
                  // untouched.
                  return;
               // [dforcod] followed by [dfornome] and [dforend], both read with a length of 40.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  return;
         }
   }

   /// <summary>
   /// Binds parameters by 1-based position. Cursors 0 and 2 always bind exactly one value.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
         switch ( cursor )
         {
               // Binds @AV9destcod, which is cast to short.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  // Counts the parameters bound so far, so each present placeholder gets the next
                  // position with no gaps left by skipped filters.
                  short gxdynprop0 = 0;
                  // parms[0] to parms[14] are the presence flags in prmP011F3 order, and parms[15]
                  // to parms[29] are the matching values. Flag k guards value k+15, and a flag of
                  // 0 means the placeholder exists and must be bound.
                  if ( (short)parms[0] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[15]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (DateTime)parms[16]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (DateTime)parms[17]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[18]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[19]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[20]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[21]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[22]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[23]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[24]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[25]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[26]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (short)parms[27]);
                  }
                  if ( (short)parms[13] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (string)parms[28]);
                  }
                  if ( (short)parms[14] == 0 )
                  {
                     gxdynprop0 = (short)(gxdynprop0+1);
                     stmt.SetParameter(gxdynprop0, (int)parms[29]);
                  }
                  // In the earlier example, the last bound position is 12, matching the twelve
                  // placeholders left in that SQL.
                  return;
               // Binds @AV37dclicod, which is cast to int.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
   }

}
}
