/*
 * Serves the packing-list print with five read-only lookups, each a parameterized SELECT under
 * NOLOCK, so the reads neither wait for row locks nor take them. The definitions are built once
 * into a static array, and getCursors wraps each one in a ForEachCursor whose array position is
 * the cursor number the caller executes. On execution, setParameters binds the caller's values to
 * the placeholders by position, and getResults copies the current row into the caller's
 * one-element buffers by column position. A cursor's index, its placeholder order, its parameter
 * array and its buffer layout must change together, or values land in the wrong column or an
 * unboxing cast throws.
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
   /// Cursor definitions of pfatpedexpimp (in no file; written from the buffers pfatpedexpimp.cs binds and
   /// the parameters each call hands over): the branch (dest), the order (caped) with its client, the
   /// order's packing list (tabtmp flag 9999990000 + branch, the order in txref2 as wfatpedexp writes
   /// it through pgravatabtmp), a product (mpro), the user (dusr).
   /// </summary>
   public class pfatpedexpimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// First makes sure the shared definitions exist, then hands out fresh cursor objects.
      /// Per-call cursor state stays separate while the SQL text and parameter metadata are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so every instance reuses the same definitions; cursorDefinitions fills it only
      /// while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PZ2;
            Object[] prmP00PZ3;
            Object[] prmP00PZ4;
            Object[] prmP00PZ5;
            Object[] prmP00PZ6;
            // Each parameter entry gives name, SQL type, size and scale, in the order of the
            // statement's placeholders, since setParameters binds by position.
            prmP00PZ2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00PZ3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0}
            } ;
            // The flag is declared Decimal(18,0) and bound from a long, because a flag of
            // 9999990000 or more is above the int maximum of 2147483647.
            prmP00PZ4 = new Object[] {
            new Object[] {"@AV16txflag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV17capcod",SqlDbType.Int,8,0}
            } ;
            prmP00PZ5 = new Object[] {
            new Object[] {"@AV11mprocod",SqlDbType.Char,20,0}
            } ;
            prmP00PZ6 = new Object[] {
            new Object[] {"@AV15usr",SqlDbType.SmallInt,4,0}
            } ;
            // P00PZ4 is the only lookup that can return many rows; its ORDER BY on txgr then txref
            // hands the packing list back grouped. P00PZ3 uses a LEFT JOIN, so the order is still
            // returned when its client row is missing. P00PZ5 adds TOP 1, so at most one product
            // row is read.
            def = new CursorDef[] {
                new CursorDef("P00PZ2", "SELECT [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ2, 1, 0,true,true )
               ,                new CursorDef("P00PZ3", "SELECT TM1.[capcod], TM1.[destcod], TM1.[cappedven], TM1.[capLoteM], T2.[dclinome], TM1.[dclicod] FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV17capcod ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ3, 1, 0,true,true )
               ,                new CursorDef("P00PZ4", "SELECT [txref2], [txflag], [txVr1], [txref], [txqtde1], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV16txflag and [txref2] = @AV17capcod ORDER BY [txflag], [txref2], [txgr], [txref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ4, 100, 0,false,false )
               ,                new CursorDef("P00PZ5", "SELECT TOP 1 [mprocod], [mproprven], [mpronome], [mproapli], [mpropeso] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ5, 1, 0,true,true )
               ,                new CursorDef("P00PZ6", "SELECT [dusrcod], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV15usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PZ6, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case fills the buffers bound for that cursor in the column order of its SELECT.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 200);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // txref2 and txflag come back as long, although the order number is compared with
               // txref2 as an int; txVr1 and txqtde1 are decimals, and txref and txgr are strings
               // of up to 15 characters.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  return;
               // Column order is mprocod, mproprven, mpronome, mproapli, mpropeso; the price and
               // the weight are read as decimals.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  return;
         }
      }

      /// <summary>
      /// Each value is unboxed to the exact type the column expects. Passing, say, an int where
      /// cursor 0 expects its short branch code throws InvalidCastException before anything is
      /// sent.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  // The flag is unboxed as long to match its Decimal(18,0) declaration; the order
                  // number follows as an int for the comparison with txref2.
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
