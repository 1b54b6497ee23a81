/*
 * Holds the SQL behind the pnfegera data store: seventeen SQL Server statements, each paired with
 * the parameters it takes, built once into a static array and wrapped into cursors on request.
 * Thirteen are selects run as ForEachCursor. Most of them use TOP 1 with an ORDER BY on the key,
 * and two return every matching row (the note's items and its referenced documents). Four change
 * data and run as UpdateCursor: they write the note's NF-e fields, update or insert the stored XML
 * row, and set a state's IBGE code. A cursor's number is its place in the array that getCursors
 * returns, and each parameter list follows the order of the @ names in its statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pnfegera (in no file; written from the buffers and the execute
   /// parameters of its pieces): the site (dest), the issuer (demp, dcep), the note (fnota with its
   /// client, operation and carrier), its items (fnotaP, mpro), batch (NfeLote), states (duf),
   /// messages (fmsg), the addressee (dfor or dcli), the stored XML (MICROdoc) and the referenced
   /// documents and places (fnotaC). Results and parameters go by the buffers' types (base class).
   /// </summary>
   public class pnfegera__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed, then wraps each one in a cursor. Index n wraps def[n],
      /// so P00MV2 is cursor 0 and P00MV18 is cursor 16. Reordering either array changes the number
      /// a caller must pass to reach a statement. The UPDATE and INSERT statements sit at indexes
      /// 10, 12, 13 and 15 and get UpdateCursor; all the others get ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built: def stays null until cursorDefinitions fills
         // it, and reading def[0] while it is null throws NullReferenceException.
         cursorDefinitions();
         // Each call returns a fresh array of new cursor objects, but all of them wrap the same
         // static CursorDef instances.
         return new Cursor[] {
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
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
         };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this helper; it is null until
      /// the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on first use. The parameter arrays are locals and stay reachable afterwards only
      /// through the CursorDef that receives them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Any later call skips all of the work below and keeps the definitions built the first
         // time.
         if ( def == null )
         {
            // Each parameter entry holds an @ name, a SqlDbType and two size numbers. P00MV2
            // selects the site by its code alone.
            Object[] prmP00MV2;
            prmP00MV2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            // P00MV3 takes the site code and compares it with the company key dempcod. A company
            // whose dcepcod has no dcep row returns nothing, because of the INNER JOIN.
            Object[] prmP00MV3;
            prmP00MV3 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
            };
            // Site, note number and series form the note key; the same three names recur in
            // P00MV5, P00MV11, P00MV13 and P00MV18. P00MV4 joins dcli, fnat and dtra with LEFT
            // JOIN, so a note whose client, operation or carrier row is missing is still returned,
            // with those columns null.
            Object[] prmP00MV4;
            prmP00MV4 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54fnserie",SqlDbType.Char,20,0}
            };
            // The item select has no TOP and orders by fnPseqItem, so rows come in item sequence.
            // Its INNER JOIN with mpro leaves out any item whose product row is missing.
            Object[] prmP00MV5;
            prmP00MV5 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54fnserie",SqlDbType.Char,20,0}
            };
            // The batch is found by site and batch number; the number goes in as Decimal with no
            // decimals.
            Object[] prmP00MV6;
            prmP00MV6 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV109nfeLote",SqlDbType.Decimal,10,0}
            };
            // A single state code, matched against dufcod to read dufInscST.
            Object[] prmP00MV7;
            prmP00MV7 = new Object[] {
            new Object[] {"@AV44ufcli",SqlDbType.Char,20,0}
            };
            // The message code only counts within the site: fmsg is keyed by fmDestcod and fmcod.
            Object[] prmP00MV8;
            prmP00MV8 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV63codmsg",SqlDbType.SmallInt,4,0}
            };
            // P00MV9 and P00MV10 take the same single code, one reading it from dfor and the other
            // from dcli. Which of the two runs is left to the caller.
            Object[] prmP00MV9;
            prmP00MV9 = new Object[] {
            new Object[] {"@AV49codCliFor",SqlDbType.Int,8,0}
            };
            Object[] prmP00MV10;
            prmP00MV10 = new Object[] {
            new Object[] {"@AV49codCliFor",SqlDbType.Int,8,0}
            };
            Object[] prmP00MV11;
            prmP00MV11 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54fnserie",SqlDbType.Char,20,0}
            };
            // Eighteen SET values in the order the UPDATE names them, then the three key columns
            // of its WHERE. These are the same eighteen columns P00MV11 reads besides the key and
            // fndtemi. Adding a column means adding it to the SQL and to this list at the matching
            // place.
            Object[] prmP00MV12;
            prmP00MV12 = new Object[] {
            new Object[] {"@fnNFeID",SqlDbType.Char,20,0} ,
            new Object[] {"@fnuso01",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeDescStatus",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeModoEmissao",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnbLFicms",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNfeContigenciaJust",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeContigenciaDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNfeContigenciaHs",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnNFeContigenciaUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeContigenciaDtAlt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@fnDtEmisaoHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnDtSaidaHoraC",SqlDbType.Char,20,0} ,
            new Object[] {"@fnNFeidDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeIndIEDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindFinal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnNFeindPres",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@fnserie",SqlDbType.Char,20,0}
            };
            // The same note key, used here against MICROdoc as dempcod, docEcodigo and docEtipo.
            // The statement itself fixes docEmodulo to 'NFE' and docEseq to 1, so at most the
            // first stored document of that note is read.
            Object[] prmP00MV13;
            prmP00MV13 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54fnserie",SqlDbType.Char,20,0}
            };
            // Three new values first, then the five key parts of MICROdoc in the order of the
            // WHERE. The UPDATE touches only the stored data, its change date and its user.
            Object[] prmP00MV14;
            prmP00MV14 = new Object[] {
            new Object[] {"@docEdados",SqlDbType.Char,20,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0}
            };
            // Eleven values in INSERT column order, with all five key parts first. A row inserted
            // with docEmodulo 'NFE' and docEseq 1 is the one P00MV13 finds afterwards. Whether the
            // update or the insert runs is decided by the caller.
            Object[] prmP00MV15;
            prmP00MV15 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@docEmodulo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEcodigo",SqlDbType.Decimal,10,0} ,
            new Object[] {"@docEtipo",SqlDbType.Char,20,0} ,
            new Object[] {"@docEseq",SqlDbType.Int,8,0} ,
            new Object[] {"@docEnome",SqlDbType.Char,20,0} ,
            new Object[] {"@docEextensao",SqlDbType.Char,20,0} ,
            new Object[] {"@docEdados",SqlDbType.Char,20,0} ,
            new Object[] {"@docEdata",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@docEusr",SqlDbType.SmallInt,4,0}
            };
            // State code whose dufCodIBGE P00MV16 reads.
            Object[] prmP00MV16;
            prmP00MV16 = new Object[] {
            new Object[] {"@AV123dufcod2",SqlDbType.Char,20,0}
            };
            // The new IBGE code comes first, then the state key, matching the order of the UPDATE.
            Object[] prmP00MV17;
            prmP00MV17 = new Object[] {
            new Object[] {"@dufCodIBGE",SqlDbType.Char,20,0} ,
            new Object[] {"@dufcod",SqlDbType.Char,20,0}
            };
            // The two fnCtipo bounds are both inclusive. For example, bounds 1 and 3 return types
            // 1, 2 and 3, sorted by type and then by fnCseq. Equal bounds return one type, and
            // bounds 3 and 1 return no rows.
            Object[] prmP00MV18;
            prmP00MV18 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV53fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV54fnserie",SqlDbType.Char,20,0} ,
            new Object[] {"@AV126fnCtipoI",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV127fnCtipoF",SqlDbType.SmallInt,4,0}
            };
            // The order of this array is the cursor numbering. Every SELECT reads WITH (NOLOCK),
            // which takes no shared locks on the rows it reads. The number after each select's
            // parameter list is 1 for the TOP 1 selects and 100 for P00MV5 and P00MV18. The INSERT
            // alone omits GX_MASKLOOPLOCK from its error mask.
            def= new CursorDef[] {
                 new CursorDef("P00MV2", "SELECT TOP 1 [destcod], [destnome], [destTxVA] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV2,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV3", "SELECT TOP 1 T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempnome], T1.[dempfan], T1.[dempend], T1.[dempEndNR], T1.[dempEndComp], T1.[dempbai], T1.[dcepcod], T1.[demptel], T1.[dempddd], T1.[dempinscest], T1.[dempinscsub], T1.[dempinscmun], T1.[dempCNAEf], T2.[dufcod], T1.[dempTipoAmb], T1.[dempNFeVersao], T1.[demppar21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempNFeContigenciaDT], T1.[dempNFeContigenciaHs], T1.[dempNFeContigenciaJustif], T1.[dempNFeContigenciaUsr], T1.[dempNFeContigenciaDtAlt] FROM ([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV3,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV4", "SELECT TOP 1 T2.[dclimsgfat], T1.[fnmsg1], T1.[fncodmsg3], T1.[fncodmsg2], T1.[fncodmsg1], T1.[fnExportaLocal], T1.[fnNFeNrRecibo], T1.[NfeLote], T1.[fnNFeDigestValue], T1.[fnNFeCodStatus], T1.[fnNFeDescStatus], T1.[fnNFeDataHRec], T1.[fnSit019], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fndtemi], T1.[fnNFeSeq], T1.[fnNFeModoEmissao], T1.[dclicod], T1.[fnclifor], T1.[fnttnf], T1.[fnvricms], T1.[fnvricmsST], T1.[fnNatNome], T3.[fonome], T1.[fnConPag], T1.[fndtsai], T1.[fnHSs], T1.[fnMNs], T1.[fnTipoES], T1.[focod], T1.[fnNFeFinalidade], T1.[fnTbicms], T1.[fnNFeIndIEDest], T1.[fnbicms], T1.[fnbicmsST], T1.[fnttpro], T1.[fnVrDescto], T1.[fnvrFrete], T1.[fnVrseguro], T1.[fnvrIPI], T1.[fnPISvr], T1.[fnCOFINSvr], T1.[fnVrOutras], T1.[fnpar22], T1.[fnISStotal], T1.[fnISSvrNT], T1.[fnISSbase], T1.[fnISSpis], T1.[fnISScofins], T1.[fnRetPISvr], T1.[fnRetCOFINSvr], T1.[fnRetCSLLvr], T1.[fnRetIRRFbase], T1.[fnRetIRRFvr], T1.[fnRetINSSbase], T1.[fnRetINSSvr], T1.[fnTfreteED], T1.[dtracod], T1.[fnTraCNPJ], T4.[dtratipofj], T1.[fnTraNome], T1.[fnTraIE], T1.[fnTraEnd], T1.[fnTraCid], T1.[fnTraUF], T1.[fnTraICMS], T1.[fnTraICMSvrServico], T1.[fnTraICMSbc], T1.[fnTraICMSret], T1.[fnTraICMScfop], T1.[fnTraCEP], T1.[fnplaca], T1.[fnufplaca], T1.[fnANTT], T1.[fnqtvol], T1.[fnespvol], T1.[fnmarvol], T1.[fnnrvol], T1.[fnpesoLiq], T1.[fnpesoBru], T1.[fnFaturaVr], T1.[fnFaturaNr], T1.[fnFaturaDescto], T1.[fnvrdp1], T1.[fndtdp1], T1.[fnvrdp2], T1.[fndtdp2], T1.[fnvrdp3], T1.[fndtdp3], T1.[fnvrdp4], T1.[fndtdp4], T1.[fnvrdp5], T1.[fndtdp5], T1.[fnvrdp6], T1.[fndtdp6], T1.[fnvrdp7], T1.[fndtdp7], T1.[fnvrdp8], T1.[fndtdp8], T1.[fnvrdp9], T1.[fndtdp9], T1.[fnvrdp10], T1.[fndtdp10], T1.[fnvrdp11], T1.[fndtdp11], T1.[fnvrdp12], T1.[fndtdp12], T1.[fnObsFisco], T1.[fnExportaUF], T1.[fnobsNFe], T1.[fngconhec] FROM ((([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T3 ON T3.[focod] = T1.[focod]) LEFT JOIN [dtra] T4 ON T4.[dtracod] = T1.[dtracod]) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV53fncod and T1.[fnserie] = @AV54fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV4,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV5", "SELECT T1.[fnPCOFINSemValor], T1.[fnPCOFINStipoCalc], T1.[fnPCOFINSST], T1.[fnPCOFINSbaseST], T1.[fnPCOFINStipoCalcST], T1.[fnPCOFINSvrST], T1.[fnPCOFINSemQtdeST], T1.[fnPCOFINSemValorST], T1.[fnPISS], T1.[fnPISSvr], T1.[fnPISScodMun], T1.[fnPISScodServico], T1.[fnpTiss], T1.[fnPvIPIDevol], T1.[fnPpDevol], T1.[fnphis1], T1.[fnphis5], T1.[fnphis4], T1.[fnphis3], T1.[fnphis2], T1.[fnphis10], T1.[fnserie], T1.[fncod], T1.[destcod], T1.[fnPseqItem], T1.[mprocod], T1.[fnPEAN], T2.[mpronome], T1.[fnPNCM], T1.[fnPNCMgenero], T1.[fnPNCMex], T2.[mumcod], T1.[fnPnat], T1.[fnpqtfat], T1.[fnpprliq], T1.[fnpprToT], T1.[fnPvrDesctoItem], T1.[fnPFretevr], T1.[fnPseguroVr], T1.[fnPpar40], T1.[fnPpar48], T1.[fnPxPed], T1.[fnPnrItemPed], T1.[fnPprodEsp], T1.[fnPYtpOP], T1.[fnPYchassi], T1.[fnPYcCor], T1.[fnPYxCor], T1.[fnPYpot], T1.[fnPYcilin], T1.[fnPYpesoL], T1.[fnPYpesoB], T1.[fnPYnSerie], T1.[fnPYtpComb], T1.[fnPYnMotor], T1.[fnPYCMT], T1.[fnPYdist], T1.[fnPYanoMod], T1.[fnPYanoFab], T1.[fnPYtpPint], T1.[fnPYtpVeic], T1.[fnPYespVeic], T1.[fnPYvin], T1.[fnPYcondVeic], T1.[fnPYcMod], T1.[fnPYcCorDENATRAN], T1.[fnPYlota], T1.[fnPYtpRest], T1.[fnPnfecodANP], T1.[fnPpMixGN], T1.[fnpUF], T1.[fnPISSbase], T1.[fnPpar42], T1.[fnpCT], T1.[fnPorigem], T1.[fnPmodDetBC], T1.[fnPbicm], T1.[fnpicms], T1.[fnpvricms], T1.[fnPmodDetBCST], T1.[fnPPercMargemST], T1.[fnPreducaoST], T1.[fnPbicmST], T1.[fnPicmsST], T1.[fnPvrIcmsST], T1.[fnpicmsred], T1.[fnPsimplesAliq], T1.[fnPsimplesVr], T1.[fnPIPInfe], T1.[fnPIPIclasseEnquadramento], T1.[fnPIPIcnpjProdutor], T1.[fnPIPIcSelo], T1.[fnPIPIqSelo], T1.[fnPIPItipoCalc], T1.[fnPIPIbase], T1.[fnpipi], T1.[fnPIPIunidadeQt], T1.[fnPIPIunidadeVr], T1.[fnPIPIvr], T1.[fnPIMPORTAbase], T1.[fnPIMPORTAvrDespesa], T1.[fnPIMPORTAvrImposto], T1.[fnPIMPORTAvrIOF], T1.[fnPTabPISaliq], T1.[fnPtabPIS], T1.[fnPPISbase], T1.[fnPPISvr], T1.[fnPPISemQtde], T1.[fnPPISemValor], T1.[fnPPIStipoCalc], T1.[fnPpisST], T1.[fnPPIStipoCalcST], T1.[fnPPISbaseST], T1.[fnPPISemQtdeST], T1.[fnPPISemValorST], T1.[fnPPISvrST], T1.[fnPTabCOFINSaliq], T1.[fnPtabCOFINS], T1.[fnPCOFINSbase], T1.[fnPCOFINSvr], T1.[fnPCOFINSemQtde] FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV9destcod and T1.[fncod] = @AV53fncod and T1.[fnserie] = @AV54fnserie ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV5,100,GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("P00MV6", "SELECT TOP 1 [NfeLtipo], [NfeLote], [destcod], [nfeLversao] FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [NfeLote] = @AV109nfeLote ORDER BY [destcod], [NfeLote]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV6,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV7", "SELECT TOP 1 [dufcod], [dufInscST] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV44ufcli ORDER BY [dufcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV7,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV8", "SELECT TOP 1 [fmcod], [fmDestcod], [fmdesc] FROM [fmsg] WITH (NOLOCK) WHERE [fmDestcod] = @AV9destcod and [fmcod] = @AV63codmsg ORDER BY [fmDestcod], [fmcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV8,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV9", "SELECT TOP 1 [dforcod], [dforcgccpf], [dfortipofjc], [dfornome], [dforend], [dforendNr], [dforendCompl], [dforbai], [dcepcod], [dfortel], [dforddd], [dforinscest], [dforemailpag], [dforIndIEDest] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV49codCliFor ORDER BY [dforcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV9,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV10", "SELECT TOP 1 [dclicod], [dclicgccpf], [dclitipofjc], [dclinome], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcepcod], [dclitel], [dcliddd], [dcliinscest], [dclisuframa], [dcliNFeEmail], [dcliIndIEDest] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV49codCliFor ORDER BY [dclicod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV10,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV11", "SELECT TOP 1 [fnserie], [fncod], [destcod], [fndtemi], [fnNFeID], [fnuso01], [fnNFeCodStatus], [fnNFeDescStatus], [fnNFeModoEmissao], [fnbLFicms], [fnNfeContigenciaJust], [fnNFeContigenciaDt], [fnNfeContigenciaHs], [fnNFeContigenciaUsr], [fnNFeContigenciaDtAlt], [fnDtEmisaoHoraC], [fnDtSaidaHoraC], [fnNFeidDest], [fnNFeIndIEDest], [fnNFeindFinal], [fnNFeindPres], [fnRPL] FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV53fncod and [fnserie] = @AV54fnserie ORDER BY [destcod], [fncod], [fnserie]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV11,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV12", "UPDATE [fnota] SET [fnNFeID]=@fnNFeID, [fnuso01]=@fnuso01, [fnNFeCodStatus]=@fnNFeCodStatus, [fnNFeDescStatus]=@fnNFeDescStatus, [fnNFeModoEmissao]=@fnNFeModoEmissao, [fnbLFicms]=@fnbLFicms, [fnNfeContigenciaJust]=@fnNfeContigenciaJust, [fnNFeContigenciaDt]=@fnNFeContigenciaDt, [fnNfeContigenciaHs]=@fnNfeContigenciaHs, [fnNFeContigenciaUsr]=@fnNFeContigenciaUsr, [fnNFeContigenciaDtAlt]=@fnNFeContigenciaDtAlt, [fnDtEmisaoHoraC]=@fnDtEmisaoHoraC, [fnDtSaidaHoraC]=@fnDtSaidaHoraC, [fnNFeidDest]=@fnNFeidDest, [fnNFeIndIEDest]=@fnNFeIndIEDest, [fnNFeindFinal]=@fnNFeindFinal, [fnNFeindPres]=@fnNFeindPres, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MV12)
                ,new CursorDef("P00MV13", "SELECT TOP 1 [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV53fncod and [docEtipo] = @AV54fnserie and [docEseq] = 1 ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV13,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV14", "UPDATE [MICROdoc] SET [docEdados]=@docEdados, [docEdtalt]=@docEdtalt, [docEusr]=@docEusr  WHERE [dempcod] = @dempcod AND [docEmodulo] = @docEmodulo AND [docEcodigo] = @docEcodigo AND [docEtipo] = @docEtipo AND [docEseq] = @docEseq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MV14)
                ,new CursorDef("P00MV15", "INSERT INTO [MICROdoc]([dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq], [docEnome], [docEextensao], [docEdados], [docEdata], [docEdtalt], [docEusr]) VALUES(@dempcod, @docEmodulo, @docEcodigo, @docEtipo, @docEseq, @docEnome, @docEextensao, @docEdados, @docEdata, @docEdtalt, @docEusr)", GxErrorMask.GX_NOMASK,prmP00MV15)
                ,new CursorDef("P00MV16", "SELECT TOP 1 [dufcod], [dufCodIBGE] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV123dufcod2 ORDER BY [dufcod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV16,1,GxCacheFrequency.OFF ,false,true )
                ,new CursorDef("P00MV17", "UPDATE [duf] SET [dufCodIBGE]=@dufCodIBGE  WHERE [dufcod] = @dufcod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00MV17)
                ,new CursorDef("P00MV18", "SELECT [fnCseq], [fnCtipo], [fnserie], [fncod], [destcod], [fnCrefID], [fnCrefUF], [fnCrefAAMM], [fnCrefCNPJ], [fnCrefMod], [fnCrefSerie], [fnCrefDoc], [fnClocalCNPJ], [fnClocalEnd], [fnClocalEndNR], [fnClocalEndCompl], [fnClocalBairro], [fnClocalCidIBGE], [fnClocalCid], [fnClocalUF], [fnCpar2] FROM [fnotaC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [fncod] = @AV53fncod and [fnserie] = @AV54fnserie and [fnCtipo] >= @AV126fnCtipoI and [fnCtipo] <= @AV127fnCtipoF ORDER BY [destcod], [fncod], [fnserie], [fnCtipo], [fnCseq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MV18,100,GxCacheFrequency.OFF ,false,false )
             };
         }
      }

   }

}
