/*
 * Checks and carries out the insert of one lflan row for the tlflannfedestinadas transaction.
 * CheckOptimisticConcurrency9I118 reads the row back by its key through cursor T009I2 and compares
 * each non-key column with the matching Z-prefixed field. It raises an error on a lock failure or
 * on any difference, and does nothing when Gx_mode is "INS". Insert9I118 runs a fixed chain of
 * checks and hook calls, each gated on AnyError still being 0, and then writes the A-prefixed
 * fields through cursor T009I11. Every error path calls pushError, sets AnyError to 1 and calls
 * keepFocus, and that shared flag is what halts the later steps.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class tlflannfedestinadas : GXTransaction
   {
      /// <summary>
      /// Tests whether the stored lflan row still matches the Z-prefixed values. The result is
      /// reported only through AnyError and the pushed message, never through a return value, so
      /// callers must check AnyError afterwards. The five key fields passed to cursor 0 choose the
      /// row and are not compared themselves. The focod column, which is not part of that key, is
      /// compared in the last test.
      /// </summary>
      protected void CheckOptimisticConcurrency9I118( )
      {
         // The check is skipped only when the mode string is exactly "INS". Any other mode,
         // including an empty one, rereads the row.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T009I2 */
            pr_default.execute(0, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            // Status 103 is the one status this code treats as a lock failure. In that case it
            // compares no columns and reports the GXM_lock message for lflan.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Same three-step error pattern as the rest of the file: the message is queued,
               // AnyError is set to 1 so the calling code's AnyError checks skip the remaining
               // steps, and keepFocus is called.
               pushError(context.GetMessage( "GXM_lock", new Object[] {"lflan"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc must be cleared here because it is a class field and may still be true
               // from an earlier call. If it stayed true, an unchanged row would be reported as
               // changed.
               Gx_longc = false;
               // Status 101 is tested first, so when it is returned the || short-circuits and the
               // T009I2 arrays are never read. The row is then treated as changed. The roughly 140
               // column comparisons are split across chained ifs, about five per test. Strings are
               // compared with StringUtil.StrCmp and all other columns with !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z5080lfRPL != T009I2_A5080lfRPL[0] ) || ( StringUtil.StrCmp(Z2726lfCliforTipo, T009I2_A2726lfCliforTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T009I2_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T009I2_A2167lfcgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2168lfinscEst, T009I2_A2168lfinscEst[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later test starts with Gx_longc ||, so once any group finds a difference,
               // every following group is true without comparing further. Example: if only lfUF
               // differs, the first group leaves Gx_longc false, this group sets it to true, and
               // each later group passes through on that flag alone.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2169lfUF, T009I2_A2169lfUF[0]) != 0 ) || ( StringUtil.StrCmp(Z2170lfnfser, T009I2_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T009I2_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T009I2_A2172lfdtcon[0] ) || ( Z2173lfdtemi != T009I2_A2173lfdtemi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2174lfvrcont != T009I2_A2174lfvrcont[0] ) || ( Z4446lfVrMerc != T009I2_A4446lfVrMerc[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T009I2_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T009I2_A2180lfbipi[0] ) || ( Z2181lfbipiI != T009I2_A2181lfbipiI[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2182lfbipiO != T009I2_A2182lfbipiO[0] ) || ( Z2183lfvripi != T009I2_A2183lfvripi[0] ) || ( Z2184lfSit != T009I2_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T009I2_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T009I2_A3839lfcontaD2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3840lfcontaD3, T009I2_A3840lfcontaD3[0]) != 0 ) || ( StringUtil.StrCmp(Z3841lfcontaD4, T009I2_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T009I2_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T009I2_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T009I2_A3844lfvrDeb2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3845lfvrDeb3 != T009I2_A3845lfvrDeb3[0] ) || ( Z3846lfvrDeb4 != T009I2_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T009I2_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T009I2_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T009I2_A2186lfcontaC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2212lfCodHis != T009I2_A2212lfCodHis[0] ) || ( StringUtil.StrCmp(Z2372lfhisC, T009I2_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T009I2_A2373lfhis[0]) != 0 ) || ( Z2384lfGClan != T009I2_A2384lfGClan[0] ) || ( StringUtil.StrCmp(Z2194lfobs, T009I2_A2194lfobs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3283lfpar02 != T009I2_A3283lfpar02[0] ) || ( Z3284lfpar03 != T009I2_A3284lfpar03[0] ) || ( Z4404lfpar04 != T009I2_A4404lfpar04[0] ) || ( Z4405lfpar05 != T009I2_A4405lfpar05[0] ) || ( Z3105lfpar01 != T009I2_A3105lfpar01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2192lfacumula != T009I2_A2192lfacumula[0] ) || ( Z5634lfISSpar01 != T009I2_A5634lfISSpar01[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T009I2_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T009I2_A4167lfTfrete[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T009I2_A2187lfhis1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4406lfISStipoNota != T009I2_A4406lfISStipoNota[0] ) || ( Z4407lfISStipoTrib != T009I2_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T009I2_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T009I2_A5632lfISSbase[0] ) || ( Z5633lfISSvalor != T009I2_A5633lfISSvalor[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5635lfISSpar02 != T009I2_A5635lfISSpar02[0] ) || ( StringUtil.StrCmp(Z5636lfISSpar03, T009I2_A5636lfISSpar03[0]) != 0 ) || ( Z5637lfISSpar04 != T009I2_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T009I2_A4413lfcodAntecip[0] ) || ( Z4414lfcodServiso != T009I2_A4414lfcodServiso[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4415lfOrgaoPub != T009I2_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T009I2_A4433lfIPIprazo[0] ) || ( Z4434lfIPI50 != T009I2_A4434lfIPI50[0] ) || ( Z2175lficm != T009I2_A2175lficm[0] ) || ( Z2176lfbicm != T009I2_A2176lfbicm[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2179lfvricm != T009I2_A2179lfvricm[0] ) || ( Z2177lfbicmI != T009I2_A2177lfbicmI[0] ) || ( Z2178lfbicmO != T009I2_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T009I2_A2724lfbicmRet[0] ) || ( Z2725lfvricmRet != T009I2_A2725lfvricmRet[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4960lfPIS != T009I2_A4960lfPIS[0] ) || ( Z4959lfCOFINS != T009I2_A4959lfCOFINS[0] ) || ( Z4957lfCSLL != T009I2_A4957lfCSLL[0] ) || ( Z4956lfGClote != T009I2_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T009I2_A5248lfGClote2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5253lfGClote3 != T009I2_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T009I2_A5612lfGClote4[0] ) || ( Z5613lfGClote5 != T009I2_A5613lfGClote5[0] ) || ( Z5614lfGClote6 != T009I2_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T009I2_A5615lfGClote7[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6773lfGClote8 != T009I2_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T009I2_A6774lfGClote9[0] ) || ( Z6775lfGClote10 != T009I2_A6775lfGClote10[0] ) || ( Z6776lfGClote11 != T009I2_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T009I2_A4958lfpar10[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4961lfpar11 != T009I2_A4961lfpar11[0] ) || ( StringUtil.StrCmp(Z5111lfTipoDoc, T009I2_A5111lfTipoDoc[0]) != 0 ) || ( Z5112lfCP != T009I2_A5112lfCP[0] ) || ( Z5113lfBanco != T009I2_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T009I2_A5138lfProtocolo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5197lfValidado != T009I2_A5197lfValidado[0] ) || ( Z5249lfECFimp01 != T009I2_A5249lfECFimp01[0] ) || ( StringUtil.StrCmp(Z5662lfECFnrSerie, T009I2_A5662lfECFnrSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z7240lfECFnrSeriePAF, T009I2_A7240lfECFnrSeriePAF[0]) != 0 ) || ( Z5250lfECFnr != T009I2_A5250lfECFnr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5252lfECFloja, T009I2_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T009I2_A5251lfECFcupom[0] ) || ( Z5891lfCC != T009I2_A5891lfCC[0] ) || ( Z5980lfECFhora != T009I2_A5980lfECFhora[0] ) || ( Z7241lfECFhoraCancel != T009I2_A7241lfECFhoraCancel[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6262lfECFmodelo, T009I2_A6262lfECFmodelo[0]) != 0 ) || ( Z6263lfECFgnf != T009I2_A6263lfECFgnf[0] ) || ( Z6264lfECFgrg != T009I2_A6264lfECFgrg[0] ) || ( Z6265lfECFcdc != T009I2_A6265lfECFcdc[0] ) || ( Z6274lfECFccf != T009I2_A6274lfECFccf[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T009I2_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T009I2_A6267lfECFversaoSBdtH[0] ) || ( Z6268lfECFdesctoISS != T009I2_A6268lfECFdesctoISS[0] ) || ( Z6284lfECFproprietario != T009I2_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T009I2_A6286lfECFmarca[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6287lfECFtipo, T009I2_A6287lfECFtipo[0]) != 0 ) || ( Z4924lfECFcro != T009I2_A4924lfECFcro[0] ) || ( Z6297lfVrDescto != T009I2_A6297lfVrDescto[0] ) || ( StringUtil.StrCmp(Z6343lfNFeID, T009I2_A6343lfNFeID[0]) != 0 ) || ( Z6482lfNFexml != T009I2_A6482lfNFexml[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6483lfNFeVersao, T009I2_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T009I2_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T009I2_A6485lfNFEnrRecibo[0] ) || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T009I2_A6486lfNFeDigestvalue[0]) != 0 ) || ( Z6487lfNFecodStatus != T009I2_A6487lfNFecodStatus[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T009I2_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T009I2_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T009I2_A6687lfVrSeguro[0] ) || ( Z4168lfvrAcess != T009I2_A4168lfvrAcess[0] ) || ( Z6688lfpar42 != T009I2_A6688lfpar42[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6689lfpar43 != T009I2_A6689lfpar43[0] ) || ( Z6690lfPisST != T009I2_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T009I2_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T009I2_A6695lfCupomSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T009I2_A6694lfCupomSubSerie[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6707lfECFoffLine != T009I2_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T009I2_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T009I2_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T009I2_A6955lfEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z6956lfEndNr, T009I2_A6956lfEndNr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6957lfEndComp, T009I2_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T009I2_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T009I2_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T009I2_A6960lfSuframaDtval[0] ) || ( Z2196lfusr != T009I2_A2196lfusr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2195lfdtalt != T009I2_A2195lfdtalt[0] ) || ( StringUtil.StrCmp(Z7226lfMD5R02, T009I2_A7226lfMD5R02[0]) != 0 ) || ( StringUtil.StrCmp(Z7227lfMD5R03, T009I2_A7227lfMD5R03[0]) != 0 ) || ( StringUtil.StrCmp(Z7228lfMD5R04, T009I2_A7228lfMD5R04[0]) != 0 ) || ( StringUtil.StrCmp(Z7229lfMD5R05, T009I2_A7229lfMD5R05[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7230lfMD5R06, T009I2_A7230lfMD5R06[0]) != 0 ) || ( StringUtil.StrCmp(Z7225lfMD5R01, T009I2_A7225lfMD5R01[0]) != 0 ) || ( StringUtil.StrCmp(Z7231lfMD5R07, T009I2_A7231lfMD5R07[0]) != 0 ) || ( StringUtil.StrCmp(Z7242lfMD5par1, T009I2_A7242lfMD5par1[0]) != 0 ) || ( StringUtil.StrCmp(Z7243lfMD5par2, T009I2_A7243lfMD5par2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7244lfECFtotalizado != T009I2_A7244lfECFtotalizado[0] ) || ( StringUtil.StrCmp(Z7472lfTabPIS, T009I2_A7472lfTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7473lfTabCOFINS, T009I2_A7473lfTabCOFINS[0]) != 0 ) || ( StringUtil.StrCmp(Z7747lfMD5par3, T009I2_A7747lfMD5par3[0]) != 0 ) || ( StringUtil.StrCmp(Z7748lfMD5par4, T009I2_A7748lfMD5par4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7918lfGClote15 != T009I2_A7918lfGClote15[0] ) || ( Z7915lfGClote12 != T009I2_A7915lfGClote12[0] ) || ( Z7916lfGClote13 != T009I2_A7916lfGClote13[0] ) || ( Z7917lfGClote14 != T009I2_A7917lfGClote14[0] ) || ( Z7965lfPV != T009I2_A7965lfPV[0] ) )
               {
                  Gx_longc = true;
               }
               // This last group adds the error rather than setting Gx_longc. It fires when any
               // earlier group found a difference, the status was 101, or one of these five
               // columns differs. When nothing differs, the empty else leaves AnyError untouched.
               if ( Gx_longc || ( Z8015lfISSRetIR != T009I2_A8015lfISSRetIR[0] ) || ( Z8016lfISSRetCSLL != T009I2_A8016lfISSRetCSLL[0] ) || ( Z8017lfISSRetPIS != T009I2_A8017lfISSRetPIS[0] ) || ( Z8018lfISSRetCOFINS != T009I2_A8018lfISSRetCOFINS[0] ) || ( Z1193focod != T009I2_A1193focod[0] ) )
               {
                  // The GXM_waschg message for lflan is how the caller learns the stored row no
                  // longer matches the Z values.
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"lflan"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current A-prefixed values as a new lflan row. The order is: validation,
      /// extended-table checks, ZM9I118(0), concurrency check, AfterConfirm9I118,
      /// BeforeInsert9I118, then the write. Each step after BeforeValidate9I118 runs only while
      /// AnyError is 0.
      /// </summary>
      protected void Insert9I118( )
      {
         // Runs unconditionally, so any error already set by earlier code only takes effect at the
         // next AnyError test.
         BeforeValidate9I118( ) ;
         if ( AnyError == 0 )
         {
            // Skipped when BeforeValidate9I118 reported an error. The cursors it may open are
            // closed by the unconditional call at the end of this method.
            CheckExtendedTable9I118( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM9I118 is called with 0 immediately before the concurrency check. Moving it after
            // that check would change what the check compares against.
            ZM9I118( 0) ;
            // For an insert this only compares when Gx_mode is something other than "INS". If it
            // reports an error, the else branch further down calls Load9I118 instead of writing.
            CheckOptimisticConcurrency9I118( ) ;
            if ( AnyError == 0 )
            {
               // The hooks AfterConfirm9I118 and BeforeInsert9I118 can each stop the insert by
               // setting AnyError.
               AfterConfirm9I118( ) ;
               if ( AnyError == 0 )
               {
                  // If BeforeInsert9I118 sets AnyError, the else branch below adds GXM_unexp on
                  // top of any message that hook pushed itself.
                  BeforeInsert9I118( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009I11 */
                     pr_default.execute(9, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF,
                     A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO,
                     A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3,
                     A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02,
                     A3284lfpar03, A4404lfpar04, A4405lfpar05, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota,
                     A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub,
                     A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS,
                     A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8,
                     A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado,
                     A5249lfECFimp01, A5662lfECFnrSerie, A7240lfECFnrSeriePAF, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo,
                     A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6274lfECFccf, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo,
                     A4924lfECFcro, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus,
                     A6686lfVrfrete, A6687lfVrSeguro, A4168lfvrAcess, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine,
                     A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2196lfusr, A2195lfdtalt,
                     A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado,
                     A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A7918lfGClote15, A7915lfGClote12, A7916lfGClote13, A7917lfGClote14, A7965lfPV, A8015lfISSRetIR,
                     A8016lfISSRetCSLL, A8017lfISSRetPIS, A8018lfISSRetCOFINS, A823dempcod, A1193focod});
                     // Cursor 9 receives every data column followed by dempcod and focod. The
                     // cursor's parameter order must keep matching this array, because the values
                     // are bound by position.
                     pr_default.close(9);
                     // The lflan cache entry is marked as updated right after the cursor is closed
                     // and before its status is read. It is therefore marked even when the write
                     // reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate, and the
                     // success message below is then skipped.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // The success path runs only if neither the write status nor anything before
                     // it set AnyError.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The GXM_sucadded status message is shown first, and then
                           // ResetCaption9I0 is called.
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaption9I0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert9I118 left AnyError non-zero. The generic
                     // GXM_unexp message is added to whatever that hook reported.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Load9I118 replaces the write when the concurrency check fails, so nothing is
               // inserted on that path.
               Load9I118( ) ;
            }
            // EndLevel9I118 runs whenever the extended-table stage passed, whether the insert
            // succeeded or later steps failed.
            EndLevel9I118( ) ;
         }
         // CloseExtendedTableCursors9I118 runs on every path, including when BeforeValidate9I118
         // failed and CheckExtendedTable9I118 was never called.
         CloseExtendedTableCursors9I118( ) ;
      }

   }

}
