/*
 * Supplies the SQL text, parameter shapes and row-reading code for the cursors of
 * pmspedfiscal_blocosdegh1, through the IDataStoreHelper members the GeneXus data layer calls.
 * getCursors first fills the shared static def table once, then wraps each entry by position, so
 * the index a caller passes to getResults or setParameters is the same as the position in def and
 * in the returned array. For each statement with @ markers, setParameters binds the values by
 * position before it runs. getResults then copies every fetched row, column by column, into
 * one-element typed arrays the caller owns. The two DELETE statements on tabtmp only take a
 * parameter and return no rows.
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
   /// Cursor definitions of pmspedfiscal_blocosdegh1 (in no file; written from the buffers its initialize binds):
   /// cursor 0 (P00S32) the company's book entries (lflan) of the period, cursor 9 (P00S311) its
   /// inventory (lfinv, with mtip) of a day, as the written body uses them. The body does not use the
   /// other cursors: each is the plain read of its buffers' table, for the record it would feed.
   /// </summary>
   public class pmspedfiscal_blocosdegh1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 37 cursors, one per def entry and in the same order. Position k wraps def[k],
      /// whose statement name is P00S3 followed by k+2: cursor 9 is def[9] named P00S311, and
      /// cursor 15 is def[15] named P00S317. Every call creates new cursor objects, but all of them
      /// share the one static def array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because it fills def on the first call;
         // reading def[0] while def is still null would throw a NullReferenceException.
         cursorDefinitions();
         // Positions 15 and 32 are UpdateCursor rather than ForEachCursor because their statements
         // are the DELETE on tabtmp, which yields no rows. For that reason getResults has no case
         // for them, while setParameters binds their txflag value. Moving any entry changes the
         // index every caller must use.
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
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         };
      }

      /// <summary>
      /// Static, so every instance of this helper shares the statement table and it is built only
      /// once per process; it stays null until cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the CursorDef table in one pass, and only while def
      /// is still null; later calls leave the existing table as it is.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // There is one parameter array per statement, named after it: prmP00S32 goes with
            // P00S32 at def[0], and prmP00S338 goes with P00S338 at def[36].
            Object[] prmP00S32;
            Object[] prmP00S33;
            Object[] prmP00S34;
            Object[] prmP00S35;
            Object[] prmP00S36;
            Object[] prmP00S37;
            Object[] prmP00S38;
            Object[] prmP00S39;
            Object[] prmP00S310;
            Object[] prmP00S311;
            Object[] prmP00S312;
            Object[] prmP00S313;
            Object[] prmP00S314;
            Object[] prmP00S315;
            Object[] prmP00S316;
            Object[] prmP00S317;
            Object[] prmP00S318;
            Object[] prmP00S319;
            Object[] prmP00S320;
            Object[] prmP00S321;
            Object[] prmP00S322;
            Object[] prmP00S323;
            Object[] prmP00S324;
            Object[] prmP00S325;
            Object[] prmP00S326;
            Object[] prmP00S327;
            Object[] prmP00S328;
            Object[] prmP00S329;
            Object[] prmP00S330;
            Object[] prmP00S331;
            Object[] prmP00S332;
            Object[] prmP00S333;
            Object[] prmP00S334;
            Object[] prmP00S335;
            Object[] prmP00S336;
            Object[] prmP00S337;
            Object[] prmP00S338;
            // Each entry gives the name, SQL type, size and scale. These three match the @ markers
            // of P00S32 in order, and setParameters case 0 binds them as positions 1 to 3, so the
            // order here, in the SQL and in the binding must stay the same.
            prmP00S32 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV16dataInicial",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0}
            } ;
            // An empty array marks a statement without @ markers: its SELECT reads the whole table
            // unfiltered, and setParameters has no case for it.
            prmP00S33 = new Object[] {
            } ;
            prmP00S34 = new Object[] {
            } ;
            prmP00S35 = new Object[] {
            } ;
            prmP00S36 = new Object[] {
            } ;
            prmP00S37 = new Object[] {
            } ;
            prmP00S38 = new Object[] {
            } ;
            prmP00S39 = new Object[] {
            } ;
            prmP00S310 = new Object[] {
            } ;
            // Holds only the company code and the final date. P00S311 compares lfIdata with that
            // date by equality, so it needs no start date; setParameters case 9 binds these two by
            // position.
            prmP00S311 = new Object[] {
            new Object[] {"@AV10dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV17dataFinal",SqlDbType.DateTime,8,0}
            } ;
            prmP00S312 = new Object[] {
            } ;
            prmP00S313 = new Object[] {
            } ;
            prmP00S314 = new Object[] {
            } ;
            prmP00S315 = new Object[] {
            } ;
            prmP00S316 = new Object[] {
            } ;
            // The txflag marker is declared as Decimal with precision 18 and scale 0, and
            // setParameters case 15 passes it as a long, which holds any whole number of up to 18
            // digits.
            prmP00S317 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            prmP00S318 = new Object[] {
            } ;
            prmP00S319 = new Object[] {
            } ;
            prmP00S320 = new Object[] {
            } ;
            prmP00S321 = new Object[] {
            } ;
            prmP00S322 = new Object[] {
            } ;
            prmP00S323 = new Object[] {
            } ;
            prmP00S324 = new Object[] {
            } ;
            prmP00S325 = new Object[] {
            } ;
            prmP00S326 = new Object[] {
            } ;
            prmP00S327 = new Object[] {
            } ;
            prmP00S328 = new Object[] {
            } ;
            prmP00S329 = new Object[] {
            } ;
            prmP00S330 = new Object[] {
            } ;
            prmP00S331 = new Object[] {
            } ;
            prmP00S332 = new Object[] {
            } ;
            prmP00S333 = new Object[] {
            } ;
            // Has the same single txflag parameter as prmP00S317, because P00S334 has the same
            // DELETE text; it gets its own binding under case 32.
            prmP00S334 = new Object[] {
            new Object[] {"@AV124txflag",SqlDbType.Decimal,18,0}
            } ;
            prmP00S335 = new Object[] {
            } ;
            prmP00S336 = new Object[] {
            } ;
            prmP00S337 = new Object[] {
            } ;
            prmP00S338 = new Object[] {
            } ;
            // Each entry's position is its cursor index. Only P00S32 and P00S311 have WHERE and
            // ORDER BY clauses, and they pass 100, 0, false, false as their last arguments where
            // every other SELECT passes 1, 0, true, true. The DELETE entries use the shorter
            // constructor. The SQL Server NOLOCK hint on every read lets the queries proceed
            // without waiting on other transactions' locks, so they can also see rows not yet
            // committed.
            def = new CursorDef[] {
                new CursorDef("P00S32", "SELECT T1.[lfclifor], T1.[lfserie], T1.[lfdoc], T1.[lfES], T1.[dempcod], T1.[lfdtcon], T2.[dempGrupo], T1.[lfcgc], T1.[lfespecie], T1.[lfpar04], T1.[lfNFeID], T1.[lfdtemi], T1.[lfTfrete], T1.[lfvrcont], T1.[focod], T1.[lfbicmI], T1.[lfvricm], T1.[lfbicm], T1.[lfVrDescto] FROM ([lflan] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) WHERE T1.[dempcod] = @AV10dempcod and T1.[lfdtcon] >= @AV16dataInicial and T1.[lfdtcon] <= @AV17dataFinal ORDER BY T1.[dempcod], T1.[lfES], T1.[lfdoc], T1.[lfserie], T1.[lfclifor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S32, 100, 0,false,false )
               ,                new CursorDef("P00S33", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProBicm], [lfProPrtot], [lfProIcm], [lfproICMvr], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S33, 1, 0,true,true )
               ,                new CursorDef("P00S34", "SELECT [CTEtpAmb], [CTEdhEmi], [dempGrupo], [dempcod], [CTEdhCont], [CTEtomador], [CTEremCNPJCPF], [CTEexpedCNPJCPF], [CTErecebCNPJCPF], [CTEdestCNPJCPF], [CTEtomadorCNPJCPF], [CTEmodelo], [CTesit019], [CTEid], [CTEforPag], [CTEvPrestVRec], [focod], [CTECod], [CTEserie], [CTEtpCTe], [CTEicmsvCred], [CTEicmsvICMS], [CTEicmsvBC], [CTEvPrestVTPrest], [CTEvDesc], [CTEicmspICMS], [CTEicmsCST] FROM [CTe] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S34, 1, 0,true,true )
               ,                new CursorDef("P00S35", "SELECT [lfclifor], [lfserie], [lfdoc], [lfES], [dempcod], [lfespecie], [lfdtcon], [dempGrupo], [lfcgc], [lfdtemi], [lfSit], [lfpar04], [lfpar42], [lfpar43], [lfpar01], [lfvrAcess], [lfISSpar01], [lfVrDescto], [lfvrcont], [lfCOFINS], [lfPIS] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S35, 1, 0,true,true )
               ,                new CursorDef("P00S36", "SELECT [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor], [lfProCt], [lfProBicm], [lfProPrtot], [lfProIcm], [lfProNat], [lfproICMvr], [lfProBicmST], [lfProVricmST], [lfProIPIvalor], [lfProSeqItem], [lfProduto] FROM [lflanPro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S36, 1, 0,true,true )
               ,                new CursorDef("P00S37", "SELECT [lfclifor], [lfES], [lfdtcon], [dempGrupo], [dempcod], [lfvrcont], [lfVrMerc], [lfbipi], [lfbipiO], [lfvripi], [lfvrDeb1], [lfvrDeb2], [lfbipiI], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfVrDescto], [lfvrAcess], [lfISSbase], [lfCupomSerie], [lfISSvalor], [lfISSpar03], [lfECFmodelo], [lfCliforTipo], [lfNatNome], [lfNFeDescStatus], [lfdoc], [lfserie] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S37, 1, 0,true,true )
               ,                new CursorDef("P00S38", "SELECT [lfES], [lfclifor], [lfdtcon], [dempGrupo], [dempcod], [lfbicmO], [lfbipiI], [lfbipi], [lfvrcont], [lfvrDeb4], [lfVrMerc], [lfpar01], [lfvrDeb3], [lfvrDeb2], [lfvrDeb1], [lfvripi], [lfbipiO], [lfvricmRet], [lfUF], [lfdoc], [lfserie] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S38, 1, 0,true,true )
               ,                new CursorDef("P00S39", "SELECT [lfclifor], [lfES], [lfdtcon], [dempGrupo], [dempcod], [lfvrcont], [lfdoc], [lfserie] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S39, 1, 0,true,true )
               ,                new CursorDef("P00S310", "SELECT [lfIdata], [dempGrupo], [dempcod], [lfIvricm], [lfIqtfis], [lfImpro], [lfIcmedio] FROM [lfinv] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S310, 1, 0,true,true )
               ,                new CursorDef("P00S311", "SELECT T1.[mtipcod], T1.[lfIdata], T2.[dempGrupo], T1.[dempcod], T1.[lfIvricm], T1.[lfIqtfis], T1.[lfImpro], T1.[lfIcmedio], T3.[mtipEstoque], T1.[mumcod] FROM (([lfinv] T1 WITH (NOLOCK) LEFT JOIN [demp] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod]) LEFT JOIN [mtip] T3 WITH (NOLOCK) ON T3.[mtipcod] = T1.[mtipcod]) WHERE T1.[dempcod] = @AV10dempcod and T1.[lfIdata] = @AV17dataFinal ORDER BY T1.[dempcod], T1.[lfIdata], T1.[lfImpro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S311, 100, 0,false,false )
               ,                new CursorDef("P00S312", "SELECT [gpMdata], [gpMdestcod], [gpMusr], [mprocod] FROM [gpLMC2] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S312, 1, 0,true,true )
               ,                new CursorDef("P00S313", "SELECT [rdocECF], [rdocusr], [rdoctipo], [rdocPar2] FROM [rdoc] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S313, 1, 0,true,true )
               ,                new CursorDef("P00S314", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMusr], [gpMqtab], [gpMestV], [gpMvLT] FROM [gpLMC] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S314, 1, 0,true,true )
               ,                new CursorDef("P00S315", "SELECT [gpMNqtde] FROM [gpLMC3] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S315, 1, 0,true,true )
               ,                new CursorDef("P00S316", "SELECT [gpMsqtAb] FROM [gpLMC1] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S316, 1, 0,true,true )
               ,                new CursorDef("P00S317", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV124txflag", GxErrorMask.GX_NOMASK,prmP00S317)
               ,                new CursorDef("P00S318", "SELECT [gpBativo], [destcod], [gpBombaCod], [gpBico] FROM [gpBico] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S318, 1, 0,true,true )
               ,                new CursorDef("P00S319", "SELECT [destcod], [gpBombaCod], [gpBombaPar03], [gpBombaUsr], [gpBombaMedicao], [gpBombaSerie], [gpBombaFab], [gpBombaModelo] FROM [gpBombas] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S319, 1, 0,true,true )
               ,                new CursorDef("P00S320", "SELECT [destcod], [gpBombaCod], [gpBLpar11], [gpBLdtApli], [gpBLlacreAtual], [gpBLcod] FROM [gpBombasLacre] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S320, 1, 0,true,true )
               ,                new CursorDef("P00S321", "SELECT [rdocECF], [rdocusr], [rdoctipo], [rdocPar2] FROM [rdoc] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S321, 1, 0,true,true )
               ,                new CursorDef("P00S322", "SELECT [mprocod], [gpMdata], [gpMdestcod], [gpMtan], [gpMestA], [gpMsqtAb] FROM [gpLMC1] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S322, 1, 0,true,true )
               ,                new CursorDef("P00S323", "SELECT [gpMNqtde] FROM [gpLMC3] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S323, 1, 0,true,true )
               ,                new CursorDef("P00S324", "SELECT [gpTan], [mprocod], [gpMdata], [gpMdestcod], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S324, 1, 0,true,true )
               ,                new CursorDef("P00S325", "SELECT [gpTan], [mprocod], [gpMdata], [gpMdestcod], [gpMBafe], [gpMBencI], [gpMBencF], [gpMBIntervCNPJ], [gpMBIntervTecnico], [gpMBpar13], [gpMBico] FROM [gpLMC2] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S325, 1, 0,true,true )
               ,                new CursorDef("P00S326", "SELECT [gpBativo], [gpBombaCod], [destcod], [gpTan], [mprocod], [gpBico] FROM [gpBico] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S326, 1, 0,true,true )
               ,                new CursorDef("P00S327", "SELECT [txflag], [txnome], [txVr6], [txVr3], [txVr2], [txVr1], [txref], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S327, 1, 0,true,true )
               ,                new CursorDef("P00S328", "SELECT [txflag], [txnome], [txVr6], [txVr5], [txVr4], [txVr3], [txVr2], [txVr1], [txref], [txref2], [txgr] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S328, 1, 0,true,true )
               ,                new CursorDef("P00S329", "SELECT [gcPcontaR], [gcPMcod], [gcPnome], [gcPconta] FROM [gcPlano] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S329, 1, 0,true,true )
               ,                new CursorDef("P00S330", "SELECT [lfIcmBase], [lfIcmVr], [lfIcmVrST], [lfIcmBaseST] FROM [lflanICM] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S330, 1, 0,true,true )
               ,                new CursorDef("P00S331", "SELECT [txgr], [txflag], [txqtde1], [txVr2], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S331, 1, 0,true,true )
               ,                new CursorDef("P00S332", "SELECT [gpMdata], [gpMdestcod], [gpMusr], [gpMconf09], [mprocod] FROM [gpLMC] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S332, 1, 0,true,true )
               ,                new CursorDef("P00S333", "SELECT [lfclifor], [lfserie], [lfdoc], [lfdtcon], [lfSit], [lfES], [lfTipoDoc], [dempGrupo], [dempcod], [lfvrcont] FROM [lflan] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S333, 1, 0,true,true )
               ,                new CursorDef("P00S334", "DELETE FROM [tabtmp]  WHERE [txflag] = @AV124txflag", GxErrorMask.GX_NOMASK,prmP00S334)
               ,                new CursorDef("P00S335", "SELECT [mprocod], [mproEAN] FROM [mpro] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S335, 1, 0,true,true )
               ,                new CursorDef("P00S336", "SELECT [lfIdata], [dempGrupo], [dempcod], [lfIvricm], [lfIqtfis], [lfImpro] FROM [lfinv] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S336, 1, 0,true,true )
               ,                new CursorDef("P00S337", "SELECT [popLoteGC5], [popOPExt], [popdata], [popPar4], [popCod], [pfabRef], [popqtPROG] FROM [pop] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S337, 1, 0,true,true )
               ,                new CursorDef("P00S338", "SELECT [mkarest], [mkarsis], [mkarser], [mkarES], [mkardoc], [mkardtlan], [mprocod], [mkarqtde], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S338, 1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Called once per fetched row with the cursor index. It fills buf, where each buf[i] is a
      /// one-element array of the column's C# type and only element 0 is written, so the caller
      /// reads values through its own arrays and each row overwrites the last. Column n of the
      /// SELECT, counted from 1, always lands in buf[n-1]. If a buffer has a different array type,
      /// the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // An index with no case here, namely 15 and 32 for the DELETEs or any value outside 0 to
         // 36, falls through and leaves buf untouched.
         switch ( cursor )
         {
               // P00S32 returns the company's lflan entries sorted by company, lfES, lfdoc,
               // lfserie and lfclifor, so entries with the same lfES value arrive together.
               // dempGrupo in buf[6] comes through the LEFT JOIN to demp, so an entry is still
               // read when its company has no demp row. getString also receives each text column's
               // length, for example 3 for lfserie and 44 for lfNFeID.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 44);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  return;
               // P00S33 reads every lflanPro row. Its key columns come in a different order from
               // case 0: here dempcod is buf[0] as a short and lfclifor is buf[4] as an int, while
               // in case 0 lfclifor is buf[0]. lfProBicm to lfproICMvr are decimals in buf[6] to
               // buf[9], and lfProduto is text of 35 characters.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((int[]) buf[10])[0] = rslt.getInt(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 35);
                  return;
               // P00S34 reads all of CTe, 27 columns into buf[0] to buf[26]. The five CNPJCPF
               // columns, CTEmodelo and CTEicmsCST are 20-character texts, CTEid has 44 characters
               // and CTEserie 3, and CTECod is the only int. The six decimals from CTEicmsvCred to
               // CTEicmspICMS fill buf[20] to buf[25].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 20);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((string[]) buf[10])[0] = rslt.getString(11, 20);
                  ((string[]) buf[11])[0] = rslt.getString(12, 20);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 44);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((int[]) buf[17])[0] = rslt.getInt(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getString(27, 20);
                  return;
               // P00S35 fills the same first five buffers as case 0, but from the sixth column on
               // the order differs: lfespecie is buf[5] here and buf[8] in case 0. dempGrupo is
               // read straight from lflan, not from demp. lfISSpar01 in buf[16] is a short between
               // two runs of decimals, buf[12] to buf[15] and buf[17] to buf[20].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 14);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  return;
               // P00S36 extends the lflanPro read of case 1. The extra short lfProNat at buf[9]
               // shifts what follows: lfproICMvr moves from buf[9] in case 1 to buf[10], and
               // lfProSeqItem moves from buf[10] to buf[14]. Code shared by both cursors therefore
               // cannot use the same indexes.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 35);
                  return;
               // P00S37 reads 28 lflan columns. After the five key columns come 14 decimals,
               // lfvrcont to lfISSbase, in buf[5] to buf[18]. Next come 20-character texts with
               // the decimal lfISSvalor at buf[20], then lfNatNome with 60 characters and
               // lfNFeDescStatus with 255. lfdoc and lfserie come last, in buf[26] and buf[27].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 20);
                  ((string[]) buf[22])[0] = rslt.getString(23, 20);
                  ((string[]) buf[23])[0] = rslt.getString(24, 20);
                  ((string[]) buf[24])[0] = rslt.getString(25, 60);
                  ((string[]) buf[25])[0] = rslt.getString(26, 255);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 3);
                  return;
               // P00S38 starts with lfES, so buf[0] here is a one-character string and not the int
               // lfclifor it is in cases 0, 3, 5 and 7; lfclifor moves to buf[1]. Thirteen
               // decimals from lfbicmO to lfvricmRet fill buf[5] to buf[17], followed by lfUF,
               // lfdoc and lfserie.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((string[]) buf[18])[0] = rslt.getString(19, 2);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 3);
                  return;
               // P00S39 is the narrowest lflan read, eight columns: the single decimal lfvrcont
               // sits in buf[5], and lfdoc as a long and lfserie follow it.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  return;
               // P00S310 reads every lfinv row of every company and date, without the joins of
               // case 9. lfImpro is 20-character text in buf[5], among the decimals lfIvricm,
               // lfIqtfis and lfIcmedio.
               case 8 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00S311 returns the inventory rows of the bound company dated exactly on the
               // bound final date, ordered by lfImpro, so a period with no inventory on its last
               // day yields no rows. dempGrupo comes through the demp join and mtipEstoque through
               // the mtip join on mtipcod; both are LEFT JOINs and keep rows that have no partner.
               // mumcod is last, in buf[9].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  return;
               // P00S312 reads gpLMC2: the date in buf[0], the shorts gpMdestcod and gpMusr, and
               // mprocod last as 15-character text.
               case 10 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // P00S313 reads rdoc: rdocECF, rdocusr and rdocPar2 are shorts in buf[0], buf[1]
               // and buf[3], and rdoctipo is two-character text in buf[2]. Case 19 reads the same
               // statement text the same way.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // P00S314 reads gpLMC with mprocod first, in buf[0], followed by the date, two
               // shorts, and the decimals gpMqtab, gpMestV and gpMvLT in buf[4] to buf[6].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00S315 returns a single decimal column, gpMNqtde of gpLMC3, into buf[0]; case 21
               // reads the identical statement the same way.
               case 13 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // P00S316 also returns one decimal, gpMsqtAb of gpLMC1, into buf[0]; case 20 reads
               // the same column as its last buffer, buf[5].
               case 14 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Index 15 has no case because its statement is a DELETE. P00S318 reads gpBico,
               // with gpBombaCod as an int in buf[2] and the other three columns as shorts.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // P00S319 reads gpBombas: destcod is a short, gpBombaCod and gpBombaPar03 are ints,
               // two more shorts follow, and gpBombaSerie, gpBombaFab and gpBombaModelo are
               // 20-character texts in buf[5] to buf[7].
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  return;
               // P00S320 reads gpBombasLacre: destcod as a short and gpBombaCod as an int,
               // gpBLpar11 as a short, gpBLdtApli as a date in buf[3], gpBLlacreAtual as
               // 20-character text, and gpBLcod as an int.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // P00S321 has the same SELECT text as P00S313 and repeats the mapping of case 11.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               // P00S322 reads gpLMC1 with mprocod first, then the date, the shorts gpMdestcod and
               // gpMtan, and the decimals gpMestA and gpMsqtAb.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // P00S323 repeats P00S315 and maps its one decimal the way case 13 does.
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // P00S324 reads gpLMC2 with gpTan first, so mprocod is buf[1] here but buf[3] in
               // case 10. The decimals gpMBafe, gpMBencI and gpMBencF fill buf[4] to buf[6], and
               // gpMBico is the last short.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // P00S325 keeps the first seven buffers of case 22 and inserts three text columns
               // before gpMBico: gpMBIntervCNPJ of 15 characters and two of 200. gpMBico therefore
               // moves from buf[7] to buf[10].
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 15);
                  ((string[]) buf[8])[0] = rslt.getString(9, 200);
                  ((string[]) buf[9])[0] = rslt.getString(10, 200);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  return;
               // P00S326 reads gpBico in a different order from case 16: gpBombaCod is buf[1] and
               // destcod is buf[2], the reverse of case 16. It also adds gpTan and mprocod before
               // gpBico.
               case 24 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // P00S327 reads tabtmp: txflag, txVr6 and txref2 are longs, txVr3 to txVr1 are
               // decimals, txnome is 100-character text, and txref and txgr are 15-character
               // texts.
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  return;
               // P00S328 is the wider tabtmp read. Compared with case 25 it adds txVr5 and txVr4,
               // so the decimals run from buf[3] to buf[7], and txref, txref2 and txgr move two
               // places to buf[8] to buf[10].
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 15);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  return;
               // P00S329 reads gcPlano: the 15-character texts gcPcontaR and gcPconta and the
               // 40-character gcPnome, with the short gcPMcod in buf[1].
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 15);
                  return;
               // P00S330 reads four decimals from lflanICM in SELECT order: lfIcmBase, lfIcmVr,
               // lfIcmVrST, lfIcmBaseST.
               case 28 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               // P00S331 reads a third column set of tabtmp, led by txgr, with txflag and txref2
               // as longs and txqtde1 and txVr2 as decimals.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  return;
               // P00S332 reads gpLMC with the date first and mprocod last, unlike case 12, where
               // mprocod is buf[0]; gpMconf09 is the third short.
               case 30 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 15);
                  return;
               // P00S333 reads lflan including lfSit and lfTipoDoc, the latter as two-character
               // text in buf[6]. As in case 0, lfclifor, lfserie and lfdoc fill the first three
               // buffers.
               case 31 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  return;
               // Index 32 is the second DELETE and has no case. P00S335 reads mpro: mprocod as
               // 15-character text and mproEAN as 14.
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getString(2, 14);
                  return;
               // P00S336 is case 8 without lfIcmedio: the same first six lfinv buffers in the same
               // order.
               case 34 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  return;
               // P00S337 reads pop: popLoteGC5 as a long, popOPExt and popCod as ints, popdata and
               // popPar4 as dates, pfabRef as 10-character text and popqtPROG as a decimal.
               case 35 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  return;
               // P00S338, the last cursor, reads mkar. mkardoc is read as an int, while lfdoc in
               // the lflan cursors is a long; mkarclifor and mkarDep are ints, and mkarqtde is the
               // only decimal.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 15);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
         }
      }

      /// <summary>
      /// Binds the @ values before a cursor runs. Positions count from 1 and follow the order of
      /// the statement's prm array, and parms holds the values in that same order. Only the four
      /// statements with markers have a case here; any other index binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P00S32: position 1 is the company code, and positions 2 and 3 are the first and
               // last date of the range. The WHERE clause uses >= and <=, so giving the same date
               // twice reads only entries booked on that day, and a start later than the end reads
               // nothing.
               case 0 :
                  // The cast to short must match the boxed type in parms[0]: an int boxed there
                  // makes the unboxing throw InvalidCastException, even when the value would fit.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // P00S311 takes only the company and the final date; parms[1] here is compared with
               // = against lfIdata and is not a range bound.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
               // The DELETE of P00S317 removes only the tabtmp rows whose txflag equals this
               // value; rows under other flags stay, and a value that matches no row deletes
               // nothing.
               case 15 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               // P00S334 runs the same DELETE as case 15 and binds its txflag the same way, as a
               // long at position 1.
               case 32 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }
   }

}
