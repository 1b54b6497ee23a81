/*
 * Supplies the SQL Server statements that work on two pedidos of one destcod, AV28pedido and
 * AV34pedidoOrig, and moves values between them and the caller's buffers. The reads return
 * AV28pedido's PelmeFen row with its gpBico nozzle and mprocod, the caped row of either pedido
 * joined to dcli, and AV28pedido's capedP rows. The writes insert capedP rows, set capPar04, store
 * new totals in AV34pedidoOrig's caped row, add onto its PelmeFen row, and delete AV28pedido's
 * caped, capedP and PelmeFen rows. Because cursors 7 to 9 remove what cursors 0, 1, 4, 5 and 10
 * read, those reads must come first.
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
   /// Cursor definitions of ppelmefenunifica (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class ppelmefenunifica__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on every call, with SELECTs as ForEachCursor and UPDATE, INSERT and
      /// DELETE as UpdateCursor. Index n here is case n in getResults and setParameters, so
      /// inserting an entry renumbers everything after it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         };
      }

      /// <summary>
      /// Static and shared by every instance, and filled on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array.
         if ( def == null )
         {
            Object[] prmP007T2;
            Object[] prmP007T3;
            Object[] prmP007T4;
            Object[] prmP007T5;
            Object[] prmP007T6;
            Object[] prmP007T7;
            Object[] prmP007T8;
            Object[] prmP007T9;
            Object[] prmP007T10;
            Object[] prmP007T11;
            Object[] prmP007T12;
            Object[] prmP007T13;
            Object[] prmP007T14;
            Object[] prmP007T15;
            // Cursor 0 reads AV28pedido's PelmeFen row, filtered on destcod and pedido, and
            // returns gpCOMped, gpCOMdestcod, gpBico and gpCOMpar13.
            prmP007T2 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 joins the same PelmeFen row to gpBico to get the nozzle's mprocod. Because
            // of the INNER JOIN, a row whose gpBico matches no nozzle returns nothing here, even
            // though cursor 0 finds it.
            prmP007T3 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 2 sets capPar04 on every capedP row of AV28pedido that has the given mprocod,
            // so duplicate products all receive the same value.
            prmP007T4 = new Object[] {
            new Object[] {"@AV59capPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31mprocod",SqlDbType.Char,20,0}
            } ;
            // Cursor 3 reads the caped and dcli columns for AV34pedidoOrig, and cursor 4 reads the
            // same columns for AV28pedido. The two therefore fill identical buffer layouts and
            // differ only in which pedido is passed.
            prmP007T5 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV34pedidoOrig",SqlDbType.Int,8,0}
            } ;
            prmP007T6 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 5 lists AV28pedido's capedP rows by capSEQitem. The LEFT JOIN keeps rows
            // whose mprocod has no mpro row; mumcod is then NULL, and no null flag is kept for it.
            prmP007T7 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 6 inserts a capedP row with 23 columns, of which mdepcod, capDtpelmefen,
            // capEncerranteI, capTanque and capBomba can be written as NULL. Its column order
            // differs from cursor 5's: capEncerranteI, capBomba and capTanque are columns 12 to 14
            // there but 21, 23 and 22 here. Values copied from a cursor 5 row must therefore be
            // rearranged.
            prmP007T8 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0} ,
            new Object[] {"@mdepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capqtfat",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capxqtDv",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprtab",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capprTot",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capmoeda",SqlDbType.Char,200,0} ,
            new Object[] {"@capBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capref",SqlDbType.Char,15,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar04",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capEncerrante",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capEncerranteI",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTanque",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capBomba",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 7, 8 and 9 delete AV28pedido's caped, capedP and PelmeFen rows. Each takes
            // {destcod, pedido} and affects no row when nothing matches.
            prmP007T9 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            prmP007T10 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            prmP007T11 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 10 rereads PelmeFen for AV28pedido and returns gpCOMbico. Once cursor 9 has
            // run for the same pedido, it finds no row.
            prmP007T12 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Cursor 11 reads AV34pedidoOrig's caped row with capttliq and capVrPago under
            // UPDLOCK. Update locks last to the end of the transaction, so no other transaction
            // can take the same lock on those totals before cursor 12 writes them.
            prmP007T13 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV34pedidoOrig",SqlDbType.Int,8,0}
            } ;
            // Cursor 12 overwrites capttliq and capVrPago with the values passed, so the caller
            // must work out any sum before the call.
            prmP007T14 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cursor 13 adds to the stored values rather than replacing them. For example, with
            // gpCOMlitros at 40.000 and @AV51capqtped at 25.500, the row ends at 65.500, and
            // calling it twice adds twice. gpCOMpar12 grows by the SmallInt @AV60qtItens.
            prmP007T15 = new Object[] {
            new Object[] {"@AV51capqtped",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV42ttLiq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV60qtItens",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV34pedidoOrig",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P007T2", "SELECT [gpCOMped], [gpCOMdestcod], [gpBico], [gpCOMpar13] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T2, 1, 0,true,true )
               ,                new CursorDef("P007T3", "SELECT T2.[destcod], T1.[gpBico], T1.[gpCOMped], T1.[gpCOMdestcod], T1.[gpCOMbico], T2.[mprocod] FROM ([PelmeFen] T1 WITH (NOLOCK) INNER JOIN [gpBico] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[gpCOMdestcod] AND T2.[gpBico] = T1.[gpBico]) WHERE T1.[gpCOMdestcod] = @AV29destcod and T1.[gpCOMped] = @AV28pedido ORDER BY T1.[gpCOMdestcod], T1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T3, 1, 0,true,true )
               ,                new CursorDef("P007T4", "UPDATE [capedP] SET [capPar04]=@AV59capPar04  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido and [mprocod] = @AV31mprocod", GxErrorMask.GX_NOMASK,prmP007T4)
               ,                new CursorDef("P007T5", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], T2.[dclipar40], TM1.[capVendAP], TM1.[capNrCx], TM1.[capemail] FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV29destcod and TM1.[capcod] = @AV34pedidoOrig ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T5, 1, 0,true,true )
               ,                new CursorDef("P007T6", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], T2.[dclipar40], TM1.[capVendAP], TM1.[capNrCx], TM1.[capemail] FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV29destcod and TM1.[capcod] = @AV28pedido ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T6, 1, 0,true,true )
               ,                new CursorDef("P007T7", "SELECT T1.[capcod], T1.[destcod], T1.[mprocod], T1.[capSEQitem], T1.[capqtped], T1.[capprTot], T1.[capprliq], T1.[capprtab], T1.[capBico], T1.[capref], T1.[capEncerrante], T1.[capEncerranteI], T1.[capBomba], T1.[capTanque], T1.[capqtfat], T1.[capPar02], T1.[capQtdeInt], T1.[capPar04], T1.[capDtpelmefen], T1.[capxqtDv], T1.[capprTabCheio], T1.[capmoeda], T2.[mumcod] FROM ([capedP] T1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV29destcod and T1.[capcod] = @AV28pedido ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T7, 100, 0,false,false )
               ,                new CursorDef("P007T8", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capqtfat], [capxqtDv], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capref], [capPar02], [capPar04], [capEncerrante], [capQtdeInt], [capprTabCheio], [capDtpelmefen], [capEncerranteI], [capTanque], [capBomba]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capqtfat, @capxqtDv, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capref, @capPar02, @capPar04, @capEncerrante, @capQtdeInt, @capprTabCheio, @capDtpelmefen, @capEncerranteI, @capTanque, @capBomba)", GxErrorMask.GX_NOMASK,prmP007T8)
               ,                new CursorDef("P007T9", "DELETE FROM [caped]  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido", GxErrorMask.GX_NOMASK,prmP007T9)
               ,                new CursorDef("P007T10", "DELETE FROM [capedP]  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido", GxErrorMask.GX_NOMASK,prmP007T10)
               ,                new CursorDef("P007T11", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido", GxErrorMask.GX_NOMASK,prmP007T11)
               ,                new CursorDef("P007T12", "SELECT [gpCOMped], [gpCOMdestcod], [gpCOMbico] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T12, 1, 0,true,true )
               ,                new CursorDef("P007T13", "SELECT [capcod], [destcod], [capdtemi], [capttliq], [capVrPago] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV34pedidoOrig ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007T13, 1, 0,true,true )
               ,                new CursorDef("P007T14", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP007T14)
               ,                new CursorDef("P007T15", "UPDATE [PelmeFen] SET [gpCOMlitros]=[gpCOMlitros] + @AV51capqtped, [gpCOMpagar]=[gpCOMpagar] + @AV42ttLiq, [gpCOMpar12]=[gpCOMpar12] + @AV60qtItens  WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV34pedidoOrig", GxErrorMask.GX_NOMASK,prmP007T15)
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursors 0, 1, 3, 4, 5, 10 and 11 into the caller's
      /// single-element arrays. rslt columns count from 1. Each wasNull call follows the value read
      /// from the same column and adds a bool slot, so buf indices run further ahead of column
      /// numbers after every nullable column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // In cursor 0, gpBico goes to buf[2] with its null flag in buf[3], so gpCOMpar13,
               // column 4, lands in buf[4].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  return;
               // In cursor 1, the null flag for T1.gpBico sits in buf[2]. This pushes gpCOMped
               // into buf[3] and mprocod, column 6, into buf[6].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 15);
                  return;
               // Cursors 3 and 4 fill the same eight slots: capdtemi is read with getGXDate into
               // buf[2], and capemail is read as a string of length 200 into buf[7].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 200);
                  return;
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 200);
                  return;
               // Cursor 5 fills 27 slots from 23 columns, and four nullable columns each add a
               // flag. capEncerranteI (column 12) goes to buf[11] with its flag in buf[12];
               // capBomba (13) to buf[13] and buf[14]; capTanque (14) to buf[15] and buf[16];
               // capDtpelmefen (19) to buf[21] and buf[22]. Every column after 19 therefore sits
               // three slots ahead, for example mumcod, column 23, in buf[26].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[12])[0] = rslt.wasNull(12);
                  ((short[]) buf[13])[0] = rslt.getShort(13);
                  ((bool[]) buf[14])[0] = rslt.wasNull(13);
                  ((short[]) buf[15])[0] = rslt.getShort(14);
                  ((bool[]) buf[16])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((short[]) buf[18])[0] = rslt.getShort(16);
                  ((int[]) buf[19])[0] = rslt.getInt(17);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(18);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(19);
                  ((bool[]) buf[22])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(21);
                  ((string[]) buf[25])[0] = rslt.getString(22, 200);
                  ((string[]) buf[26])[0] = rslt.getString(23, 2);
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // For cursor 11, capttliq and capVrPago, the two values cursor 12 writes, are in
               // buf[3] and buf[4].
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by 1-based position in placeholder order. Casts must match the boxed runtime
      /// type, or unboxing throws InvalidCastException. The cursors that take {destcod, pedido} all
      /// read parms[0] as short and parms[1] as int.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 2 binds the new capPar04 first and the match values after it, as
               // {capPar04, destcod, pedido, mprocod}.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 6 takes 28 parms for 23 placeholders. Each nullable column gets a bool
               // flag followed by its value, and a true flag sends NULL and ignores the value.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // For mdepcod, the flag is in parms[4] and the value in parms[5]. From here
                  // parms[n] feeds parameter n up to parameter 19; for example, parms[6] is
                  // capqtped, parameter 6.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (decimal)parms[11]);
                  stmt.SetParameter(12, (string)parms[12]);
                  stmt.SetParameter(13, (short)parms[13]);
                  stmt.SetParameter(14, (string)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (int)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  // capDtpelmefen, parameter 20, uses parms[20] as its flag and parms[21] as its
                  // value. Each later nullable parameter moves two parms on: 21 uses parms[22] and
                  // [23], 22 (capTanque) uses parms[24] and [25], and 23 (capBomba) uses parms[26]
                  // and [27].
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(20, (DateTime)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[27]);
                  }
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 12 takes the new capttliq and capVrPago first, then destcod and capcod.
               case 12 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Cursor 13 takes the three increments first, then destcod as short and
               // AV34pedidoOrig as int. parms[2] must be a short, since @AV60qtItens is declared
               // SmallInt.
               case 13 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
         }
      }
   }

}
