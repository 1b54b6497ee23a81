/*
 * Supplies the SQL Server cursors for wnordenorvcb and moves values between them and the caller's
 * buffers. getCursors builds the shared CursorDef table once and wraps each entry in a
 * ForEachCursor; the entry's position in that array is its cursor number. Before a query runs,
 * setParameters binds the caller's parms for that cursor number. After each fetch, getResults
 * copies the row into element 0 of the typed arrays in buf. All three methods work only while
 * cursor numbers, parameter lists, SELECT column order and buffer types stay lined up.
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
   /// Cursor definitions of wnordenorvcb (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): an item of the order by its sequence with the product's
   /// name, the order's items with the order, the customer's city code, the product and its tax
   /// class (mct), a price table (mtabP), the product of a sale code (mps) and its sale codes'
   /// factors (mpros), the customer's address, the product with its NCM, group, family and tax
   /// class, the store's company (demp) with its city, and the customer's open order (capTP "N",
   /// a reading: S242 takes the table's order of the customer the table number gives).
   /// </summary>
   public class wnordenorvcb__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new ForEachCursor array on every call, but all of them share the static
      /// definitions. Position i is the cursor number that getResults and setParameters switch on,
      /// so cursor 0 runs W00KN2 and cursor 8 runs W00KN10.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on a first call def is still null, and indexing
         // it in the array initializer would throw NullReferenceException.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of the class; its entries
      /// are in cursor-number order.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set the whole build is skipped, so the parameter arrays and CursorDefs
         // below are created only on the first call.
         if ( def == null )
         {
            Object[] prmW00KN2;
            Object[] prmW00KN3;
            Object[] prmW00KN4;
            Object[] prmW00KN5;
            Object[] prmW00KN6;
            Object[] prmW00KN7;
            Object[] prmW00KN8;
            Object[] prmW00KN9;
            Object[] prmW00KN10;
            // Each entry gives name, SqlDbType, size and scale. The entries are in the order the
            // names appear in the WHERE clause, which is also the order setParameters binds
            // positions 1, 2 and 3.
            prmW00KN2 = new Object[] {
            new Object[] {"@AV16destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV54pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV117seqItemC",SqlDbType.Int,8,0}
            } ;
            prmW00KN3 = new Object[] {
            new Object[] {"@AV16destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV54pedido",SqlDbType.Int,8,0}
            } ;
            prmW00KN4 = new Object[] {
            new Object[] {"@AV160mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // W00KN5, W00KN6 and W00KN8 all take @AV13mprocod as Char 20. W00KN5 compares it with
            // mps.mpsCod, while the other two compare it with mprocod.
            prmW00KN5 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00KN6 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,20,0}
            } ;
            prmW00KN7 = new Object[] {
            new Object[] {"@AV123dclicod",SqlDbType.Int,8,0}
            } ;
            prmW00KN8 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,20,0}
            } ;
            // @AV16destcod, the store code used to filter orders, is compared here with
            // demp.dempcod, so the same value also picks the company row.
            prmW00KN9 = new Object[] {
            new Object[] {"@AV16destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW00KN10 = new Object[] {
            new Object[] {"@AV16destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123dclicod",SqlDbType.Int,8,0}
            } ;
            // Every query reads WITH (NOLOCK), so it neither waits for nor takes shared locks and
            // may see uncommitted rows. Cursors 0, 2, 3, 5, 6 and 7 pass 1 and true, true as their
            // trailing arguments, while the row-listing cursors 1, 4 and 8 pass 100 and false,
            // false. The column order of each SELECT is the order in which getResults reads the
            // columns by position.
            def = new CursorDef[] {
                new CursorDef("W00KN2", "SELECT TM1.[mprocod], TM1.[mpsseq], TM1.[capcod], TM1.[destcod], TM1.[mpsCod], T2.[mpronome], TM1.[capXqtped], TM1.[capXprliq] FROM ([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV16destcod and TM1.[capcod] = @AV54pedido and TM1.[mpsseq] = @AV117seqItemC ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN2, 1, 0,true,true )
               ,                new CursorDef("W00KN3", "SELECT T3.[dcepcod], T4.[dcepIBGE], TM1.[mpsCod], TM1.[capcod], TM1.[destcod], T2.[capTP], T2.[capTPdv], TM1.[mprocod], T5.[mpronome], TM1.[capXqtped], TM1.[capXprliq], TM1.[capXprven], TM1.[capXdestcod], TM1.[capXpdaLocal], T5.[mctcod], T5.[mumcod], T2.[dclicod], T2.[capdoctipo], T5.[mproprcusM], T6.[mctpar50], T5.[mproNCM], T4.[dufcod], TM1.[capXecfItem], TM1.[mpsseq] FROM (((([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) INNER JOIN [mpro] T5 WITH (NOLOCK) ON T5.[mprocod] = TM1.[mprocod]) LEFT JOIN [mct] T6 WITH (NOLOCK) ON T6.[mctcod] = T5.[mctcod] WHERE TM1.[destcod] = @AV16destcod and TM1.[capcod] = @AV54pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN3, 100, 0,false,false )
               ,                new CursorDef("W00KN4", "SELECT [mprocod], [mtabcod], [mtabprven] FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV160mtabcod ORDER BY [mtabcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN4, 1, 0,true,true )
               ,                new CursorDef("W00KN5", "SELECT [mpsCod], [mpsusr], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV13mprocod ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN5, 1, 0,true,true )
               ,                new CursorDef("W00KN6", "SELECT [mpsCod], [mprocod], [mPSpar1] FROM [mpros] WITH (NOLOCK) WHERE [mprocod] = @AV13mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN6, 100, 0,false,false )
               ,                new CursorDef("W00KN7", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dclicod], TM1.[dcliend], T2.[dufcod] FROM ([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dclicod] = @AV123dclicod ORDER BY TM1.[dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN7, 1, 0,true,true )
               ,                new CursorDef("W00KN8", "SELECT TM1.[mgrcod], TM1.[mfamcod], TM1.[mprocod], TM1.[mtipcod], TM1.[mproapli], TM1.[mproativo], T2.[mproNCMpar6], T2.[mproNCMpar5], T2.[mproNCMpar4], TM1.[mproNCM], TM1.[mpronome], TM1.[mproprven], TM1.[mctcod], TM1.[mumcod], T3.[mgrd3], T4.[mfampar02], TM1.[mproprcus], TM1.[mproprcusM], T5.[mctpar50], TM1.[mproFotoB] FROM (((([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mncm] T2 WITH (NOLOCK) ON T2.[mproNCM] = TM1.[mproNCM]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) LEFT JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [mct] T5 WITH (NOLOCK) ON T5.[mctcod] = TM1.[mctcod]) WHERE TM1.[mprocod] = @AV13mprocod ORDER BY TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN8, 1, 0,true,true )
               ,                new CursorDef("W00KN9", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempLogoBext], TM1.[dempPar15], T2.[dufcod], TM1.[dempLogoB] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV16destcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN9, 1, 0,true,true )
               ,                new CursorDef("W00KN10", "SELECT [capTP], [dclicod], [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV16destcod and [dclicod] = @AV123dclicod and [capTP] = 'N' ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KN10, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Reads the current row by column position, starting at 1, into element 0 of each typed
      /// array in buf. Each cast requires buf to hold exactly that array type at that index, or an
      /// InvalidCastException is thrown. A cursor number with no case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // W00KN2 reads one item of the order by its sequence, along with the product name.
               // Here each buffer index is the column number minus one: for example, column 6
               // mpronome goes to buf[5]. getString's second argument is the length read, 15 for
               // codes and 40 for names.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
               // The INNER JOINs in W00KN3 drop any item whose order, customer or product row is
               // absent. The LEFT JOINs keep the item but leave dcepIBGE, dufcod and mctpar50 null
               // when there is no match. Rows arrive in mpsseq order. Column 21 mproNCM goes to
               // buf[20] and its null flag to buf[21], so from that point the buffer index equals
               // the column number: column 22 dufcod goes to buf[22] and column 24 mpsseq to
               // buf[24].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 40);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((string[]) buf[15])[0] = rslt.getString(16, 2);
                  ((int[]) buf[16])[0] = rslt.getInt(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 13);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((string[]) buf[22])[0] = rslt.getString(22, 2);
                  ((int[]) buf[23])[0] = rslt.getInt(23);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  return;
               // W00KN4 filters and sorts on mtabcod alone, so the query does not fix the order of
               // rows that share the same table code.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // W00KN5 reads the mps row whose mpsCod equals the given code and returns that
               // row's mpsusr in buf[1] and mprocod in buf[2].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // W00KN6 returns one row per mpros entry of the product; buf[2] receives mPSpar1.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // W00KN7 reaches dcep through a LEFT JOIN, so a customer with no matching dcep row
               // still yields a row. No null flag is kept for dcepIBGE or dufcod.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  return;
               // In W00KN8, mncm, mgr, mfam and mct are all LEFT JOINed, so the product row comes
               // back even when those have no match. Column 10 mproNCM goes to buf[9] and its null
               // flag to buf[10], which shifts every later column up by one: column 11 mpronome
               // goes to buf[11] and column 20 mproFotoB to buf[20].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 13);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 40);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  ((string[]) buf[14])[0] = rslt.getString(14, 2);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                  ((short[]) buf[19])[0] = rslt.getShort(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 20);
                  return;
               // W00KN9 reads dempLogoBext with length 4 and dempLogoB with length 20. The city
               // columns come through a LEFT JOIN.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // W00KN10 lists orders with capTP 'N' in capcod order, so the first row read has
               // the lowest order code.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders by position, starting at 1, before the cursor opens. Each
      /// cast unboxes, so the boxed value must be exactly that type: an int passed where a short is
      /// expected throws InvalidCastException and is not converted.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Order is destcod, pedido, seqItemC, the same order as the placeholders in W00KN2.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the same first two values as cursor 0 but no sequence, so every item of the
               // order is listed.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 3, 4 and 6 each bind the single Char 20 code as a string.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds the store first and then the customer, matching @AV16destcod and
               // @AV123dclicod in W00KN10.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
