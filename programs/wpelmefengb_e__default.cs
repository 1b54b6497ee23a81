/*
 * Defines the twenty-five SQL cursors of its panel, together with the code that binds their
 * parameters and reads their rows. The position of a definition in def is its cursor number:
 * getCursors wraps def[0] to def[24] in that order, and setParameters and getResults switch on the
 * same number, so W01AL2 is cursor 0 and W01AL26 is cursor 24. setParameters binds values by
 * position from the parms array. getResults copies each row's columns into the caller's
 * one-element buffer arrays in SELECT order, adding a boolean slot after any column whose null
 * state is kept. Cursors without parameters have no case in setParameters, so nothing is bound for
 * them.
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
   /// Cursor definitions of wpelmefengb_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the sale's items, the company, user and station settings,
   /// the offline NFC-e notes, the pending documents of tabtmp, the fuellings (PelmeFen) and nozzles.
   /// </summary>
   public class wpelmefengb_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A new wrapper is made for every definition on each call, while the definitions themselves
      /// are shared.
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
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         };
      }

      /// <summary>
      /// Static and filled once by cursorDefinitions; every instance reads the same array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the parameter lists and SQL below are built only on the first
         // call.
         if ( def == null )
         {
            // Each prm array lists a cursor's parameters, name and SqlDbType first, in the order
            // the SQL expects them and setParameters binds them.
            Object[] prmW01AL2;
            Object[] prmW01AL3;
            Object[] prmW01AL4;
            Object[] prmW01AL5;
            Object[] prmW01AL6;
            Object[] prmW01AL7;
            Object[] prmW01AL8;
            Object[] prmW01AL9;
            Object[] prmW01AL10;
            Object[] prmW01AL11;
            Object[] prmW01AL12;
            Object[] prmW01AL13;
            Object[] prmW01AL14;
            Object[] prmW01AL15;
            Object[] prmW01AL16;
            Object[] prmW01AL17;
            Object[] prmW01AL18;
            Object[] prmW01AL19;
            Object[] prmW01AL20;
            Object[] prmW01AL21;
            Object[] prmW01AL22;
            Object[] prmW01AL23;
            Object[] prmW01AL24;
            Object[] prmW01AL25;
            Object[] prmW01AL26;
            // Cursor 0 (W01AL2) reads the items of one order: capedP joined with its caped header
            // and, through a LEFT JOIN, with mpro, so an item whose mprocod has no mpro row still
            // comes back. The values bound are the station, then the order code.
            prmW01AL2 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146pedidoOrigem",SqlDbType.Int,8,0}
            } ;
            // Cursors 1 and 2 each read the one demp row whose dempcod equals the station code:
            // settings for cursor 1, logo fields for cursor 2.
            prmW01AL3 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmW01AL4 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 3 takes no parameters. It reads the logo fields of demp without a filter,
            // ordered by dempcod, so the first row read is the one with the lowest dempcod.
            prmW01AL5 = new Object[] {
            } ;
            // Cursor 4 reads one dusr row by user code, with dusrPDV, dusrRepB, dusrEstB and
            // dusrnome among its columns.
            prmW01AL6 = new Object[] {
            new Object[] {"@AV122usr",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 5 reads destpar51 of one dest row; cursor 15 runs the same query with its own
            // parameter list.
            prmW01AL7 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursors 6, 7 and 8 share identical SQL with no parameters, each listing every dest
            // row by destcod; none of them appears in setParameters.
            prmW01AL8 = new Object[] {
            } ;
            prmW01AL9 = new Object[] {
            } ;
            prmW01AL10 = new Object[] {
            } ;
            // Cursor 9 reads ten settings of one dest row, from destAPcom to destpar53.
            prmW01AL11 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 10 keeps only the station's lflan rows with lfES 'S' and lfECFoffLine 1,
            // ordered by lfdtcon within dempcod and lfES.
            prmW01AL12 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 11 filters tabtmp on four values in this order: txflag, the station as txref,
            // AV114SerialPDV as txgr, and txref2 strictly above AV91pedaux. With the first three
            // fixed, the ordering reduces to txref2, so the first row read is the next txref2
            // after pedaux. For example, with pedaux 120 and rows 118, 121 and 130, the first row
            // is 121.
            prmW01AL13 = new Object[] {
            new Object[] {"@AV201txFlag",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV114SerialPDV",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91pedaux",SqlDbType.Int,8,0}
            } ;
            // Cursors 12 and 13 both key on the station and AV91pedaux. Cursor 12 finds the
            // PelmeFen rows whose gpCOMpar1 equals it, and cursor 13 the caped row whose capcod
            // equals it.
            prmW01AL14 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91pedaux",SqlDbType.Int,8,0}
            } ;
            prmW01AL15 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV91pedaux",SqlDbType.Int,8,0}
            } ;
            // Cursor 14 reads one fnota row by station, fncod and series; the series is bound as a
            // string.
            prmW01AL16 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV47fnCod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV115SerieNF",SqlDbType.Char,20,0}
            } ;
            prmW01AL17 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 16 lists PelmeFen rows with gpCOMpar1 0. @AV89pdv appears twice in its SQL
            // but only once in this list, so one value serves both places. A pdv of 3 keeps rows
            // whose gpBico row has gpBpdv 3, while a pdv of 0 makes the test true for every row.
            prmW01AL18 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89pdv",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 17 returns every dusr row whose dusrRepB equals AV106repX, ordered by
            // dusrcod, so several users may match.
            prmW01AL19 = new Object[] {
            new Object[] {"@AV106repX",SqlDbType.Int,8,0}
            } ;
            // Cursor 18 lists the order's items again, adding the header's capTPecf, capnrECF and
            // capnrNF; unlike cursor 0 it has no mpro join.
            prmW01AL20 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146pedidoOrigem",SqlDbType.Int,8,0}
            } ;
            // Cursor 19 reads the order header with its client. The client join is an inner join,
            // so an order without a dcli row returns nothing; the client's dcep data comes through
            // a LEFT JOIN and may be null.
            prmW01AL21 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146pedidoOrigem",SqlDbType.Int,8,0}
            } ;
            // Cursor 20 returns one row holding the item count and the capprTot total of the
            // order. With no items the count is 0 and the SQL SUM is null.
            prmW01AL22 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146pedidoOrigem",SqlDbType.Int,8,0}
            } ;
            // Cursor 21 lists all gpBico rows of the station in gpBico order.
            prmW01AL23 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 22 looks for a PelmeFen row with gpCOMpar1 0 for one gpBico; the second
            // parameter may be bound as null, as setParameters case 22 shows.
            prmW01AL24 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@A2292gpBico",SqlDbType.SmallInt,4,0}
            } ;
            // Cursor 23 has four optional filters. gpCOMpar1 may be 0 or the order code, and each
            // of @AV89pdv, @AV6bico and @AV144bomba turns its own test off when 0. For example,
            // with pdv 2, bico 0 and bomba 0 it returns the station's rows with gpCOMpar1 0 or
            // equal to the order code, on any gpBico whose gpBpdv is 2, with any gpBombaCod.
            prmW01AL25 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV146pedidoOrigem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV89pdv",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6bico",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV144bomba",SqlDbType.Int,8,0}
            } ;
            // Cursor 24 reads one MICROdoc row of the station with docEmodulo 'NFCE' and docEtipo
            // 'LOGO', the first in ORDER BY key order.
            prmW01AL26 = new Object[] {
            new Object[] {"@AV20destcod",SqlDbType.SmallInt,4,0}
            } ;
            // The order of this array fixes the cursor numbers used everywhere else. Inserting or
            // removing an entry shifts every later number in getCursors, setParameters, getResults
            // and the calling panel.
            def = new CursorDef[] {
                new CursorDef("W01AL2", "SELECT TM1.[capcod], TM1.[destcod], T2.[capVendAP], TM1.[capprTot], TM1.[capprliq], T3.[mumcod], TM1.[capqtped], T3.[mpronome], TM1.[capSEQitem], TM1.[mprocod], TM1.[capBico] FROM (([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV146pedidoOrigem ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL2, 100, 0,false,false )
               ,                new CursorDef("W01AL3", "SELECT [dempcod], [dempTipoAmb], [dempmoeda], [demppar21], [dempNFeSenha], [dempNFeImpressaoDigital] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL3, 1, 0,true,true )
               ,                new CursorDef("W01AL4", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL4, 1, 0,true,true )
               ,                new CursorDef("W01AL5", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL5, 1, 0,true,true )
               ,                new CursorDef("W01AL6", "SELECT [dusrcod], [dusrSACGer], [dusrPDV], [dusrRepB], [dusrEstB], [dusrnome] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV122usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL6, 1, 0,true,true )
               ,                new CursorDef("W01AL7", "SELECT [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL7, 1, 0,true,true )
               ,                new CursorDef("W01AL8", "SELECT [destcod], [destpar51], [destSIC], [destAPcom] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL8, 100, 0,false,false )
               ,                new CursorDef("W01AL9", "SELECT [destcod], [destpar51], [destSIC], [destAPcom] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL9, 100, 0,false,false )
               ,                new CursorDef("W01AL10", "SELECT [destcod], [destpar51], [destSIC], [destAPcom] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL10, 100, 0,false,false )
               ,                new CursorDef("W01AL11", "SELECT [destcod], [destAPcom], [destAPpar], [destImpECF], [destGPdtcx], [destAPdigCPF], [destAPdigDTv], [destBonusAP], [destImpCar], [destpar53] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL11, 1, 0,true,true )
               ,                new CursorDef("W01AL12", "SELECT [lfclifor], [lfES], [dempcod], [lfdtcon], [lfdtalt], [lfserie], [lfdoc] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod and [lfES] = 'S' and [lfECFoffLine] = 1 ORDER BY [dempcod], [lfES], [lfdtcon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL12, 100, 0,false,false )
               ,                new CursorDef("W01AL13", "SELECT [txref2], [txgr], [txref], [txflag], [txnome] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV201txFlag and [txref] = @AV20destcod and [txgr] = @AV114SerialPDV and [txref2] > @AV91pedaux ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL13, 1, 0,true,true )
               ,                new CursorDef("W01AL14", "SELECT T3.[destcod], TM1.[gpBico], TM1.[gpCOMped], TM1.[gpCOMdestcod], TM1.[gpCOMpar1], T3.[gpBpdv] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV20destcod and TM1.[gpCOMpar1] = @AV91pedaux ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL14, 1, 0,true,true )
               ,                new CursorDef("W01AL15", "SELECT [capcod], [destcod], [capECFoffLine], [capCupomSubSerie], [capnrNF], [capTP] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV20destcod and [capcod] = @AV91pedaux ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL15, 1, 0,true,true )
               ,                new CursorDef("W01AL16", "SELECT [fnserie], [fncod], [destcod], [fnNFeID], [fnNFeCodStatus], [fnNFeModoEmissao] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV20destcod and [fncod] = @AV47fnCod and [fnserie] = @AV115SerieNF ORDER BY [destcod], [fncod], [fnserie] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL16, 1, 0,true,true )
               ,                new CursorDef("W01AL17", "SELECT [destcod], [destpar51] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL17, 1, 0,true,true )
               ,                new CursorDef("W01AL18", "SELECT TM1.[gpBico], T3.[destcod], TM1.[gpCOMped], TM1.[gpCOMpar1], TM1.[gpCOMdestcod], TM1.[gpCOMbico], TM1.[gpCOMdtalt], TM1.[gpCOMfrentista], TM1.[gpCOMpagar] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV20destcod and TM1.[gpCOMpar1] = 0 and (T3.[gpBpdv] = @AV89pdv or @AV89pdv = 0) ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL18, 100, 0,false,false )
               ,                new CursorDef("W01AL19", "SELECT [dusrstabl], [dusrRepB], [dusrcod] FROM [dusr] WITH (NOLOCK) WHERE [dusrRepB] = @AV106repX ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL19, 100, 0,false,false )
               ,                new CursorDef("W01AL20", "SELECT TM1.[capcod], TM1.[destcod], TM1.[capqtped], TM1.[capSEQitem], TM1.[mprocod], T2.[capTPecf], T2.[capnrECF], T2.[capnrNF] FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV146pedidoOrigem ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL20, 100, 0,false,false )
               ,                new CursorDef("W01AL21", "SELECT T3.[dcepIBGE], TM1.[capcod], TM1.[destcod], TM1.[capTP], TM1.[dclicod], T2.[dclinome], T2.[dcepcod], T3.[dufcod], T3.[dcepcid], T2.[dcliinscest], T2.[dclibai], T2.[dcliendNR], T2.[dcliend], T2.[dclicgccpf] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV20destcod and TM1.[capcod] = @AV146pedidoOrigem ORDER BY TM1.[destcod], TM1.[capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL21, 1, 0,true,true )
               ,                new CursorDef("W01AL22", "SELECT COUNT(*), SUM([capprTot]) FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV20destcod and [capcod] = @AV146pedidoOrigem ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL22, 1, 0,true,true )
               ,                new CursorDef("W01AL23", "SELECT [gpBico], [destcod], [gpBativo], [gpBdesc], [gpBcanal], [gpBdtIpro], [gpBpar1], [mprocod] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV20destcod ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL23, 100, 0,false,false )
               ,                new CursorDef("W01AL24", "SELECT [gpCOMped], [gpBico], [gpCOMdestcod], [gpCOMbico] FROM [PelmeFen] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV20destcod and [gpBico] = @A2292gpBico and [gpCOMpar1] = 0 ORDER BY [gpCOMdestcod], [gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL24, 1, 0,true,true )
               ,                new CursorDef("W01AL25", "SELECT T3.[destcod], T3.[gpBombaCod], TM1.[gpBico], TM1.[gpCOMped], TM1.[gpCOMpar1], TM1.[gpCOMdestcod], TM1.[gpCOMbico], TM1.[gpCOMdtalt], TM1.[gpCOMpagar] FROM ([PelmeFen] TM1 WITH (NOLOCK) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[gpCOMdestcod] AND T3.[gpBico] = TM1.[gpBico]) WHERE TM1.[gpCOMdestcod] = @AV20destcod and (TM1.[gpCOMpar1] = 0 or TM1.[gpCOMpar1] = @AV146pedidoOrigem) and (T3.[gpBpdv] = @AV89pdv or @AV89pdv = 0) and (TM1.[gpBico] = @AV6bico or @AV6bico = 0) and (T3.[gpBombaCod] = @AV144bomba or @AV144bomba = 0) ORDER BY TM1.[gpCOMdestcod], TM1.[gpCOMped] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL25, 100, 0,false,false )
               ,                new CursorDef("W01AL26", "SELECT [docEseq], [docEcodigo], [docEtipo], [docEmodulo], [dempcod], [docEextensao], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV20destcod and [docEmodulo] = 'NFCE' and [docEtipo] = 'LOGO' ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AL26, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Each case writes into buf in SELECT order, and a getString length caps the characters
      /// read. A wasNull entry stores the null state of the column just read in the next slot,
      /// which pushes every later column one slot up.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eleven columns go into buf[0] to buf[10]. capprTot, capprliq and capqtped are
               // read as decimals, mprocod as a 15-character string, and mpronome comes from the
               // LEFT JOIN.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 40);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // Company settings: dempTipoAmb and dempmoeda as one-character strings, demppar21
               // as a short, then two strings of 6 and 25 characters.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 6);
                  ((string[]) buf[5])[0] = rslt.getString(6, 25);
                  return;
               // Logo extension, code and logo field; case 3 reads the same three columns for its
               // unfiltered query.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // dusrRepB is read as an int, the other codes as shorts, and the name as up to 20
               // characters.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // Only the station code and destpar51; case 15 reads the same pair.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Cases 6, 7 and 8 read the same four columns because their SQL is identical.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
               // destAPcom and destAPpar come first as strings, then eight short settings from
               // destImpECF to destpar53 fill buf[2] to buf[9].
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
               // lfdoc is the only long column and sits in buf[6]; the two dates are read with
               // getGXDate.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  return;
               // txref2 and txflag are read as longs, txgr and txref as 15-character strings, and
               // txnome as up to 100 characters.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 100);
                  return;
               // gpBico's null flag fills buf[2], so gpCOMped lands in buf[3] and gpBpdv in
               // buf[6].
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  return;
               // capCupomSubSerie is read as three characters and capTP as one.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  return;
               // fnserie is read as 3 characters and fnNFeID as 44.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 44);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // gpBico's null flag takes buf[1]. The remaining columns shift one slot, ending
               // with gpCOMpagar as a decimal in buf[9].
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  return;
               // dusrstabl comes first as one character, then dusrRepB as an int and dusrcod as a
               // short.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               // capnrECF is read as a short and capnrNF as an int, after the one-character
               // capTPecf.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Fourteen columns go straight into buf[0] to buf[13] with no null flags; the
               // first, dcepIBGE, comes from the LEFT JOIN.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 40);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  ((string[]) buf[9])[0] = rslt.getString(10, 17);
                  ((string[]) buf[10])[0] = rslt.getString(11, 50);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((string[]) buf[12])[0] = rslt.getString(13, 40);
                  ((string[]) buf[13])[0] = rslt.getString(14, 18);
                  return;
               // The count goes into a short buffer and the sum into a decimal one.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // gpBico's null flag sits in buf[1]. gpBdtIpro is the date in buf[6], and mprocod a
               // 15-character string in buf[8].
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 15);
                  return;
               // gpBico and its null flag fill buf[1] and buf[2], leaving gpCOMdestcod and
               // gpCOMbico in buf[3] and buf[4].
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  return;
               // gpBico is the third column, so its null flag takes buf[3]; gpBombaCod is read as
               // an int into buf[1].
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  return;
               // docEcodigo is read as a long, and docEdados as up to 9997 characters into buf[6].
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 6);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 5);
                  ((string[]) buf[6])[0] = rslt.getString(7, 9997);
                  return;
         }
      }

      /// <summary>
      /// Each case binds parms entries by position, cast to the type the parameter list declares.
      /// Cursors 3, 6, 7 and 8 have no case and bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The station, then the order code.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The user code for the dusr lookup.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // The txflag value is cast to long for a parameter declared Decimal; the station,
               // the serial and pedaux follow in SQL order.
               case 11 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Cases 12 and 13 bind the station and AV91pedaux.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The series string is the third parameter, after the station and fncod.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Only two values, even though @AV89pdv is used twice in the SQL.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The AV106repX value is bound as an int.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cases 18, 19 and 20 all bind the station and the order code.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Station only.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // parms[1] is the null flag for the gpBico value. When it is true, a SmallInt SQL
               // null goes out as the second parameter; otherwise parms[2] is bound.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  return;
               // Five values: station, order code, pdv, bico and bomba. Each of the last three is
               // 0 to turn its filter off.
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Station only, for the logo lookup.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

}
