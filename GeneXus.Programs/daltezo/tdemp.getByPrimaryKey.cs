/*
 * Loads, navigates and saves rows of a table keyed by A823dempcod behind a GUI transaction form.
 * getByPrimaryKey reads the row for the current key through cursor 3 into the A-prefixed fields,
 * keeps the fetched key in Z823dempcod and sets RcdFound32. The button handlers first change the
 * key by scanning, by move_next/move_previous (cursors 7 and 8), by selection or by user input,
 * and then call getByPrimaryKey to refresh the form. RcdFound32, Gx_mode, AnyError and Z823dempcod
 * are shared between these steps. btn_enter and btn_delete compare A823dempcod with Z823dempcod to
 * tell whether the key was edited after the last fetch.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Forms;
using GeneXus.Expressions;
namespace GeneXus.Programs {
   public partial class tdemp : com.genexus.ui.GXTransaction
   {
      override public void getByPrimaryKey( )
      {
         /* Using cursor T000V5 */
         pr_default.execute(3, new Object[] {A823dempcod});
         // Cursor 3 runs with the current key. Status 101 is the value that ends every read loop
         // in this file, so any other status means a row matched.
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM0V32( 33) ;
            // RcdFound32 set to 1 marks a hit. getEqualNoModal, btn_enter and the navigation
            // buttons all branch on this flag after the read.
            RcdFound32 = 1;
            // Copies each column of the single fetched row, at index 0 of each cursor buffer, into
            // the matching attribute field the form works on.
            A3799dempTabPISaliq = T000V5_A3799dempTabPISaliq[0] ;
            A3800dempTabCOFINSaliq = T000V5_A3800dempTabCOFINSaliq[0] ;
            A4745dempCSLL = T000V5_A4745dempCSLL[0] ;
            A4746dempICMSbase = T000V5_A4746dempICMSbase[0] ;
            A4747dempICMS = T000V5_A4747dempICMS[0] ;
            A4408dempFtipoReg = T000V5_A4408dempFtipoReg[0] ;
            A4409dempFtipoIPI = T000V5_A4409dempFtipoIPI[0] ;
            A4410dempFclassifPIS = T000V5_A4410dempFclassifPIS[0] ;
            A4411dempFtipoDIF = T000V5_A4411dempFtipoDIF[0] ;
            A4412dempFcodIBGE = T000V5_A4412dempFcodIBGE[0] ;
            A3674dempPFpar1 = T000V5_A3674dempPFpar1[0] ;
            A3675dempPFpar2 = T000V5_A3675dempPFpar2[0] ;
            A2944dempPar10 = T000V5_A2944dempPar10[0] ;
            A2945dempPar11 = T000V5_A2945dempPar11[0] ;
            A2946dempPar12 = T000V5_A2946dempPar12[0] ;
            A2947dempGrupo = T000V5_A2947dempGrupo[0] ;
            A2948dempPar14 = T000V5_A2948dempPar14[0] ;
            A2949dempPar15 = T000V5_A2949dempPar15[0] ;
            A3676dempPar16 = T000V5_A3676dempPar16[0] ;
            A3677dempPar17 = T000V5_A3677dempPar17[0] ;
            A5021dempIndSitEsp = T000V5_A5021dempIndSitEsp[0] ;
            A5022demppar21 = T000V5_A5022demppar21[0] ;
            A5023dempNFeVersao = T000V5_A5023dempNFeVersao[0] ;
            A5024demppar23 = T000V5_A5024demppar23[0] ;
            A5139dempRHprotocolo = T000V5_A5139dempRHprotocolo[0] ;
            A5199dempGCloteRH = T000V5_A5199dempGCloteRH[0] ;
            A5142dempGeraCredIPI = T000V5_A5142dempGeraCredIPI[0] ;
            A5143dempGeraCredICMS = T000V5_A5143dempGeraCredICMS[0] ;
            A5595dempNFitens = T000V5_A5595dempNFitens[0] ;
            A5875dempAtiva01 = T000V5_A5875dempAtiva01[0] ;
            A5890dempGCemp = T000V5_A5890dempGCemp[0] ;
            A5889dempGCfilial = T000V5_A5889dempGCfilial[0] ;
            A2943dempGCcc = T000V5_A2943dempGCcc[0] ;
            A5917dempLFdep = T000V5_A5917dempLFdep[0] ;
            A5918dempLFdepEst = T000V5_A5918dempLFdepEst[0] ;
            A927dempdtalt = T000V5_A927dempdtalt[0] ;
            A6053dempRPLb = T000V5_A6053dempRPLb[0] ;
            A6443dempEmailNome = T000V5_A6443dempEmailNome[0] ;
            A6444dempEmailAddress = T000V5_A6444dempEmailAddress[0] ;
            A6445dempEmailAuth = T000V5_A6445dempEmailAuth[0] ;
            A6446dempEmailHost = T000V5_A6446dempEmailHost[0] ;
            A6447dempEmailUser = T000V5_A6447dempEmailUser[0] ;
            A6448dempEmailPassword = T000V5_A6448dempEmailPassword[0] ;
            A6449dempEmailSecure = T000V5_A6449dempEmailSecure[0] ;
            A6450dempEmailPort = T000V5_A6450dempEmailPort[0] ;
            A4748dempGerContato = T000V5_A4748dempGerContato[0] ;
            A7234dempMD5 = T000V5_A7234dempMD5[0] ;
            A7782dempECFveraoInicio = T000V5_A7782dempECFveraoInicio[0] ;
            A7783dempECFveraoFim = T000V5_A7783dempECFveraoFim[0] ;
            A8058dempNomeC = T000V5_A8058dempNomeC[0] ;
            A8059dempNIRE = T000V5_A8059dempNIRE[0] ;
            A8060dempNIREdata = T000V5_A8060dempNIREdata[0] ;
            A8061dempAtividade = T000V5_A8061dempAtividade[0] ;
            A8062dempAtividadeDtInicio = T000V5_A8062dempAtividadeDtInicio[0] ;
            A8063dempAtividadeDtFim = T000V5_A8063dempAtividadeDtFim[0] ;
            A8064dempRegistroOAB = T000V5_A8064dempRegistroOAB[0] ;
            A8065dempIRtipoCalc = T000V5_A8065dempIRtipoCalc[0] ;
            A7345dempFGTSaprendiz = T000V5_A7345dempFGTSaprendiz[0] ;
            A8169dempRepModelo = T000V5_A8169dempRepModelo[0] ;
            // Some columns come with an n-prefixed companion value. Each pair is copied together
            // so the companion always belongs to the value just read and never to the previous
            // record.
            n8169dempRepModelo = T000V5_n8169dempRepModelo[0] ;
            A8168dempRepIP = T000V5_A8168dempRepIP[0] ;
            n8168dempRepIP = T000V5_n8168dempRepIP[0] ;
            A8161demppar80 = T000V5_A8161demppar80[0] ;
            n8161demppar80 = T000V5_n8161demppar80[0] ;
            A8162demppar81 = T000V5_A8162demppar81[0] ;
            n8162demppar81 = T000V5_n8162demppar81[0] ;
            A7348dempar53 = T000V5_A7348dempar53[0] ;
            A8163demppar82 = T000V5_A8163demppar82[0] ;
            n8163demppar82 = T000V5_n8163demppar82[0] ;
            A8164demppar83 = T000V5_A8164demppar83[0] ;
            n8164demppar83 = T000V5_n8164demppar83[0] ;
            A8165demppar84 = T000V5_A8165demppar84[0] ;
            n8165demppar84 = T000V5_n8165demppar84[0] ;
            A8166demppar85 = T000V5_A8166demppar85[0] ;
            n8166demppar85 = T000V5_n8166demppar85[0] ;
            A8167demppar86 = T000V5_A8167demppar86[0] ;
            n8167demppar86 = T000V5_n8167demppar86[0] ;
            A7346demppar51 = T000V5_A7346demppar51[0] ;
            A7347demppar52 = T000V5_A7347demppar52[0] ;
            A7351demppar56 = T000V5_A7351demppar56[0] ;
            A7349demppar54 = T000V5_A7349demppar54[0] ;
            A7350demppar55 = T000V5_A7350demppar55[0] ;
            A8595dempMDFeSerie = T000V5_A8595dempMDFeSerie[0] ;
            n8595dempMDFeSerie = T000V5_n8595dempMDFeSerie[0] ;
            A8596dempMDFeTipoAmb = T000V5_A8596dempMDFeTipoAmb[0] ;
            n8596dempMDFeTipoAmb = T000V5_n8596dempMDFeTipoAmb[0] ;
            A8597dempMDFeVersao = T000V5_A8597dempMDFeVersao[0] ;
            n8597dempMDFeVersao = T000V5_n8597dempMDFeVersao[0] ;
            A30dcepcod = T000V5_A30dcepcod[0] ;
            A4460gcPMcod = T000V5_A4460gcPMcod[0] ;
            n4460gcPMcod = T000V5_n4460gcPMcod[0] ;
            // The key is also taken from the row. Because the cursor was run with A823dempcod,
            // this keeps the same key value.
            A823dempcod = T000V5_A823dempcod[0] ;
            A3966dempRPL = T000V5_A3966dempRPL[0] ;
            A928dempusr = T000V5_A928dempusr[0] ;
            A5441dempLogoBext = T000V5_A5441dempLogoBext[0] ;
            A8170dempRepPorta = T000V5_A8170dempRepPorta[0] ;
            n8170dempRepPorta = T000V5_n8170dempRepPorta[0] ;
            A825dempnome = T000V5_A825dempnome[0] ;
            A826dempfan = T000V5_A826dempfan[0] ;
            A827dempSIC = T000V5_A827dempSIC[0] ;
            A829dempend = T000V5_A829dempend[0] ;
            A2309dempEndNR = T000V5_A2309dempEndNR[0] ;
            A5020dempEndComp = T000V5_A5020dempEndComp[0] ;
            A830dempbai = T000V5_A830dempbai[0] ;
            A831dempddd = T000V5_A831dempddd[0] ;
            A832demptel = T000V5_A832demptel[0] ;
            A833dempfax = T000V5_A833dempfax[0] ;
            A834dempemail = T000V5_A834dempemail[0] ;
            A835dempsite = T000V5_A835dempsite[0] ;
            A836dempativid = T000V5_A836dempativid[0] ;
            A838dempregsci = T000V5_A838dempregsci[0] ;
            A843dempmoeda = T000V5_A843dempmoeda[0] ;
            A844dempsmoeda = T000V5_A844dempsmoeda[0] ;
            A848dempNFeSenha = T000V5_A848dempNFeSenha[0] ;
            A850dempdtultat = T000V5_A850dempdtultat[0] ;
            A866dempcgc = T000V5_A866dempcgc[0] ;
            A867dempinscest = T000V5_A867dempinscest[0] ;
            A868dempinscmun = T000V5_A868dempinscmun[0] ;
            A869dempinscsub = T000V5_A869dempinscsub[0] ;
            A870dempmincra = T000V5_A870dempmincra[0] ;
            A871dempmiapas = T000V5_A871dempmiapas[0] ;
            A872demphstrames = T000V5_A872demphstrames[0] ;
            A873dempperqui = T000V5_A873dempperqui[0] ;
            A874demparred = T000V5_A874demparred[0] ;
            A875dempRHmes = T000V5_A875dempRHmes[0] ;
            A876dempRHano = T000V5_A876dempRHano[0] ;
            A877dempRHanu = T000V5_A877dempRHanu[0] ;
            A878dempRHtri = T000V5_A878dempRHtri[0] ;
            A879dempRHqui = T000V5_A879dempRHqui[0] ;
            A910dempRHcon = T000V5_A910dempRHcon[0] ;
            A880dempnrpro = T000V5_A880dempnrpro[0] ;
            A882dempfolq = T000V5_A882dempfolq[0] ;
            A883dempfolm = T000V5_A883dempfolm[0] ;
            A884dempfol1 = T000V5_A884dempfol1[0] ;
            A885dempfol2 = T000V5_A885dempfol2[0] ;
            A886dempfolc = T000V5_A886dempfolc[0] ;
            A887dempfols = T000V5_A887dempfols[0] ;
            A888demprecemp = T000V5_A888demprecemp[0] ;
            A889demprecter = T000V5_A889demprecter[0] ;
            A890demprecaut = T000V5_A890demprecaut[0] ;
            A891dempdedterc = T000V5_A891dempdedterc[0] ;
            A892dempfgts = T000V5_A892dempfgts[0] ;
            A893dempincra = T000V5_A893dempincra[0] ;
            A894dempsenai = T000V5_A894dempsenai[0] ;
            A895dempsesi = T000V5_A895dempsesi[0] ;
            A896dempsebrae = T000V5_A896dempsebrae[0] ;
            A897dempsaledu = T000V5_A897dempsaledu[0] ;
            A898dempoutros = T000V5_A898dempoutros[0] ;
            A899dempnatrais = T000V5_A899dempnatrais[0] ;
            A900dempnatjur = T000V5_A900dempnatjur[0] ;
            A901dempmessin = T000V5_A901dempmessin[0] ;
            A902dempcodcid = T000V5_A902dempcodcid[0] ;
            A903dempcodfgts = T000V5_A903dempcodfgts[0] ;
            A904dempcodsat = T000V5_A904dempcodsat[0] ;
            A2833dempaliqSat = T000V5_A2833dempaliqSat[0] ;
            A905dempcei = T000V5_A905dempcei[0] ;
            A906dempbcosal = T000V5_A906dempbcosal[0] ;
            A907dempgsal = T000V5_A907dempgsal[0] ;
            A908dempconsal = T000V5_A908dempconsal[0] ;
            A909dempdigsal = T000V5_A909dempdigsal[0] ;
            A2763dempnrcsal = T000V5_A2763dempnrcsal[0] ;
            A918dempregjun = T000V5_A918dempregjun[0] ;
            A919dempdtregjun = T000V5_A919dempdtregjun[0] ;
            A924demppermora = T000V5_A924demppermora[0] ;
            A925dempImpressaoDigital = T000V5_A925dempImpressaoDigital[0] ;
            A2310dempNrFolhaE = T000V5_A2310dempNrFolhaE[0] ;
            A2311dempNrFolhaS = T000V5_A2311dempNrFolhaS[0] ;
            A5658dempNrFolhaI = T000V5_A5658dempNrFolhaI[0] ;
            A2312dempinv = T000V5_A2312dempinv[0] ;
            A2834dempInscFol = T000V5_A2834dempInscFol[0] ;
            A2835dempCNAEf = T000V5_A2835dempCNAEf[0] ;
            A2836dempsimples = T000V5_A2836dempsimples[0] ;
            A2837dempcodGPS = T000V5_A2837dempcodGPS[0] ;
            A926dempobs = T000V5_A926dempobs[0] ;
            A2926dempFPAS = T000V5_A2926dempFPAS[0] ;
            A865dempNFserie = T000V5_A865dempNFserie[0] ;
            A3234dempNFesp = T000V5_A3234dempNFesp[0] ;
            A3235dempPFtipo = T000V5_A3235dempPFtipo[0] ;
            A3236dempPFcifVr = T000V5_A3236dempPFcifVr[0] ;
            A3237dempPFcifP = T000V5_A3237dempPFcifP[0] ;
            A3238dempPFbCIF = T000V5_A3238dempPFbCIF[0] ;
            A3239dempPFencG = T000V5_A3239dempPFencG[0] ;
            A3240dempPFencM = T000V5_A3240dempPFencM[0] ;
            A3671dempPFiCIF = T000V5_A3671dempPFiCIF[0] ;
            A3672dempPFfator = T000V5_A3672dempPFfator[0] ;
            A3673dempPFbCusto = T000V5_A3673dempPFbCusto[0] ;
            A2762dempISS = T000V5_A2762dempISS[0] ;
            A852dempIRPJ = T000V5_A852dempIRPJ[0] ;
            A5038dempLogoB = T000V5_A5038dempLogoB[0] ;
            // Z823dempcod remembers the key as it was fetched. btn_enter and btn_delete compare
            // A823dempcod against it to notice a key typed in after this read.
            Z823dempcod = A823dempcod;
            // The caller's mode is saved and Gx_mode is forced to "DSP" while standaloneModal and
            // Load0V32 run. It is restored afterwards, so an "INS" or "UPD" chosen by
            // getEqualNoModal or a navigation button survives the load.
            sMode32 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0V32( ) ;
            // If loading raised an error, the row is treated as not found: RcdFound32 drops back
            // to 0 and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound32 = 0;
               InitializeNonKey0V32( ) ;
            }
            Gx_mode = sMode32;
         }
         else
         {
            // No matching row. The non-key fields are cleared so values from the previously shown
            // record do not stay on screen, and standaloneModal still runs under "DSP" with the
            // mode restored afterwards.
            RcdFound32 = 0;
            InitializeNonKey0V32( ) ;
            sMode32 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode32;
         }
         // K823dempcod receives the current key on both paths, found or not.
         K823dempcod = A823dempcod;
         // Cursor 3 is closed so the next call can run it again with a new key.
         pr_default.close(3);
      }

      override public void getEqualNoModal( )
      {
         // The branch reads RcdFound32 as GetKey0V32 leaves it. A missing key puts the form in
         // "INS" and an existing one in "UPD". getByPrimaryKey then loads the row and gives the
         // chosen mode back, because it restores Gx_mode after its "DSP" phase.
         GetKey0V32( ) ;
         if ( ( RcdFound32 == 0 ) )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // The flag is reset first so that a search that finds nothing reports not found instead
         // of keeping an earlier hit.
         RcdFound32 = 0;
         /* Using cursor T000V9 */
         pr_default.execute(7, new Object[] {A823dempcod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips any row whose key is below the current one, then adopts the first remaining
            // row only if its key is strictly greater. For example, with current key 20 and cursor
            // rows 25 and 30, the key becomes 25. Only the key changes here, and the caller
            // reloads the full row.
            while ( (pr_default.getStatus(7) != 101) && ( ( T000V9_A823dempcod[0] < A823dempcod ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T000V9_A823dempcod[0] > A823dempcod ) ) )
            {
               A823dempcod = T000V9_A823dempcod[0];
               RcdFound32 = 1;
            }
         }
         // Cursor 7 is closed on every path, including when no row was read.
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         // Mirrors move_next with cursor 8 and the comparisons reversed, looking for a key
         // strictly smaller than the current one.
         RcdFound32 = 0;
         /* Using cursor T000V10 */
         pr_default.execute(8, new Object[] {A823dempcod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key is above the current one. For example, with current key 20 and
            // cursor rows 15 and 10, the key becomes 15 and RcdFound32 becomes 1.
            while ( (pr_default.getStatus(8) != 101) && ( ( T000V10_A823dempcod[0] > A823dempcod ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T000V10_A823dempcod[0] < A823dempcod ) ) )
            {
               A823dempcod = T000V10_A823dempcod[0];
               RcdFound32 = 1;
            }
         }
         pr_default.close(8);
      }

      override public void btn_enter( )
      {
         // nKeyPressed is 1 for enter, while get and the navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKey0V32( ) ;
         // Outcomes: in "INS" mode the record is inserted. Otherwise a found record with an
         // unchanged key is updated, a found record with an edited key is refused, a missing
         // record with an edited key is inserted, and a missing record with an unchanged key is an
         // error in "UPD" mode and an insert in any other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
            Insert0V32( ) ;
         }
         else
         {
            if ( RcdFound32 == 1 )
            {
               // The key was edited after the record was fetched. Updating now would write to a
               // row that was never loaded, so the old key is put back in the field and on screen,
               // and an error is pushed instead.
               if ( A823dempcod != Z823dempcod )
               {
                  A823dempcod = Z823dempcod;
                  ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)(A823dempcod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0V32( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
               }
            }
            else
            {
               // No row exists for the key. If the key differs from the last fetched one, the user
               // typed a new key, so the record is inserted.
               if ( A823dempcod != Z823dempcod )
               {
                  Gx_mode = "INS";
                  setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
                  Insert0V32( ) ;
               }
               else
               {
                  // The key is unchanged and the form was in "UPD", yet the row is not found, so
                  // the record being edited no longer exists and an error is raised instead of
                  // silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
                     Insert0V32( ) ;
                  }
               }
            }
         }
         // Errors are shown before the user-defined After Trn event runs. A second handleErrors
         // after the event runs only when sanomodError is 0.
         handleErrors();
         /* Execute user event: After Trn */
         AfterTrn ();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so the next action starts without the error state of this one. When
         // loopOnce is set, cleanup runs after the first enter.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      override public void btn_delete( )
      {
         // Uses the same key-changed guard as btn_enter, so a key typed after the fetch is never
         // deleted. The fetched key is restored and GXM_getbeforedlt is pushed.
         if ( A823dempcod != Z823dempcod )
         {
            A823dempcod = Z823dempcod;
            ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)(A823dempcod));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
         }
         else
         {
            // The delete only happens if the user confirms. If the user cancels, nothing is
            // deleted and AnyError stays as it was.
            com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}),true ) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               /* Execute user event: After Trn */
               AfterTrn ();
               setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
            }
         }
         // On error, the form returns to "UPD" and keeps its values. Otherwise the current key is
         // read again: after a confirmed delete the row is normally gone, so getByPrimaryKey
         // clears the non-key fields, and after a cancel it simply redisplays the record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey();
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cursors left open by the delete path are closed before returning.
         CloseOpenCursors();
      }

      override public void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset by get and by each navigation button.
         IsConfirmed = 0;
         // getEqualNoModal sets the mode and loads the row. A missing key becomes an error, pushed
         // with AnyError set.
         getEqualNoModal( ) ;
         if ( RcdFound32 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtdempcod);
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtdempnome);
         // standaloneNotModal and then standaloneModal run after every get, found or not.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      override public void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart0V32 sets RcdFound32. An empty scan only shows a status message and leaves the
         // mode unchanged, while a hit switches to "UPD".
         ScanStart0V32( ) ;
         if ( RcdFound32 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtdempnome);
         // The scan is ended before getByPrimaryKey, which reads the full row for whatever key is
         // now in A823dempcod with its own cursor.
         ScanEnd0V32( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      override public void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // When there is no earlier key, A823dempcod is left as it was, so getByPrimaryKey simply
         // reloads the current record. A message is shown instead of an error, so AnyError is not
         // set.
         move_previous( ) ;
         if ( RcdFound32 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtdempnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      override public void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Same flow as btn_previous, but moves to the next greater key. At the end of the table
         // the current record stays on screen.
         move_next( ) ;
         if ( RcdFound32 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtdempnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      override public void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0V32( ) ;
         if ( RcdFound32 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Walks the whole scan one row at a time until RcdFound32 drops to 0, so the cost
            // grows with the number of rows. getByPrimaryKey below sets RcdFound32 again from its
            // own read.
            while ( RcdFound32 != 0 )
            {
               ScanNext0V32( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)edtdempnome);
         ScanEnd0V32( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      override public void btn_select( )
      {
         // gx00w0w returns a key through its out parameter straight into A823dempcod. The edit
         // control is updated to show it, and getEqualNoModal then picks "INS" or "UPD" and loads
         // the row.
         gx00w0w iGx00w0w = new gx00w0w(context, remoteHandle, base.context);
         iGx00w0w.execute(out A823dempcod);
         ((com.genexus.ui.GUIObject)edtdempcod).setValue((long)(A823dempcod));
         getEqualNoModal( ) ;
      }

   }

}
