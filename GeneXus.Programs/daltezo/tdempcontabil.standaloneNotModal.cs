/*
 * Runs the per-record steps of a GeneXus transaction screen whose record is keyed by A823dempcod.
 * It refuses insert mode, sets an insert-time default and fills dependent attributes through two
 * chained lookups that start at A30dcepcod. It also loads a record into the screen attributes and
 * checks the extended fields before saving. Gx_BScreen is the state these methods share:
 * standaloneNotModal clears it, and CheckExtendedTable8I32 sets it to 1 before calling
 * standaloneModal. Each lookup runs a numbered cursor on pr_default, treats status 101 as no row,
 * reads element 0 of the result buffer and closes the cursor. Load8I32 and GetKey8I32 both report
 * a match through RcdFound32.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   public partial class tdempcontabil : com.genexus.ui.GXTransaction
   {
      public override void standaloneNotModal( )
      {
         // Clearing the flag lets standaloneModal apply its insert-time default for
         // A7193dempCAGED1dec. CheckExtendedTable8I32 sets the flag to 1 instead, so that default
         // is skipped during validation.
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Errors are queued with pushError and marked in AnyError rather than returned early, so
      /// every later step still runs after a failed check.
      /// </summary>
      public override void standaloneModal( )
      {
         // Insert mode is always refused. The message permits only query and update, so each INS
         // pass ends with AnyError set to 1.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("Permissão: Consulta/Alteracao !!!");
            AnyError = 1;
            keepFocus();
         }
         // The default applies only when inserting, when the value is still 0, and when the call
         // did not come through CheckExtendedTable8I32. Example: INS with 0 after
         // standaloneNotModal gives 1 and the combo shows 1, while the same state during
         // validation keeps 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A7193dempCAGED1dec) && ( Gx_BScreen == 0 ) )
         {
            A7193dempCAGED1dec = 1;
            // The combo box is kept in step with the attribute, which is cast to long for
            // setValue.
            cmbdempCAGED1dec.setValue( (long)(A7193dempCAGED1dec));
         }
         // Cursor 7 looks up A30dcepcod. When it returns status 101, the no-row error below is
         // queued.
         pr_default.execute(7, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            keepFocus();
         }
         // The value read here becomes the key for cursor 8, so the two lookups must run in this
         // order.
         A3232dcepIBGE = T008I9_A3232dcepIBGE[0];
         pr_default.close(7);
         // Cursor 8 is keyed by the value that cursor 7 returned, and status 101 again means no
         // row.
         pr_default.execute(8, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError("Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         // Four attributes come from the cursor 8 row. Load8I32 reads the same four from cursor 9,
         // and this chain sets them again from the current A30dcepcod.
         A29dufcod = T008I10_A29dufcod[0];
         A36dcepcid = T008I10_A36dcepcid[0];
         A786dcepddd = T008I10_A786dcepddd[0];
         A37dceppais = T008I10_A37dceppais[0];
         pr_default.close(8);
      }

      /// <summary>
      /// Reads the record for A823dempcod through cursor 9 into the screen attributes. RcdFound32
      /// is set to 1 on a match and is left unchanged when no row is found. OnLoadActions8I32 runs
      /// in both cases.
      /// </summary>
      protected void Load8I32( )
      {
         pr_default.execute(9, new Object[] {A823dempcod});
         // Any status other than 101 counts as a match, and only then are the columns copied.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound32 = 1;
            A4745dempCSLL = T008I11_A4745dempCSLL[0];
            A4746dempICMSbase = T008I11_A4746dempICMSbase[0];
            A4747dempICMS = T008I11_A4747dempICMS[0];
            A4292dempGerNome = T008I11_A4292dempGerNome[0];
            A4293dempGerfuncao = T008I11_A4293dempGerfuncao[0];
            A4294dempGerCPF = T008I11_A4294dempGerCPF[0];
            A4408dempFtipoReg = T008I11_A4408dempFtipoReg[0];
            A4409dempFtipoIPI = T008I11_A4409dempFtipoIPI[0];
            A4410dempFclassifPIS = T008I11_A4410dempFclassifPIS[0];
            A4411dempFtipoDIF = T008I11_A4411dempFtipoDIF[0];
            A4412dempFcodIBGE = T008I11_A4412dempFcodIBGE[0];
            A3674dempPFpar1 = T008I11_A3674dempPFpar1[0];
            A3675dempPFpar2 = T008I11_A3675dempPFpar2[0];
            A2944dempPar10 = T008I11_A2944dempPar10[0];
            A2945dempPar11 = T008I11_A2945dempPar11[0];
            A2946dempPar12 = T008I11_A2946dempPar12[0];
            A2947dempGrupo = T008I11_A2947dempGrupo[0];
            A2948dempPar14 = T008I11_A2948dempPar14[0];
            A2949dempPar15 = T008I11_A2949dempPar15[0];
            A3676dempPar16 = T008I11_A3676dempPar16[0];
            A3677dempPar17 = T008I11_A3677dempPar17[0];
            A5021dempIndSitEsp = T008I11_A5021dempIndSitEsp[0];
            A5022demppar21 = T008I11_A5022demppar21[0];
            A5023dempNFeVersao = T008I11_A5023dempNFeVersao[0];
            A5024demppar23 = T008I11_A5024demppar23[0];
            A5139dempRHprotocolo = T008I11_A5139dempRHprotocolo[0];
            A5199dempGCloteRH = T008I11_A5199dempGCloteRH[0];
            A5441dempLogoBext = T008I11_A5441dempLogoBext[0];
            A5142dempGeraCredIPI = T008I11_A5142dempGeraCredIPI[0];
            A5143dempGeraCredICMS = T008I11_A5143dempGeraCredICMS[0];
            A5656dempCMV = T008I11_A5656dempCMV[0];
            A5595dempNFitens = T008I11_A5595dempNFitens[0];
            A5875dempAtiva01 = T008I11_A5875dempAtiva01[0];
            A5890dempGCemp = T008I11_A5890dempGCemp[0];
            A5889dempGCfilial = T008I11_A5889dempGCfilial[0];
            A2943dempGCcc = T008I11_A2943dempGCcc[0];
            A5917dempLFdep = T008I11_A5917dempLFdep[0];
            A5918dempLFdepEst = T008I11_A5918dempLFdepEst[0];
            A927dempdtalt = T008I11_A927dempdtalt[0];
            A928dempusr = T008I11_A928dempusr[0];
            A3966dempRPL = T008I11_A3966dempRPL[0];
            A6053dempRPLb = T008I11_A6053dempRPLb[0];
            A6443dempEmailNome = T008I11_A6443dempEmailNome[0];
            A6444dempEmailAddress = T008I11_A6444dempEmailAddress[0];
            A6445dempEmailAuth = T008I11_A6445dempEmailAuth[0];
            A6446dempEmailHost = T008I11_A6446dempEmailHost[0];
            A6447dempEmailUser = T008I11_A6447dempEmailUser[0];
            A6448dempEmailPassword = T008I11_A6448dempEmailPassword[0];
            A6449dempEmailSecure = T008I11_A6449dempEmailSecure[0];
            A6450dempEmailPort = T008I11_A6450dempEmailPort[0];
            A6939dempSuframa = T008I11_A6939dempSuframa[0];
            A6940dempSuframaDtval = T008I11_A6940dempSuframaDtval[0];
            A6941dempINDPERFIL = T008I11_A6941dempINDPERFIL[0];
            A7085dempANP = T008I11_A7085dempANP[0];
            A7193dempCAGED1dec = T008I11_A7193dempCAGED1dec[0];
            A7194dempCAGEDaltera = T008I11_A7194dempCAGEDaltera[0];
            A7195dempCAGEDporteEmp = T008I11_A7195dempCAGEDporteEmp[0];
            A7531dempIndNatPJ = T008I11_A7531dempIndNatPJ[0];
            A7532dempIndAtiv = T008I11_A7532dempIndAtiv[0];
            A7350demppar55 = T008I11_A7350demppar55[0];
            A921dempLivroDiarioPag = T008I11_A921dempLivroDiarioPag[0];
            A920dempLivroDiarioNr = T008I11_A920dempLivroDiarioNr[0];
            A7983dempLivroEntradaNr = T008I11_A7983dempLivroEntradaNr[0];
            A7984dempLivroEntradaPag = T008I11_A7984dempLivroEntradaPag[0];
            A7985dempLivroSaidaNr = T008I11_A7985dempLivroSaidaNr[0];
            A7986dempLivroSaidaPag = T008I11_A7986dempLivroSaidaPag[0];
            A7987dempLivroApuraICMSnr = T008I11_A7987dempLivroApuraICMSnr[0];
            A7988dempLivroApuraICMSpag = T008I11_A7988dempLivroApuraICMSpag[0];
            A7989dempLivroApuraIPInr = T008I11_A7989dempLivroApuraIPInr[0];
            A7990dempLivroApuraIPIpag = T008I11_A7990dempLivroApuraIPIpag[0];
            A7991dempLivroApuraISSnr = T008I11_A7991dempLivroApuraISSnr[0];
            A7992dempLivroApuraISSpag = T008I11_A7992dempLivroApuraISSpag[0];
            A7993dempLivroInvNr = T008I11_A7993dempLivroInvNr[0];
            A7994dempLivroInvPag = T008I11_A7994dempLivroInvPag[0];
            A7995dempLivroEstoqueNr = T008I11_A7995dempLivroEstoqueNr[0];
            A7996dempLivroEstoquePag = T008I11_A7996dempLivroEstoquePag[0];
            A7997dempLivroLMCnr = T008I11_A7997dempLivroLMCnr[0];
            A7998dempLivroMLCpag = T008I11_A7998dempLivroMLCpag[0];
            A7999dempManadContDtInicio = T008I11_A7999dempManadContDtInicio[0];
            A8000dempManadContDtFim = T008I11_A8000dempManadContDtFim[0];
            A8001dempManadInfoDtInicio = T008I11_A8001dempManadInfoDtInicio[0];
            A8002dempManadInfoDtFim = T008I11_A8002dempManadInfoDtFim[0];
            A8160dempManadNit = T008I11_A8160dempManadNit[0];
            // Each n-prefixed flag is copied from the same row as the value it accompanies, here
            // and for A8159dempManadCentraliza and A4460gcPMcod.
            n8160dempManadNit = T008I11_n8160dempManadNit[0];
            A8159dempManadCentraliza = T008I11_A8159dempManadCentraliza[0];
            n8159dempManadCentraliza = T008I11_n8159dempManadCentraliza[0];
            A4748dempGerContato = T008I11_A4748dempGerContato[0];
            A7775dempRegime = T008I11_A7775dempRegime[0];
            // A30dcepcod and the attributes derived from it are loaded as stored. standaloneModal
            // later derives them again through cursors 7 and 8.
            A30dcepcod = T008I11_A30dcepcod[0];
            A4460gcPMcod = T008I11_A4460gcPMcod[0];
            n4460gcPMcod = T008I11_n4460gcPMcod[0];
            A29dufcod = T008I11_A29dufcod[0];
            A3232dcepIBGE = T008I11_A3232dcepIBGE[0];
            A825dempnome = T008I11_A825dempnome[0];
            A826dempfan = T008I11_A826dempfan[0];
            A36dcepcid = T008I11_A36dcepcid[0];
            A786dcepddd = T008I11_A786dcepddd[0];
            A37dceppais = T008I11_A37dceppais[0];
            A827dempSIC = T008I11_A827dempSIC[0];
            A829dempend = T008I11_A829dempend[0];
            A2309dempEndNR = T008I11_A2309dempEndNR[0];
            A5020dempEndComp = T008I11_A5020dempEndComp[0];
            A830dempbai = T008I11_A830dempbai[0];
            A831dempddd = T008I11_A831dempddd[0];
            A832demptel = T008I11_A832demptel[0];
            A833dempfax = T008I11_A833dempfax[0];
            A834dempemail = T008I11_A834dempemail[0];
            A835dempsite = T008I11_A835dempsite[0];
            A836dempativid = T008I11_A836dempativid[0];
            A838dempregsci = T008I11_A838dempregsci[0];
            A843dempmoeda = T008I11_A843dempmoeda[0];
            A844dempsmoeda = T008I11_A844dempsmoeda[0];
            A848dempNFeSenha = T008I11_A848dempNFeSenha[0];
            A850dempdtultat = T008I11_A850dempdtultat[0];
            A866dempcgc = T008I11_A866dempcgc[0];
            A867dempinscest = T008I11_A867dempinscest[0];
            A868dempinscmun = T008I11_A868dempinscmun[0];
            A869dempinscsub = T008I11_A869dempinscsub[0];
            A870dempmincra = T008I11_A870dempmincra[0];
            A871dempmiapas = T008I11_A871dempmiapas[0];
            A872demphstrames = T008I11_A872demphstrames[0];
            A873dempperqui = T008I11_A873dempperqui[0];
            A874demparred = T008I11_A874demparred[0];
            A875dempRHmes = T008I11_A875dempRHmes[0];
            A876dempRHano = T008I11_A876dempRHano[0];
            A877dempRHanu = T008I11_A877dempRHanu[0];
            A878dempRHtri = T008I11_A878dempRHtri[0];
            A879dempRHqui = T008I11_A879dempRHqui[0];
            A910dempRHcon = T008I11_A910dempRHcon[0];
            A880dempnrpro = T008I11_A880dempnrpro[0];
            A882dempfolq = T008I11_A882dempfolq[0];
            A883dempfolm = T008I11_A883dempfolm[0];
            A884dempfol1 = T008I11_A884dempfol1[0];
            A885dempfol2 = T008I11_A885dempfol2[0];
            A886dempfolc = T008I11_A886dempfolc[0];
            A887dempfols = T008I11_A887dempfols[0];
            A888demprecemp = T008I11_A888demprecemp[0];
            A889demprecter = T008I11_A889demprecter[0];
            A890demprecaut = T008I11_A890demprecaut[0];
            A891dempdedterc = T008I11_A891dempdedterc[0];
            A892dempfgts = T008I11_A892dempfgts[0];
            A893dempincra = T008I11_A893dempincra[0];
            A894dempsenai = T008I11_A894dempsenai[0];
            A895dempsesi = T008I11_A895dempsesi[0];
            A896dempsebrae = T008I11_A896dempsebrae[0];
            A897dempsaledu = T008I11_A897dempsaledu[0];
            A898dempoutros = T008I11_A898dempoutros[0];
            A899dempnatrais = T008I11_A899dempnatrais[0];
            A900dempnatjur = T008I11_A900dempnatjur[0];
            A901dempmessin = T008I11_A901dempmessin[0];
            A902dempcodcid = T008I11_A902dempcodcid[0];
            A903dempcodfgts = T008I11_A903dempcodfgts[0];
            A904dempcodsat = T008I11_A904dempcodsat[0];
            A2833dempaliqSat = T008I11_A2833dempaliqSat[0];
            A905dempcei = T008I11_A905dempcei[0];
            A906dempbcosal = T008I11_A906dempbcosal[0];
            A907dempgsal = T008I11_A907dempgsal[0];
            A908dempconsal = T008I11_A908dempconsal[0];
            A909dempdigsal = T008I11_A909dempdigsal[0];
            A2763dempnrcsal = T008I11_A2763dempnrcsal[0];
            A918dempregjun = T008I11_A918dempregjun[0];
            A919dempdtregjun = T008I11_A919dempdtregjun[0];
            A924demppermora = T008I11_A924demppermora[0];
            A925dempImpressaoDigital = T008I11_A925dempImpressaoDigital[0];
            A2310dempNrFolhaE = T008I11_A2310dempNrFolhaE[0];
            A2311dempNrFolhaS = T008I11_A2311dempNrFolhaS[0];
            A5658dempNrFolhaI = T008I11_A5658dempNrFolhaI[0];
            A2312dempinv = T008I11_A2312dempinv[0];
            A2834dempInscFol = T008I11_A2834dempInscFol[0];
            A2835dempCNAEf = T008I11_A2835dempCNAEf[0];
            A2836dempsimples = T008I11_A2836dempsimples[0];
            A2837dempcodGPS = T008I11_A2837dempcodGPS[0];
            A926dempobs = T008I11_A926dempobs[0];
            A2926dempFPAS = T008I11_A2926dempFPAS[0];
            A865dempNFserie = T008I11_A865dempNFserie[0];
            A3234dempNFesp = T008I11_A3234dempNFesp[0];
            A3235dempPFtipo = T008I11_A3235dempPFtipo[0];
            A3236dempPFcifVr = T008I11_A3236dempPFcifVr[0];
            A3237dempPFcifP = T008I11_A3237dempPFcifP[0];
            A3238dempPFbCIF = T008I11_A3238dempPFbCIF[0];
            A3239dempPFencG = T008I11_A3239dempPFencG[0];
            A3240dempPFencM = T008I11_A3240dempPFencM[0];
            A3671dempPFiCIF = T008I11_A3671dempPFiCIF[0];
            A3672dempPFfator = T008I11_A3672dempPFfator[0];
            A3673dempPFbCusto = T008I11_A3673dempPFbCusto[0];
            A2762dempISS = T008I11_A2762dempISS[0];
            A852dempIRPJ = T008I11_A852dempIRPJ[0];
            A6083dempTabPIS = T008I11_A6083dempTabPIS[0];
            A3799dempTabPISaliq = T008I11_A3799dempTabPISaliq[0];
            A6084dempTabCOFINS = T008I11_A6084dempTabCOFINS[0];
            A3800dempTabCOFINSaliq = T008I11_A3800dempTabCOFINSaliq[0];
            A5038dempLogoB = T008I11_A5038dempLogoB[0];
            // ZM8I32 is called with -13 only after every column of the row has been copied.
            ZM8I32( -13) ;
         }
         pr_default.close(9);
         // This runs even when no row matched, so AV13focod is built from whatever A2949dempPar15
         // currently holds.
         OnLoadActions8I32( ) ;
      }

      protected void OnLoadActions8I32( )
      {
         // The value is narrowed to short. CheckExtendedTable8I32 repeats the same assignment
         // before it validates the code.
         AV13focod = (short)(A2949dempPar15);
      }

      /// <summary>
      /// Validates the fields beyond the key. It sets Gx_BScreen to 1 first, so standaloneModal
      /// runs its mode check and lookups without applying its insert default.
      /// </summary>
      protected void CheckExtendedTable8I32( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The check accepts the empty date DateTime.MinValue or any date from 1753-01-01 on.
         // Example: 1700-06-01 fails and focus moves to edtdempSuframaDtval, while 1753-01-01
         // passes.
         if ( ! ( (DateTime.MinValue==A6940dempSuframaDtval) || (A6940dempSuframaDtval>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Dt Validade Suframa fora do intervalo");
            AnyError = 1;
            setNextFocus(edtdempSuframaDtval);
         }
         // Cursor 0 is given both the null flag n4460gcPMcod and the code A4460gcPMcod.
         pr_default.execute(0, new Object[] {n4460gcPMcod, A4460gcPMcod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A missing row is an error only for a nonzero code, because 0 means no reference.
            // Example: 0 with no row passes, while 15 with no row queues the error.
            if ( ! ( (0==A4460gcPMcod) ) )
            {
               pushError("Não existe 'GC-Plano Mestre'.");
               AnyError = 1;
               setNextFocus(edtgcPMcod);
            }
         }
         pr_default.close(0);
         // AV13focod is rebuilt here, so the check does not depend on OnLoadActions8I32 having
         // run.
         AV13focod = (short)(A2949dempPar15);
         // Only a positive code is checked. pvalida_cfop3 receives AV13focod, GXt_int1 reset to 0,
         // and AV9OK01, all by reference.
         if ( (0 < AV13focod) )
         {
            GXt_int1 = 0;
            new pvalida_cfop3(context, remoteHandle, base.context ).execute( ref  AV13focod, ref  GXt_int1, ref  AV9OK01) ;
         }
         // AV13focod is tested again because it was passed by reference to pvalida_cfop3. A zero
         // in AV9OK01 after the call means the code was not accepted. Example: code 12 with
         // AV9OK01 0 queues the error, while code 0 skips both the call and the error.
         if ( ( 0 < AV13focod ) && ( AV9OK01 == 0 ) )
         {
            pushError("CFOP NÃO Cadastrada!!! Erro !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Closes cursor 0, the cursor CheckExtendedTable8I32 opens for the A4460gcPMcod check.
      /// </summary>
      protected void CloseExtendedTableCursors8I32( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether A823dempcod exists, using cursor 10. Unlike Load8I32, it always sets
      /// RcdFound32 to 1 or 0 and copies no columns.
      /// </summary>
      protected void GetKey8I32( )
      {
         pr_default.execute(10, new Object[] {A823dempcod});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound32 = 1;
         }
         else
         {
            RcdFound32 = 0;
         }
         pr_default.close(10);
      }

   }

}
