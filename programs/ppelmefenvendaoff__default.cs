/*
 * Supplies the SQL for writing an order in caped, its items in capedP and its fuelling row in
 * PelmeFen, along with the code that binds their parameters and reads their rows. The statements
 * insert these rows, raise or lower the stored totals by an amount, delete single items or whole
 * orders, and set totals to computed values. getCursors builds one cursor per definition in the
 * same order as the static array, so a cursor's position is the number that getResults and
 * setParameters switch on. Cursor 0 runs P003U2 and cursor 19 runs P003U21. setParameters fills
 * the @ placeholders in the order they appear in the SQL text, and getResults copies fetched
 * columns into single-item arrays in buf.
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
   /// Cursor definitions of ppelmefenvendaoff (in no file; written from the buffers, the
   /// parameters and the SetUpdated tables of ppelmefenvendaoff.cs): a pista sale typed off-line
   /// as an order (caped) with its item (capedP) and its fuelling (PelmeFen, as the code names
   /// the table); an order that exists already gets the new item's amount added to its total and
   /// paid amount (and the fuelling's amount to pay), an item removed takes it off (an item
   /// already on the fiscal printer is kept with its ECF sequence moved by 9000), and function 9
   /// removes the items that are not fuel (unit CB), and the order and fuelling when nothing is
   /// left.
   /// </summary>
   public class ppelmefenvendaoff__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first, because the cursors are built from the shared def array,
      /// which stays null until that call.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // SELECT statements become ForEachCursor (positions 0, 6, 7, 12, 14 and 17), and INSERT,
         // UPDATE and DELETE statements become UpdateCursor. Reordering this list would shift
         // every case number in getResults and setParameters.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance of
      /// the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the whole build once def is set, so later calls reuse the same definitions and
         // parameter arrays.
         if ( def == null )
         {
            Object[] prmP003U2;
            Object[] prmP003U3;
            Object[] prmP003U4;
            Object[] prmP003U5;
            Object[] prmP003U6;
            Object[] prmP003U7;
            Object[] prmP003U8;
            Object[] prmP003U9;
            Object[] prmP003U10;
            Object[] prmP003U11;
            Object[] prmP003U12;
            Object[] prmP003U13;
            Object[] prmP003U14;
            Object[] prmP003U15;
            Object[] prmP003U16;
            Object[] prmP003U17;
            Object[] prmP003U18;
            Object[] prmP003U19;
            Object[] prmP003U20;
            Object[] prmP003U21;
            // Each inner array names a placeholder and gives its SqlDbType. For the reads keyed by
            // AV29destcod and AV28pedido, the order key is destcod plus capcod.
            prmP003U2 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Lists all 31 columns of the caped INSERT. Only capTipoVenda and capPar62 can be
            // bound as NULL in setParameters case 1.
            prmP003U3 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dclicod",SqlDbType.Int,8,0} ,
            new Object[] {"@capdtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@caprep",SqlDbType.Int,8,0} ,
            new Object[] {"@capdt1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capmerEnt",SqlDbType.Char,1,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capplaca",SqlDbType.Char,7,0} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@focod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFfreteED",SqlDbType.Char,1,0} ,
            new Object[] {"@capDtproc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capVendAP",SqlDbType.Int,8,0} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFoffLine",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTipoVenda",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPar62",SqlDbType.SmallInt,4,0}
            } ;
            // The amount comes first because @AV35vrtotal sits in the SET clause, before the WHERE
            // key.
            prmP003U4 = new Object[] {
            new Object[] {"@AV35vrtotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Covers the 17 PelmeFen columns in INSERT order. Only gpBico, the third one, can be
            // sent as NULL.
            prmP003U5 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0} ,
            new Object[] {"@gpBico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMbico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpagar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMlitros",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMprL",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMdia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMhora",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMmin",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMtempo",SqlDbType.Int,8,0} ,
            new Object[] {"@gpCOMflag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gpCOMusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar1",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMpar12",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMfrentista",SqlDbType.Int,8,0}
            } ;
            // Same layout as P003U4: the amount first, then the PelmeFen key of gpCOMdestcod and
            // gpCOMped.
            prmP003U6 = new Object[] {
            new Object[] {"@AV35vrtotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Covers the 23 capedP columns. capECFnr, capDtpelmefen and capPicms4 are the ones
            // that can be bound as NULL.
            prmP003U7 = new Object[] {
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
            new Object[] {"@capECFnr",SqlDbType.Int,8,0} ,
            new Object[] {"@capPar02",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@capIPICodEnquadramento",SqlDbType.Char,200,0} ,
            new Object[] {"@capQtdeInt",SqlDbType.Int,8,0} ,
            new Object[] {"@capNat",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capPpar47",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capprTabCheio",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capDtpelmefen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capPicms4",SqlDbType.Decimal,15,4}
            } ;
            // Key of the caped order read by P003U8.
            prmP003U8 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Selects one item by order key, item sequence and mprocod. Here mprocod is declared
            // as Char 20, while the capedP statements declare it as Char 15.
            prmP003U9 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV53capSeqItem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV31mprocod",SqlDbType.Char,20,0}
            } ;
            // The full capedP key used to delete one item.
            prmP003U10 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The new capSeqECF value comes first, because the SET clause comes before the four
            // key columns.
            prmP003U11 = new Object[] {
            new Object[] {"@capSeqECF",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // The amount subtracted from caped's capttliq and capVrPago.
            prmP003U12 = new Object[] {
            new Object[] {"@AV35vrtotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // The amount subtracted from PelmeFen's gpCOMpagar.
            prmP003U13 = new Object[] {
            new Object[] {"@AV35vrtotal",SqlDbType.Decimal,15,4} ,
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Key of all the items of one order, read together with their mpro join.
            prmP003U14 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // The same full item key as P003U10, used by a second DELETE statement of the same
            // shape.
            prmP003U15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Key for reading the caped order with an update lock.
            prmP003U16 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Key for deleting the caped order row.
            prmP003U17 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Both totals are bound as final values, not as changes, so any arithmetic must
            // already be done before binding.
            prmP003U18 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Key for reading the PelmeFen row with an update lock.
            prmP003U19 = new Object[] {
            new Object[] {"@AV29destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV28pedido",SqlDbType.Int,8,0}
            } ;
            // Key for deleting the PelmeFen row.
            prmP003U20 = new Object[] {
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // The new gpCOMpagar value, followed by the PelmeFen key.
            prmP003U21 = new Object[] {
            new Object[] {"@gpCOMpagar",SqlDbType.Decimal,15,4} ,
            new Object[] {"@gpCOMdestcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpCOMped",SqlDbType.Int,8,0}
            } ;
            // Position i of this array is cursor i. The increment statements P003U4, P003U6,
            // P003U12 and P003U13 do the arithmetic inside SQL, so a total of 50.0000 with an
            // amount of 20.0000 becomes 70.0000 without reading the row first. A NULL total stays
            // NULL, and an UPDATE whose key matches nothing changes no rows. NOLOCK reads take no
            // shared locks. UPDLOCK reads (P003U9, P003U14, P003U16, P003U19) hold update locks
            // until the transaction ends, so the rows they return stay the same for the DELETE or
            // absolute UPDATE that follows.
            def = new CursorDef[] {
                new CursorDef("P003U2", "SELECT [capcod], [destcod], [capBico], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U2, 100, 0,false,false )
               ,                new CursorDef("P003U3", "INSERT INTO [caped]([destcod], [capcod], [dclicod], [capdtemi], [capdoctipo], [calcp], [caprep], [capdt1], [capdtalt], [capusr], [capTP], [capmerEnt], [capnrNF], [capttliq], [capplaca], [capVrPago], [capTPecf], [focod], [capFfreteED], [capDtproc], [capVendAP], [capObsG], [capnrECF], [capECFdataH], [capECFnrCCF], [capECFNrSerie], [capECFModelo], [capECFproprietario], [capECFoffLine], [capTipoVenda], [capPar62]) VALUES(@destcod, @capcod, @dclicod, @capdtemi, @capdoctipo, @calcp, @caprep, @capdt1, @capdtalt, @capusr, @capTP, @capmerEnt, @capnrNF, @capttliq, @capplaca, @capVrPago, @capTPecf, @focod, @capFfreteED, @capDtproc, @capVendAP, @capObsG, @capnrECF, @capECFdataH, @capECFnrCCF, @capECFNrSerie, @capECFModelo, @capECFproprietario, @capECFoffLine, @capTipoVenda, @capPar62)", GxErrorMask.GX_NOMASK,prmP003U3)
               ,                new CursorDef("P003U4", "UPDATE [caped] SET [capttliq]=[capttliq] + @AV35vrtotal, [capVrPago]=[capVrPago] + @AV35vrtotal  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003U4)
               ,                new CursorDef("P003U5", "INSERT INTO [PelmeFen]([gpCOMdestcod], [gpCOMped], [gpBico], [gpCOMbico], [gpCOMpagar], [gpCOMlitros], [gpCOMprL], [gpCOMdia], [gpCOMhora], [gpCOMmin], [gpCOMtempo], [gpCOMflag], [gpCOMdtalt], [gpCOMusr], [gpCOMpar1], [gpCOMpar12], [gpCOMfrentista]) VALUES(@gpCOMdestcod, @gpCOMped, @gpBico, @gpCOMbico, @gpCOMpagar, @gpCOMlitros, @gpCOMprL, @gpCOMdia, @gpCOMhora, @gpCOMmin, @gpCOMtempo, @gpCOMflag, @gpCOMdtalt, @gpCOMusr, @gpCOMpar1, @gpCOMpar12, @gpCOMfrentista)", GxErrorMask.GX_NOMASK,prmP003U5)
               ,                new CursorDef("P003U6", "UPDATE [PelmeFen] SET [gpCOMpagar]=[gpCOMpagar] + @AV35vrtotal  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP003U6)
               ,                new CursorDef("P003U7", "INSERT INTO [capedP]([destcod], [capcod], [capSEQitem], [mprocod], [mdepcod], [capqtped], [capqtfat], [capxqtDv], [capprtab], [capprliq], [capprTot], [capmoeda], [capBico], [capECFnr], [capPar02], [capSeqECF], [capIPICodEnquadramento], [capQtdeInt], [capNat], [capPpar47], [capprTabCheio], [capDtpelmefen], [capPicms4]) VALUES(@destcod, @capcod, @capSEQitem, @mprocod, @mdepcod, @capqtped, @capqtfat, @capxqtDv, @capprtab, @capprliq, @capprTot, @capmoeda, @capBico, @capECFnr, @capPar02, @capSeqECF, @capIPICodEnquadramento, @capQtdeInt, @capNat, @capPpar47, @capprTabCheio, @capDtpelmefen, @capPicms4)", GxErrorMask.GX_NOMASK,prmP003U7)
               ,                new CursorDef("P003U8", "SELECT [capcod], [destcod], [capdtemi] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U8, 1, 0,true,true )
               ,                new CursorDef("P003U9", "SELECT [capSEQitem], [mprocod], [capcod], [destcod], [capprTot], [capSeqECF] FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido and [capSEQitem] = @AV53capSeqItem and [mprocod] = @AV31mprocod ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U9, 1, 0,true,true )
               ,                new CursorDef("P003U10", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003U10)
               ,                new CursorDef("P003U11", "UPDATE [capedP] SET [capSeqECF]=@capSeqECF  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003U11)
               ,                new CursorDef("P003U12", "UPDATE [caped] SET [capttliq]=[capttliq] - @AV35vrtotal, [capVrPago]=[capVrPago] - @AV35vrtotal  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido", GxErrorMask.GX_NOMASK,prmP003U12)
               ,                new CursorDef("P003U13", "UPDATE [PelmeFen] SET [gpCOMpagar]=[gpCOMpagar] - @AV35vrtotal  WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido", GxErrorMask.GX_NOMASK,prmP003U13)
               ,                new CursorDef("P003U14", "SELECT T1.[mprocod], T1.[capcod], T1.[destcod], T2.[mumcod], T1.[capprTot], T1.[capSEQitem] FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV29destcod and T1.[capcod] = @AV28pedido ORDER BY T1.[destcod], T1.[capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U14, 100, 0,false,false )
               ,                new CursorDef("P003U15", "DELETE FROM [capedP]  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP003U15)
               ,                new CursorDef("P003U16", "SELECT [capcod], [destcod], [capttliq], [capVrPago] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido ORDER BY [destcod], [capcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U16, 1, 0,true,true )
               ,                new CursorDef("P003U17", "DELETE FROM [caped]  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003U17)
               ,                new CursorDef("P003U18", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP003U18)
               ,                new CursorDef("P003U19", "SELECT [gpCOMped], [gpCOMdestcod], [gpCOMprL], [gpCOMpagar] FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido ORDER BY [gpCOMdestcod], [gpCOMped] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U19, 1, 0,true,true )
               ,                new CursorDef("P003U20", "DELETE FROM [PelmeFen]  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP003U20)
               ,                new CursorDef("P003U21", "UPDATE [PelmeFen] SET [gpCOMpagar]=@gpCOMpagar  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped", GxErrorMask.GX_NOMASK,prmP003U21)
             };
         }
      }

      /// <summary>
      /// Called once per fetched row of a SELECT cursor. Each buf entry is a typed array, and only
      /// its element 0 is written, with the column values in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only SELECT cursors have cases here. Other cursor numbers fall through and write
         // nothing.
         switch ( cursor )
         {
               // P003U2 returns capcod, destcod, capBico, capSEQitem and mprocod, in that order.
               // That means buf[0] gets capcod, not destcod, and mprocod is read with a length of
               // 15.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // P003U8 gives capcod, destcod and capdtemi. capdtemi is read with getGXDate.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  return;
               // P003U9 fills buf[4] with capprTot, the item's amount, and buf[5] with capSeqECF.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // P003U14 has mprocod first and mumcod fourth. mumcod comes from the LEFT JOIN on
               // mpro, with a length of 2, so for an item that has no mpro row that column has no
               // joined value.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // P003U16 fills buf[2] with capttliq and buf[3] with capVrPago, the two totals that
               // P003U18 can later overwrite.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // P003U19 fills buf[2] with gpCOMprL and buf[3] with gpCOMpagar, the amount that
               // P003U21 can later overwrite.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to statement positions numbered from 1. Statement positions follow the order
      /// of the @ placeholders in the SQL, while parms indexes start at 0 and shift for every
      /// nullable column.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor from 0 to 19 has a case. The cast in each case must match the type the
         // caller put into parms, or an invalid cast exception is thrown.
         switch ( cursor )
         {
               // Binds destcod as short and the order number as int, for the P003U2 item read.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // For the caped INSERT, positions 1 to 29 map straight to parms[0] to parms[28].
               // Each of the last two columns then uses two entries, a null flag followed by a
               // value, so parms has 33 entries for 31 placeholders.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameterDatetime(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameterDatetime(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  // If parms[29] is true, capTipoVenda is sent as SQL NULL and parms[30] is
                  // ignored.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[30]);
                  }
                  // The flag for capPar62 is parms[31] and its value is parms[32], one index past
                  // what the position would suggest, because of the flag before it.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[32]);
                  }
                  return;
               // P003U4 binds the amount to add, then destcod and capcod.
               case 2 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For the PelmeFen INSERT, parms has 18 entries for 17 placeholders, because only
               // gpBico carries a null flag.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // If parms[2] is true, gpBico is NULL and parms[3] is skipped. In both cases
                  // gpCOMbico then comes from parms[4].
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  // From here on, position n takes parms[n], one index past it, because of
                  // gpBico's flag. For example, gpCOMfrentista at position 17 reads parms[17].
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (short)parms[9]);
                  stmt.SetParameter(10, (short)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  stmt.SetParameter(12, (short)parms[12]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[13]);
                  stmt.SetParameter(14, (short)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (int)parms[17]);
                  return;
               // P003U6 binds the amount to add to gpCOMpagar, then gpCOMdestcod and gpCOMped.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For the capedP INSERT, three null flags mean 26 parms entries for 23
               // placeholders. The first four key columns map one-to-one.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // The flag for capECFnr is parms[4] and its value is parms[5]. After it,
                  // position n reads parms[n], up to capprTabCheio at position 21.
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
                  stmt.SetParameter(14, (int)parms[14]);
                  stmt.SetParameter(15, (short)parms[15]);
                  stmt.SetParameter(16, (int)parms[16]);
                  stmt.SetParameter(17, (string)parms[17]);
                  stmt.SetParameter(18, (int)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (short)parms[20]);
                  stmt.SetParameter(21, (decimal)parms[21]);
                  // The flag for capDtpelmefen is parms[22] and its value is parms[23]. Past this
                  // point the shift grows to two.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(22, (DateTime)parms[23]);
                  }
                  // capPicms4 at position 23 uses flag parms[24] and value parms[25], the last
                  // entries in the array.
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[25]);
                  }
                  return;
               // P003U8 binds the caped order key.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003U9 binds the item key. The mprocod entry goes to a placeholder declared as
               // Char 20.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P003U10 deletes exactly one capedP item by its full four-column key.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // For P003U11, parms[0] is the new capSeqECF value and the item key follows it,
               // matching the SET-before-WHERE order.
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // For P003U12, the amount that parms[0] holds is subtracted from both caped totals.
               // For example, 70.0000 minus 20.0000 leaves 50.0000.
               case 10 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // For P003U13, the amount in parms[0] is subtracted from gpCOMpagar.
               case 11 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // P003U14 binds the order key for the item read with the mpro join.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003U15 binds the same full item key as case 8.
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // P003U16 binds the caped key for the locked read of the totals.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003U17 deletes the caped row by destcod and capcod. This statement does not
               // touch capedP or PelmeFen rows.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // For P003U18, parms[0] becomes capttliq and parms[1] becomes capVrPago, each
               // stored exactly as passed.
               case 16 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // P003U19 binds the PelmeFen key for the locked read.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // P003U20 deletes the PelmeFen row for this key.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // For P003U21, parms[0] replaces gpCOMpagar outright, unlike the increments in
               // P003U6 and P003U13.
               case 19 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

}
