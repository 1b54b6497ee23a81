/*
 * Guards and performs the insert and update of one "lflan" row for this transaction. Insert8Q118
 * and Update8Q118 run the same chain: BeforeValidate8Q118, CheckExtendedTable8Q118,
 * CheckOptimisticConcurrency8Q118, AfterConfirm8Q118, the Before hook, and then a write through
 * pr_default (cursor 9 inserts, cursor 10 updates). Every stage after the first runs only while
 * AnyError is 0, so any stage that sets AnyError to 1 stops the rest of the write. The concurrency
 * check compares the Z fields held in this class with a fresh read from cursor 0, whose row lands
 * in the T008Q2 arrays. Both entry points finish by calling EndLevel8Q118 and
 * CloseExtendedTableCursors8Q118.
 */
using System ;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Media;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Utils.Numeric;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tlflanapuracao : GXTransaction
	{
		/// <summary>
		/// Rereads the stored row through cursor 0, keyed by A823dempcod, A2162lfES, A2163lfdoc,
		/// A2164lfserie and A2165lfclifor, and compares it with the Z fields. When the row is
		/// locked, missing, or differs in any compared column, it pushes an error and sets AnyError
		/// to 1. When Gx_mode is "INS" it does nothing, because there is no stored row to compare.
		/// </summary>
		protected void CheckOptimisticConcurrency8Q118( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008Q2 */
				pr_default.execute(0, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
				// A status of 103 from cursor 0 gets the GXM_lock message, and none of the field
				// comparisons run.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The pushError, AnyError = 1, keepFocus pattern recurs below. AnyError = 1 is
					// the flag that the calling method tests to skip its later stages.
					pushError( context.GetMessage( "GXM_lock", new   Object[] {"lflan"})) ;
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects "something differs" across the chained tests below. The
					// comparisons are split into groups of about five. Once the flag is true, each
					// later if short-circuits on Gx_longc and skips its own comparisons.
					Gx_longc = false;
					// Status 101 is tested first and counts the same as a changed column. Because
					// || short-circuits, the T008Q2 arrays are not indexed at [0] in that case.
					// Text columns are compared with StringUtil.StrCmp, where a nonzero result
					// means different; all other columns use !=.
					if ( (pr_default.getStatus(0) == 101) || ( Z5080lfRPL != T008Q2_A5080lfRPL[0] ) || ( Z4446lfVrMerc != T008Q2_A4446lfVrMerc[0] ) || ( Z2196lfusr != T008Q2_A2196lfusr[0] ) || ( StringUtil.StrCmp(Z2166lfnomeCF, T008Q2_A2166lfnomeCF[0]) != 0 ) || ( StringUtil.StrCmp(Z2167lfcgc, T008Q2_A2167lfcgc[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each following group works the same way: it keeps Gx_longc true if it was
					// already true, or sets it when one more Z field differs from its T008Q2
					// counterpart.
					if ( Gx_longc || ( StringUtil.StrCmp(Z2168lfinscEst, T008Q2_A2168lfinscEst[0]) != 0 ) || ( StringUtil.StrCmp(Z2169lfUF, T008Q2_A2169lfUF[0]) != 0 ) || ( StringUtil.StrCmp(Z2170lfnfser, T008Q2_A2170lfnfser[0]) != 0 ) || ( StringUtil.StrCmp(Z2171lfespecie, T008Q2_A2171lfespecie[0]) != 0 ) || ( Z2172lfdtcon != T008Q2_A2172lfdtcon[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2173lfdtemi != T008Q2_A2173lfdtemi[0] ) || ( Z2174lfvrcont != T008Q2_A2174lfvrcont[0] ) || ( StringUtil.StrCmp(Z6504lfNatNome, T008Q2_A6504lfNatNome[0]) != 0 ) || ( Z2180lfbipi != T008Q2_A2180lfbipi[0] ) || ( Z2181lfbipiI != T008Q2_A2181lfbipiI[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2182lfbipiO != T008Q2_A2182lfbipiO[0] ) || ( Z2183lfvripi != T008Q2_A2183lfvripi[0] ) || ( Z2184lfSit != T008Q2_A2184lfSit[0] ) || ( StringUtil.StrCmp(Z3838lfcontaD1, T008Q2_A3838lfcontaD1[0]) != 0 ) || ( StringUtil.StrCmp(Z3839lfcontaD2, T008Q2_A3839lfcontaD2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z3840lfcontaD3, T008Q2_A3840lfcontaD3[0]) != 0 ) || ( StringUtil.StrCmp(Z3841lfcontaD4, T008Q2_A3841lfcontaD4[0]) != 0 ) || ( StringUtil.StrCmp(Z3842lfcontaD5, T008Q2_A3842lfcontaD5[0]) != 0 ) || ( Z3843lfvrDeb1 != T008Q2_A3843lfvrDeb1[0] ) || ( Z3844lfvrDeb2 != T008Q2_A3844lfvrDeb2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3845lfvrDeb3 != T008Q2_A3845lfvrDeb3[0] ) || ( Z3846lfvrDeb4 != T008Q2_A3846lfvrDeb4[0] ) || ( Z3847lfvrDeb5 != T008Q2_A3847lfvrDeb5[0] ) || ( Z2193lfTRcont09 != T008Q2_A2193lfTRcont09[0] ) || ( StringUtil.StrCmp(Z2186lfcontaC, T008Q2_A2186lfcontaC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2212lfCodHis != T008Q2_A2212lfCodHis[0] ) || ( StringUtil.StrCmp(Z2372lfhisC, T008Q2_A2372lfhisC[0]) != 0 ) || ( StringUtil.StrCmp(Z2373lfhis, T008Q2_A2373lfhis[0]) != 0 ) || ( Z2192lfacumula != T008Q2_A2192lfacumula[0] ) || ( Z2384lfGClan != T008Q2_A2384lfGClan[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2194lfobs, T008Q2_A2194lfobs[0]) != 0 ) || ( Z3105lfpar01 != T008Q2_A3105lfpar01[0] ) || ( Z3283lfpar02 != T008Q2_A3283lfpar02[0] ) || ( Z3284lfpar03 != T008Q2_A3284lfpar03[0] ) || ( Z4404lfpar04 != T008Q2_A4404lfpar04[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4405lfpar05 != T008Q2_A4405lfpar05[0] ) || ( StringUtil.StrCmp(Z4166lfseloFis, T008Q2_A4166lfseloFis[0]) != 0 ) || ( Z4167lfTfrete != T008Q2_A4167lfTfrete[0] ) || ( Z4168lfvrAcess != T008Q2_A4168lfvrAcess[0] ) || ( StringUtil.StrCmp(Z2187lfhis1, T008Q2_A2187lfhis1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4406lfISStipoNota != T008Q2_A4406lfISStipoNota[0] ) || ( Z4407lfISStipoTrib != T008Q2_A4407lfISStipoTrib[0] ) || ( Z5631lfISSaliquota != T008Q2_A5631lfISSaliquota[0] ) || ( Z5632lfISSbase != T008Q2_A5632lfISSbase[0] ) || ( Z5633lfISSvalor != T008Q2_A5633lfISSvalor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5634lfISSpar01 != T008Q2_A5634lfISSpar01[0] ) || ( Z5635lfISSpar02 != T008Q2_A5635lfISSpar02[0] ) || ( StringUtil.StrCmp(Z5636lfISSpar03, T008Q2_A5636lfISSpar03[0]) != 0 ) || ( Z5637lfISSpar04 != T008Q2_A5637lfISSpar04[0] ) || ( Z4413lfcodAntecip != T008Q2_A4413lfcodAntecip[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4414lfcodServiso != T008Q2_A4414lfcodServiso[0] ) || ( Z4415lfOrgaoPub != T008Q2_A4415lfOrgaoPub[0] ) || ( Z4433lfIPIprazo != T008Q2_A4433lfIPIprazo[0] ) || ( Z4434lfIPI50 != T008Q2_A4434lfIPI50[0] ) || ( Z2175lficm != T008Q2_A2175lficm[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2176lfbicm != T008Q2_A2176lfbicm[0] ) || ( Z2179lfvricm != T008Q2_A2179lfvricm[0] ) || ( Z2177lfbicmI != T008Q2_A2177lfbicmI[0] ) || ( Z2178lfbicmO != T008Q2_A2178lfbicmO[0] ) || ( Z2724lfbicmRet != T008Q2_A2724lfbicmRet[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2725lfvricmRet != T008Q2_A2725lfvricmRet[0] ) || ( StringUtil.StrCmp(Z2726lfCliforTipo, T008Q2_A2726lfCliforTipo[0]) != 0 ) || ( Z4960lfPIS != T008Q2_A4960lfPIS[0] ) || ( Z4959lfCOFINS != T008Q2_A4959lfCOFINS[0] ) || ( Z4957lfCSLL != T008Q2_A4957lfCSLL[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4956lfGClote != T008Q2_A4956lfGClote[0] ) || ( Z5248lfGClote2 != T008Q2_A5248lfGClote2[0] ) || ( Z5253lfGClote3 != T008Q2_A5253lfGClote3[0] ) || ( Z5612lfGClote4 != T008Q2_A5612lfGClote4[0] ) || ( Z5613lfGClote5 != T008Q2_A5613lfGClote5[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5614lfGClote6 != T008Q2_A5614lfGClote6[0] ) || ( Z5615lfGClote7 != T008Q2_A5615lfGClote7[0] ) || ( Z6773lfGClote8 != T008Q2_A6773lfGClote8[0] ) || ( Z6774lfGClote9 != T008Q2_A6774lfGClote9[0] ) || ( Z6775lfGClote10 != T008Q2_A6775lfGClote10[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6776lfGClote11 != T008Q2_A6776lfGClote11[0] ) || ( Z4958lfpar10 != T008Q2_A4958lfpar10[0] ) || ( Z4961lfpar11 != T008Q2_A4961lfpar11[0] ) || ( StringUtil.StrCmp(Z5111lfTipoDoc, T008Q2_A5111lfTipoDoc[0]) != 0 ) || ( Z5112lfCP != T008Q2_A5112lfCP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5113lfBanco != T008Q2_A5113lfBanco[0] ) || ( Z5138lfProtocolo != T008Q2_A5138lfProtocolo[0] ) || ( Z5197lfValidado != T008Q2_A5197lfValidado[0] ) || ( Z5249lfECFimp01 != T008Q2_A5249lfECFimp01[0] ) || ( Z5250lfECFnr != T008Q2_A5250lfECFnr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5252lfECFloja, T008Q2_A5252lfECFloja[0]) != 0 ) || ( Z5251lfECFcupom != T008Q2_A5251lfECFcupom[0] ) || ( Z5980lfECFhora != T008Q2_A5980lfECFhora[0] ) || ( Z5891lfCC != T008Q2_A5891lfCC[0] ) || ( StringUtil.StrCmp(Z6262lfECFmodelo, T008Q2_A6262lfECFmodelo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6263lfECFgnf != T008Q2_A6263lfECFgnf[0] ) || ( Z6264lfECFgrg != T008Q2_A6264lfECFgrg[0] ) || ( Z6265lfECFcdc != T008Q2_A6265lfECFcdc[0] ) || ( StringUtil.StrCmp(Z6266lfECFversaoSB, T008Q2_A6266lfECFversaoSB[0]) != 0 ) || ( Z6267lfECFversaoSBdtH != T008Q2_A6267lfECFversaoSBdtH[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6268lfECFdesctoISS != T008Q2_A6268lfECFdesctoISS[0] ) || ( Z6284lfECFproprietario != T008Q2_A6284lfECFproprietario[0] ) || ( StringUtil.StrCmp(Z6286lfECFmarca, T008Q2_A6286lfECFmarca[0]) != 0 ) || ( StringUtil.StrCmp(Z6287lfECFtipo, T008Q2_A6287lfECFtipo[0]) != 0 ) || ( Z6297lfVrDescto != T008Q2_A6297lfVrDescto[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6343lfNFeID, T008Q2_A6343lfNFeID[0]) != 0 ) || ( Z6482lfNFexml != T008Q2_A6482lfNFexml[0] ) || ( StringUtil.StrCmp(Z6483lfNFeVersao, T008Q2_A6483lfNFeVersao[0]) != 0 ) || ( Z6484lfNFeDataHRec != T008Q2_A6484lfNFeDataHRec[0] ) || ( Z6485lfNFEnrRecibo != T008Q2_A6485lfNFEnrRecibo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6486lfNFeDigestvalue, T008Q2_A6486lfNFeDigestvalue[0]) != 0 ) || ( Z6487lfNFecodStatus != T008Q2_A6487lfNFecodStatus[0] ) || ( StringUtil.StrCmp(Z6488lfNFeDescStatus, T008Q2_A6488lfNFeDescStatus[0]) != 0 ) || ( Z6686lfVrfrete != T008Q2_A6686lfVrfrete[0] ) || ( Z6687lfVrSeguro != T008Q2_A6687lfVrSeguro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6688lfpar42 != T008Q2_A6688lfpar42[0] ) || ( Z6689lfpar43 != T008Q2_A6689lfpar43[0] ) || ( Z6690lfPisST != T008Q2_A6690lfPisST[0] ) || ( Z6691lfCOFINSST != T008Q2_A6691lfCOFINSST[0] ) || ( StringUtil.StrCmp(Z6695lfCupomSerie, T008Q2_A6695lfCupomSerie[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6694lfCupomSubSerie, T008Q2_A6694lfCupomSubSerie[0]) != 0 ) || ( Z6707lfECFoffLine != T008Q2_A6707lfECFoffLine[0] ) || ( StringUtil.StrCmp(Z6903lfECFinfoComp, T008Q2_A6903lfECFinfoComp[0]) != 0 ) || ( Z6954lfCEP != T008Q2_A6954lfCEP[0] ) || ( StringUtil.StrCmp(Z6955lfEnd, T008Q2_A6955lfEnd[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6956lfEndNr, T008Q2_A6956lfEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6957lfEndComp, T008Q2_A6957lfEndComp[0]) != 0 ) || ( StringUtil.StrCmp(Z6958lfEndBairro, T008Q2_A6958lfEndBairro[0]) != 0 ) || ( StringUtil.StrCmp(Z6959lfSuframa, T008Q2_A6959lfSuframa[0]) != 0 ) || ( Z6960lfSuframaDtval != T008Q2_A6960lfSuframaDtval[0] ) )
					{
						Gx_longc = true;
					}
					// The last group adds Z2195lfdtalt and Z1193focod. Any difference here or in
					// an earlier group gets the GXM_waschg message instead of GXM_lock, so the
					// caller skips the write. The empty else leaves AnyError unchanged when
					// everything matches.
					if ( Gx_longc || ( Z2195lfdtalt != T008Q2_A2195lfdtalt[0] ) || ( Z1193focod != T008Q2_A1193focod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   Object[] {"lflan"})) ;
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
		/// Inserts a new row. Each stage runs only while AnyError is 0. Unlike Update8Q118, it
		/// calls ZM8Q118(0) before the concurrency check, and it calls Load8Q118 when that check or
		/// ZM8Q118 leaves an error.
		/// </summary>
		protected void Insert8Q118( )
		{
			// BeforeValidate8Q118 and CheckExtendedTable8Q118 may set AnyError. If either does,
			// the block at 155 is skipped, and so are EndLevel8Q118 and the write.
			BeforeValidate8Q118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8Q118( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8Q118( 0) ;
				CheckOptimisticConcurrency8Q118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8Q118( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8Q118( ) ;
						if ( AnyError == 0 )
						{
							// The values go to cursor 9 as a positional array. The key fields
							// A2162lfES through A2165lfclifor come first, A823dempcod and
							// A1193focod come last, and the other columns sit between them. Adding
							// or moving a column means keeping this array in step with cursor 9.
							pr_default.execute(9, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A4446lfVrMerc, A2196lfusr, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5980lfECFhora, A5891lfCC, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A823dempcod, A1193focod});
							// The cursor is closed before its status is read at 170, so the status
							// of the finished insert is still available after the close.
							pr_default.close(9);
							// The "lflan" cache entry is marked as updated before the status is
							// checked, so this also happens when the insert reports status 1.
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// Status 1 from cursor 9 gets the GXM_noupdate message and marks the
							// insert as failed.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
							// The success message and ResetCaption8Q0 run only when no error was
							// raised by the insert status or any earlier stage.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   Object[] {})) ;
									ResetCaption8Q0( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert8Q118 set AnyError.
							// GXM_unexp is pushed in addition to whatever message that hook
							// produced.
							pushError( context.GetMessage( "GXM_unexp", new   Object[] {})) ;
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// Runs when ZM8Q118 or CheckOptimisticConcurrency8Q118 left AnyError set, for
					// example after a GXM_waschg or GXM_lock result.
					Load8Q118( ) ;
				}
				// Runs whenever validation passed, whether or not the write itself succeeded.
				EndLevel8Q118( ) ;
			}
			// Always runs, even when BeforeValidate8Q118 failed. It closes the cursors opened by
			// the extended table checks.
			CloseExtendedTableCursors8Q118( ) ;
		}

		/// <summary>
		/// Updates the current row, using the same staged chain as Insert8Q118. It does not call
		/// ZM8Q118 before the concurrency check, and it does not call Load8Q118 when that check
		/// fails.
		/// </summary>
		protected void Update8Q118( )
		{
			BeforeValidate8Q118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8Q118( ) ;
			}
			if ( AnyError == 0 )
			{
				// This check is what rejects the update when another writer has changed the stored
				// row since the Z fields were captured.
				CheckOptimisticConcurrency8Q118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8Q118( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8Q118( ) ;
						if ( AnyError == 0 )
						{
							// The values go to cursor 10 positionally, with the non-key columns
							// first, then A1193focod, and the key fields A823dempcod, A2162lfES,
							// A2163lfdoc, A2164lfserie and A2165lfclifor last. The key order here
							// differs from both cursor 0 and cursor 9.
							pr_default.execute(10, new Object[] {A5080lfRPL, A4446lfVrMerc, A2196lfusr, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2192lfacumula, A2384lfGClan, A2194lfobs, A3105lfpar01, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A4166lfseloFis, A4167lfTfrete, A4168lfvrAcess, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5633lfISSvalor, A5634lfISSpar01, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A2726lfCliforTipo, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5980lfECFhora, A5891lfCC, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A6297lfVrDescto, A6343lfNFeID, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("lflan");
							// Only status 103 is treated as an error here. Unlike the insert path,
							// status 1 from cursor 10 is not checked.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   Object[] {"lflan"})) ;
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate8Q118 has an empty body, so this call does nothing. It
							// runs whether or not the lock status was hit.
							DeferredUpdate8Q118( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Runs only after an update with no errors, before the success
									// message and the caption reset.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   Object[] {})) ;
									ResetCaption8Q0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new   Object[] {})) ;
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// As in Insert8Q118, this runs whenever validation passed, even if the concurrency
				// check or the update failed.
				EndLevel8Q118( ) ;
			}
			// Always runs, whatever stage failed.
			CloseExtendedTableCursors8Q118( ) ;
		}

		/// <summary>
		/// Has an empty body. Update8Q118 calls it right after cursor 10 runs, and Insert8Q118 does
		/// not call it.
		/// </summary>
		protected void DeferredUpdate8Q118( )
		{
		}
	}
}
