/*
 * Supplies the SQL for ppafcongelaestoque and moves values between its variables and the database.
 * getCursors hands out 27 cursors over one static table of definitions, and the caller picks a
 * statement by its index. setParameters binds the parms array for that index, and getResults
 * copies each fetched row, column by column, into one-element typed buffers. The statements set
 * and read ECFestoqueCongelado on a station's ECF rows, rewrite the lfinvData header and lfinv
 * rows kept for one dempcod and date, and read the product, stock, pump and kardex rows needed to
 * fill them. Both switches must stay numbered like def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of ppafcongelaestoque (in no file; written from its buffers and execute
   /// parameters): the monthly stock freeze of the PAF-ECF - the registers' freeze mark in ECF
   /// (1 asked, 2 running, 0 none), the stock header lfinvData and its rows lfinv rebuilt per product
   /// from mpro/mest and the movements in mkar after the closing date, less the pumps' and pista's sales.
   /// </summary>
   public class ppafcongelaestoque__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def is filled before it is indexed. Each wrapper must
      /// fit its statement: UpdateCursor for UPDATE, INSERT and DELETE, and ForEachCursor for
      /// SELECT. The array index is the cursor number both switches use; for example, index 8 is
      /// P00U010 and is bound by setParameters case 8.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new UpdateCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
         };
      }

      /// <summary>
      /// Static and shared by every instance; it is filled on the first getCursors call and reused
      /// from then on.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes the build happen only once, and def keeps its contents for every
         // later call.
         if ( def == null )
         {
            Object[] prmP00U02;
            // AV9destcod, the station code, is matched against ECFdestcod here. Across this table
            // the same value also keys dest; lfinv, lfinvData and demp as dempcod; gpTan as
            // gpTdestcod; mkar as mkarest; and gpLanBL, gpLanM, gpCOM and mest as destcod. One
            // code therefore selects every table's rows for the run.
            prmP00U02 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00U03;
            prmP00U03 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00U04;
            prmP00U04 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // The closing date AV10dataBase is the second key of lfinv and lfinvData. P00U05,
            // P00U09, P00U012, P00U016 and P00U021 all pair it with the station code, in that
            // order.
            Object[] prmP00U05;
            prmP00U05 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10dataBase",SqlDbType.DateTime,8,0}
            };
            // P00U06 takes only the station; the mark value 2 it filters on is written into the
            // SQL text, not bound.
            Object[] prmP00U06;
            prmP00U06 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // P00U07 and P00U08 also take only the station; the values 0 and 2 they store are part
            // of the SQL text.
            Object[] prmP00U07;
            prmP00U07 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00U08;
            prmP00U08 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            Object[] prmP00U09;
            prmP00U09 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10dataBase",SqlDbType.DateTime,8,0}
            };
            // The SET values come before the WHERE keys, so setParameters case 8 binds the series
            // string, the stock date, dempcod and lfIdata in that order.
            Object[] prmP00U010;
            prmP00U010 = new Object[] {
            new Object[] {"@lfIDecfNrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIDecfDataEstoque",SqlDbType.DateTime,8,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            };
            // The INSERT lists the keys first, so the same four values arrive in a different order
            // than for P00U010: setParameters case 9 binds dempcod, lfIdata, series, then stock
            // date.
            Object[] prmP00U011;
            prmP00U011 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIDecfNrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIDecfDataEstoque",SqlDbType.DateTime,8,0}
            };
            // P00U012 deletes every lfinv row of the station and date, not one product's row, and
            // takes the same pair of values as P00U05.
            Object[] prmP00U012;
            prmP00U012 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10dataBase",SqlDbType.DateTime,8,0}
            };
            // P00U013 inner-joins demp to dcep on dcepcod, so a company with no matching dcep row
            // returns nothing.
            Object[] prmP00U013;
            prmP00U013 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // Keyed by a dufcod value, the column that P00U013 returns from dcep at position 5.
            Object[] prmP00U014;
            prmP00U014 = new Object[] {
            new Object[] {"@AV58dufcod",SqlDbType.Char,20,0}
            };
            // P00U015 reads every product with no filter, so its array is empty and setParameters
            // has no case 13.
            Object[] prmP00U015;
            prmP00U015 = new Object[] {
            };
            Object[] prmP00U016;
            prmP00U016 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10dataBase",SqlDbType.DateTime,8,0}
            };
            // The same statement as P00U010 plus lfIDpar1 and lfIDrpl. Here the SET order puts the
            // date first and the series second, the reverse of P00U010.
            Object[] prmP00U017;
            prmP00U017 = new Object[] {
            new Object[] {"@lfIDecfDataEstoque",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIDecfNrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIDpar1",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIDrpl",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            };
            // In this INSERT, lfIDrpl comes before lfIDpar1, the reverse of the UPDATE above;
            // setParameters case 16 follows this order.
            Object[] prmP00U018;
            prmP00U018 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIDecfNrSerie",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIDecfDataEstoque",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIDrpl",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIDpar1",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00U019;
            prmP00U019 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // From here on, the 15-character product code AV11mprocod joins the station code as a
            // filter, while lfinv stores the product as the 20-character lfImpro.
            Object[] prmP00U020;
            prmP00U020 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV11mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00U021;
            prmP00U021 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV10dataBase",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV11mprocod",SqlDbType.Char,15,0}
            };
            // Eighteen SET values are followed by the three keys dempcod, lfIdata and lfImpro, 21
            // placeholders in all. lfIpar11 at position 15 may be bound as NULL, as handled in
            // setParameters case 20.
            Object[] prmP00U022;
            prmP00U022 = new Object[] {
            new Object[] {"@lfInome",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIqtfis",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcf",SqlDbType.Decimal,12,0}
            ,new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            ,new Object[] {"@mumcod",SqlDbType.Char,2,0}
            ,new Object[] {"@lfImes",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIano",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIcmedio",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIvricm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIpar03",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIpar11",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIpar04",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIprMedioG",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIncm",SqlDbType.Char,20,0}
            ,new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfImpro",SqlDbType.Char,20,0}
            };
            // Twenty-one columns with the keys first. Here lfIpar11 is last, at position 21, and
            // may likewise be NULL (setParameters case 21).
            Object[] prmP00U023;
            prmP00U023 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdata",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfImpro",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIano",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfImes",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfInome",SqlDbType.Char,20,0}
            ,new Object[] {"@mtipcod",SqlDbType.Char,1,0}
            ,new Object[] {"@mumcod",SqlDbType.Char,2,0}
            ,new Object[] {"@lfIcf",SqlDbType.Decimal,12,0}
            ,new Object[] {"@lfIqtfis",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIcmedio",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIvricm",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIRPL",SqlDbType.SmallInt,4,0}
            ,new Object[] {"@lfIdtalt",SqlDbType.DateTime,8,0}
            ,new Object[] {"@lfIncm",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIct",SqlDbType.Char,20,0}
            ,new Object[] {"@lfIprMedioG",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIpar02",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIpar03",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIpar04",SqlDbType.Decimal,15,2}
            ,new Object[] {"@lfIpar11",SqlDbType.Char,20,0}
            };
            // P00U024 inner-joins gpLanBL to gpLan and gpBico, so a row is returned only when its
            // gpLnrCx exists in gpLan and its gpBico exists in gpBico for the same station.
            Object[] prmP00U024;
            prmP00U024 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV11mprocod",SqlDbType.Char,15,0}
            };
            // P00U025 sums gpLMqtven over all gpLanM rows of the station and product. With an
            // aggregate, TOP 1 yields a single row, which getResults case 23 reads.
            Object[] prmP00U025;
            prmP00U025 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV11mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00U026;
            prmP00U026 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // P00U027 lists the product's mest rows for the station, one per mdepcod.
            Object[] prmP00U027;
            prmP00U027 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            ,new Object[] {"@AV11mprocod",SqlDbType.Char,15,0}
            };
            // P00U028 uses mkardtlan > @AV62dataF, so movements on that date itself are left out.
            // With dataF on the 31st, a movement dated the 31st is not read, while one dated the
            // 1st of the next month is. The parameter order here is product, date, station,
            // matching setParameters case 26.
            Object[] prmP00U028;
            prmP00U028 = new Object[] {
            new Object[] {"@AV11mprocod",SqlDbType.Char,15,0}
            ,new Object[] {"@AV62dataF",SqlDbType.DateTime,8,0}
            ,new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // Position in this array is the cursor number. The ECF statements write only three
            // values to ECFestoqueCongelado, each time for every ECF row of the station: P00U02
            // sets 1, P00U08 sets 2, and P00U04, P00U07 and P00U019 set 0. P00U06 lists the rows
            // marked 2. The UPDLOCK reads P00U09, P00U016 and P00U021 keep other sessions from
            // taking their lfinvData or lfinv row for update until the transaction ends, which
            // pairs each with the UPDATE defined right after it.
            def= new CursorDef[] {
                 new CursorDef("P00U02", "UPDATE [ECF] SET [ECFestoqueCongelado]=1  WHERE [ECFdestcod] = @AV9destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U02)
                ,new CursorDef("P00U03", "SELECT TOP 1 [destcod], [destVP101] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U03,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U04", "UPDATE [ECF] SET [ECFestoqueCongelado]=0  WHERE [ECFdestcod] = @AV9destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U04)
                ,new CursorDef("P00U05", "SELECT TOP 1 T1.[lfIdata], T1.[dempcod], T1.[lfIqtfis], T2.[lfIDecfDataEstoque], T2.[lfIDecfNrSerie], T1.[lfImpro] FROM [lfinv] T1 WITH (NOLOCK) INNER JOIN [lfinvData] T2 ON T2.[dempcod] = T1.[dempcod] AND T2.[lfIdata] = T1.[lfIdata] WHERE T1.[dempcod] = @AV9destcod and T1.[lfIdata] = @AV10dataBase ORDER BY T1.[dempcod], T1.[lfIdata]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U05,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U06", "SELECT [ECFestoqueCongelado], [ECFdestcod], [ECFSeq] FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV9destcod and [ECFestoqueCongelado] = 2 ORDER BY [ECFdestcod], [ECFSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U06,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U07", "UPDATE [ECF] SET [ECFestoqueCongelado]=0  WHERE [ECFdestcod] = @AV9destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U07)
                ,new CursorDef("P00U08", "UPDATE [ECF] SET [ECFestoqueCongelado]=2  WHERE [ECFdestcod] = @AV9destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U08)
                ,new CursorDef("P00U09", "SELECT TOP 1 [lfIdata], [dempcod], [lfIDmd5], [lfIDecfNrSerie], [lfIDecfDataEstoque] FROM [lfinvData] WITH (UPDLOCK) WHERE [dempcod] = @AV9destcod and [lfIdata] = @AV10dataBase ORDER BY [dempcod], [lfIdata]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U09,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U010", "UPDATE [lfinvData] SET [lfIDecfNrSerie]=@lfIDecfNrSerie, [lfIDecfDataEstoque]=@lfIDecfDataEstoque  WHERE [dempcod] = @dempcod AND [lfIdata] = @lfIdata", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U010)
                ,new CursorDef("P00U011", "INSERT INTO [lfinvData]([dempcod], [lfIdata], [lfIDecfNrSerie], [lfIDecfDataEstoque]) VALUES(@dempcod, @lfIdata, @lfIDecfNrSerie, @lfIDecfDataEstoque)", GxErrorMask.GX_NOMASK,prmP00U011)
                ,new CursorDef("P00U012", "DELETE FROM [lfinv]  WHERE [dempcod] = @AV9destcod and [lfIdata] = @AV10dataBase", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U012)
                ,new CursorDef("P00U013", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempsimples], T2.[dufcod] FROM [demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod] WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U013,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U014", "SELECT TOP 1 [dufcod], [duficmST], [dufpar04] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV58dufcod ORDER BY [dufcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U014,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U015", "SELECT T1.[mctcod], T1.[mcfcod], T1.[mumcod], T1.[mtipcod], T3.[mcfposicao], T1.[mprocod], T1.[mpronome], T1.[mprocmc], T1.[mprocms], T1.[mprocp], T1.[mproprven], T1.[mproativo], T4.[mtipcreicm], T4.[mtipEstoque], T1.[mproprcusM], T1.[mproNCM], T1.[mfamcod], T2.[mctticm], T2.[mctcodNF], T1.[mproEAN] FROM (([mpro] T1 WITH (NOLOCK) INNER JOIN [mct] T2 ON T2.[mctcod] = T1.[mctcod]) LEFT JOIN [mcf] T3 ON T3.[mcfcod] = T1.[mcfcod]) INNER JOIN [mtip] T4 ON T4.[mtipcod] = T1.[mtipcod] ORDER BY T1.[mprocod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U015,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U016", "SELECT TOP 1 [lfIdata], [dempcod], [lfIDmd5], [lfIDecfDataEstoque], [lfIDecfNrSerie], [lfIDpar1], [lfIDrpl] FROM [lfinvData] WITH (UPDLOCK) WHERE [dempcod] = @AV9destcod and [lfIdata] = @AV10dataBase ORDER BY [dempcod], [lfIdata]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U016,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U017", "UPDATE [lfinvData] SET [lfIDecfDataEstoque]=@lfIDecfDataEstoque, [lfIDecfNrSerie]=@lfIDecfNrSerie, [lfIDpar1]=@lfIDpar1, [lfIDrpl]=@lfIDrpl  WHERE [dempcod] = @dempcod AND [lfIdata] = @lfIdata", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U017)
                ,new CursorDef("P00U018", "INSERT INTO [lfinvData]([dempcod], [lfIdata], [lfIDecfNrSerie], [lfIDecfDataEstoque], [lfIDrpl], [lfIDpar1]) VALUES(@dempcod, @lfIdata, @lfIDecfNrSerie, @lfIDecfDataEstoque, @lfIDrpl, @lfIDpar1)", GxErrorMask.GX_NOMASK,prmP00U018)
                ,new CursorDef("P00U019", "UPDATE [ECF] SET [ECFestoqueCongelado]=0  WHERE [ECFdestcod] = @AV9destcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U019)
                ,new CursorDef("P00U020", "SELECT [mprocod], [gpTdestcod], [gpTan], [gpTpar4] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV9destcod and [mprocod] = @AV11mprocod ORDER BY [gpTdestcod], [gpTan]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U020,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U021", "SELECT TOP 1 [lfImpro], [lfIdata], [dempcod], [lfInome], [lfIqtfis], [lfIcf], [mtipcod], [mumcod], [lfImes], [lfIano], [lfIcmedio], [lfIpar02], [lfIvricm], [lfIdtalt], [lfIRPL], [lfIct], [lfIpar03], [lfIpar11], [lfIpar04], [lfIprMedioG], [lfIncm] FROM [lfinv] WITH (UPDLOCK) WHERE [dempcod] = @AV9destcod and [lfIdata] = @AV10dataBase and [lfImpro] = @AV11mprocod ORDER BY [dempcod], [lfIdata], [lfImpro]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U021,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U022", "UPDATE [lfinv] SET [lfInome]=@lfInome, [lfIqtfis]=@lfIqtfis, [lfIcf]=@lfIcf, [mtipcod]=@mtipcod, [mumcod]=@mumcod, [lfImes]=@lfImes, [lfIano]=@lfIano, [lfIcmedio]=@lfIcmedio, [lfIpar02]=@lfIpar02, [lfIvricm]=@lfIvricm, [lfIdtalt]=@lfIdtalt, [lfIRPL]=@lfIRPL, [lfIct]=@lfIct, [lfIpar03]=@lfIpar03, [lfIpar11]=@lfIpar11, [lfIpar04]=@lfIpar04, [lfIprMedioG]=@lfIprMedioG, [lfIncm]=@lfIncm  WHERE [dempcod] = @dempcod AND [lfIdata] = @lfIdata AND [lfImpro] = @lfImpro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00U022)
                ,new CursorDef("P00U023", "INSERT INTO [lfinv]([dempcod], [lfIdata], [lfImpro], [lfIano], [lfImes], [lfInome], [mtipcod], [mumcod], [lfIcf], [lfIqtfis], [lfIcmedio], [lfIvricm], [lfIRPL], [lfIdtalt], [lfIncm], [lfIct], [lfIprMedioG], [lfIpar02], [lfIpar03], [lfIpar04], [lfIpar11]) VALUES(@dempcod, @lfIdata, @lfImpro, @lfIano, @lfImes, @lfInome, @mtipcod, @mumcod, @lfIcf, @lfIqtfis, @lfIcmedio, @lfIvricm, @lfIRPL, @lfIdtalt, @lfIncm, @lfIct, @lfIprMedioG, @lfIpar02, @lfIpar03, @lfIpar04, @lfIpar11)", GxErrorMask.GX_NOMASK,prmP00U023)
                ,new CursorDef("P00U024", "SELECT T1.[gpBico], T1.[gpLnrCx], T1.[gpLBmprocod], T2.[gpLfech], T1.[destcod], T1.[gpLBttcbLT], T1.[gpLBafe], T3.[gpBencLt], T1.[gpLBencLT] FROM ([gpLanBL] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico] WHERE T1.[destcod] = @AV9destcod and T1.[gpLBmprocod] = @AV11mprocod ORDER BY T1.[destcod], T1.[gpLnrCx]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U024,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U025", "SELECT TOP 1 SUM([gpLMqtven]) FROM [gpLanM] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLMmprocod] = @AV11mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U025,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00U026", "SELECT [gpCOMdestcod], [gpCOMped] FROM [gpCOM] WITH (NOLOCK) WHERE [gpCOMdestcod] = @AV9destcod ORDER BY [gpCOMdestcod], [gpCOMped]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U026,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U027", "SELECT [mprocod], [destcod], [mestqtdis], [mdepcod] FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [mprocod] = @AV11mprocod ORDER BY [destcod], [mprocod], [mdepcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U027,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00U028", "SELECT [mkardtlan], [mprocod], [mkarest], [mkarES], [mkarqtde], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mprocod] = @AV11mprocod and [mkardtlan] > @AV62dataF and [mkarest] = @AV9destcod ORDER BY [mprocod], [mkardtlan]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00U028,100,GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Only SELECT cursors have a case; for UPDATE, INSERT and DELETE numbers nothing is copied.
      /// Each buffer is a one-element array of the column's type, and the buffer index follows
      /// SELECT column order until a null flag is inserted, as in cases 13 and 19.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00U03 reads one dest row, and buf[1] receives destVP101 as a short.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // P00U05 returns a row only when an lfinv row and its lfinvData header both exist
               // for the station and date, because it inner-joins them. lfIdata and
               // lfIDecfDataEstoque are read as dates and lfIqtfis as a decimal.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((String[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // P00U06 rows arrive ordered by ECFSeq, which is read as an int into buf[2].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // P00U09 reads lfIDmd5 before the series. In case 14 the same table is read with
               // the stock date at column 4 and the series at column 5, so the two cases fill
               // their buffers in different orders.
               case 7 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
               // P00U013 reads dcepcod and dcepIBGE as ints, dempcod and dempsimples as shorts,
               // and dufcod as 20 characters, the same width as P00U014's dufcod parameter.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  return;
               // P00U014 reads dufcod followed by the two decimals duficmST and dufpar04.
               case 12 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // Twenty columns fill 22 buffers because null flags follow mcfcod and mproNCM.
               // buf[2] is the wasNull flag for column 2, so column 3 goes to buf[3]. mproNCM,
               // column 16, goes to buf[16] and its flag to buf[17]. mfamcod, column 17, goes to
               // buf[18], and so on up to mproEAN in buf[21].
               case 13 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 3);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((String[]) buf[3])[0] = rslt.getString(3, 2);
                  ((String[]) buf[4])[0] = rslt.getString(4, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(5);
                  ((String[]) buf[6])[0] = rslt.getString(6, 15);
                  ((String[]) buf[7])[0] = rslt.getString(7, 40);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((String[]) buf[12])[0] = rslt.getString(12, 1);
                  ((String[]) buf[13])[0] = rslt.getString(13, 20);
                  ((String[]) buf[14])[0] = rslt.getString(14, 20);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                  ((String[]) buf[16])[0] = rslt.getString(16, 13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(16);
                  ((int[]) buf[18])[0] = rslt.getInt(17);
                  ((String[]) buf[19])[0] = rslt.getString(18, 2);
                  ((String[]) buf[20])[0] = rslt.getString(19, 3);
                  ((String[]) buf[21])[0] = rslt.getString(20, 14);
                  return;
               // P00U016 adds lfIDpar1 and lfIDrpl as shorts in buf[5] and buf[6]; the series is
               // at column 5 here.
               case 14 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  return;
               // P00U020 yields one row per gpTan of the station's product, ordered by gpTan;
               // gpTpar4 is its only decimal.
               case 18 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // All 21 lfinv columns plus one null flag. Columns 1 to 18 land in buf[0] to
               // buf[17]. buf[18] records whether lfIpar11, column 18, was NULL. Columns 19 to 21
               // shift to buf[19] to buf[21]. lfIdtalt at column 14 is read with getGXDateTime,
               // while the date columns use getGXDate.
               case 19 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 20);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 20);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 1);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((String[]) buf[15])[0] = rslt.getString(16, 20);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 20);
                  ((bool[]) buf[18])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                  ((String[]) buf[21])[0] = rslt.getString(21, 20);
                  return;
               // P00U024 rows, ordered by gpLnrCx, hold gpBico, gpLnrCx as an int, the product,
               // gpLfech as a 1-character string, and the station. They are followed by
               // gpLBttcbLT, gpLBafe, gpBencLt and gpLBencLT as decimals.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 15);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  return;
               // The single SUM column from P00U025.
               case 23 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // P00U026 reads the station and each gpCOMped as an int, ordered by gpCOMped.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // P00U027 returns one row per deposit mdepcod of the product, with mestqtdis as a
               // decimal.
               case 25 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // In P00U028 rows, ordered by mkardtlan, mkarqtde is the only decimal. mkardoc,
               // mkarclifor and mkarDep are ints, and mkarES, mkarsis and mkarser are strings of
               // 1, 3 and 2 characters.
               case 26 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 15);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 3);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 2);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position: parms[k] goes to placeholder k+1 for every cursor except 20 and
      /// 21, which carry a null flag in the middle. Cursor 13 has no case because P00U015 takes no
      /// parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 7, except 3 and 7, bind the station code alone; 3 and 7 add the
               // closing date as the second placeholder.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // Values arrive in P00U010's placeholder order, SET columns before keys; dempcod is
               // a short, and both dates are DateTime.
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               // The same four values as case 8, but in P00U011's column order with the keys
               // first.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 12 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Case 14 is P00U016; the station and date pair is bound the same way as in cases
               // 3, 7 and 10.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               // P00U017 takes the SET values stock date, series, lfIDpar1 and lfIDrpl, then the
               // keys dempcod and lfIdata. The parms must come in this order, not the INSERT's.
               case 15 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  return;
               // P00U018 binds the keys first, then series and stock date. parms[4] is lfIDrpl and
               // parms[5] is lfIDpar1, while case 15 holds lfIDpar1 in parms[2] and lfIDrpl in
               // parms[3].
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  return;
               // P00U019 resets the marks using the station code only.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursors 18, 22, 23 and 25 all bind the station, then the product. Case 19 places
               // the closing date between them, matching P00U021's WHERE.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
               // P00U022 carries 22 parms for 21 placeholders. Placeholders 1 to 14 take parms[0]
               // to parms[13], and parms[14] is the null flag for lfIpar11. Placeholders 15 to 21
               // take parms[15] to parms[21]; for example, lfIpar04 at placeholder 16 comes from
               // parms[16].
               case 20 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  // lfIdtalt is bound with SetParameterDatetime, matching its getGXDateTime read
                  // in getResults case 19; the other dates use SetParameter.
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  // When the flag is true, lfIpar11 is written as NULL and parms[15] is not read.
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (String)parms[15]);
                  }
                  stmt.SetParameter(16, (decimal)parms[16]);
                  stmt.SetParameter(17, (decimal)parms[17]);
                  stmt.SetParameter(18, (String)parms[18]);
                  stmt.SetParameter(19, (short)parms[19]);
                  stmt.SetParameter(20, (DateTime)parms[20]);
                  stmt.SetParameter(21, (String)parms[21]);
                  return;
               // For P00U023, placeholders 1 to 20 take parms[0] to parms[19] in the INSERT's
               // column order. parms[20] is lfIpar11's null flag, and parms[21] is its value for
               // the last placeholder.
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameterDatetime(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (String)parms[21]);
                  }
                  return;
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // P00U026 filters gpCOM by the station alone.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // The product code comes first, then the date compared with >, then the station, as
               // P00U028's WHERE places them.
               case 26 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
