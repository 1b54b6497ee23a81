/*
 * Handles the record-navigation buttons of a form transaction and re-checks a stored row before it
 * is changed. Each navigation handler clears the key-press and confirmation state and positions on
 * a record through a scan or move helper. It then checks RcdFound118, switches Gx_mode to "UPD"
 * when a row was found, calls getByPrimaryKey, and runs standaloneNotModal followed by
 * standaloneModal. CheckOptimisticConcurrency3A118 re-reads the row by its five key attributes and
 * compares every Z-prefixed field with the freshly read values. A lock, a missing row or any
 * difference is reported through pushError, which sets AnyError.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Database;
using GeneXus.Forms;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Looks up the record for the key values currently on the form, without entering modal
      /// processing. When no row matches, it reports GXM_keynfound, sets AnyError and requests
      /// focus on edtdempcod. Focus on edtdempnome is then requested on both paths.
      /// </summary>
      public override void btn_get( )
      {
         // Every navigation handler begins with these two assignments, so confirmation state left
         // over from the previous record is always cleared.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // RcdFound118 is the shared found flag written by the lookup, scan and move helpers; zero
         // means no row.
         if ( RcdFound118 == 0 )
         {
            // Here a missing row is an error (AnyError = 1), unlike the browse buttons below,
            // which only show a status message.
            pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}) );
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtdempcod));
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)(edtdempnome));
         // standaloneNotModal must run before standaloneModal, and handleErrors is only reached
         // when sanomodError is still zero afterwards; every navigation handler repeats this
         // order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         // Applies the focus target most recently requested with setNextFocus.
         setFocusNext();
      }

      /// <summary>
      /// Moves to the first row. It opens a scan, takes the row the scan starts on, closes the scan
      /// and then calls getByPrimaryKey.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3A118( ) ;
         if ( RcdFound118 == 0 )
         {
            // An empty table is not treated as an error: only a status message is shown, AnyError
            // is untouched and Gx_mode keeps its previous value.
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            // A mode other than "INS" makes CheckOptimisticConcurrency3A118 re-read and compare
            // the stored row on a later save.
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)(edtdempnome));
         // The scan is closed on both paths, found or not, before getByPrimaryKey runs.
         ScanEnd3A118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the preceding row through move_previous. Unlike btn_first and btn_last, it opens
      /// and closes no scan of its own.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // If move_previous finds nothing, the branch below shows GXM_norectobrow. getByPrimaryKey
         // is still called afterwards either way.
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)(edtdempnome));
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the following row through move_next. Apart from the move call, it follows the
      /// same sequence as btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)(edtdempnome));
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the last row by starting a scan and reading forward until the scan runs out.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3A118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}) );
         }
         else
         {
            // The loop ends only when a ScanNext3A118 call leaves RcdFound118 at zero, so every
            // row is read once. With three rows, ScanNext3A118 is called three times: two calls
            // advance and the third finds nothing. RcdFound118 is therefore zero after the loop
            // even though Gx_mode is set to "UPD".
            while ( RcdFound118 != 0 )
            {
               ScanNext3A118( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (com.genexus.ui.IFocusableControl)(edtdempnome));
         // Closes the scan after the loop, or after the failed start on an empty table, before
         // getByPrimaryKey runs.
         ScanEnd3A118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Performs only the key lookup. Unlike btn_get, it does not reset nKeyPressed or
      /// IsConfirmed, report a missing key, run the standalone routines or move focus.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      #region MÈtodos de Update, Insert e Delete
      /// <summary>
      /// Checks that the stored row still matches the values kept in the Z-prefixed fields before
      /// the record is written. When it finds a problem, it pushes an error and sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency3A118( )
      {
         // An insert has no stored row to compare against, so the whole check is skipped in "INS"
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003A10 */
            pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            // Status 103 is the case reported with GXM_lock. In that case no field comparison is
            // made.
            if ( (pr_default.getStatus(8) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"lflan"}) );
               AnyError = 1;
               // keepFocus is used instead of setNextFocus, so focus stays where it is while the
               // error is shown.
               keepFocus();
            }
            else
            {
               // Gx_longc is reset on every call and collects the outcome of the comparison chain
               // that follows.
               Gx_longc = false;
               // A status of 101 counts as a change, the same as a differing value. String fields
               // are compared with StringUtil.StrCmp and all other fields with !=.
               if ( (pr_default.getStatus(8) == 101) || ( Z5080lfRPL != T003A10_A5080lfRPL[0] ) || ( Z2196lfusr != T003A10_A2196lfusr[0] ) || ( Z5633lfISSvalor != T003A10_A5633lfISSvalor[0] ) || ( StringUtil.StrCmp(Z7240lfECFnrSeriePAF, T003A10_A7240lfECFnrSeriePAF[0]) != 0 ) || ( StringUtil.StrCmp(Z6343lfNFeID, T003A10_A6343lfNFeID[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later test starts with Gx_longc ||. Once one mismatch is found, the
               // remaining groups short-circuit and only keep the flag true. For example, if only
               // Z2169lfUF differs, the flag is set here and every group below is skipped through
               // to the error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2726lfCliforTipo, T003A10_A2726lfCliforTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T003A10_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T003A10_A2167lfcgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2168lfinscEst, T003A10_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2169lfUF, T003A10_A2169lfUF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Date and numeric fields such as Z2172lfdtcon and Z2174lfvrcont are compared by
               // value, so any difference in a stored amount or date marks the row as changed.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2170lfnfser, T003A10_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T003A10_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T003A10_A2172lfdtcon[0] ) || ( Z2173lfdtemi != T003A10_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T003A10_A2174lfvrcont[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4446lfVrMerc != T003A10_A4446lfVrMerc[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T003A10_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T003A10_A2180lfbipi[0] ) || ( Z2181lfbipiI != T003A10_A2181lfbipiI[0] ) || ( Z2182lfbipiO != T003A10_A2182lfbipiO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2183lfvripi != T003A10_A2183lfvripi[0] ) || ( Z2184lfSit != T003A10_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T003A10_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T003A10_A3839lfcontaD2[0]) != 0 ) || ( StringUtil.StrCmp(Z3840lfcontaD3, T003A10_A3840lfcontaD3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3841lfcontaD4, T003A10_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T003A10_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T003A10_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T003A10_A3844lfvrDeb2[0] ) || ( Z3845lfvrDeb3 != T003A10_A3845lfvrDeb3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3846lfvrDeb4 != T003A10_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T003A10_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T003A10_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T003A10_A2186lfcontaC[0]) != 0 ) || ( Z2212lfCodHis != T003A10_A2212lfCodHis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2372lfhisC, T003A10_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T003A10_A2373lfhis[0]) != 0 ) || ( Z2384lfGClan != T003A10_A2384lfGClan[0] ) || ( StringUtil.StrCmp(Z2194lfobs, T003A10_A2194lfobs[0]) != 0 ) || ( Z3283lfpar02 != T003A10_A3283lfpar02[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3284lfpar03 != T003A10_A3284lfpar03[0] ) || ( Z4404lfpar04 != T003A10_A4404lfpar04[0] ) || ( Z4405lfpar05 != T003A10_A4405lfpar05[0] ) || ( Z3105lfpar01 != T003A10_A3105lfpar01[0] ) || ( Z2192lfacumula != T003A10_A2192lfacumula[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5634lfISSpar01 != T003A10_A5634lfISSpar01[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T003A10_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T003A10_A4167lfTfrete[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T003A10_A2187lfhis1[0]) != 0 ) || ( Z4406lfISStipoNota != T003A10_A4406lfISStipoNota[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4407lfISStipoTrib != T003A10_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T003A10_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T003A10_A5632lfISSbase[0] ) || ( Z5635lfISSpar02 != T003A10_A5635lfISSpar02[0] ) || ( StringUtil.StrCmp(Z5636lfISSpar03, T003A10_A5636lfISSpar03[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5637lfISSpar04 != T003A10_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T003A10_A4413lfcodAntecip[0] ) || ( Z4414lfcodServiso != T003A10_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T003A10_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T003A10_A4433lfIPIprazo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4434lfIPI50 != T003A10_A4434lfIPI50[0] ) || ( Z2175lficm != T003A10_A2175lficm[0] ) || ( Z2176lfbicm != T003A10_A2176lfbicm[0] ) || ( Z2179lfvricm != T003A10_A2179lfvricm[0] ) || ( Z2177lfbicmI != T003A10_A2177lfbicmI[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2178lfbicmO != T003A10_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T003A10_A2724lfbicmRet[0] ) || ( Z2725lfvricmRet != T003A10_A2725lfvricmRet[0] ) || ( Z4960lfPIS != T003A10_A4960lfPIS[0] ) || ( Z4959lfCOFINS != T003A10_A4959lfCOFINS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4957lfCSLL != T003A10_A4957lfCSLL[0] ) || ( Z4956lfGClote != T003A10_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T003A10_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T003A10_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T003A10_A5612lfGClote4[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5613lfGClote5 != T003A10_A5613lfGClote5[0] ) || ( Z5614lfGClote6 != T003A10_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T003A10_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T003A10_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T003A10_A6774lfGClote9[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6775lfGClote10 != T003A10_A6775lfGClote10[0] ) || ( Z6776lfGClote11 != T003A10_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T003A10_A4958lfpar10[0] ) || ( Z4961lfpar11 != T003A10_A4961lfpar11[0] ) || ( StringUtil.StrCmp(Z5111lfTipoDoc, T003A10_A5111lfTipoDoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5112lfCP != T003A10_A5112lfCP[0] ) || ( Z5113lfBanco != T003A10_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T003A10_A5138lfProtocolo[0] ) || ( Z5197lfValidado != T003A10_A5197lfValidado[0] ) || ( Z5249lfECFimp01 != T003A10_A5249lfECFimp01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5662lfECFnrSerie, T003A10_A5662lfECFnrSerie[0]) != 0 ) || ( Z5250lfECFnr != T003A10_A5250lfECFnr[0] ) || ( StringUtil.StrCmp(Z5252lfECFloja, T003A10_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T003A10_A5251lfECFcupom[0] ) || ( Z5891lfCC != T003A10_A5891lfCC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5980lfECFhora != T003A10_A5980lfECFhora[0] ) || ( Z7241lfECFhoraCancel != T003A10_A7241lfECFhoraCancel[0] ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T003A10_A6262lfECFmodelo[0]) != 0 ) || ( Z6263lfECFgnf != T003A10_A6263lfECFgnf[0] ) || ( Z6264lfECFgrg != T003A10_A6264lfECFgrg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6265lfECFcdc != T003A10_A6265lfECFcdc[0] ) || ( Z6274lfECFccf != T003A10_A6274lfECFccf[0] ) || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T003A10_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T003A10_A6267lfECFversaoSBdtH[0] ) || ( Z6268lfECFdesctoISS != T003A10_A6268lfECFdesctoISS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6284lfECFproprietario != T003A10_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T003A10_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T003A10_A6287lfECFtipo[0]) != 0 ) || ( Z4924lfECFcro != T003A10_A4924lfECFcro[0] ) || ( Z6297lfVrDescto != T003A10_A6297lfVrDescto[0] ) )
               {
                  Gx_longc = true;
               }
               // Groups of five comparisons continue through the remaining attributes. Adding a
               // column to cursor 8 requires adding its Z and T003A10_ pair to one of these
               // groups, or changes to it go undetected.
               if ( Gx_longc || ( Z6482lfNFexml != T003A10_A6482lfNFexml[0] ) || ( StringUtil.StrCmp(Z6483lfNFeVersao, T003A10_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T003A10_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T003A10_A6485lfNFEnrRecibo[0] ) || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T003A10_A6486lfNFeDigestvalue[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6487lfNFecodStatus != T003A10_A6487lfNFecodStatus[0] ) || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T003A10_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T003A10_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T003A10_A6687lfVrSeguro[0] ) || ( Z4168lfvrAcess != T003A10_A4168lfvrAcess[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6688lfpar42 != T003A10_A6688lfpar42[0] ) || ( Z6689lfpar43 != T003A10_A6689lfpar43[0] ) || ( Z6690lfPisST != T003A10_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T003A10_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T003A10_A6695lfCupomSerie[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T003A10_A6694lfCupomSubSerie[0]) != 0 ) || ( Z6707lfECFoffLine != T003A10_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T003A10_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T003A10_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T003A10_A6955lfEnd[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6956lfEndNr, T003A10_A6956lfEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6957lfEndComp, T003A10_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T003A10_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T003A10_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T003A10_A6960lfSuframaDtval[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2195lfdtalt != T003A10_A2195lfdtalt[0] ) || ( StringUtil.StrCmp(Z7226lfMD5R02, T003A10_A7226lfMD5R02[0]) != 0 ) || ( StringUtil.StrCmp(Z7227lfMD5R03, T003A10_A7227lfMD5R03[0]) != 0 ) || ( StringUtil.StrCmp(Z7228lfMD5R04, T003A10_A7228lfMD5R04[0]) != 0 ) || ( StringUtil.StrCmp(Z7229lfMD5R05, T003A10_A7229lfMD5R05[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7230lfMD5R06, T003A10_A7230lfMD5R06[0]) != 0 ) || ( StringUtil.StrCmp(Z7225lfMD5R01, T003A10_A7225lfMD5R01[0]) != 0 ) || ( StringUtil.StrCmp(Z7231lfMD5R07, T003A10_A7231lfMD5R07[0]) != 0 ) || ( StringUtil.StrCmp(Z7242lfMD5par1, T003A10_A7242lfMD5par1[0]) != 0 ) || ( StringUtil.StrCmp(Z7243lfMD5par2, T003A10_A7243lfMD5par2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7244lfECFtotalizado != T003A10_A7244lfECFtotalizado[0] ) || ( StringUtil.StrCmp(Z7472lfTabPIS, T003A10_A7472lfTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7473lfTabCOFINS, T003A10_A7473lfTabCOFINS[0]) != 0 ) || ( StringUtil.StrCmp(Z7747lfMD5par3, T003A10_A7747lfMD5par3[0]) != 0 ) || ( StringUtil.StrCmp(Z7748lfMD5par4, T003A10_A7748lfMD5par4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7915lfGClote12 != T003A10_A7915lfGClote12[0] ) || ( Z7916lfGClote13 != T003A10_A7916lfGClote13[0] ) || ( Z7917lfGClote14 != T003A10_A7917lfGClote14[0] ) || ( Z7918lfGClote15 != T003A10_A7918lfGClote15[0] ) || ( Z7965lfPV != T003A10_A7965lfPV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8015lfISSRetIR != T003A10_A8015lfISSRetIR[0] ) || ( Z8016lfISSRetCSLL != T003A10_A8016lfISSRetCSLL[0] ) || ( Z8017lfISSRetPIS != T003A10_A8017lfISSRetPIS[0] ) || ( Z8018lfISSRetCOFINS != T003A10_A8018lfISSRetCOFINS[0] ) || ( Z4925lfpar06 != T003A10_A4925lfpar06[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8248lfNFeIdDest != T003A10_A8248lfNFeIdDest[0] ) || ( Z8250lfNFeIndFinal != T003A10_A8250lfNFeIndFinal[0] ) || ( Z8252lfNFeIndPres != T003A10_A8252lfNFeIndPres[0] ) || ( Z8251lfNFeIndIEDest != T003A10_A8251lfNFeIndIEDest[0] ) || ( StringUtil.StrCmp(Z8249lfNFeIdEstrangeiro, T003A10_A8249lfNFeIdEstrangeiro[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8246lfinssBase != T003A10_A8246lfinssBase[0] ) || ( Z8247lfinssVr != T003A10_A8247lfinssVr[0] ) || ( StringUtil.StrCmp(Z8286lfRPSnumero, T003A10_A8286lfRPSnumero[0]) != 0 ) || ( Z8253lfpar80 != T003A10_A8253lfpar80[0] ) || ( Z8254lfpar81 != T003A10_A8254lfpar81[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group holds three comparisons, including Z1193focod. Because it also
               // starts with Gx_longc, a mismatch found in any earlier group or here leads to
               // GXM_waschg.
               if ( Gx_longc || ( Z8255lfpar82 != T003A10_A8255lfpar82[0] ) || ( Z8256lfpar83 != T003A10_A8256lfpar83[0] ) || ( Z1193focod != T003A10_A1193focod[0] ) )
               {
                  // The "lflan" argument is passed to GXM_waschg, as it is to GXM_lock above.
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"lflan"}) );
                  AnyError = 1;
                  // As in the lock branch, AnyError is set and focus is kept, so the record is
                  // left as it is on the form.
                  keepFocus();
               }
            }
         }
      }

      #endregion
   }
}
