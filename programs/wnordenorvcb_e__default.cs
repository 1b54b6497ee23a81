/*
 * Gives wnordenorvcb_e its SQL Server cursors, along with the code that binds their parameters and
 * unpacks their rows. cursorDefinitions fills the static def table once, and getCursors wraps each
 * entry in a ForEachCursor whose position is the cursor number. setParameters binds parms before a
 * cursor runs, and getResults copies each fetched row into element 0 of the caller's typed arrays.
 * Cursor numbers, parameter order, SELECT column order and buffer types must all stay aligned
 * across these methods.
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
   /// Cursor definitions of wnordenorvcb_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class wnordenorvcb_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor 0 runs W01AE2 and cursor 7 runs W01AE9; this position is the number both switch
      /// statements below receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def before it is read; on a first call def is still null, and the array
         // initializer would throw without this call.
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
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances; its entries are in cursor-number
      /// order.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is set, later calls skip building the parameter arrays and definitions.
         if ( def == null )
         {
            Object[] prmW01AE2;
            Object[] prmW01AE3;
            Object[] prmW01AE4;
            Object[] prmW01AE5;
            Object[] prmW01AE6;
            Object[] prmW01AE7;
            Object[] prmW01AE8;
            Object[] prmW01AE9;
            // Each parameter entry lists name, SqlDbType, size and scale, in the order the names
            // occur in the WHERE clause and the order setParameters binds them.
            prmW01AE2 = new Object[] {
            new Object[] {"@AV47destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV161pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV211seqItemC",SqlDbType.Int,8,0}
            } ;
            prmW01AE3 = new Object[] {
            new Object[] {"@AV47destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV161pedido",SqlDbType.Int,8,0}
            } ;
            prmW01AE4 = new Object[] {
            new Object[] {"@AV128mtabcod",SqlDbType.SmallInt,4,0}
            } ;
            // @AV121mprocod, Char 20, feeds W01AE5, W01AE6 and W01AE7. W01AE5 matches it against
            // mps.mpsCod, and the other two match it against mprocod.
            prmW01AE5 = new Object[] {
            new Object[] {"@AV121mprocod",SqlDbType.Char,20,0}
            } ;
            prmW01AE6 = new Object[] {
            new Object[] {"@AV121mprocod",SqlDbType.Char,20,0}
            } ;
            prmW01AE7 = new Object[] {
            new Object[] {"@AV121mprocod",SqlDbType.Char,20,0}
            } ;
            // The store code alone; W01AE8 compares it with demp.dempcod.
            prmW01AE8 = new Object[] {
            new Object[] {"@AV47destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AE9 = new Object[] {
            new Object[] {"@AV47destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV40dclicod",SqlDbType.Int,8,0}
            } ;
            // All reads use WITH (NOLOCK), so they take no shared locks and may see uncommitted
            // rows. Cursors 0, 2, 3, 5 and 6 pass 1 and true, true as trailing arguments, and the
            // row-listing cursors 1, 4 and 7 pass 100 and false, false. getResults reads each
            // SELECT's columns by position in the order written here.
            def = new CursorDef[] {
                new CursorDef("W01AE2", "SELECT TM1.[mprocod], TM1.[mpsseq], TM1.[capcod], TM1.[destcod], TM1.[mpsCod], T2.[mpronome], TM1.[capXqtped], TM1.[capXprliq] FROM ([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV47destcod and TM1.[capcod] = @AV161pedido and TM1.[mpsseq] = @AV211seqItemC ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE2, 1, 0,true,true )
               ,                new CursorDef("W01AE3", "SELECT T3.[dcepcod], T4.[dcepIBGE], TM1.[mpsCod], TM1.[capcod], TM1.[destcod], T2.[capTP], T2.[capTPdv], T2.[capNrDev], TM1.[mprocod], T5.[mpronome], TM1.[capXqtped], TM1.[capXprliq], TM1.[capXprven], TM1.[capXdestcod], TM1.[capXpdaLocal], TM1.[capXlocal], T5.[mctcod], T5.[mumcod], T2.[dclicod], T2.[capdoctipo], T5.[mproprcusM], T6.[mctpar50], T5.[mproNCM], T4.[dufcod], TM1.[mpsseq] FROM (((([NordeNor] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) INNER JOIN [mpro] T5 WITH (NOLOCK) ON T5.[mprocod] = TM1.[mprocod]) LEFT JOIN [mct] T6 WITH (NOLOCK) ON T6.[mctcod] = T5.[mctcod] WHERE TM1.[destcod] = @AV47destcod and TM1.[capcod] = @AV161pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[mpsseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE3, 100, 0,false,false )
               ,                new CursorDef("W01AE4", "SELECT [mprocod], [mtabcod], [mtabprven] FROM [mtabP] WITH (NOLOCK) WHERE [mtabcod] = @AV128mtabcod ORDER BY [mtabcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE4, 1, 0,true,true )
               ,                new CursorDef("W01AE5", "SELECT [mpsCod], [mpsusr], [mprocod] FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV121mprocod ORDER BY [mpsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE5, 1, 0,true,true )
               ,                new CursorDef("W01AE6", "SELECT [mpsCod], [mprocod], [mPSpar1] FROM [mpros] WITH (NOLOCK) WHERE [mprocod] = @AV121mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE6, 100, 0,false,false )
               ,                new CursorDef("W01AE7", "SELECT TM1.[mgrcod], TM1.[mfamcod], TM1.[mprocod], TM1.[mtipcod], TM1.[mproapli], TM1.[mproativo], TM1.[mpronome], TM1.[mproprven], TM1.[mctcod], TM1.[mumcod], T3.[mgrd3], T4.[mfampar02], TM1.[mproprcus], TM1.[mproprcusM], T5.[mctpar50], TM1.[mproNCM], TM1.[mproFotoB] FROM ((([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) LEFT JOIN [mfam] T4 WITH (NOLOCK) ON T4.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [mct] T5 WITH (NOLOCK) ON T5.[mctcod] = TM1.[mctcod]) WHERE TM1.[mprocod] = @AV121mprocod ORDER BY TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE7, 1, 0,true,true )
               ,                new CursorDef("W01AE8", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempLogoBext], TM1.[dempPar15], T2.[dufcod], TM1.[dempLogoB] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV47destcod ORDER BY TM1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE8, 1, 0,true,true )
               ,                new CursorDef("W01AE9", "SELECT [capTP], [dclicod], [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV47destcod and [dclicod] = @AV40dclicod and [capTP] = 'N' ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AE9, 100, 0,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row by column position, starting at 1, into element 0 of each typed
      /// array in buf. The casts require buf to hold exactly these array types in this order, or an
      /// InvalidCastException is thrown. A cursor number outside 0 to 7 leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For W01AE2, each buffer index is the column number minus one: column 6 mpronome
               // goes to buf[5], read with length 40.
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
               // W01AE3 keeps only items whose order, customer and product rows exist, because
               // those are INNER JOINs, and returns them in mpsseq order. Columns 1 to 22 go to
               // buf[column − 1], for example column 8 capNrDev to buf[7]. Column 23 mproNCM goes
               // to buf[22] and its null flag to buf[23], so column 24 dufcod goes to buf[24] and
               // column 25 mpsseq to buf[25].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((string[]) buf[9])[0] = rslt.getString(10, 40);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 2);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 2);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 13);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  ((string[]) buf[24])[0] = rslt.getString(24, 2);
                  ((short[]) buf[25])[0] = rslt.getShort(25);
                  return;
               // W01AE4 filters and sorts on mtabcod only, so the order of rows sharing one table
               // code is not fixed by the query.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // W01AE5 returns the mps row for the given mpsCod, with mpsusr in buf[1] and the
               // linked mprocod in buf[2].
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  return;
               // W01AE6 yields every mpros row of the product, with mPSpar1 in buf[2].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // W01AE7 reads the product with its mgr, mfam and mct columns, all LEFT JOINed, so
               // the product still returns when those have no match. Column 16 mproNCM goes to
               // buf[15] and its null flag to buf[16], so column 17 mproFotoB goes to buf[17].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 40);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getString(17, 20);
                  return;
               // W01AE8 reads the company row for the store code, with dempLogoBext read at length
               // 4 and dempLogoB at length 20.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  return;
               // W01AE9 lists the customer's orders with capTP 'N' in capcod order, so the first
               // row has the lowest order code.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders by position, starting at 1. Each cast unboxes, so a boxed
      /// int passed where a short is expected throws InvalidCastException and is not converted. A
      /// cursor number with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Order is destcod, pedido, seqItemC, as in W01AE2's WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Without the sequence value, W01AE3 lists every item of the order.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 3, 4 and 5 bind the single code as a string.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds the store first and then the customer, matching @AV47destcod and
               // @AV40dclicod in W01AE9.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

}
