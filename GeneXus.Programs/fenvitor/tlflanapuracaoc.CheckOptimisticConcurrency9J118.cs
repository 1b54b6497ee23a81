/*
 * Guards, inserts and updates one row of the lflan table for the tlflanapuracaoc transaction, and
 * signals every failure by setting AnyError to 1, pushing a message and calling keepFocus.
 * Insert9J118 and Update9J118 run the same pipeline: BeforeValidate9J118, CheckExtendedTable9J118,
 * the optimistic concurrency check, AfterConfirm9J118 and a before-hook. Each step runs only while
 * AnyError is still 0. The concurrency check re-reads the row through cursor 0 and compares the
 * Z-prefixed fields with the columns just read. The write goes through cursor 9 for inserts and
 * cursor 10 for updates, both fed from the A-prefixed fields.
 */
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class tlflanapuracaoc : GXTransaction
	{
		/// <summary>
		/// Rejects the save when the stored lflan row is locked or no longer matches the Z-prefixed
		/// fields. On failure it sets AnyError to 1, pushes a message and calls keepFocus. On
		/// success it changes nothing, so callers test AnyError afterwards.
		/// </summary>
		protected void CheckOptimisticConcurrency9J118( )
		{
			// StrCmp returns 0 on equal strings, so with Gx_mode equal to "INS" the method returns
			// without touching the database, and every other mode is checked.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// Cursor 0 reads by A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and
				// A2165lfclifor and fills the T009J2 buffers. Element [0] of each buffer is what
				// the comparisons below use.
				pr_default.execute(0, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// Status 103 gets the GXM_lock message for lflan and an early return, so no column
				// comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"lflan"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
				// Gx_longc carries the outcome through the chained conditions below. It is reset
				// here so that a true value left by an earlier call cannot leak in.
				Gx_longc = false;
				// Status 101 from cursor 0 counts as a conflict, just like a changed column.
				// Strings are compared through StringUtil.StrCmp, where non-zero means different,
				// and other types use !=. The columns are split into blocks of about five.
				if ( (pr_default.getStatus(0) == 101) || ( Z5080lfRPL != T009J2_A5080lfRPL[0] ) || ( Z4446lfVrMerc != T009J2_A4446lfVrMerc[0] ) || ( Z2196lfusr != T009J2_A2196lfusr[0] ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T009J2_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T009J2_A2167lfcgc[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Each later block starts with Gx_longc, so after the first mismatch the ||
				// short-circuits and no further columns are compared. For example, if only lfUF
				// differs, this block sets Gx_longc and every following block is entered on its
				// first operand.
				if ( Gx_longc || ( StringUtil.StrCmp(Z2168lfinscEst, T009J2_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2169lfUF, T009J2_A2169lfUF[0]) != 0 ) || ( StringUtil.StrCmp(Z2170lfnfser, T009J2_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T009J2_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T009J2_A2172lfdtcon[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2173lfdtemi != T009J2_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T009J2_A2174lfvrcont[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T009J2_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T009J2_A2180lfbipi[0] ) || ( Z2181lfbipiI != T009J2_A2181lfbipiI[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2182lfbipiO != T009J2_A2182lfbipiO[0] ) || ( Z2183lfvripi != T009J2_A2183lfvripi[0] ) || ( Z2184lfSit != T009J2_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T009J2_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T009J2_A3839lfcontaD2[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z3840lfcontaD3, T009J2_A3840lfcontaD3[0]) != 0 ) || ( StringUtil.StrCmp(Z3841lfcontaD4, T009J2_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T009J2_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T009J2_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T009J2_A3844lfvrDeb2[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3845lfvrDeb3 != T009J2_A3845lfvrDeb3[0] ) || ( Z3846lfvrDeb4 != T009J2_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T009J2_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T009J2_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T009J2_A2186lfcontaC[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2212lfCodHis != T009J2_A2212lfCodHis[0] ) || ( StringUtil.StrCmp(Z2372lfhisC, T009J2_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T009J2_A2373lfhis[0]) != 0 ) || ( Z2192lfacumula != T009J2_A2192lfacumula[0] ) || ( Z2384lfGClan != T009J2_A2384lfGClan[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2194lfobs, T009J2_A2194lfobs[0]) != 0 ) || ( Z3105lfpar01 != T009J2_A3105lfpar01[0] ) || ( Z3283lfpar02 != T009J2_A3283lfpar02[0] ) || ( Z3284lfpar03 != T009J2_A3284lfpar03[0] ) || ( Z4404lfpar04 != T009J2_A4404lfpar04[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4405lfpar05 != T009J2_A4405lfpar05[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T009J2_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T009J2_A4167lfTfrete[0] ) || ( Z4168lfvrAcess != T009J2_A4168lfvrAcess[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T009J2_A2187lfhis1[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4406lfISStipoNota != T009J2_A4406lfISStipoNota[0] ) || ( Z4407lfISStipoTrib != T009J2_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T009J2_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T009J2_A5632lfISSbase[0] ) || ( Z5633lfISSvalor != T009J2_A5633lfISSvalor[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5634lfISSpar01 != T009J2_A5634lfISSpar01[0] ) || ( Z5635lfISSpar02 != T009J2_A5635lfISSpar02[0] ) || ( StringUtil.StrCmp(Z5636lfISSpar03, T009J2_A5636lfISSpar03[0]) != 0 ) || ( Z5637lfISSpar04 != T009J2_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T009J2_A4413lfcodAntecip[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4414lfcodServiso != T009J2_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T009J2_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T009J2_A4433lfIPIprazo[0] ) || ( Z4434lfIPI50 != T009J2_A4434lfIPI50[0] ) || ( Z2175lficm != T009J2_A2175lficm[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2176lfbicm != T009J2_A2176lfbicm[0] ) || ( Z2179lfvricm != T009J2_A2179lfvricm[0] ) || ( Z2177lfbicmI != T009J2_A2177lfbicmI[0] ) || ( Z2178lfbicmO != T009J2_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T009J2_A2724lfbicmRet[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2725lfvricmRet != T009J2_A2725lfvricmRet[0] ) || ( StringUtil.StrCmp(Z2726lfCliforTipo, T009J2_A2726lfCliforTipo[0]) != 0 ) || ( Z4960lfPIS != T009J2_A4960lfPIS[0] ) || ( Z4959lfCOFINS != T009J2_A4959lfCOFINS[0] ) || ( Z4957lfCSLL != T009J2_A4957lfCSLL[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z4956lfGClote != T009J2_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T009J2_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T009J2_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T009J2_A5612lfGClote4[0] ) || ( Z5613lfGClote5 != T009J2_A5613lfGClote5[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5614lfGClote6 != T009J2_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T009J2_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T009J2_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T009J2_A6774lfGClote9[0] ) || ( Z6775lfGClote10 != T009J2_A6775lfGClote10[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6776lfGClote11 != T009J2_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T009J2_A4958lfpar10[0] ) || ( Z4961lfpar11 != T009J2_A4961lfpar11[0] ) || ( StringUtil.StrCmp(Z5111lfTipoDoc, T009J2_A5111lfTipoDoc[0]) != 0 ) || ( Z5112lfCP != T009J2_A5112lfCP[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5113lfBanco != T009J2_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T009J2_A5138lfProtocolo[0] ) || ( Z5197lfValidado != T009J2_A5197lfValidado[0] ) || ( Z5249lfECFimp01 != T009J2_A5249lfECFimp01[0] ) || ( Z5250lfECFnr != T009J2_A5250lfECFnr[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z5252lfECFloja, T009J2_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T009J2_A5251lfECFcupom[0] ) || ( Z5980lfECFhora != T009J2_A5980lfECFhora[0] ) || ( Z5891lfCC != T009J2_A5891lfCC[0] ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T009J2_A6262lfECFmodelo[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6263lfECFgnf != T009J2_A6263lfECFgnf[0] ) || ( Z6264lfECFgrg != T009J2_A6264lfECFgrg[0] ) || ( Z6265lfECFcdc != T009J2_A6265lfECFcdc[0] ) || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T009J2_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T009J2_A6267lfECFversaoSBdtH[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6268lfECFdesctoISS != T009J2_A6268lfECFdesctoISS[0] ) || ( Z6284lfECFproprietario != T009J2_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T009J2_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T009J2_A6287lfECFtipo[0]) != 0 ) || ( Z6297lfVrDescto != T009J2_A6297lfVrDescto[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6343lfNFeID, T009J2_A6343lfNFeID[0]) != 0 ) || ( Z6482lfNFexml != T009J2_A6482lfNFexml[0] ) || ( StringUtil.StrCmp(Z6483lfNFeVersao, T009J2_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T009J2_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T009J2_A6485lfNFEnrRecibo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T009J2_A6486lfNFeDigestvalue[0]) != 0 ) || ( Z6487lfNFecodStatus != T009J2_A6487lfNFecodStatus[0] ) || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T009J2_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T009J2_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T009J2_A6687lfVrSeguro[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z6688lfpar42 != T009J2_A6688lfpar42[0] ) || ( Z6689lfpar43 != T009J2_A6689lfpar43[0] ) || ( Z6690lfPisST != T009J2_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T009J2_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T009J2_A6695lfCupomSerie[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T009J2_A6694lfCupomSubSerie[0]) != 0 ) || ( Z6707lfECFoffLine != T009J2_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T009J2_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T009J2_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T009J2_A6955lfEnd[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z6956lfEndNr, T009J2_A6956lfEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6957lfEndComp, T009J2_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T009J2_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T009J2_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T009J2_A6960lfSuframaDtval[0] ) )
				{
					Gx_longc = true;
				}
				// The last block adds lfdtalt and focod and is the only one that acts on Gx_longc.
				// A difference found in any block pushes GXM_waschg for lflan and returns with
				// AnyError set to 1.
				if ( Gx_longc || ( Z2195lfdtalt != T009J2_A2195lfdtalt[0] ) || ( Z1193focod != T009J2_A1193focod[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new   object[]  {"lflan"}));
					AnyError = 1;
					keepFocus();
					return  ;
				}
			}
		}

		/// <summary>
		/// Writes a new lflan row. The sequence stops at the first step that sets AnyError.
		/// EndLevel9J118 still runs whenever validation passed, and CloseExtendedTableCursors9J118
		/// runs in every case.
		/// </summary>
		protected void Insert9J118( )
		{
			BeforeValidate9J118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9J118( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM9J118 is called with 0 before the concurrency check. Update9J118 does not make
				// this call.
				ZM9J118( 0) ;
				// Called on the insert path as well, but it only does work when Gx_mode is not
				// "INS".
				CheckOptimisticConcurrency9J118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9J118( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9J118( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T009J26 */
							pr_default.execute(9, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A4446lfVrMerc, A2196lfusr, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5980lfECFhora, A5891lfCC, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A823dempcod, A1193focod});
							// Cursor 9 (T009J26) is given lfES, lfdoc, lfserie and lfclifor first,
							// then the data columns, then A823dempcod and A1193focod last. Any
							// change to the column list must keep this order in step with cursor
							// 9's parameters. The status is read after the close.
							pr_default.close(9);
							// The lflan smart cache entry is marked updated before the status is
							// checked, so it is marked even when status 1 follows.
							dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
							// Status 1 from the insert cursor is reported with GXM_noupdate and
							// sets AnyError.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// On success the status line shows GXM_sucadded and
									// ResetCaption9J0 runs.
									context.msgStatus(context.GetMessage( "GXM_sucadded", new object[] {}));
									ResetCaption9J0( ) ;
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert9J118 set AnyError. An extra GXM_unexp
							// message is pushed in addition.
							pushError(context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Load9J118 runs only when the concurrency check failed. Update9J118 has no
					// such reload.
					Load9J118( ) ;
				}
				EndLevel9J118( ) ;
			}
			CloseExtendedTableCursors9J118( ) ;
		}

		/// <summary>
		/// Rewrites an existing lflan row through the same pipeline as Insert9J118, without the
		/// ZM9J118 call and without the reload on a concurrency conflict.
		/// </summary>
		protected void Update9J118( )
		{
			BeforeValidate9J118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9J118( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9J118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9J118( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9J118( ) ;
						// Unlike Insert9J118, an error set by BeforeUpdate9J118 adds no GXM_unexp
						// message, because this if has no else branch.
						if ( AnyError == 0 )
						{
							/* Using cursor T009J27 */
							pr_default.execute(10, new Object[] {A5080lfRPL, A4446lfVrMerc, A2196lfusr, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5980lfECFhora, A5891lfCC, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							// Cursor 10 (T009J27) takes the data columns first, then A1193focod,
							// then the five key values A823dempcod, lfES, lfdoc, lfserie and
							// lfclifor. This order differs from cursor 9 and must match cursor
							// 10's parameters.
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
							// Status 103 is the only status examined after the update, and it
							// pushes GXM_lock. The smart cache entry was already marked above,
							// whatever the status.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"lflan"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate9J118 runs whether or not the lock error was raised.
							DeferredUpdate9J118( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After success the row is fetched again through
									// getByPrimaryKey, and then GXM_sucupdated is shown and the
									// caption reset.
									getByPrimaryKey( ) ;
									context.msgStatus(context.GetMessage( "GXM_sucupdated", new object[] {}));
									ResetCaption9J0( ) ;
								}
							}
							else
							{
								// Any error at this point, including the lock error from status
								// 103, gets an additional GXM_unexp message.
								pushError(context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// EndLevel9J118 runs once validation passed, even if the concurrency check or the
				// write failed.
				EndLevel9J118( ) ;
			}
			// Runs in every case, including when BeforeValidate9J118 or CheckExtendedTable9J118
			// set AnyError.
			CloseExtendedTableCursors9J118( ) ;
		}

		/// <summary>
		/// The body is empty, so the call from Update9J118 leaves AnyError and every field as they
		/// were.
		/// </summary>
		protected void DeferredUpdate9J118( )
		{
		}
	}
}
