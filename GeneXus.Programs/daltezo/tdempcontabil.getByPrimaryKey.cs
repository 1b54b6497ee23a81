/*
 * Loads one record of the transaction form by its key A823dempcod and moves between records,
 * showing each in the form's fields and two grids. getByPrimaryKey reads the row through cursor 6
 * and copies every column into the form's fields. It then fills two grids, but scans the child
 * rows only when the parent row was found. The move_ and btn_ methods set or move the key and then
 * call getByPrimaryKey. btn_enter and btn_delete choose insert, update or delete from Gx_mode,
 * RcdFound32 and a comparison of the current key with the key last loaded (Z823dempcod), and they
 * report problems through AnyError.
 */
using System;

using com.genexus;

using com.genexus.ui;

using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdempcontabil : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Looks up the row matching A823dempcod and ends with RcdFound32 at 1 for a usable row or 0
      /// otherwise. On 0 the non-key fields are reset, while the key the user typed is kept. Both
      /// grids are then rebuilt, and their rows come from the child scans only when RcdFound32 is
      /// 1.
      /// </summary>
      public override void getByPrimaryKey( ) {
         /* Using cursor T008I8 */
         pr_default.execute(6, new Object[] {A823dempcod});
         // Any status other than 101 is treated as a row having been read into element 0 of the
         // cursor buffers.
         if ( (pr_default.getStatus(6) != 101) )
         {
            ZM8I32( 13) ;
            RcdFound32 = 1 ;
            // Each column is copied from element 0 of its buffer array. The buffers hold the
            // single row fetched by the execute call above.
            A4745dempCSLL = T008I8_A4745dempCSLL[0];
            A4746dempICMSbase = T008I8_A4746dempICMSbase[0];
            A4747dempICMS = T008I8_A4747dempICMS[0];
            A4292dempGerNome = T008I8_A4292dempGerNome[0];
            A4293dempGerfuncao = T008I8_A4293dempGerfuncao[0];
            A4294dempGerCPF = T008I8_A4294dempGerCPF[0];
            A4408dempFtipoReg = T008I8_A4408dempFtipoReg[0];
            A4409dempFtipoIPI = T008I8_A4409dempFtipoIPI[0];
            A4410dempFclassifPIS = T008I8_A4410dempFclassifPIS[0];
            A4411dempFtipoDIF = T008I8_A4411dempFtipoDIF[0];
            A4412dempFcodIBGE = T008I8_A4412dempFcodIBGE[0];
            A3674dempPFpar1 = T008I8_A3674dempPFpar1[0];
            A3675dempPFpar2 = T008I8_A3675dempPFpar2[0];
            A2944dempPar10 = T008I8_A2944dempPar10[0];
            A2945dempPar11 = T008I8_A2945dempPar11[0];
            A2946dempPar12 = T008I8_A2946dempPar12[0];
            A2947dempGrupo = T008I8_A2947dempGrupo[0];
            A2948dempPar14 = T008I8_A2948dempPar14[0];
            A2949dempPar15 = T008I8_A2949dempPar15[0];
            A3676dempPar16 = T008I8_A3676dempPar16[0];
            A3677dempPar17 = T008I8_A3677dempPar17[0];
            A5021dempIndSitEsp = T008I8_A5021dempIndSitEsp[0];
            A5022demppar21 = T008I8_A5022demppar21[0];
            A5023dempNFeVersao = T008I8_A5023dempNFeVersao[0];
            A5024demppar23 = T008I8_A5024demppar23[0];
            A5139dempRHprotocolo = T008I8_A5139dempRHprotocolo[0];
            A5199dempGCloteRH = T008I8_A5199dempGCloteRH[0];
            A5441dempLogoBext = T008I8_A5441dempLogoBext[0];
            A5142dempGeraCredIPI = T008I8_A5142dempGeraCredIPI[0];
            A5143dempGeraCredICMS = T008I8_A5143dempGeraCredICMS[0];
            A5656dempCMV = T008I8_A5656dempCMV[0];
            A5595dempNFitens = T008I8_A5595dempNFitens[0];
            A5875dempAtiva01 = T008I8_A5875dempAtiva01[0];
            A5890dempGCemp = T008I8_A5890dempGCemp[0];
            A5889dempGCfilial = T008I8_A5889dempGCfilial[0];
            A2943dempGCcc = T008I8_A2943dempGCcc[0];
            A5917dempLFdep = T008I8_A5917dempLFdep[0];
            A5918dempLFdepEst = T008I8_A5918dempLFdepEst[0];
            A927dempdtalt = T008I8_A927dempdtalt[0];
            A928dempusr = T008I8_A928dempusr[0];
            A3966dempRPL = T008I8_A3966dempRPL[0];
            A6053dempRPLb = T008I8_A6053dempRPLb[0];
            A6443dempEmailNome = T008I8_A6443dempEmailNome[0];
            A6444dempEmailAddress = T008I8_A6444dempEmailAddress[0];
            A6445dempEmailAuth = T008I8_A6445dempEmailAuth[0];
            A6446dempEmailHost = T008I8_A6446dempEmailHost[0];
            A6447dempEmailUser = T008I8_A6447dempEmailUser[0];
            A6448dempEmailPassword = T008I8_A6448dempEmailPassword[0];
            A6449dempEmailSecure = T008I8_A6449dempEmailSecure[0];
            A6450dempEmailPort = T008I8_A6450dempEmailPort[0];
            A6939dempSuframa = T008I8_A6939dempSuframa[0];
            A6940dempSuframaDtval = T008I8_A6940dempSuframaDtval[0];
            A6941dempINDPERFIL = T008I8_A6941dempINDPERFIL[0];
            A7085dempANP = T008I8_A7085dempANP[0];
            A7193dempCAGED1dec = T008I8_A7193dempCAGED1dec[0];
            A7194dempCAGEDaltera = T008I8_A7194dempCAGEDaltera[0];
            A7195dempCAGEDporteEmp = T008I8_A7195dempCAGEDporteEmp[0];
            A7531dempIndNatPJ = T008I8_A7531dempIndNatPJ[0];
            A7532dempIndAtiv = T008I8_A7532dempIndAtiv[0];
            A7350demppar55 = T008I8_A7350demppar55[0];
            A921dempLivroDiarioPag = T008I8_A921dempLivroDiarioPag[0];
            A920dempLivroDiarioNr = T008I8_A920dempLivroDiarioNr[0];
            A7983dempLivroEntradaNr = T008I8_A7983dempLivroEntradaNr[0];
            A7984dempLivroEntradaPag = T008I8_A7984dempLivroEntradaPag[0];
            A7985dempLivroSaidaNr = T008I8_A7985dempLivroSaidaNr[0];
            A7986dempLivroSaidaPag = T008I8_A7986dempLivroSaidaPag[0];
            A7987dempLivroApuraICMSnr = T008I8_A7987dempLivroApuraICMSnr[0];
            A7988dempLivroApuraICMSpag = T008I8_A7988dempLivroApuraICMSpag[0];
            A7989dempLivroApuraIPInr = T008I8_A7989dempLivroApuraIPInr[0];
            A7990dempLivroApuraIPIpag = T008I8_A7990dempLivroApuraIPIpag[0];
            A7991dempLivroApuraISSnr = T008I8_A7991dempLivroApuraISSnr[0];
            A7992dempLivroApuraISSpag = T008I8_A7992dempLivroApuraISSpag[0];
            A7993dempLivroInvNr = T008I8_A7993dempLivroInvNr[0];
            A7994dempLivroInvPag = T008I8_A7994dempLivroInvPag[0];
            A7995dempLivroEstoqueNr = T008I8_A7995dempLivroEstoqueNr[0];
            A7996dempLivroEstoquePag = T008I8_A7996dempLivroEstoquePag[0];
            A7997dempLivroLMCnr = T008I8_A7997dempLivroLMCnr[0];
            A7998dempLivroMLCpag = T008I8_A7998dempLivroMLCpag[0];
            A7999dempManadContDtInicio = T008I8_A7999dempManadContDtInicio[0];
            A8000dempManadContDtFim = T008I8_A8000dempManadContDtFim[0];
            A8001dempManadInfoDtInicio = T008I8_A8001dempManadInfoDtInicio[0];
            A8002dempManadInfoDtFim = T008I8_A8002dempManadInfoDtFim[0];
            A8160dempManadNit = T008I8_A8160dempManadNit[0];
            // The n-prefixed fields are copied right after their A partner from a parallel array,
            // so each value and its n flag always come from the same row.
            n8160dempManadNit = T008I8_n8160dempManadNit[0];
            A8159dempManadCentraliza = T008I8_A8159dempManadCentraliza[0];
            n8159dempManadCentraliza = T008I8_n8159dempManadCentraliza[0];
            A4748dempGerContato = T008I8_A4748dempGerContato[0];
            A7775dempRegime = T008I8_A7775dempRegime[0];
            A30dcepcod = T008I8_A30dcepcod[0];
            A4460gcPMcod = T008I8_A4460gcPMcod[0];
            n4460gcPMcod = T008I8_n4460gcPMcod[0];
            // The key is also overwritten from the row, so the form shows the key as the database
            // returned it.
            A823dempcod = T008I8_A823dempcod[0];
            A825dempnome = T008I8_A825dempnome[0];
            A826dempfan = T008I8_A826dempfan[0];
            A827dempSIC = T008I8_A827dempSIC[0];
            A829dempend = T008I8_A829dempend[0];
            A2309dempEndNR = T008I8_A2309dempEndNR[0];
            A5020dempEndComp = T008I8_A5020dempEndComp[0];
            A830dempbai = T008I8_A830dempbai[0];
            A831dempddd = T008I8_A831dempddd[0];
            A832demptel = T008I8_A832demptel[0];
            A833dempfax = T008I8_A833dempfax[0];
            A834dempemail = T008I8_A834dempemail[0];
            A835dempsite = T008I8_A835dempsite[0];
            A836dempativid = T008I8_A836dempativid[0];
            A838dempregsci = T008I8_A838dempregsci[0];
            A843dempmoeda = T008I8_A843dempmoeda[0];
            A844dempsmoeda = T008I8_A844dempsmoeda[0];
            A848dempNFeSenha = T008I8_A848dempNFeSenha[0];
            A850dempdtultat = T008I8_A850dempdtultat[0];
            A866dempcgc = T008I8_A866dempcgc[0];
            A867dempinscest = T008I8_A867dempinscest[0];
            A868dempinscmun = T008I8_A868dempinscmun[0];
            A869dempinscsub = T008I8_A869dempinscsub[0];
            A870dempmincra = T008I8_A870dempmincra[0];
            A871dempmiapas = T008I8_A871dempmiapas[0];
            A872demphstrames = T008I8_A872demphstrames[0];
            A873dempperqui = T008I8_A873dempperqui[0];
            A874demparred = T008I8_A874demparred[0];
            A875dempRHmes = T008I8_A875dempRHmes[0];
            A876dempRHano = T008I8_A876dempRHano[0];
            A877dempRHanu = T008I8_A877dempRHanu[0];
            A878dempRHtri = T008I8_A878dempRHtri[0];
            A879dempRHqui = T008I8_A879dempRHqui[0];
            A910dempRHcon = T008I8_A910dempRHcon[0];
            A880dempnrpro = T008I8_A880dempnrpro[0];
            A882dempfolq = T008I8_A882dempfolq[0];
            A883dempfolm = T008I8_A883dempfolm[0];
            A884dempfol1 = T008I8_A884dempfol1[0];
            A885dempfol2 = T008I8_A885dempfol2[0];
            A886dempfolc = T008I8_A886dempfolc[0];
            A887dempfols = T008I8_A887dempfols[0];
            A888demprecemp = T008I8_A888demprecemp[0];
            A889demprecter = T008I8_A889demprecter[0];
            A890demprecaut = T008I8_A890demprecaut[0];
            A891dempdedterc = T008I8_A891dempdedterc[0];
            A892dempfgts = T008I8_A892dempfgts[0];
            A893dempincra = T008I8_A893dempincra[0];
            A894dempsenai = T008I8_A894dempsenai[0];
            A895dempsesi = T008I8_A895dempsesi[0];
            A896dempsebrae = T008I8_A896dempsebrae[0];
            A897dempsaledu = T008I8_A897dempsaledu[0];
            A898dempoutros = T008I8_A898dempoutros[0];
            A899dempnatrais = T008I8_A899dempnatrais[0];
            A900dempnatjur = T008I8_A900dempnatjur[0];
            A901dempmessin = T008I8_A901dempmessin[0];
            A902dempcodcid = T008I8_A902dempcodcid[0];
            A903dempcodfgts = T008I8_A903dempcodfgts[0];
            A904dempcodsat = T008I8_A904dempcodsat[0];
            A2833dempaliqSat = T008I8_A2833dempaliqSat[0];
            A905dempcei = T008I8_A905dempcei[0];
            A906dempbcosal = T008I8_A906dempbcosal[0];
            A907dempgsal = T008I8_A907dempgsal[0];
            A908dempconsal = T008I8_A908dempconsal[0];
            A909dempdigsal = T008I8_A909dempdigsal[0];
            A2763dempnrcsal = T008I8_A2763dempnrcsal[0];
            A918dempregjun = T008I8_A918dempregjun[0];
            A919dempdtregjun = T008I8_A919dempdtregjun[0];
            A924demppermora = T008I8_A924demppermora[0];
            A925dempImpressaoDigital = T008I8_A925dempImpressaoDigital[0];
            A2310dempNrFolhaE = T008I8_A2310dempNrFolhaE[0];
            A2311dempNrFolhaS = T008I8_A2311dempNrFolhaS[0];
            A5658dempNrFolhaI = T008I8_A5658dempNrFolhaI[0];
            A2312dempinv = T008I8_A2312dempinv[0];
            A2834dempInscFol = T008I8_A2834dempInscFol[0];
            A2835dempCNAEf = T008I8_A2835dempCNAEf[0];
            A2836dempsimples = T008I8_A2836dempsimples[0];
            A2837dempcodGPS = T008I8_A2837dempcodGPS[0];
            A926dempobs = T008I8_A926dempobs[0];
            A2926dempFPAS = T008I8_A2926dempFPAS[0];
            A865dempNFserie = T008I8_A865dempNFserie[0];
            A3234dempNFesp = T008I8_A3234dempNFesp[0];
            A3235dempPFtipo = T008I8_A3235dempPFtipo[0];
            A3236dempPFcifVr = T008I8_A3236dempPFcifVr[0];
            A3237dempPFcifP = T008I8_A3237dempPFcifP[0];
            A3238dempPFbCIF = T008I8_A3238dempPFbCIF[0];
            A3239dempPFencG = T008I8_A3239dempPFencG[0];
            A3240dempPFencM = T008I8_A3240dempPFencM[0];
            A3671dempPFiCIF = T008I8_A3671dempPFiCIF[0];
            A3672dempPFfator = T008I8_A3672dempPFfator[0];
            A3673dempPFbCusto = T008I8_A3673dempPFbCusto[0];
            A2762dempISS = T008I8_A2762dempISS[0];
            A852dempIRPJ = T008I8_A852dempIRPJ[0];
            A6083dempTabPIS = T008I8_A6083dempTabPIS[0];
            A3799dempTabPISaliq = T008I8_A3799dempTabPISaliq[0];
            A6084dempTabCOFINS = T008I8_A6084dempTabCOFINS[0];
            A3800dempTabCOFINSaliq = T008I8_A3800dempTabCOFINSaliq[0];
            A5038dempLogoB = T008I8_A5038dempLogoB[0];
            // Z823dempcod remembers the key that was actually loaded. btn_enter and btn_delete
            // compare A823dempcod with it to tell whether the user edited the key after loading.
            Z823dempcod = A823dempcod;
            // The caller's mode is saved and "DSP" is used only while standaloneModal and Load8I32
            // run. Restoring it afterwards keeps a mode such as "UPD", set by getEqualNoModal or a
            // navigation button, in effect.
            sMode32 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8I32( ) ;
            // If loading raised an error, the row is treated as not found. The grids below then
            // stay without child rows.
            if ( AnyError == 1 )
            {
               RcdFound32 = 0;
               InitializeNonKey8I32( ) ;
            }
            Gx_mode = sMode32;
         }
         else
         {
            // Not-found path: the non-key fields are reset and standaloneModal still runs under
            // "DSP", so the form is prepared the same way as for a found row.
            RcdFound32 = 0;
            InitializeNonKey8I32( ) ;
            sMode32 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode32;
         }
         // K823dempcod is set on both paths, so it always holds the key of the last lookup,
         // whether that lookup found a row or not.
         K823dempcod = A823dempcod;
         // Cursor 6 is closed on both paths before the grids are loaded.
         pr_default.close(6);
         // hasData records whether at least one child row was added to the grid. It is reset
         // before each grid so the two grids are judged separately.
         hasData = (short)(0) ;
         // First grid: loading starts, a new subtdempcontabil67 is created, and child rows are
         // scanned only for a found parent.
         subGridelement1.startLoad() ;
         subtdempcontabil67 = new GeneXus.Programs.subtdempcontabil67();
         if ( RcdFound32 == 1 )
         {
            ScanStart8I521( ) ;
            // Each pass loads the current child row, adds it to the grid and advances. The loop
            // ends when the scan sets RcdFound521 to 0.
            while ( RcdFound521 != 0 )
            {
               hasData = (short)(1) ;
               getByPrimaryKey8I521( ) ;
               AddRow8I521( ) ;
               ScanNext8I521( ) ;
            }
            ScanEnd8I521( ) ;
         }
         // The filled subfile object is set aside while a new subtdempcontabil67 is initialised
         // and passed to endLoad. The set-aside object is restored to the field afterwards.
         subtdempcontabil67 sblsubtdempcontabil67 = this.subtdempcontabil67;
         this.subtdempcontabil67 = new GeneXus.Programs.subtdempcontabil67();
         oldMode = Gx_mode;
         // With no child rows, for example when the parent was not found, initialisation runs in
         // "INS" mode. The previous mode is restored right after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll8I521( ) ;
         standaloneModal8I521( ) ;
         variablesToSubfile67( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad((com.genexus.ui.GXSubfileElement)(subtdempcontabil67));
         this.subtdempcontabil67 = sblsubtdempcontabil67;
         // Second grid, built in the same order as the first, with the 506 scan and
         // subtdempcontabil120.
         hasData = (short)(0) ;
         subGridelement2.startLoad() ;
         subtdempcontabil120 = new GeneXus.Programs.subtdempcontabil120();
         if ( RcdFound32 == 1 )
         {
            ScanStart8I506( ) ;
            while ( RcdFound506 != 0 )
            {
               hasData = (short)(1) ;
               getByPrimaryKey8I506( ) ;
               AddRow8I506( ) ;
               ScanNext8I506( ) ;
            }
            ScanEnd8I506( ) ;
         }
         subtdempcontabil120 sblsubtdempcontabil120 = this.subtdempcontabil120;
         this.subtdempcontabil120 = new GeneXus.Programs.subtdempcontabil120();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll8I506( ) ;
         standaloneModal8I506( ) ;
         variablesToSubfile120( ) ;
         Gx_mode = oldMode;
         subGridelement2.endLoad((com.genexus.ui.GXSubfileElement)(subtdempcontabil120));
         this.subtdempcontabil120 = sblsubtdempcontabil120;
      }

      /// <summary>
      /// GetKey8I32 sets RcdFound32 for the typed key. A missing key puts the form in "INS" mode
      /// and an existing one in "UPD", and the full load then runs under that mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8I32( ) ;
         if ( RcdFound32 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A823dempcod to the next higher key. Cursor 11 is opened with the current key, rows
      /// with smaller keys are skipped, and the first row above the current key becomes the new
      /// key. For example, with key 5 and rows 3, 4, 7, the key becomes 7.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so a caller sees 0 when no higher key is reached and the key is left
         // unchanged.
         RcdFound32 = 0;
         /* Using cursor T008I13 */
         pr_default.execute(11, new Object[] {A823dempcod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T008I13_A823dempcod[0] < A823dempcod ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T008I13_A823dempcod[0] > A823dempcod ) ) )
            {
               A823dempcod = T008I13_A823dempcod[0];
               RcdFound32 = 1;
            }
         }
         // Cursor 11 is closed whether or not a key was found.
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next on cursor 12. Rows with larger keys are skipped and the first row
      /// below the current key becomes the new key. For example, with key 5 and rows 9, 8, 2, the
      /// key becomes 2.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound32 = 0;
         /* Using cursor T008I14 */
         pr_default.execute(12, new Object[] {A823dempcod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T008I14_A823dempcod[0] > A823dempcod ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T008I14_A823dempcod[0] < A823dempcod ) ) )
            {
               A823dempcod = T008I14_A823dempcod[0];
               RcdFound32 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Saves the form. In "INS" mode it always inserts. Otherwise the outcome depends on whether
      /// the key exists (RcdFound32) and whether it still equals the loaded key (Z823dempcod).
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey8I32( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)(edtdempcod)) ;
            Insert8I32( ) ;
         }
         else
         {
            // Key exists: an update is allowed only when the key was not edited after loading.
            if ( RcdFound32 == 1 )
            {
               // The key was edited to another existing record. The key is put back to the loaded
               // one, GXM_getbeforeupd is reported and nothing is written.
               if ( A823dempcod != Z823dempcod )
               {
                  A823dempcod = Z823dempcod;
                  edtdempcod.setValue( A823dempcod );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new  Object[]{}) );
                  AnyError = 1;
                  setNextFocus((IFocusableControl)(edtdempcod)) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update8I32( ) ;
                  setNextFocus((IFocusableControl)(edtdempcod)) ;
               }
            }
            else
            {
               // The key was edited to one that does not exist, so the form switches to "INS" and
               // inserts a new record.
               if ( A823dempcod != Z823dempcod )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)(edtdempcod)) ;
                  Insert8I32( ) ;
               }
               else
               {
                  // Key unchanged but no longer found while in "UPD" mode, so GXM_recdeleted is
                  // reported instead of writing.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new  Object[]{}) );
                     AnyError = 1;
                     setNextFocus((IFocusableControl)(edtdempcod)) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl)(edtdempcod)) ;
                     Insert8I32( ) ;
                  }
               }
            }
         }
         // After the chosen branch, errors are handled and AfterTrn runs. A second handleErrors
         // runs only when sanomodError is 0.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         { AnyError = 0; }
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Deletes the loaded record after a confirmation. Deleting is refused when the key was
      /// edited after loading, and the key is then put back to Z823dempcod.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A823dempcod != Z823dempcod )
         {
            A823dempcod = Z823dempcod;
            edtdempcod.setValue( A823dempcod );
            pushError( context.GetMessage( "GXM_getbeforedlt", new  Object[]{}) );
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtdempcod)) ;
         }
         else
         {
            com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new  Object[]{}), true);
            // Nothing is deleted unless the user confirms.
            if (GXutil.Confirmed)
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus((IFocusableControl)(edtdempcod)) ;
            }
         }
         // On an error the form stays in "UPD" on the current record. Otherwise getByPrimaryKey
         // reloads the current key: after a successful delete it finds no row and resets the
         // fields, and after a declined confirmation it shows the record again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursors left open by the delete path are closed.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the typed key through getEqualNoModal and reports GXM_keynfound when no row matches.
      /// standaloneNotModal and standaloneModal then run whether or not the key was found.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound32 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new  Object[]{}) );
            AnyError = 1;
            setNextFocus((IFocusableControl)(edtdempcod)) ;
         }
         setNextFocus((IFocusableControl)(edtdempnome)) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart8I32 sets RcdFound32 for the first record. The scan is ended before
      /// getByPrimaryKey reloads whatever key is current.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         ScanStart8I32( ) ;
         // With no records the status line shows GXM_norectobrow and Gx_mode is left as it was.
         if ( RcdFound32 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)(edtdempnome)) ;
         ScanEnd8I32( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the next lower key with move_previous. When there is none, the key is unchanged
      /// and the record under that key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound32 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)(edtdempnome)) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the next higher key with move_next. When there is none, the key is unchanged and
      /// the record under that key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound32 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)(edtdempnome)) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Goes to the last record by starting the scan and calling ScanNext8I32 until RcdFound32
      /// drops to 0. The scan is then ended and getByPrimaryKey loads the key current at that
      /// point.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0 ;
         ScanStart8I32( ) ;
         if ( RcdFound32 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new  Object[]{}) );
         }
         else
         {
            while ( RcdFound32 != 0 )
            {
               ScanNext8I32( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)(edtdempnome)) ;
         ScanEnd8I32( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// gx00w0w returns a key through its out parameter straight into A823dempcod. The key is
      /// shown in the edit box and then loaded as in getEqualNoModal, which sets "INS" or "UPD"
      /// from whether the key exists.
      /// </summary>
      public override void btn_select( )
      {
         gx00w0w gx00w0w;
         gx00w0w = new gx00w0w(context, remoteHandle, base.context);
         gx00w0w.execute(out A823dempcod);
         edtdempcod.setValue( A823dempcod );
         getEqualNoModal( ) ;
      }

   }

}
