/*
 * Defines the SQL Server statements that ptefimp runs and how values go in and out of them.
 * getCursors hands the data layer one cursor per statement, setParameters binds the caller's
 * values to a statement's placeholders, and getResults copies the current row of a query into the
 * caller's one-element buffers. All three use one cursor number, the statement's position in def,
 * so a number must mean the same statement in every method. The statements read dest, demp with
 * dcep, a caped order with its dcli customer and capedP items, mpro, mncm, NordeNorD, rdoc and
 * dcliFrota rows. They write caped, capedP and NordeNorD. def is built on the first getCursors
 * call and then shared by every instance.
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
   /// Cursor definitions of ptefimp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).
   /// </summary>
   public class ptefimp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement table if needed and wraps each def entry in a cursor at the same
      /// index, so index n here, def[n], and case n in getResults and setParameters all mean one
      /// statement. Queries become ForEachCursor. The UPDATE, INSERT and DELETE entries (3, 8, 9,
      /// 14, 16, 17, 18) become UpdateCursor, which is why getResults has no case for those
      /// numbers. A new cursor array is made on every call, while the definitions behind it are
      /// shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is filled, because def stays null until the first call.
         cursorDefinitions();
         // Reordering these entries would shift every cursor number away from the matching def
         // entry and switch cases.
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         };
      }

      /// <summary>
      /// Statement table shared by all instances. It is null until cursorDefinitions fills it, and
      /// it is not rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only on the first call. Later calls keep the table already built, so the SQL and
      /// parameter lists below are fixed for the life of the static field.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00I72;
            Object[] prmP00I73;
            Object[] prmP00I74;
            Object[] prmP00I75;
            Object[] prmP00I76;
            Object[] prmP00I77;
            Object[] prmP00I78;
            Object[] prmP00I79;
            Object[] prmP00I710;
            Object[] prmP00I711;
            Object[] prmP00I712;
            Object[] prmC11;
            Object[] prmC12;
            Object[] prmC13;
            Object[] prmC14;
            Object[] prmC15;
            Object[] prmC16;
            Object[] prmC17;
            Object[] prmC18;
            Object[] prmC19;
            Object[] prmC20;
            // Each parameter entry holds the placeholder name, its SQL type, a size and a scale
            // (15 and 4 for the decimals, 0 elsewhere). setParameters refers to the entries by
            // ordinal, 1 for the first.
            prmP00I72 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00I73 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00I74 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Twenty-five placeholders: the twenty-three SET columns in statement order, then the
            // WHERE key destcod and capcod. Case 3 of setParameters fills them from twenty-seven
            // values, because two of them carry a null flag.
            prmP00I75 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Cursors 4 and 5 read capedP with the same order key but different column lists.
            prmP00I76 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00I77 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            // Product code for the mpro lookup, then the mproNCM value that lookup returns, used
            // to search mncm.
            prmP00I78 = new Object[] {
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            prmP00I79 = new Object[] {
            new Object[] {"@mproNCM",SqlDbType.Char,13,0}
            } ;
            // The SET values capPpar43 and destcod come first, then the WHERE key capcod,
            // capSEQitem and mprocod, matching case 8 of setParameters.
            prmP00I710 = new Object[] {
            new Object[] {"@capPpar43",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@mprocod",SqlDbType.Char,15,0}
            } ;
            // Same list as prmP00I75, because P00I711 runs the same UPDATE text.
            prmP00I711 = new Object[] {
            new Object[] {"@capttliq",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capVrPago",SqlDbType.Decimal,15,4} ,
            new Object[] {"@calcp",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capTPecf",SqlDbType.Char,1,0} ,
            new Object[] {"@capnomeR",SqlDbType.Char,200,0} ,
            new Object[] {"@capRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capnrNF",SqlDbType.Int,8,0} ,
            new Object[] {"@capnrECF",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capECFnrCCF",SqlDbType.Int,8,0} ,
            new Object[] {"@capECFModelo",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFNrSerie",SqlDbType.Char,20,0} ,
            new Object[] {"@capECFproprietario",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@cappar35",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFdataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capTP",SqlDbType.Char,1,0} ,
            new Object[] {"@capGPstatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capFdtsai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@capdoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@capVrDescto",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capdp1",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capObsG",SqlDbType.Char,500,0} ,
            new Object[] {"@capPar64",SqlDbType.Decimal,15,4} ,
            new Object[] {"@capECFtotalizado",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0}
            } ;
            prmP00I712 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // C11 takes a dcepcod as Int.
            prmC11 = new Object[] {
            new Object[] {"@AV54dcepcod",SqlDbType.Int,8,0}
            } ;
            prmC12 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            prmC13 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0}
            } ;
            // Follows the INSERT column order, key fields first.
            prmC14 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4}
            } ;
            // C15 takes the same three key fields that C14 inserts and C16 uses in its WHERE
            // clause.
            prmC15 = new Object[] {
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // Unlike prmC14, the SET values mtsDoctipo and mtsDocVr come before the key because
            // they come first in the SQL. So slot 1 here is a string, while in prmC14 it is
            // destcod.
            prmC16 = new Object[] {
            new Object[] {"@mtsDoctipo",SqlDbType.Char,2,0} ,
            new Object[] {"@mtsDocVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@mtsDoc",SqlDbType.Int,8,0}
            } ;
            // AV111docTipoAnt selects the document type whose NordeNorD rows of one order are
            // deleted.
            prmC17 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV111docTipoAnt",SqlDbType.Char,20,0}
            } ;
            // The new type comes first because it appears first in the UPDATE. The last three
            // entries select rows exactly as C17 does.
            prmC18 = new Object[] {
            new Object[] {"@AV16docTipo",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Pedido",SqlDbType.Int,8,0} ,
            new Object[] {"@AV111docTipoAnt",SqlDbType.Char,20,0}
            } ;
            prmC19 = new Object[] {
            new Object[] {"@AV112mtsdoctipo",SqlDbType.Char,20,0}
            } ;
            // C20 takes a dclicod as Int.
            prmC20 = new Object[] {
            new Object[] {"@AV207dclicod",SqlDbType.Int,8,0}
            } ;
            // The index in this array is the cursor number. Query entries add GX_MASKLOOPLOCK to
            // their error mask and read WITH (NOLOCK), so under SQL Server they can see rows other
            // transactions have not yet committed. Write entries use GX_NOMASK alone. P00I74 and
            // P00I712 both read the caped order chosen by destcod and order number. P00I75 and
            // P00I711 write it back by the same key. C14, C15 and C16 share the key destcod,
            // capcod and mtsDoc.
            def = new CursorDef[] {
                new CursorDef("P00I72", "SELECT [destcod], [destImpFis], [destTEF], [destImpMsg], [destImpConf], [destImpPorta], [destImpECF], [destImpPR01], [destSIC], [destBonusAP], [destID], [destMdepcod], [desthora] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I72, 1, 0,true,true )
               ,                new CursorDef("P00I73", "SELECT TM1.[dcepcod], T2.[dcepIBGE], TM1.[dempcod], TM1.[dempfan], TM1.[dempend], TM1.[dempbai], T2.[dcepcid], T2.[dufcod], TM1.[dempddd], TM1.[demptel], TM1.[dempcgc], TM1.[dempinscest] FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV8destcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I73, 1, 0,true,true )
               ,                new CursorDef("P00I74", "SELECT TM1.[capcod], TM1.[destcod], TM1.[dclicod], T3.[dclimd], TM1.[capVendAP], TM1.[caprep], TM1.[capttliq], TM1.[capVrPago], TM1.[calcp], TM1.[capTPecf], TM1.[capnomeR], TM1.[capRPL], TM1.[capnrNF], TM1.[capnrECF], TM1.[capECFnrCCF], TM1.[capECFModelo], TM1.[capECFNrSerie], TM1.[capECFproprietario], TM1.[cappar35], TM1.[capECFdataH], TM1.[capTP], TM1.[capGPstatus], TM1.[capdtemi], TM1.[capFdtsai], TM1.[capdoctipo], TM1.[capVrDescto], TM1.[capdp1], TM1.[capObsG], T3.[dcliinscest], T3.[dclibai], T3.[dcliendNR], T3.[dcliend], T3.[dclinome], T3.[dclicgccpf], TM1.[capPar64], TM1.[cappar34], TM1.[capobsC3], T3.[dclitel], TM1.[capkm], TM1.[capplaca], TM1.[capobsC], T3.[dclibonus], TM1.[capECFtotalizado] FROM (([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) ) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I74, 1, 0,true,true )
               ,                new CursorDef("P00I75", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago, [calcp]=@calcp, [capTPecf]=@capTPecf, [capnomeR]=@capnomeR, [capRPL]=@capRPL, [capnrNF]=@capnrNF, [capnrECF]=@capnrECF, [capECFnrCCF]=@capECFnrCCF, [capECFModelo]=@capECFModelo, [capECFNrSerie]=@capECFNrSerie, [capECFproprietario]=@capECFproprietario, [cappar35]=@cappar35, [capECFdataH]=@capECFdataH, [capTP]=@capTP, [capGPstatus]=@capGPstatus, [capFdtsai]=@capFdtsai, [capdoctipo]=@capdoctipo, [capVrDescto]=@capVrDescto, [capdp1]=@capdp1, [capObsG]=@capObsG, [capPar64]=@capPar64, [capECFtotalizado]=@capECFtotalizado  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00I75)
               ,                new CursorDef("P00I76", "SELECT [destcod], [capcod], [capBico], [capEncerranteI], [capEncerrante], [capqtped], [capprTot], [capSEQitem], [mprocod] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I76, 1, 0,true,true )
               ,                new CursorDef("P00I77", "SELECT [mprocod], [destcod], [capcod], [capprTot], [capprtab], [capqtped], [capPpar43], [capSEQitem] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I77, 1, 0,true,true )
               ,                new CursorDef("P00I78", "SELECT [mproNCM] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @mprocod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I78, 1, 0,true,true )
               ,                new CursorDef("P00I79", "SELECT [mproNCMpar6], [mproNCMpar5], [mproNCMpar4] FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @mproNCM ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I79, 1, 0,true,true )
               ,                new CursorDef("P00I710", "UPDATE [capedP] SET [capPpar43]=@capPpar43, [destcod]=@destcod  WHERE [capcod] = @capcod AND [capSEQitem] = @capSEQitem AND [mprocod] = @mprocod", GxErrorMask.GX_NOMASK,prmP00I710)
               ,                new CursorDef("P00I711", "UPDATE [caped] SET [capttliq]=@capttliq, [capVrPago]=@capVrPago, [calcp]=@calcp, [capTPecf]=@capTPecf, [capnomeR]=@capnomeR, [capRPL]=@capRPL, [capnrNF]=@capnrNF, [capnrECF]=@capnrECF, [capECFnrCCF]=@capECFnrCCF, [capECFModelo]=@capECFModelo, [capECFNrSerie]=@capECFNrSerie, [capECFproprietario]=@capECFproprietario, [cappar35]=@cappar35, [capECFdataH]=@capECFdataH, [capTP]=@capTP, [capGPstatus]=@capGPstatus, [capFdtsai]=@capFdtsai, [capdoctipo]=@capdoctipo, [capVrDescto]=@capVrDescto, [capdp1]=@capdp1, [capObsG]=@capObsG, [capPar64]=@capPar64, [capECFtotalizado]=@capECFtotalizado  WHERE [destcod] = @destcod AND [capcod] = @capcod", GxErrorMask.GX_NOMASK,prmP00I711)
               ,                new CursorDef("P00I712", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capdtemi], TM1.[dclicod], TM1.[capDtproc], TM1.[capVrDescto], TM1.[capdoctipo], TM1.[capplaca], TM1.[capkmA], T2.[dclitel], TM1.[capkm], T2.[dclinome], T2.[dcliend], T2.[dclibai], T2.[dcepcod], TM1.[capobsC] FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I712, 1, 0,true,true )
               ,                new CursorDef("C11", "SELECT [dcepIBGE], [dcepcod], [dcepcid], [dufcod] FROM [dcli] WITH (NOLOCK) WHERE [dcepcod] = @AV54dcepcod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11, 1, 0,true,true )
               ,                new CursorDef("C12", "SELECT [mtsDoc], [capcod], [destcod], [mtsDoctipo], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12, 1, 0,true,true )
               ,                new CursorDef("C13", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocpar6], [mtsDocVr], [mtsDocVen], [mtsDocHis], [mtsDocpar1] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13, 1, 0,true,true )
               ,                new CursorDef("C14", "INSERT INTO [NordeNorD]([destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr]) VALUES(@destcod, @capcod, @mtsDoc, @mtsDoctipo, @mtsDocVr)", GxErrorMask.GX_NOMASK,prmC14)
               ,                new CursorDef("C15", "SELECT [destcod], [capcod], [mtsDoc], [mtsDoctipo], [mtsDocVr] FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15, 1, 0,true,true )
               ,                new CursorDef("C16", "UPDATE [NordeNorD] SET [mtsDoctipo]=@mtsDoctipo, [mtsDocVr]=@mtsDocVr  WHERE [destcod] = @destcod AND [capcod] = @capcod AND [mtsDoc] = @mtsDoc", GxErrorMask.GX_NOMASK,prmC16)
               ,                new CursorDef("C17", "DELETE FROM [NordeNorD]  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido and [mtsDoctipo] = @AV111docTipoAnt", GxErrorMask.GX_NOMASK,prmC17)
               ,                new CursorDef("C18", "UPDATE [NordeNorD] SET [mtsDoctipo]=@AV16docTipo  WHERE [destcod] = @AV8destcod and [capcod] = @AV11Pedido and [mtsDoctipo] = @AV111docTipoAnt", GxErrorMask.GX_NOMASK,prmC18)
               ,                new CursorDef("C19", "SELECT [rdoctipo], [rdocECF], [rdocECFformaPG], [rdocTroco], [rdocTEF], [rdocPar23], [rdocCaixaVP] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV112mtsdoctipo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19, 1, 0,true,true )
               ,                new CursorDef("C20", "SELECT [dclicod], [dcliFplaca], [dcliFkm], [dcliFtipoReg] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @AV207dclicod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC20, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of query cursor `cursor` into buf. Each buf[i] is a one-element
      /// array of the column's type, and i follows the SELECT list. Strings are read with the
      /// column width as the second argument. A nullable column is followed in buf by a bool from
      /// wasNull for that same column, which moves every later buffer one slot up. Statement
      /// cursors and unknown numbers have no case, so buf is left as it was.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00I72, one dest row by destcod. Thirteen columns with no null flags, so column n
               // lands in buf[n-1].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 500);
                  ((string[]) buf[4])[0] = rslt.getString(5, 60);
                  ((string[]) buf[5])[0] = rslt.getString(6, 60);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 32);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  return;
               // P00I73, the demp row whose dempcod equals the destcod value, joined to dcep.
               // dcepIBGE, dcepcid and dufcod come from dcep. demptel and dempcgc are read as long
               // into buf[9] and buf[10].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 50);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((string[]) buf[6])[0] = rslt.getString(7, 30);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 4);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  return;
               // P00I74, the caped order with its dcli customer: 43 columns into 45 buffers.
               // Column 22 (capGPstatus) and column 35 (capPar64) are nullable, so buf[22] and
               // buf[36] hold their flags. From column 23 on, column n lands in buf[n], and from
               // column 36 on, in buf[n+1]. For example, capECFtotalizado, column 43, ends in
               // buf[44]. These are the same two columns that update cursors 3 and 9 can set to
               // null.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 200);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 20);
                  ((string[]) buf[16])[0] = rslt.getString(17, 20);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((bool[]) buf[22])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(23);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 2);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
                  ((string[]) buf[28])[0] = rslt.getString(28, 500);
                  ((string[]) buf[29])[0] = rslt.getString(29, 15);
                  ((string[]) buf[30])[0] = rslt.getString(30, 50);
                  ((string[]) buf[31])[0] = rslt.getString(31, 10);
                  ((string[]) buf[32])[0] = rslt.getString(32, 40);
                  ((string[]) buf[33])[0] = rslt.getString(33, 40);
                  ((string[]) buf[34])[0] = rslt.getString(34, 18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
                  ((bool[]) buf[36])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(36);
                  ((string[]) buf[38])[0] = rslt.getString(37, 60);
                  ((long[]) buf[39])[0] = rslt.getLong(38);
                  ((int[]) buf[40])[0] = rslt.getInt(39);
                  ((string[]) buf[41])[0] = rslt.getString(40, 7);
                  ((string[]) buf[42])[0] = rslt.getString(41, 80);
                  ((long[]) buf[43])[0] = rslt.getLong(42);
                  ((short[]) buf[44])[0] = rslt.getShort(43);
                  return;
               // P00I76, the capedP items of one order. capEncerranteI, column 4, is nullable, so
               // buf[4] is its flag and columns 5 to 9 go to buf[5] to buf[9]. The query has no
               // ORDER BY, so the server picks the row order.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 15);
                  return;
               // P00I77 rows carry mprocod, capcod and capSEQitem, the three values that update
               // cursor 8 uses as its WHERE key. They also carry capPpar43, the column cursor 8
               // sets.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // mproNCM for one product, with its null flag in buf[1]. This flag-and-value pair
               // has the shape that case 7 of setParameters takes as parms[0] and parms[1].
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // One mncm row: mproNCMpar6, mproNCMpar5 and mproNCMpar4 as decimals into buf[0] to
               // buf[2].
               case 7 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // P00I712 reads the same caped order and dcli customer as cursor 2, with a
               // different column set. Sixteen columns and no flags, so column n lands in
               // buf[n-1]. For example, capobsC, column 16, goes to buf[15], and dclitel comes
               // back as a long in buf[9].
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((string[]) buf[7])[0] = rslt.getString(8, 7);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 40);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 50);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 80);
                  return;
               // C11 searches by dcepcod, but the buffers follow the SELECT order: dcepIBGE in
               // buf[0] and dcepcod in buf[1].
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  return;
               // C12 reads the five NordeNorD columns that C14 inserts, but in a different order:
               // mtsDoc first and destcod third, as a short.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // C13 reads nine NordeNorD columns for the same order key as C12. mtsDocpar6 goes
               // to buf[4], mtsDocVen as a date to buf[6], mtsDocHis to buf[7] and mtsDocpar1 to
               // buf[8].
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // C15 returns the five columns that C14 and C16 write, for the rows matching one
               // destcod, capcod and mtsDoc.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // One rdoc row: rdoctipo as a two-character string, then rdocECF, rdocECFformaPG as
               // a 20-character string, and four more short values.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // dcliFrota rows of one customer: dclicod, a nine-character dcliFplaca, dcliFkm and
               // dcliFtipoReg.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 9);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds parms, in order, to the placeholders of cursor `cursor`, with ordinals starting at
      /// 1. Each cast must match the type the caller boxed. Unboxing, for example, an int where
      /// short is cast raises InvalidCastException. Where a placeholder may be null, parms holds a
      /// bool flag followed by the value, so parms can be longer than the placeholder list. The
      /// value slot is read only when its flag is false.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // An unknown cursor number binds nothing.
         switch ( cursor )
         {
               // Cursors 0 and 1 both take the destcod value. Cursor 1 compares it with dempcod.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Order key: destcod as short, then the order number as int. Cursors 4, 5, 10, 12
               // and 13 take the same shape.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Twenty-seven values for twenty-five placeholders. parms[15] flags @capGPstatus
               // (placeholder 16) and parms[22] flags @capPar64 (placeholder 22). Placeholders 1
               // to 15 read parms[n-1], 16 to 21 read parms[n], and 22 to 25 read parms[n+1]. For
               // example, @capcod, placeholder 25, comes from parms[26].
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  // A true flag binds SQL NULL to @capGPstatus and leaves parms[16] unread.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[16]);
                  }
                  stmt.SetParameterDatetime(17, (DateTime)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  // Same rule for @capPar64: flag in parms[22], value in parms[23].
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[23]);
                  }
                  // From here each value sits one slot past its placeholder number because of the
                  // two flags.
                  stmt.SetParameter(23, (short)parms[24]);
                  stmt.SetParameter(24, (short)parms[25]);
                  stmt.SetParameter(25, (int)parms[26]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // mprocod is bound as a string to a Char(15) placeholder.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The mproNCM value arrives as a flag and then the value. When the flag is true the
               // placeholder is SQL NULL, and `[mproNCM] = NULL` matches no row under ANSI null
               // comparison, so the query returns nothing.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // capPpar43 and destcod are the SET values. capcod, capSEQitem and mprocod pick the
               // capedP item.
               case 8 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Same layout as case 3, because P00I711 has the same SQL and parameter list as
               // P00I75: twenty-seven values, with flags at parms[15] and parms[22].
               case 9 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  // As in case 3, a true parms[15] nulls @capGPstatus.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[16]);
                  }
                  stmt.SetParameterDatetime(17, (DateTime)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  // As in case 3, a true parms[22] nulls @capPar64 and parms[23] is skipped.
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[23]);
                  }
                  stmt.SetParameter(23, (short)parms[24]);
                  stmt.SetParameter(24, (short)parms[25]);
                  stmt.SetParameter(25, (int)parms[26]);
                  return;
               // Order key for P00I712, in the same shape as cursor 2.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // dcepcod as int for C11.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 12 and 13 both take the order key.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert values in column order: destcod, capcod, mtsDoc, then mtsDoctipo and
               // mtsDocVr.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  return;
               // Key only: destcod, capcod and mtsDoc.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // SET values first, then the key, so the slot types differ from case 14. Passing
               // case 14's array here would fail at the first cast, because parms[0] there is a
               // boxed short.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Deletes every NordeNorD row of the order whose mtsDoctipo equals parms[2]. If it
               // runs before case 18 with the same old type, case 18 finds nothing to rename.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // parms[0] is the new type and parms[3] the old type that selects which rows of the
               // order are renamed.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               // Document type for the rdoc lookup.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Customer code for the dcliFrota lookup.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

}
