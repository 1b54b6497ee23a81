/*
 * Inserts one "lflan" record for the tlflaniss transaction and checks before the write that the
 * stored copy of the row has not changed. Insert93118 runs a chain of stages: validation,
 * extended-table checks, ZM93118, CheckOptimisticConcurrency93118, AfterConfirm93118 and
 * BeforeInsert93118. Every stage after the first runs only while the shared AnyError flag is still
 * 0. It then writes all A-prefixed fields through cursor 12 and reports success.
 * CheckOptimisticConcurrency93118 reads the row through cursor 4 and compares each returned
 * T00936_ column with its Z-prefixed field. A lock status, a missing row or any mismatch sets
 * AnyError, which Insert93118 uses to take its reload branch.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tlflaniss : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// When Gx_mode is not "INS", reads the row through cursor 4 and compares the result with the
      /// Z-prefixed fields. It reports failure only through pushError, AnyError = 1 and keepFocus.
      /// When everything matches it returns without touching AnyError, so callers must test
      /// AnyError afterwards.
      /// </summary>
      protected void CheckOptimisticConcurrency93118( )
      {
         // StrCmp returns 0 only for equal strings. When Gx_mode is exactly "INS" the whole check
         // is skipped and AnyError keeps whatever value it had.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00936 */
            pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            // A cursor status of 103 is handled as a lock conflict. It produces the GXM_lock
            // message for "lflan", and no column comparison is done.
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"lflan"}) );
               // Setting AnyError is what makes Insert93118 skip AfterConfirm93118 and the write,
               // and call Load93118 instead.
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the result of all the comparison blocks that follow. Each block
               // begins with "Gx_longc ||", so once it is true it stays true and the rest of the
               // comparisons are short-circuited.
               Gx_longc = false ;
               // A status of 101 makes Gx_longc true before any T00936_ element is read. Because
               // of short-circuiting, none of the later blocks read those arrays either, so a
               // missing row is reported as "changed". String columns use StrCmp and all other
               // columns use !=.
               if ( (pr_default.getStatus(4) == 101) || ( Z5080lfRPL != T00936_A5080lfRPL[0] ) || ( Z2196lfusr != T00936_A2196lfusr[0] ) || ( Z5633lfISSvalor != T00936_A5633lfISSvalor[0] ) || ( StringUtil.StrCmp(Z7240lfECFnrSeriePAF, T00936_A7240lfECFnrSeriePAF[0]) != 0 ) || ( StringUtil.StrCmp(Z6343lfNFeID, T00936_A6343lfNFeID[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // Example: if only Z2196lfusr differed in the block above, Gx_longc is already true
               // here. This condition and every later one are then satisfied without evaluating
               // any StringUtil.StrCmp call.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2726lfCliforTipo, T00936_A2726lfCliforTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T00936_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T00936_A2167lfcgc[0]) != 0 ) || ( StringUtil.StrCmp(Z2168lfinscEst, T00936_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2169lfUF, T00936_A2169lfUF[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2170lfnfser, T00936_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T00936_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T00936_A2172lfdtcon[0] ) || ( Z2173lfdtemi != T00936_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T00936_A2174lfvrcont[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4446lfVrMerc != T00936_A4446lfVrMerc[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T00936_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T00936_A2180lfbipi[0] ) || ( Z2181lfbipiI != T00936_A2181lfbipiI[0] ) || ( Z2182lfbipiO != T00936_A2182lfbipiO[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2183lfvripi != T00936_A2183lfvripi[0] ) || ( Z2184lfSit != T00936_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T00936_A3839lfcontaD2[0]) != 0 ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T00936_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3840lfcontaD3, T00936_A3840lfcontaD3[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3841lfcontaD4, T00936_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T00936_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T00936_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T00936_A3844lfvrDeb2[0] ) || ( Z3845lfvrDeb3 != T00936_A3845lfvrDeb3[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z3846lfvrDeb4 != T00936_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T00936_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T00936_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T00936_A2186lfcontaC[0]) != 0 ) || ( Z2212lfCodHis != T00936_A2212lfCodHis[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2372lfhisC, T00936_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T00936_A2373lfhis[0]) != 0 ) || ( Z2384lfGClan != T00936_A2384lfGClan[0] ) || ( StringUtil.StrCmp(Z2194lfobs, T00936_A2194lfobs[0]) != 0 ) || ( Z3283lfpar02 != T00936_A3283lfpar02[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z3284lfpar03 != T00936_A3284lfpar03[0] ) || ( Z4404lfpar04 != T00936_A4404lfpar04[0] ) || ( Z4405lfpar05 != T00936_A4405lfpar05[0] ) || ( Z4168lfvrAcess != T00936_A4168lfvrAcess[0] ) || ( Z3105lfpar01 != T00936_A3105lfpar01[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2192lfacumula != T00936_A2192lfacumula[0] ) || ( Z5634lfISSpar01 != T00936_A5634lfISSpar01[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T00936_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T00936_A4167lfTfrete[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T00936_A2187lfhis1[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4406lfISStipoNota != T00936_A4406lfISStipoNota[0] ) || ( Z4407lfISStipoTrib != T00936_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T00936_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T00936_A5632lfISSbase[0] ) || ( Z5635lfISSpar02 != T00936_A5635lfISSpar02[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5636lfISSpar03, T00936_A5636lfISSpar03[0]) != 0 ) || ( Z5637lfISSpar04 != T00936_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T00936_A4413lfcodAntecip[0] ) || ( Z4414lfcodServiso != T00936_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T00936_A4415lfOrgaoPub[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4433lfIPIprazo != T00936_A4433lfIPIprazo[0] ) || ( Z4434lfIPI50 != T00936_A4434lfIPI50[0] ) || ( Z2175lficm != T00936_A2175lficm[0] ) || ( Z2176lfbicm != T00936_A2176lfbicm[0] ) || ( Z2179lfvricm != T00936_A2179lfvricm[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2177lfbicmI != T00936_A2177lfbicmI[0] ) || ( Z2178lfbicmO != T00936_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T00936_A2724lfbicmRet[0] ) || ( Z2725lfvricmRet != T00936_A2725lfvricmRet[0] ) || ( Z4960lfPIS != T00936_A4960lfPIS[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4959lfCOFINS != T00936_A4959lfCOFINS[0] ) || ( Z4957lfCSLL != T00936_A4957lfCSLL[0] ) || ( Z4956lfGClote != T00936_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T00936_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T00936_A5253lfGClote3[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z5612lfGClote4 != T00936_A5612lfGClote4[0] ) || ( Z5613lfGClote5 != T00936_A5613lfGClote5[0] ) || ( Z5614lfGClote6 != T00936_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T00936_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T00936_A6773lfGClote8[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6774lfGClote9 != T00936_A6774lfGClote9[0] ) || ( Z6775lfGClote10 != T00936_A6775lfGClote10[0] ) || ( Z6776lfGClote11 != T00936_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T00936_A4958lfpar10[0] ) || ( Z4961lfpar11 != T00936_A4961lfpar11[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5111lfTipoDoc, T00936_A5111lfTipoDoc[0]) != 0 ) || ( Z5112lfCP != T00936_A5112lfCP[0] ) || ( Z5113lfBanco != T00936_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T00936_A5138lfProtocolo[0] ) || ( Z5197lfValidado != T00936_A5197lfValidado[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z5249lfECFimp01 != T00936_A5249lfECFimp01[0] ) || ( StringUtil.StrCmp(Z5662lfECFnrSerie, T00936_A5662lfECFnrSerie[0]) != 0 ) || ( Z5250lfECFnr != T00936_A5250lfECFnr[0] ) || ( StringUtil.StrCmp(Z5252lfECFloja, T00936_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T00936_A5251lfECFcupom[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z5891lfCC != T00936_A5891lfCC[0] ) || ( Z5980lfECFhora != T00936_A5980lfECFhora[0] ) || ( Z7241lfECFhoraCancel != T00936_A7241lfECFhoraCancel[0] ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T00936_A6262lfECFmodelo[0]) != 0 ) || ( Z6263lfECFgnf != T00936_A6263lfECFgnf[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6264lfECFgrg != T00936_A6264lfECFgrg[0] ) || ( Z6265lfECFcdc != T00936_A6265lfECFcdc[0] ) || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T00936_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T00936_A6267lfECFversaoSBdtH[0] ) || ( Z6268lfECFdesctoISS != T00936_A6268lfECFdesctoISS[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6284lfECFproprietario != T00936_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T00936_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T00936_A6287lfECFtipo[0]) != 0 ) || ( Z4924lfECFcro != T00936_A4924lfECFcro[0] ) || ( Z6297lfVrDescto != T00936_A6297lfVrDescto[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6482lfNFexml != T00936_A6482lfNFexml[0] ) || ( StringUtil.StrCmp(Z6483lfNFeVersao, T00936_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T00936_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T00936_A6485lfNFEnrRecibo[0] ) || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T00936_A6486lfNFeDigestvalue[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6487lfNFecodStatus != T00936_A6487lfNFecodStatus[0] ) || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T00936_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T00936_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T00936_A6687lfVrSeguro[0] ) || ( Z6688lfpar42 != T00936_A6688lfpar42[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6689lfpar43 != T00936_A6689lfpar43[0] ) || ( Z6690lfPisST != T00936_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T00936_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T00936_A6695lfCupomSerie[0]) != 0 ) || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T00936_A6694lfCupomSubSerie[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6707lfECFoffLine != T00936_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T00936_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T00936_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T00936_A6955lfEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z6956lfEndNr, T00936_A6956lfEndNr[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6957lfEndComp, T00936_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T00936_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T00936_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T00936_A6960lfSuframaDtval[0] ) || ( Z2195lfdtalt != T00936_A2195lfdtalt[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7226lfMD5R02, T00936_A7226lfMD5R02[0]) != 0 ) || ( StringUtil.StrCmp(Z7227lfMD5R03, T00936_A7227lfMD5R03[0]) != 0 ) || ( StringUtil.StrCmp(Z7228lfMD5R04, T00936_A7228lfMD5R04[0]) != 0 ) || ( StringUtil.StrCmp(Z7229lfMD5R05, T00936_A7229lfMD5R05[0]) != 0 ) || ( StringUtil.StrCmp(Z7230lfMD5R06, T00936_A7230lfMD5R06[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7225lfMD5R01, T00936_A7225lfMD5R01[0]) != 0 ) || ( StringUtil.StrCmp(Z7231lfMD5R07, T00936_A7231lfMD5R07[0]) != 0 ) || ( StringUtil.StrCmp(Z7242lfMD5par1, T00936_A7242lfMD5par1[0]) != 0 ) || ( StringUtil.StrCmp(Z7243lfMD5par2, T00936_A7243lfMD5par2[0]) != 0 ) || ( Z7244lfECFtotalizado != T00936_A7244lfECFtotalizado[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7472lfTabPIS, T00936_A7472lfTabPIS[0]) != 0 ) || ( StringUtil.StrCmp(Z7473lfTabCOFINS, T00936_A7473lfTabCOFINS[0]) != 0 ) || ( Z8018lfISSRetCOFINS != T00936_A8018lfISSRetCOFINS[0] ) || ( Z8017lfISSRetPIS != T00936_A8017lfISSRetPIS[0] ) || ( Z8016lfISSRetCSLL != T00936_A8016lfISSRetCSLL[0] ) )
               {
                  Gx_longc = true ;
               }
               // This final block decides the outcome and holds the last four columns, ending with
               // Z1193focod. If Gx_longc is true or any of those columns differ, the GXM_waschg
               // error is raised. The empty else means a full match leaves every state unchanged.
               if ( Gx_longc || ( Z8015lfISSRetIR != T00936_A8015lfISSRetIR[0] ) || ( Z5639lfISSbaseTer != T00936_A5639lfISSbaseTer[0] ) || ( Z5638lfISSvalorTer != T00936_A5638lfISSvalorTer[0] ) || ( Z1193focod != T00936_A1193focod[0] ) )
               {
                  // GXM_waschg for "lflan" covers both a row that was not found (status 101) and a
                  // row whose stored values differ from the Z-prefixed fields.
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"lflan"}) );
                  AnyError = 1 ;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each stage is reached only if every stage before it left AnyError at 0. The exceptions are
      /// EndLevel93118, which runs once the first two stages pass, and
      /// CloseExtendedTableCursors93118, which always runs. The success message and grid reset
      /// happen only when the write and ProcessLevel93118 both succeed.
      /// </summary>
      protected void Insert93118( )
      {
         BeforeValidate93118( ) ;
         if ( AnyError == 0 )
         {
            // Extended-table checks are skipped when BeforeValidate93118 has already raised an
            // error.
            CheckExtendedTable93118( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 right before the concurrency check. It stays inside the AnyError == 0
            // block, so it never runs after a validation failure.
            ZM93118( 0) ;
            // Runs before any write, so a conflicting or changed row stops the insert before
            // cursor 12 runs.
            CheckOptimisticConcurrency93118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm93118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert93118( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 12. The lf fields come first, and
                     // A823dempcod and A1193focod come last. Cursor 4 takes the key in a different
                     // order, with A823dempcod first.
                     pr_default.execute(12, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A2196lfusr, A5633lfISSvalor, A7240lfECFnrSeriePAF, A6343lfNFeID, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3839lfcontaD2, A3838lfcontaD1, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4168lfvrAcess, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A8018lfISSRetCOFINS, A8017lfISSRetPIS, A8016lfISSRetCSLL, A8015lfISSRetIR, A5639lfISSbaseTer, A5638lfISSvalorTer, A823dempcod, A1193focod});
                     // The cursor is closed before getStatus(12) is read, so the status checked
                     // below is the one left after the close.
                     pr_default.close(12);
                     // The "lflan" cache entry is marked updated before the status check, so this
                     // happens even when the write reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // A status of 1 from cursor 12 is turned into GXM_noupdate. That blocks
                     // ProcessLevel93118 and the success message, but EndLevel93118 still runs.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Runs only after the row has been written. Any error it raises
                           // suppresses GXM_sucadded and leaves the grid as it is.
                           ProcessLevel93118( ) ;
                           if ( AnyError == 0 )
                           {
                              // This success message is reached only when every stage, the write
                              // and ProcessLevel93118 all left AnyError at 0.
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                              /* Reset Caption to start position */
                              this.ResetCaption930();
                              // The subtlflaniss99 field is replaced with a new instance between
                              // startLoad and endLoad. This swap happens only after a successful
                              // insert.
                              this.subGridelement1.startLoad();
                              this.subtlflaniss99 = new subtlflaniss99();
                              this.subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Raised when BeforeInsert93118 set AnyError. It adds the generic GXM_unexp
                     // message on top of any message that method pushed, and sets AnyError again.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check or a stage before it set AnyError after
               // validation. Load93118 runs in place of AfterConfirm93118 and the write.
               Load93118( ) ;
            }
            // Runs whenever validation and the extended-table checks passed, whether the insert
            // then succeeded, failed or took the Load93118 path.
            EndLevel93118( ) ;
         }
         // Runs on every path, including when BeforeValidate93118 failed and nothing else ran, so
         // any cursors opened by the extended-table checks get closed.
         CloseExtendedTableCursors93118( ) ;
      }
	}
}
