/*
 * Provides the data-store helper for four read-only SQL Server cursors, all with NOLOCK hints: one
 * looks up a dest row by key, one reads order items with a WHERE clause built at run time, one
 * scans mpro rows whose mproXqtaux is nonzero, and one reads mest rows for one destcod and
 * mdepcod. getCursors first fills the shared static definitions. getDynamicStatement supplies the
 * text of the run-time query, setParameters binds values, and getResults copies each fetched row
 * into caller buffers. For the run-time query, conditional_P011Q3 returns skip flags next to the
 * SQL. setParameters reads the same 18 flags, so bound positions match the placeholders actually
 * emitted.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;

namespace GeneXus.Programs {
    /// <summary>
    /// Cursor indexes 0 to 3 follow the order of the def array: P011Q2, P011Q3, P011Q4 and P011Q5.
    /// </summary>
    public class rcapvenf__default : DataStoreHelperBase, IDataStoreHelper
    {
      /// <summary>
      /// Each returned cursor is a ForEachCursor, so all four are row-reading cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
        // Must run first, because def is null until cursorDefinitions has filled it.
        cursorDefinitions( );
        return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
      }

      /// <summary>
      /// Shared by every instance and filled only once. Once set, later calls reuse the same
      /// definitions.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Only cursor index 1 has run-time SQL. The 34 constraint values are unpacked by position,
      /// so the caller's order must match the parameter list of conditional_P011Q3 exactly.
      /// </summary>
      public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
      {
        switch ( cursor )
        {
                  case 1 :
                        return conditional_P011Q3(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (int)dynConstraints[12] , (String)dynConstraints[13] , (short)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (int)dynConstraints[17] , (short)dynConstraints[18] , (int)dynConstraints[19] , (int)dynConstraints[20] , (int)dynConstraints[21] , (short)dynConstraints[22] , (short)dynConstraints[23] , (short)dynConstraints[24] , (short)dynConstraints[25] , (short)dynConstraints[26] , (short)dynConstraints[27] , (int)dynConstraints[28] , (int)dynConstraints[29] , (int)dynConstraints[30] , (int)dynConstraints[31] , (int)dynConstraints[32] , (int)dynConstraints[33] );
        }
        // Any other cursor index is left to the base class.
        return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns the finished SQL text and an 18-slot flag array. Slot i set to 1 means the i-th
      /// parameter of prmP011Q3 has no placeholder in the text and must not be bound.
      /// </summary>
      protected Object[] conditional_P011Q3(IGxContext context, short AV9destcod, short AV70tipoCart, String AV72UF, short AV66focod, short AV71semvalor01, int AV74dforcod, short A1destcod, DateTime A373capdtemi, DateTime AV20dtemiI, DateTime AV21dtemiF, DateTime A5820capDtFesta, short A377caplan05, int A4752capMPFplano, String A29dufcod, short A1193focod, String A444capTP, short A322calcp, int A180dforcod, short A4222capPar1, int A396caprep, int AV15repI, int AV16repF, short A401capcc, short AV22ccI, short AV23ccF, short A402capdepto, short AV24deptoI, short AV25deptoF, int A1487mgrcod, int AV65grI, int AV64grF, int AV38dclicodI, int A5dclicod, int AV39dclicodF )
      {
        String scmdbuf;
        short[] GXv_int2;
        // Slots 0 to 9 stay 0 because the ten range filters below are always emitted. Only slots
        // 10 to 17 can become 1.
        GXv_int2 = new short [18] ;
        // Joins items (T1) to their header (T2), then to dcli, dcep, dIBGE and mpro. Because these
        // are inner joins, an item with no match in any of those tables is dropped.
        scmdbuf = "SELECT T1.[capcod], T3.[dcepcod], T4.[dcepIBGE], T2.[capemiNF], T1.[capqtfat], T1.[capxqtDv], T1.[capprTot], T1.[capprliq], T1.[capPar1], T6.[dforcod], T6.[mgrcod], T2.[calcp], T2.[capTP], T2.[focod], T5.[dufcod], T2.[capMPFplano], T2.[caplan05], T2.[dclicod], T2.[capdepto], T2.[capcc], T2.[caprep], T2.[capDtFesta], T2.[capdtemi], T1.[destcod], T1.[capqtped], T6.[mpronome], T1.[mprocod], T3.[dclinome], T1.[capSEQitem] FROM ((((([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) INNER JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) INNER JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) INNER JOIN [mpro] T6 WITH (NOLOCK) ON T6.[mprocod] = T1.[mprocod])";
        // These ten range tests are emitted in the same order as the first ten entries of
        // prmP011Q3. Positional binding depends on that order.
        scmdbuf = scmdbuf + " WHERE (T2.[dclicod] >= @AV38dclicodI)";
        scmdbuf = scmdbuf + " and (T2.[caprep] >= @AV15repI)";
        scmdbuf = scmdbuf + " and (T2.[caprep] <= @AV16repF)";
        scmdbuf = scmdbuf + " and (T2.[capcc] >= @AV22ccI)";
        scmdbuf = scmdbuf + " and (T2.[capcc] <= @AV23ccF)";
        scmdbuf = scmdbuf + " and (T2.[capdepto] >= @AV24deptoI)";
        scmdbuf = scmdbuf + " and (T2.[capdepto] <= @AV25deptoF)";
        scmdbuf = scmdbuf + " and (T6.[mgrcod] >= @AV65grI)";
        scmdbuf = scmdbuf + " and (T6.[mgrcod] <= @AV64grF)";
        scmdbuf = scmdbuf + " and (T2.[dclicod] <= @AV39dclicodF)";
        // A destcod of 0 or below means no dest filter. The flag then tells setParameters to skip
        // that value.
        if ( AV9destcod > 0 )
        {
           scmdbuf = scmdbuf + " and (T1.[destcod] = @AV9destcod)";
        }
        else
        {
           // Each flag index here matches the position of the skipped value in prmP011Q3, counting
           // from 0.
           GXv_int2[10] = (short)(1) ;
        }
        // The date range goes on capdtemi unless tipoCart is 3. In that case it moves to
        // capDtFesta below, so only one of the two pairs is ever emitted.
        if ( ! ( AV70tipoCart == 3 ) )
        {
           scmdbuf = scmdbuf + " and (T2.[capdtemi] >= @AV20dtemiI)";
        }
        else
        {
           GXv_int2[11] = (short)(1) ;
        }
        if ( ! ( AV70tipoCart == 3 ) )
        {
           scmdbuf = scmdbuf + " and (T2.[capdtemi] <= @AV21dtemiF)";
        }
        else
        {
           GXv_int2[12] = (short)(1) ;
        }
        // Same AV20dtemiI/AV21dtemiF values as the capdtemi pair. prmP011Q3 lists them twice
        // because each pair has its own slots (13 and 14).
        if ( AV70tipoCart == 3 )
        {
           scmdbuf = scmdbuf + " and (T2.[capDtFesta] >= @AV20dtemiI)";
        }
        else
        {
           GXv_int2[13] = (short)(1) ;
        }
        if ( AV70tipoCart == 3 )
        {
           scmdbuf = scmdbuf + " and (T2.[capDtFesta] <= @AV21dtemiF)";
        }
        else
        {
           GXv_int2[14] = (short)(1) ;
        }
        // Filters with literal values only, such as this one, add no placeholder and have no flag
        // slot. For tipoCart 4 no caplan05 filter applies at all.
        if ( AV70tipoCart != 3 && AV70tipoCart != 4 )
        {
           scmdbuf = scmdbuf + " and (T2.[caplan05] <> 9)";
        }
        // For tipoCart 3 the rows must have caplan05 = 9 and capMPFplano = 99999999, on top of the
        // capDtFesta date range.
        if ( AV70tipoCart == 3 )
        {
           scmdbuf = scmdbuf + " and (T2.[caplan05] = 9)";
        }
        if ( AV70tipoCart == 3 )
        {
           scmdbuf = scmdbuf + " and (T2.[capMPFplano] = 99999999)";
        }
        // An empty AV72UF means no UF filter, so flag slot 15 is set.
        if ( ! ( StringUtil.StrCmp(AV72UF, "") == 0 ) )
        {
           scmdbuf = scmdbuf + " and (T5.[dufcod] = @AV72UF)";
        }
        else
        {
           GXv_int2[15] = (short)(1) ;
        }
        if ( AV66focod > 0 )
        {
           scmdbuf = scmdbuf + " and (T2.[focod] = @AV66focod)";
        }
        else
        {
           GXv_int2[16] = (short)(1) ;
        }
        // tipoCart 9 keeps only capTP 'S' or 'F'. It still uses the capdtemi date range and
        // caplan05 <> 9.
        if ( AV70tipoCart == 9 )
        {
           scmdbuf = scmdbuf + " and (T2.[capTP] = 'S' or T2.[capTP] = 'F')";
        }
        // Only the exact value 1 turns this filter on.
        if ( AV71semvalor01 == 1 )
        {
           scmdbuf = scmdbuf + " and (T2.[calcp] < 999)";
        }
        if ( AV74dforcod > 0 )
        {
           scmdbuf = scmdbuf + " and (T6.[dforcod] = @AV74dforcod)";
        }
        else
        {
           GXv_int2[17] = (short)(1) ;
        }
        // capPar1 is tested as follows: tipoCart below 3 keeps capPar1 = 0, tipoCart 4 keeps
        // capPar1 = 9, and any other value, such as 3 or 9, applies no capPar1 test.
        if ( AV70tipoCart < 3 )
        {
           scmdbuf = scmdbuf + " and (T1.[capPar1] = 0)";
        }
        if ( AV70tipoCart == 4 )
        {
           scmdbuf = scmdbuf + " and (T1.[capPar1] = 9)";
        }
        // The order is by client first, then product, within each client.
        scmdbuf = scmdbuf + " ORDER BY T2.[dclicod], T1.[mprocod]";
        // Worked example: tipoCart 3, destcod 0, empty UF, focod 5 and dforcod 0 give flags 10,
        // 11, 12, 15 and 17 set to 1. That leaves 13 placeholders: ten ranges, two capDtFesta
        // dates and focod.
        return new Object[] { scmdbuf, GXv_int2 }  ;
      }

      private void cursorDefinitions( )
      {
        // Builds the definitions only on the first call. Later calls keep the existing array.
        if ( def == null )
        {
         Object[] prmP011Q2;
         prmP011Q2 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
         };
         Object[] prmP011Q3;
         // Each entry gives a placeholder name, SQL type, size and scale. The order follows the
         // placeholders in conditional_P011Q3, and the flag array there uses the same indexes.
         prmP011Q3 = new Object[] {
         new Object[] {"@AV38dclicodI",SqlDbType.Int,6,0} ,
         new Object[] {"@AV15repI",SqlDbType.Int,6,0} ,
         new Object[] {"@AV16repF",SqlDbType.Int,6,0} ,
         new Object[] {"@AV22ccI",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV23ccF",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV24deptoI",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV25deptoF",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV65grI",SqlDbType.Int,6,0} ,
         new Object[] {"@AV64grF",SqlDbType.Int,6,0} ,
         new Object[] {"@AV39dclicodF",SqlDbType.Int,6,0} ,
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV20dtemiI",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV21dtemiF",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV72UF",SqlDbType.Char,2,0} ,
         new Object[] {"@AV66focod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV74dforcod",SqlDbType.Int,6,0}
         };
         Object[] prmP011Q4;
         prmP011Q4 = new Object[] {
         };
         Object[] prmP011Q5;
         prmP011Q5 = new Object[] {
         new Object[] {"@AV67destcod2",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@AV63mdepcod",SqlDbType.Int,6,0}
         };
         // P011Q3 holds only the literal "scmdbuf" instead of a query. Its real text is built by
         // conditional_P011Q3 through getDynamicStatement for cursor index 1.
         def = new CursorDef[] {
             new CursorDef("P011Q2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011Q2,1, 0,false,true )
            ,new CursorDef("P011Q3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011Q3,100, 0,true,false )
            ,new CursorDef("P011Q4", "SELECT [mproXqtaux], [mproXvraux], [mpronome], [mprocod] FROM [mpro] WITH (NOLOCK) WHERE [mproXqtaux] <> 0 ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011Q4,100, 0,false,false )
            ,new CursorDef("P011Q5", "SELECT T1.[mestqtdis], T1.[mdepcod], T1.[destcod], T1.[mprocod], T2.[mpronome] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[destcod] = @AV67destcod2 and T1.[mdepcod] = @AV63mdepcod) AND (T1.[mestqtdis] <> 0) ORDER BY T1.[destcod], T1.[mdepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011Q5,100, 0,false,false )
         };
       }
      }

      /// <summary>
      /// Copies the current row into element 0 of each caller buffer. Buffer types and positions
      /// must match the column order of each cursor's SELECT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
        switch ( cursor )
        {
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                 break;
              // Reads 29 columns into 30 slots. Slot 10 holds the null flag for column 10
              // (T6.dforcod). So columns 1 to 10 go to slots 0 to 9, and column n goes to slot n
              // from column 11 on; for example, column 29 (capSEQitem) goes to slot 29.
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1) ;
                 ((int[]) buf[1])[0] = rslt.getInt(2) ;
                 ((int[]) buf[2])[0] = rslt.getInt(3) ;
                 ((String[]) buf[3])[0] = rslt.getString(4, 1) ;
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                 ((short[]) buf[8])[0] = rslt.getShort(9) ;
                 ((int[]) buf[9])[0] = rslt.getInt(10) ;
                 ((bool[]) buf[10])[0] = rslt.wasNull(10);
                 ((int[]) buf[11])[0] = rslt.getInt(11) ;
                 ((short[]) buf[12])[0] = rslt.getShort(12) ;
                 ((String[]) buf[13])[0] = rslt.getString(13, 1) ;
                 ((short[]) buf[14])[0] = rslt.getShort(14) ;
                 ((String[]) buf[15])[0] = rslt.getString(15, 2) ;
                 ((int[]) buf[16])[0] = rslt.getInt(16) ;
                 ((short[]) buf[17])[0] = rslt.getShort(17) ;
                 ((int[]) buf[18])[0] = rslt.getInt(18) ;
                 ((short[]) buf[19])[0] = rslt.getShort(19) ;
                 ((short[]) buf[20])[0] = rslt.getShort(20) ;
                 ((int[]) buf[21])[0] = rslt.getInt(21) ;
                 ((DateTime[]) buf[22])[0] = rslt.getGXDate(22) ;
                 ((DateTime[]) buf[23])[0] = rslt.getGXDate(23) ;
                 ((short[]) buf[24])[0] = rslt.getShort(24) ;
                 ((decimal[]) buf[25])[0] = rslt.getDecimal(25) ;
                 ((String[]) buf[26])[0] = rslt.getString(26, 40) ;
                 ((String[]) buf[27])[0] = rslt.getString(27, 15) ;
                 ((String[]) buf[28])[0] = rslt.getString(28, 40) ;
                 ((int[]) buf[29])[0] = rslt.getInt(29) ;
                 break;
              // P011Q4 reads mproXqtaux, mproXvraux, mpronome and mprocod, in that order.
              case 2 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                 ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                 ((String[]) buf[2])[0] = rslt.getString(3, 40) ;
                 ((String[]) buf[3])[0] = rslt.getString(4, 15) ;
                 break;
              // P011Q5 reads mestqtdis, mdepcod, destcod, mprocod and the joined mpronome.
              case 3 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                 ((int[]) buf[1])[0] = rslt.getInt(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((String[]) buf[3])[0] = rslt.getString(4, 15) ;
                 ((String[]) buf[4])[0] = rslt.getString(5, 40) ;
                 break;
        }
      }

      /// <summary>
      /// Cursor index 2 has no case here because P011Q4 takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (short)parms[0]);
                 break;
              // parms[0..17] are the skip flags from conditional_P011Q3, and parms[18..35] the
              // values in prmP011Q3 order. A value is bound only when its flag is 0.
              case 1 :
                 // The position counter lives in a one-element array and starts at 0. Each bound
                 // value takes the next 1-based position, so skipped values leave no gaps.
                 short[] GXv_int3 = new short[1];
                 // Flag i always pairs with value parms[18 + i]. Example: if only flag 10
                 // (destcod) is 1, the first AV20dtemiI value, parms[29], is bound at position 11.
                 if ( (short)parms[0] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[18]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[19]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[20]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (short)parms[21]);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (short)parms[22]);
                 }
                 if ( (short)parms[5] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (short)parms[23]);
                 }
                 if ( (short)parms[6] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (short)parms[24]);
                 }
                 if ( (short)parms[7] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[25]);
                 }
                 if ( (short)parms[8] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[26]);
                 }
                 if ( (short)parms[9] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[27]);
                 }
                 if ( (short)parms[10] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (short)parms[28]);
                 }
                 if ( (short)parms[11] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (DateTime)parms[29]);
                 }
                 if ( (short)parms[12] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (DateTime)parms[30]);
                 }
                 if ( (short)parms[13] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (DateTime)parms[31]);
                 }
                 if ( (short)parms[14] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (DateTime)parms[32]);
                 }
                 if ( (short)parms[15] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (String)parms[33]);
                 }
                 if ( (short)parms[16] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (short)parms[34]);
                 }
                 if ( (short)parms[17] == 0 )
                 {
                    GXv_int3[0] = (short)(GXv_int3[0] + 1) ;
                    stmt.SetParameter(GXv_int3[0], (int)parms[35]);
                 }
                 break;
              // Binds destcod, then mdepcod, matching the order of the two placeholders in P011Q5.
              case 3 :
                 stmt.SetParameter(1, (short)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 break;
        }
      }

   }

   /// <summary>
   /// Derives from GXJWin and adds no members beyond its constructor.
   /// </summary>
   public class rfatvenp_wrapper: GXJWin
   {
      /// <summary>
      /// Passes the handle and model context straight to the GXJWin base constructor.
      /// </summary>
      public rfatvenp_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }
   }

}
