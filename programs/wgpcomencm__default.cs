/*
 * Three cursors for wgpcomencm, each filtered by establishment code and gpLnrCx. Index 0 fetches
 * only gpLfech of one gpLan row. Index 1 lists that gpLan's gpLanLB rows joined with their gpBico
 * row, the gpLan gpLfech and the product name. Index 2 fetches the same gpLan row as index 0,
 * together with its key columns. The definitions are built once into a static array. Each
 * getResults case fills buf in exactly the column order of its SELECT.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of wgpcomencm (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wgpcomencm__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so every instance shares the one array, which the first cursorDefinitions call
      /// builds.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00IK2;
            Object[] prmW00IK3;
            Object[] prmW00IK4;
            // Cursors 0 and 1 use parameter names taken from the columns, and cursor 2 uses names
            // taken from variables. All are bound by position in setParameters, so the names don't
            // affect the binding.
            prmW00IK2 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmW00IK3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            } ;
            prmW00IK4 = new Object[] {
            new Object[] {"@AV24destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13nrcaixa",SqlDbType.Int,8,0}
            } ;
            // In W00IK3 the two INNER JOINs drop any gpLanLB row whose gpBico or gpLan row is
            // missing, while the LEFT JOIN keeps nozzles whose mprocod has no mpro row. The WHERE
            // fixes destcod and gpLnrCx, so the ORDER BY in effect sorts by gpBico.
            def = new CursorDef[] {
                new CursorDef("W00IK2", "SELECT [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @destcod and [gpLnrCx] = @gpLnrCx ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IK2, 1, 0,true,true )
               ,                new CursorDef("W00IK3", "SELECT T1.[destcod], T1.[gpLnrCx], T2.[gpBgnv01], T3.[gpLfech], T2.[gpBencLt], T1.[gpLBencLtant], T1.[gpLBencLT], T4.[mpronome], T2.[mprocod], T1.[gpBico] FROM ((([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpBico] = T1.[gpBico]) INNER JOIN [gpLan] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T2.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[gpLnrCx] = @gpLnrCx ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IK3, 1, 0,true,true )
               ,                new CursorDef("W00IK4", "SELECT [gpLnrCx], [destcod], [gpLfech] FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV24destcod and [gpLnrCx] = @AV13nrcaixa ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IK4, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The only column is gpLfech, read as a one-character string.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               // Ten columns map one-to-one onto buf[0..9]. buf[2] is gpBgnv01 as a short. buf[4],
               // buf[5] and buf[6] are the decimals gpBencLt, gpLBencLtant and gpLBencLT. buf[7]
               // is mpronome, up to 40 characters. buf[8] is mprocod, up to 15. buf[9] is gpBico.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // The same three columns and types as cursor 0 in wgpcomenc__default: gpLnrCx as
               // int, destcod as short, gpLfech as one character.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All three cursors take the same pair by position: establishment as a boxed short,
               // then gpLnrCx as a boxed int.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
