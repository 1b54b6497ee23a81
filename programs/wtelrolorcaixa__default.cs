/*
 * getCursors builds the three definitions once and wraps them in reading cursors in the same
 * order, so cursor index 0, 1 and 2 name W01B82, W01B83 and W01B84 in every switch below.
 * setParameters binds the caller's values by position for the chosen index. getResults copies one
 * row's columns into the caller's buffers, one single-element array per column, in SELECT order.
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
   /// Cursor definitions of wtelrolorcaixa (in no file; written from the buffers and parameters of
   /// wtelrolorcaixa.cs): the day's entries pcalans leaves in tabtmp under the flag it returns, the
   /// register (cacx) with its balances, and the sum of the register's period balances (casal)
   /// between the two entry kinds, as the other balance procedures sum them.
   /// </summary>
   public class wtelrolorcaixa__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, so the definitions are built by the first getCursors call and shared by every
      /// instance afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01B82;
            Object[] prmW01B83;
            Object[] prmW01B84;
            // txflag is declared here as an 18-digit decimal but is bound from a long in
            // setParameters.
            prmW01B82 = new Object[] {
            new Object[] {"@AV34txFlag2",SqlDbType.Decimal,18,0}
            } ;
            prmW01B83 = new Object[] {
            new Object[] {"@AV10Caixa",SqlDbType.SmallInt,4,0}
            } ;
            prmW01B84 = new Object[] {
            new Object[] {"@AV10Caixa",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17lan05I",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV18lan05F",SqlDbType.SmallInt,4,0}
            } ;
            // W01B84 sums with both bounds inclusive: with lan05I 1 and lan05F 3 it adds the
            // period balances of entry kinds 1, 2 and 3 for the register. When no row matches, SQL
            // still returns one row, with a NULL sum.
            def = new CursorDef[] {
                new CursorDef("W01B82", "SELECT [txgr], [txref2], [txflag], [txVr5], [txVr4], [txVr3], [txVr2], [txVr1], [txnome], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV34txFlag2 ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B82, 100, 0,false,false )
               ,                new CursorDef("W01B83", "SELECT [cacaixa], [cadtalt], [canome], [casaldo], [casaldo5] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV10Caixa ORDER BY [cacaixa] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B83, 1, 0,true,true )
               ,                new CursorDef("W01B84", "SELECT SUM([cassaldo]) FROM [casal] WITH (NOLOCK) WHERE ([cacaixa] = @AV10Caixa) AND ([caslan05] >= @AV17lan05I) AND ([caslan05] <= @AV18lan05F) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B84, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns fill buf in SELECT order, so the five values arrive reversed: buf[3] is
               // txVr5 and buf[7] is txVr1. txgr and txref are read at 15 characters, txnome at
               // 100.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  return;
               // One register row: cadtalt is read as a date into buf[1], and canome at 30
               // characters into buf[2].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The cast unboxes, so parms[0] must be a boxed long; a boxed int or decimal
                  // throws InvalidCastException.
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms holds the register, the first entry kind and the last entry kind, in the
               // order of the three markers of W01B84. Each must be a boxed short.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }
   }

}
