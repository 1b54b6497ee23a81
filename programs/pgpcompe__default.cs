/*
 * Defines the thirteen SQL statements the pump-sale pricing procedure runs, and moves their
 * parameters and columns in and out of typed buffers. getCursors builds the statement table once
 * and wraps each entry as a read or update cursor. The data layer then calls setParameters before
 * a statement runs and getResults for each row it fetches. All three methods key on the same
 * cursor index, which is the statement's position in def, so the order of def, of the cursor array
 * and of the switch cases must stay aligned. Eleven statements are reads; cursors 5 and 6 write
 * the repriced order back.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pgpcompe (the price of a sale at the pump): the document type's
   /// promotion, bonus factor and price-policy flag (rdoc), the client's route client, bonus and
   /// fee (dcli), the product's prices (mpro), the order's items with their order, client, product
   /// and group (capedP, caped, dcli, mpro, mgr) and their repricing, the nozzle's price, factor,
   /// rounding and tank (gpBico), the tank's price (gpTan), the fiscal printer (ECF), the
   /// competitor price of the fuelling (PelmeFen) and the price agreements (gpPolP) of the client
   /// and of the product for every client (client 0).
   /// </summary>
   public class pgpcompe__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def is null until then. Each array position is the
      /// cursor index used everywhere else. Cursors 5 and 6 are UpdateCursor because their
      /// statements are UPDATEs that return no rows; all others are ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
         };
      }

      /// <summary>
      /// Static, so it is shared by every instance of the class. It is filled only on the first
      /// cursorDefinitions call, and later calls reuse the same CursorDef objects.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def is filled, the whole build is skipped.
         if ( def == null )
         {
            Object[] prmP005D2;
            // Each parameter entry is name, SqlDbType, length and scale. The length matches the
            // length getResults reads for the same column, e.g. Char 3 for the document type.
            prmP005D2 = new Object[] {
            new Object[] {"@AV33doctipo",SqlDbType.Char,3,0}
            };
            Object[] prmP005D3;
            prmP005D3 = new Object[] {
            new Object[] {"@AV23dclicod",SqlDbType.Int,6,0}
            };
            Object[] prmP005D4;
            prmP005D4 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP005D5;
            prmP005D5 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP005D6;
            // Two keys, station then order number, in the order setParameters case 4 binds them as
            // short then int.
            prmP005D6 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            };
            Object[] prmP005D7;
            prmP005D7 = new Object[] {
            new Object[] {"@capdoctipo",SqlDbType.Char,3,0}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            };
            Object[] prmP005D8;
            // The four SET values come first and the four key columns after, matching P005D8's
            // placeholder order; setParameters case 6 binds in the same order, so reordering one
            // side alone writes values into the wrong columns. The total price has scale 2, while
            // the net price, table price and quantity have scale 3.
            prmP005D8 = new Object[] {
            new Object[] {"@capprliq",SqlDbType.Decimal,15,3}
            ,new Object[] {"@capprtab",SqlDbType.Decimal,15,3}
            ,new Object[] {"@capprTot",SqlDbType.Decimal,15,2}
            ,new Object[] {"@capqtped",SqlDbType.Decimal,15,3}
            ,new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@capcod",SqlDbType.Int,8,0}
            ,new Object[] {"@capSEQitem",SqlDbType.Int,8,0}
            ,new Object[] {"@mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP005D9;
            prmP005D9 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV30Bico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP005D10;
            // The names match columns that cursor 7 returns from a gpBico row (destcod, gpTan,
            // mprocod), so the tank price is looked up by station, tank and product.
            prmP005D10 = new Object[] {
            new Object[] {"@A1destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@A1359gpTan",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@A474mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP005D11;
            prmP005D11 = new Object[] {
            new Object[] {"@AV86ECFNrSerie",SqlDbType.Char,20,0}
            };
            Object[] prmP005D12;
            prmP005D12 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@AV8pedido",SqlDbType.Int,8,0}
            ,new Object[] {"@AV30Bico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP005D13;
            // Client first, then product. Cursor 12 (P005D14) runs the same query with the client
            // fixed to 0, so it takes only the product.
            prmP005D13 = new Object[] {
            new Object[] {"@AV40dclicod2",SqlDbType.Int,6,0}
            ,new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP005D14;
            prmP005D14 = new Object[] {
            new Object[] {"@AV13mprocod",SqlDbType.Char,15,0}
            };
            // Most reads use TOP 1 with NOLOCK and a one-row buffer, so each gives at most the
            // first match in its ORDER BY. P005D11 has no TOP and a 100-row buffer, so it can
            // return several ECF rows for one serial number, ordered by ECFdestcod and ECFSeq.
            // P005D6 reads capedP and caped WITH (UPDLOCK), taking update locks on the order and
            // item rows that cursors 5 and 6 rewrite. dcli and mgr are left joins, so an order
            // without a matching client, or a product without a group, still yields its items.
            def= new CursorDef[] {
                new CursorDef("P005D2", "SELECT TOP 1 [rdoctipo], [rdocPpro01], [rdocFatorB], [rdocPolPrecos] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV33doctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D2,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D3", "SELECT TOP 1 [dclicod], [dclirotaSeq], [dclibonus], [dcliTxAdm] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV23dclicod ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D3,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D4", "SELECT TOP 1 [mprocod], [mproprven], [mproprcus] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV13mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D4,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D5", "SELECT TOP 1 [mprocod], [mproprcus] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV13mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D5,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D6", "SELECT T5.[mgrcod], T1.[capSeqECF], T1.[capcod], T1.[destcod], T2.[capdoctipo], T3.[dclirotaSeq], T2.[dclicod], T1.[mprocod], T1.[capBico], T1.[capprliq], T1.[capprtab], T1.[capprTot], T4.[mproIAT], T4.[mproprven], T4.[mproprcus], T1.[capqtped], T4.[mumcod], T5.[mgrfator], T1.[capSEQitem] FROM (((([capedP] T1 WITH (UPDLOCK) INNER JOIN [caped] T2 WITH (UPDLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T2.[dclicod]) INNER JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T1.[mprocod]) LEFT JOIN [mgr] T5 WITH (NOLOCK) ON T5.[mgrcod] = T4.[mgrcod]) WHERE T1.[destcod] = @AV11destcod and T1.[capcod] = @AV8pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D6,1,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P005D7", "UPDATE [caped] SET [capdoctipo]=@capdoctipo  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005D7)
               ,new CursorDef("P005D8", "UPDATE [capedP] SET [capprliq]=@capprliq, [capprtab]=@capprtab, [capprTot]=@capprTot, [capqtped]=@capqtped  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005D8)
               ,new CursorDef("P005D9", "SELECT TOP 1 [mprocod], [destcod], [gpBico], [gpBfatorB], [gpBprven], [gpBvTot], [gpTan] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV11destcod and [gpBico] = @AV30Bico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D9,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D10", "SELECT TOP 1 [mprocod], [gpTdestcod], [gpTan], [gpTprven] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @A1destcod and [gpTan] = @A1359gpTan and [mprocod] = @A474mprocod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D10,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D11", "SELECT [ECFNrSerie], [ECFModelo], [ECFpar7], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV86ECFNrSerie ORDER BY [ECFdestcod], [ECFSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D11,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P005D12", "SELECT TOP 1 [gpBico], [gpCOMped], [gpCOMdestcod], [gpCOMprL] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV11destcod and [gpCOMped] = @AV8pedido and [gpBico] = @AV30Bico ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D12,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D13", "SELECT TOP 1 [gpPmprocod], [gpPdcli], [gpPprtab], [gpPdescto], [gpPHano], [gpPprven] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = @AV40dclicod2 and [gpPmprocod] = @AV13mprocod ORDER BY [gpPdcli], [gpPmprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D13,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P005D14", "SELECT TOP 1 [gpPmprocod], [gpPdcli], [gpPprtab], [gpPdescto], [gpPHano], [gpPprven] FROM [gpPolP] WITH (NOLOCK) WHERE [gpPdcli] = 0 and [gpPmprocod] = @AV13mprocod ORDER BY [gpPdcli], [gpPmprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D14,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row's columns into one-element typed arrays supplied by the caller, by
      /// 1-based column number; buf positions follow the SELECT list. Each cast on a buf entry must
      /// match the array the caller passed, or it throws InvalidCastException. Cursors 5 and 6 have
      /// no case because UPDATEs return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // The nineteen columns of P005D6 in SELECT order: group, ECF sequence, order keys,
               // document type, route sequence and client; then the item's product, nozzle and
               // three prices; the product's three fields; quantity, unit and group factor; and
               // last the item sequence, which cursor 6 needs as a key.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 3);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 15);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((String[]) buf[16])[0] = rslt.getString(17, 3);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  return;
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // Runs once per fetched ECF row, since this cursor can return several. Both strings
               // are read at their declared length of 20.
               case 9 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((String[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  return;
               // P005D13 and P005D14 select the same six columns, so one case serves both. buf[3]
               // flags a NULL gpPprtab.
               case 11 :
               case 12 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based position in placeholder order. Each entry is unboxed with an
      /// exact-type cast, so a boxed int given where a short is expected throws
      /// InvalidCastException; callers must pass the types shown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All five take one Char key: document type (0), product code (2, 3, 12) or ECF
               // serial number (9). Cursor 12 needs only the product because its client is the
               // literal 0.
               case 0 :
               case 2 :
               case 3 :
               case 9 :
               case 12 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The new document type comes first because it is the SET value; the station and
               // order keys of the WHERE clause follow.
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The four values first, then the keys destcod, capcod, capSEQitem and mprocod,
               // matching P005D8's SET and WHERE order.
               case 6 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Station, tank and product for P005D10, in that order.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // Station, order and nozzle, identifying the fuelling whose competitor price
               // P005D12 reads.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
         }
      }

   }

}
