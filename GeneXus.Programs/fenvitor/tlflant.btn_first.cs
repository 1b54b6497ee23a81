/*
 * Implements the record-navigation buttons and the insert path of the tlflant transaction. The
 * four navigation handlers share one pattern: position on a row through the scan or move helpers,
 * read RcdFound118 to choose between a "no record" status message and update mode, then reload the
 * row by primary key and rerun the standalone rules. Insert96118 chains validation, concurrency,
 * insert and child-level steps. Each step is gated on AnyError, so the first step that sets it
 * skips the rest. CheckOptimisticConcurrency96118 re-reads the stored row through cursor 4 and
 * compares its columns with the Z-prefixed values.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tlflant : GXTransaction
   {
      public override void btn_first( )
      {
         // Both flags are reset at the start of every navigation handler, so a pending
         // confirmation from an earlier action does not carry over to the newly shown row.
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // Opens the scan so that it is positioned on the first row, and RcdFound118 shows whether
         // any row exists at all.
         ScanStart96118( ) ;
         // With no row, Gx_mode keeps whatever value it had. Only a successful find switches the
         // form to update mode.
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome);
         // The scan is closed before getByPrimaryKey, so the reload runs as its own query on the
         // key values the scan left behind, not on an open scan cursor.
         ScanEnd96118( );
         // Reloading by key, then running the non-modal and modal standalone rules, refreshes the
         // screen the same way in all four navigation handlers.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         // handleErrors runs only when sanomodError is zero after both standalone passes.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // Unlike btn_first and btn_last, the step back goes through move_previous and opens no
         // scan, so no ScanEnd96118 call is needed before the reload.
         move_previous( ) ;
         // RcdFound118 is zero when there is no earlier row. The user then sees the same "no
         // record" message as on an empty table.
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // Mirrors btn_previous in the forward direction. RcdFound118 is zero once the current row
         // is the last one.
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = (short)(2) ;
         IsConfirmed = (short)(0) ;
         // Reaching the last row reuses the forward scan: it starts at the first row and walks to
         // the end.
         ScanStart96118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow")) ;
         }
         else
         {
            // Advances until ScanNext96118 leaves RcdFound118 at zero. With three rows, the scan
            // starts on row one and needs three ScanNext96118 calls, the last of which finds
            // nothing. The loop cost grows with the table size.
            while ( RcdFound118 != 0 )
            {
               ScanNext96118( ) ;
            }
            // Set after the loop even though RcdFound118 is now zero. The else branch was entered
            // because ScanStart96118 found at least one row.
            Gx_mode = "UPD";
         }
         setNextFocus( edtdempnome);
         ScanEnd96118( );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         // Selecting a record delegates entirely to getEqualNoModal, with none of the flag resets
         // or refresh steps the navigation buttons perform.
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency96118( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is
         // skipped. Insert96118 calls this method, so on an insert it normally does nothing.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00966 */
            pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            // Status 103 from the re-read is reported as a lock message for lflan. When this
            // branch is taken, no column comparison is made.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"lflan"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the outcome of the comparison chain below. Once any test sets it
               // to true, every later condition starts with "Gx_longc ||" and stays true.
               Gx_longc = false;
               // Status 101 from cursor 4 is treated the same as a changed column. Each block
               // compares up to five Z-prefixed values, held from when the row was loaded, with
               // the first element of the matching T00966_ buffer. Strings are compared with
               // StringUtil.StrCmp, and all other types with !=.
               if ( (pr_default.getStatus(4) == 101) || ( Z5080lfRPL != T00966_A5080lfRPL[0] ) || ( Z2196lfusr != T00966_A2196lfusr[0] ) || ( Z5633lfISSvalor != T00966_A5633lfISSvalor[0] ) || ( StringUtil.StrCmp(Z7240lfECFnrSeriePAF, T00966_A7240lfECFnrSeriePAF[0]) != 0 ) || ( StringUtil.StrCmp(Z6343lfNFeID, T00966_A6343lfNFeID[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2726lfCliforTipo, T00966_A2726lfCliforTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T00966_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T00966_A2167lfcgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2168lfinscEst, T00966_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2169lfUF, T00966_A2169lfUF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // For example, if lfvrcont in the database differs from Z2174lfvrcont, this block
               // sets Gx_longc. Every following block is then true through its leading Gx_longc,
               // up to the final one at the end of the chain.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2170lfnfser, T00966_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T00966_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T00966_A2172lfdtcon[0] ) || ( Z2173lfdtemi != T00966_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T00966_A2174lfvrcont[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4446lfVrMerc != T00966_A4446lfVrMerc[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T00966_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T00966_A2180lfbipi[0] ) || ( Z2181lfbipiI != T00966_A2181lfbipiI[0] ) || ( Z2182lfbipiO != T00966_A2182lfbipiO[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2183lfvripi != T00966_A2183lfvripi[0] ) || ( Z2184lfSit != T00966_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T00966_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T00966_A3839lfcontaD2[0]) != 0 ) || ( StringUtil.StrCmp(Z3840lfcontaD3, T00966_A3840lfcontaD3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3841lfcontaD4, T00966_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T00966_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T00966_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T00966_A3844lfvrDeb2[0] ) || ( Z3845lfvrDeb3 != T00966_A3845lfvrDeb3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3846lfvrDeb4 != T00966_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T00966_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T00966_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T00966_A2186lfcontaC[0]) != 0 ) || ( Z2212lfCodHis != T00966_A2212lfCodHis[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2372lfhisC, T00966_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T00966_A2373lfhis[0]) != 0 ) || ( Z2384lfGClan != T00966_A2384lfGClan[0] ) || ( StringUtil.StrCmp(Z2194lfobs, T00966_A2194lfobs[0]) != 0 ) || ( Z3283lfpar02 != T00966_A3283lfpar02[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3284lfpar03 != T00966_A3284lfpar03[0] ) || ( Z4404lfpar04 != T00966_A4404lfpar04[0] ) || ( Z4405lfpar05 != T00966_A4405lfpar05[0] ) || ( Z3105lfpar01 != T00966_A3105lfpar01[0] ) || ( Z2192lfacumula != T00966_A2192lfacumula[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5634lfISSpar01 != T00966_A5634lfISSpar01[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T00966_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T00966_A4167lfTfrete[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T00966_A2187lfhis1[0]) != 0 ) || ( Z4406lfISStipoNota != T00966_A4406lfISStipoNota[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4407lfISStipoTrib != T00966_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T00966_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T00966_A5632lfISSbase[0] ) || ( Z5635lfISSpar02 != T00966_A5635lfISSpar02[0] ) || ( StringUtil.StrCmp(Z5636lfISSpar03, T00966_A5636lfISSpar03[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5637lfISSpar04 != T00966_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T00966_A4413lfcodAntecip[0] ) || ( Z4414lfcodServiso != T00966_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T00966_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T00966_A4433lfIPIprazo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4434lfIPI50 != T00966_A4434lfIPI50[0] ) || ( Z2175lficm != T00966_A2175lficm[0] ) || ( Z2176lfbicm != T00966_A2176lfbicm[0] ) || ( Z2179lfvricm != T00966_A2179lfvricm[0] ) || ( Z2177lfbicmI != T00966_A2177lfbicmI[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2178lfbicmO != T00966_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T00966_A2724lfbicmRet[0] ) || ( Z2725lfvricmRet != T00966_A2725lfvricmRet[0] ) || ( Z4960lfPIS != T00966_A4960lfPIS[0] ) || ( Z4959lfCOFINS != T00966_A4959lfCOFINS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4957lfCSLL != T00966_A4957lfCSLL[0] ) || ( Z4956lfGClote != T00966_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T00966_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T00966_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T00966_A5612lfGClote4[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5613lfGClote5 != T00966_A5613lfGClote5[0] ) || ( Z5614lfGClote6 != T00966_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T00966_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T00966_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T00966_A6774lfGClote9[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6775lfGClote10 != T00966_A6775lfGClote10[0] ) || ( Z6776lfGClote11 != T00966_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T00966_A4958lfpar10[0] ) || ( Z4961lfpar11 != T00966_A4961lfpar11[0] ) || ( StringUtil.StrCmp(Z5111lfTipoDoc, T00966_A5111lfTipoDoc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5112lfCP != T00966_A5112lfCP[0] ) || ( Z5113lfBanco != T00966_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T00966_A5138lfProtocolo[0] ) || ( Z5197lfValidado != T00966_A5197lfValidado[0] ) || ( Z5249lfECFimp01 != T00966_A5249lfECFimp01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5662lfECFnrSerie, T00966_A5662lfECFnrSerie[0]) != 0 ) || ( Z5250lfECFnr != T00966_A5250lfECFnr[0] ) || ( StringUtil.StrCmp(Z5252lfECFloja, T00966_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T00966_A5251lfECFcupom[0] ) || ( Z5891lfCC != T00966_A5891lfCC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5980lfECFhora != T00966_A5980lfECFhora[0] ) || ( Z7241lfECFhoraCancel != T00966_A7241lfECFhoraCancel[0] ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T00966_A6262lfECFmodelo[0]) != 0 ) || ( Z6263lfECFgnf != T00966_A6263lfECFgnf[0] ) || ( Z6264lfECFgrg != T00966_A6264lfECFgrg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6265lfECFcdc != T00966_A6265lfECFcdc[0] ) || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T00966_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T00966_A6267lfECFversaoSBdtH[0] ) || ( Z6268lfECFdesctoISS != T00966_A6268lfECFdesctoISS[0] ) || ( Z6284lfECFproprietario != T00966_A6284lfECFproprietario[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6286lfECFmarca, T00966_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T00966_A6287lfECFtipo[0]) != 0 ) || ( Z4924lfECFcro != T00966_A4924lfECFcro[0] ) || ( Z6297lfVrDescto != T00966_A6297lfVrDescto[0] ) || ( Z6482lfNFexml != T00966_A6482lfNFexml[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6483lfNFeVersao, T00966_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T00966_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T00966_A6485lfNFEnrRecibo[0] ) || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T00966_A6486lfNFeDigestvalue[0]) != 0 ) || ( Z6487lfNFecodStatus != T00966_A6487lfNFecodStatus[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T00966_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T00966_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T00966_A6687lfVrSeguro[0] ) || ( Z4168lfvrAcess != T00966_A4168lfvrAcess[0] ) || ( Z6688lfpar42 != T00966_A6688lfpar42[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6689lfpar43 != T00966_A6689lfpar43[0] ) || ( Z6690lfPisST != T00966_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T00966_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T00966_A6695lfCupomSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T00966_A6694lfCupomSubSerie[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6707lfECFoffLine != T00966_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T00966_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T00966_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T00966_A6955lfEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z6956lfEndNr, T00966_A6956lfEndNr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6957lfEndComp, T00966_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T00966_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T00966_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T00966_A6960lfSuframaDtval[0] ) || ( Z2195lfdtalt != T00966_A2195lfdtalt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7226lfMD5R02, T00966_A7226lfMD5R02[0]) != 0 ) || ( StringUtil.StrCmp(Z7227lfMD5R03, T00966_A7227lfMD5R03[0]) != 0 ) || ( StringUtil.StrCmp(Z7228lfMD5R04, T00966_A7228lfMD5R04[0]) != 0 ) || ( StringUtil.StrCmp(Z7229lfMD5R05, T00966_A7229lfMD5R05[0]) != 0 ) || ( StringUtil.StrCmp(Z7230lfMD5R06, T00966_A7230lfMD5R06[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7225lfMD5R01, T00966_A7225lfMD5R01[0]) != 0 ) || ( StringUtil.StrCmp(Z7231lfMD5R07, T00966_A7231lfMD5R07[0]) != 0 ) || ( StringUtil.StrCmp(Z7242lfMD5par1, T00966_A7242lfMD5par1[0]) != 0 ) || ( StringUtil.StrCmp(Z7243lfMD5par2, T00966_A7243lfMD5par2[0]) != 0 ) || ( Z7244lfECFtotalizado != T00966_A7244lfECFtotalizado[0] ) )
               {
                  Gx_longc = true;
               }
               // The last block decides the outcome. It fires if any earlier block set Gx_longc or
               // if one of its own five columns differs, and it raises the single "was changed"
               // error for lflan.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7472lfTabPIS, T00966_A7472lfTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7473lfTabCOFINS, T00966_A7473lfTabCOFINS[0]) != 0 ) || ( StringUtil.StrCmp(Z7747lfMD5par3, T00966_A7747lfMD5par3[0]) != 0 ) || ( StringUtil.StrCmp(Z7748lfMD5par4, T00966_A7748lfMD5par4[0]) != 0 ) || ( Z1193focod != T00966_A1193focod[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"lflan"})) ;
                  // AnyError is what Insert96118 reads after the call returns. Setting it is what
                  // stops the insert from going ahead.
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert for one lflan row. The steps run in this order: pre-validation,
      /// extended-table checks, ZM96118(0), the concurrency check, after-confirm, before-insert,
      /// the insert through cursor 12, then the child level. AnyError stops each later step once it
      /// is set.
      /// </summary>
      protected void Insert96118( )
      {
         BeforeValidate96118( ) ;
         if ( AnyError == 0 )
         {
            // Extended-table checks run only if BeforeValidate96118 left AnyError at zero.
            CheckExtendedTable96118( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM96118( 0) ;
            // ZM96118(0) runs first, and the concurrency check runs right after it.
            CheckOptimisticConcurrency96118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm96118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert96118( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 takes every A-prefixed column in one parameter array. The key
                     // fields A823dempcod and A1193focod are passed last. The argument order must
                     // match the cursor's parameter list, so a column added here must go in the
                     // same position there.
                     pr_default.execute(12, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A2196lfusr, A5633lfISSvalor, A7240lfECFnrSeriePAF, A6343lfNFeID, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A4168lfvrAcess, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A823dempcod, A1193focod});
                     pr_default.close(12);
                     // The lflan cache entry is marked as updated right after the cursor closes,
                     // before the status is checked. This happens whether or not the insert
                     // succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // Status 1 from cursor 12 is reported with the "no update" message, and
                     // AnyError is set so that the child level and success message below are
                     // skipped.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate")) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Child rows are processed only after the header row is inserted. The
                           // success message appears only if ProcessLevel96118 also leaves
                           // AnyError at zero.
                           ProcessLevel96118( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded"));
                              ResetCaption960( ) ;
                              // The element grid is reset inside a startLoad/endLoad pair. A new
                              // subtlflant69 instance replaces the current one, so the form starts
                              // the next entry with an empty line buffer.
                              subGridelement1.startLoad();
                              this.subtlflant69 = new subtlflant69();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert96118 set AnyError. This pushes a further
                     // "unexpected" error and keeps focus on the field.
                     pushError( context.GetMessage( "GXM_unexp")) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check or a later step set AnyError, the row is loaded again
               // through Load96118, so the form shows the stored values.
               Load96118( ) ;
            }
            // EndLevel96118 runs whenever the extended-table checks passed, whether the insert
            // succeeded or not.
            EndLevel96118( ) ;
         }
         // Runs on every path, even when BeforeValidate96118 already failed, so the cursors opened
         // for the extended-table checks are closed each time.
         CloseExtendedTableCursors96118( ) ;
      }
   }

}
