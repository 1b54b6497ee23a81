/*
 * Loads and checks records for the tlflannfedestinadas transaction using numbered cursors on
 * pr_default. Each lookup calls execute, treats a getStatus of 101 as "no row", copies row 0 of
 * the T009I* arrays into the A-prefixed fields, then closes that cursor number. Load9I118 and
 * GetKey9I118 match on five fields: A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and
 * A2165lfclifor. RcdFound118 reports whether that key matched. Gx_BScreen is shared:
 * standaloneNotModal clears it, and CheckExtendedTable9I118 sets it to 1 before calling
 * standaloneModal, which changes which defaults apply. Errors are queued with pushError and
 * flagged in AnyError rather than thrown, so later checks still run.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tlflannfedestinadas : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Looks up the company row for A823dempcod through cursor 2 and the A4169lfFprtot total
		/// through cursor 4. Both lookups use key values already held in the attribute fields, so
		/// those fields must be set before this call.
		/// </summary>
		public override void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			/* Using cursor T009I4 */
			pr_default.execute(2, new Object[] {A823dempcod});
			// A status of 101 means no company matched. The error is queued, focus moves to the
			// company code field, and sanomodError records the failure for this non-modal stage.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Div-Empresas (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdempcod);
				sanomodError = 1;
			}
			// The company name, dempSIC and the PIS/COFINS table values are read from row 0 of the
			// cursor 2 buffer.
			A825dempnome = T009I4_A825dempnome[0];
			A827dempSIC = T009I4_A827dempSIC[0];
			A6083dempTabPIS = T009I4_A6083dempTabPIS[0];
			A6084dempTabCOFINS = T009I4_A6084dempTabCOFINS[0];
			pr_default.close(2);
			/* Using cursor T009I7 */
			pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			// The total is optional. On a hit, the value and its null flag n4169lfFprtot both come
			// from the cursor. With no row, the total falls back to 0 and the flag to false.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A4169lfFprtot = T009I7_A4169lfFprtot[0];
				n4169lfFprtot = T009I7_n4169lfFprtot[0];
			}
			else
			{
				A4169lfFprtot = 0;
				n4169lfFprtot = false;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Runs the checks that depend on Gx_mode. A1193focod is fixed at 5101 before the lookup,
		/// so cursor 3 reads that one operation nature.
		/// </summary>
		public override void standaloneModal( )
		{
			A1193focod = 5101;
			// Insert, update and delete modes each queue an error and keep focus on the current
			// control, so none of these three modes passes this method without AnyError being set.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Inclusão/Alteração/Exclusão Não Permitida !!!");
				AnyError = 1;
				keepFocus( );
			}
			// On insert, a zero A5249lfECFimp01 becomes 9, but only while Gx_BScreen is 0.
			// Example: mode INS, A5249lfECFimp01 = 0 and Gx_BScreen = 0 gives 9. Inside
			// CheckExtendedTable9I118, Gx_BScreen is 1, so the value is left as it is.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5249lfECFimp01) && ( Gx_BScreen == 0 ) )
			{
				A5249lfECFimp01 = 9;
			}
			/* Using cursor T009I5 */
			pr_default.execute(3, new Object[] {A1193focod});
			// Status 101 means no operation nature exists for the code. The operation name and
			// A5896foTipoUsoEMP are then read from row 0 of cursor 3.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'FAT-Natureza das Operações (RPL***)'.");
				AnyError = 1;
				keepFocus( );
			}
			A1194fonome = T009I5_A1194fonome[0];
			A5896foTipoUsoEMP = T009I5_A5896foTipoUsoEMP[0];
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the full record for the five-part key through cursor 5. On a hit it sets
		/// RcdFound118 to 1, copies each selected column into its attribute field, including the
		/// joined company and operation fields, and calls ZM9I118 with -11. When nothing matches,
		/// RcdFound118 keeps its previous value. OnLoadActions9I118 runs in both cases, after the
		/// cursor is closed.
		/// </summary>
		protected void Load9I118( )
		{
			/* Using cursor T009I9 */
			pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound118 = 1;
				A5252lfECFloja = T009I9_A5252lfECFloja[0];
				A5251lfECFcupom = T009I9_A5251lfECFcupom[0];
				A5891lfCC = T009I9_A5891lfCC[0];
				A5980lfECFhora = T009I9_A5980lfECFhora[0];
				A7241lfECFhoraCancel = T009I9_A7241lfECFhoraCancel[0];
				A6262lfECFmodelo = T009I9_A6262lfECFmodelo[0];
				A6263lfECFgnf = T009I9_A6263lfECFgnf[0];
				A6264lfECFgrg = T009I9_A6264lfECFgrg[0];
				A6265lfECFcdc = T009I9_A6265lfECFcdc[0];
				A6274lfECFccf = T009I9_A6274lfECFccf[0];
				A6266lfECFversaoSB = T009I9_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = T009I9_A6267lfECFversaoSBdtH[0];
				A6268lfECFdesctoISS = T009I9_A6268lfECFdesctoISS[0];
				A6284lfECFproprietario = T009I9_A6284lfECFproprietario[0];
				A6286lfECFmarca = T009I9_A6286lfECFmarca[0];
				A6287lfECFtipo = T009I9_A6287lfECFtipo[0];
				A4924lfECFcro = T009I9_A4924lfECFcro[0];
				A6297lfVrDescto = T009I9_A6297lfVrDescto[0];
				A6343lfNFeID = T009I9_A6343lfNFeID[0];
				A6482lfNFexml = T009I9_A6482lfNFexml[0];
				A6483lfNFeVersao = T009I9_A6483lfNFeVersao[0];
				A6484lfNFeDataHRec = T009I9_A6484lfNFeDataHRec[0];
				A6485lfNFEnrRecibo = T009I9_A6485lfNFEnrRecibo[0];
				A6486lfNFeDigestvalue = T009I9_A6486lfNFeDigestvalue[0];
				A6487lfNFecodStatus = T009I9_A6487lfNFecodStatus[0];
				A6488lfNFeDescStatus = T009I9_A6488lfNFeDescStatus[0];
				A6686lfVrfrete = T009I9_A6686lfVrfrete[0];
				A6687lfVrSeguro = T009I9_A6687lfVrSeguro[0];
				A4168lfvrAcess = T009I9_A4168lfvrAcess[0];
				A6688lfpar42 = T009I9_A6688lfpar42[0];
				A6689lfpar43 = T009I9_A6689lfpar43[0];
				A6690lfPisST = T009I9_A6690lfPisST[0];
				A6691lfCOFINSST = T009I9_A6691lfCOFINSST[0];
				A6695lfCupomSerie = T009I9_A6695lfCupomSerie[0];
				A6694lfCupomSubSerie = T009I9_A6694lfCupomSubSerie[0];
				A6707lfECFoffLine = T009I9_A6707lfECFoffLine[0];
				A6903lfECFinfoComp = T009I9_A6903lfECFinfoComp[0];
				A6954lfCEP = T009I9_A6954lfCEP[0];
				A6955lfEnd = T009I9_A6955lfEnd[0];
				A6956lfEndNr = T009I9_A6956lfEndNr[0];
				A6957lfEndComp = T009I9_A6957lfEndComp[0];
				A6958lfEndBairro = T009I9_A6958lfEndBairro[0];
				A6959lfSuframa = T009I9_A6959lfSuframa[0];
				A6960lfSuframaDtval = T009I9_A6960lfSuframaDtval[0];
				A2196lfusr = T009I9_A2196lfusr[0];
				A2195lfdtalt = T009I9_A2195lfdtalt[0];
				A7226lfMD5R02 = T009I9_A7226lfMD5R02[0];
				A7227lfMD5R03 = T009I9_A7227lfMD5R03[0];
				A7228lfMD5R04 = T009I9_A7228lfMD5R04[0];
				A7229lfMD5R05 = T009I9_A7229lfMD5R05[0];
				A7230lfMD5R06 = T009I9_A7230lfMD5R06[0];
				A7225lfMD5R01 = T009I9_A7225lfMD5R01[0];
				A7231lfMD5R07 = T009I9_A7231lfMD5R07[0];
				A7242lfMD5par1 = T009I9_A7242lfMD5par1[0];
				A7243lfMD5par2 = T009I9_A7243lfMD5par2[0];
				A7244lfECFtotalizado = T009I9_A7244lfECFtotalizado[0];
				A7472lfTabPIS = T009I9_A7472lfTabPIS[0];
				A7473lfTabCOFINS = T009I9_A7473lfTabCOFINS[0];
				A7747lfMD5par3 = T009I9_A7747lfMD5par3[0];
				A7748lfMD5par4 = T009I9_A7748lfMD5par4[0];
				A7918lfGClote15 = T009I9_A7918lfGClote15[0];
				A7915lfGClote12 = T009I9_A7915lfGClote12[0];
				A7916lfGClote13 = T009I9_A7916lfGClote13[0];
				A7917lfGClote14 = T009I9_A7917lfGClote14[0];
				A7965lfPV = T009I9_A7965lfPV[0];
				A8015lfISSRetIR = T009I9_A8015lfISSRetIR[0];
				A8016lfISSRetCSLL = T009I9_A8016lfISSRetCSLL[0];
				A8017lfISSRetPIS = T009I9_A8017lfISSRetPIS[0];
				A8018lfISSRetCOFINS = T009I9_A8018lfISSRetCOFINS[0];
				// A1193focod is read from the stored record here, whereas standaloneModal assigns
				// 5101.
				A1193focod = T009I9_A1193focod[0];
				// The optional total and its null flag are copied together, as in
				// standaloneNotModal.
				A4169lfFprtot = T009I9_A4169lfFprtot[0];
				n4169lfFprtot = T009I9_n4169lfFprtot[0];
				A5080lfRPL = T009I9_A5080lfRPL[0];
				A825dempnome = T009I9_A825dempnome[0];
				A827dempSIC = T009I9_A827dempSIC[0];
				A6083dempTabPIS = T009I9_A6083dempTabPIS[0];
				A6084dempTabCOFINS = T009I9_A6084dempTabCOFINS[0];
				A2726lfCliforTipo = T009I9_A2726lfCliforTipo[0];
				A2166lfnomeCF = T009I9_A2166lfnomeCF[0];
				A2167lfcgc = T009I9_A2167lfcgc[0];
				A2168lfinscEst = T009I9_A2168lfinscEst[0];
				A2169lfUF = T009I9_A2169lfUF[0];
				A2170lfnfser = T009I9_A2170lfnfser[0];
				A2171lfespecie = T009I9_A2171lfespecie[0];
				A2172lfdtcon = T009I9_A2172lfdtcon[0];
				A2173lfdtemi = T009I9_A2173lfdtemi[0];
				A2174lfvrcont = T009I9_A2174lfvrcont[0];
				A4446lfVrMerc = T009I9_A4446lfVrMerc[0];
				A1194fonome = T009I9_A1194fonome[0];
				A6504lfNatNome = T009I9_A6504lfNatNome[0];
				A5896foTipoUsoEMP = T009I9_A5896foTipoUsoEMP[0];
				A2180lfbipi = T009I9_A2180lfbipi[0];
				A2181lfbipiI = T009I9_A2181lfbipiI[0];
				A2182lfbipiO = T009I9_A2182lfbipiO[0];
				A2183lfvripi = T009I9_A2183lfvripi[0];
				A2184lfSit = T009I9_A2184lfSit[0];
				A3838lfcontaD1 = T009I9_A3838lfcontaD1[0];
				A3839lfcontaD2 = T009I9_A3839lfcontaD2[0];
				A3840lfcontaD3 = T009I9_A3840lfcontaD3[0];
				A3841lfcontaD4 = T009I9_A3841lfcontaD4[0];
				A3842lfcontaD5 = T009I9_A3842lfcontaD5[0];
				A3843lfvrDeb1 = T009I9_A3843lfvrDeb1[0];
				A3844lfvrDeb2 = T009I9_A3844lfvrDeb2[0];
				A3845lfvrDeb3 = T009I9_A3845lfvrDeb3[0];
				A3846lfvrDeb4 = T009I9_A3846lfvrDeb4[0];
				A3847lfvrDeb5 = T009I9_A3847lfvrDeb5[0];
				A2193lfTRcont09 = T009I9_A2193lfTRcont09[0];
				A2186lfcontaC = T009I9_A2186lfcontaC[0];
				A2212lfCodHis = T009I9_A2212lfCodHis[0];
				A2372lfhisC = T009I9_A2372lfhisC[0];
				A2373lfhis = T009I9_A2373lfhis[0];
				A2384lfGClan = T009I9_A2384lfGClan[0];
				A2194lfobs = T009I9_A2194lfobs[0];
				A3283lfpar02 = T009I9_A3283lfpar02[0];
				A3284lfpar03 = T009I9_A3284lfpar03[0];
				A4404lfpar04 = T009I9_A4404lfpar04[0];
				A4405lfpar05 = T009I9_A4405lfpar05[0];
				A3105lfpar01 = T009I9_A3105lfpar01[0];
				A2192lfacumula = T009I9_A2192lfacumula[0];
				A5634lfISSpar01 = T009I9_A5634lfISSpar01[0];
				A4166lfseloFis = T009I9_A4166lfseloFis[0];
				A4167lfTfrete = T009I9_A4167lfTfrete[0];
				A2187lfhis1 = T009I9_A2187lfhis1[0];
				A4406lfISStipoNota = T009I9_A4406lfISStipoNota[0];
				A4407lfISStipoTrib = T009I9_A4407lfISStipoTrib[0];
				A5631lfISSaliquota = T009I9_A5631lfISSaliquota[0];
				A5632lfISSbase = T009I9_A5632lfISSbase[0];
				A5633lfISSvalor = T009I9_A5633lfISSvalor[0];
				A5635lfISSpar02 = T009I9_A5635lfISSpar02[0];
				A5636lfISSpar03 = T009I9_A5636lfISSpar03[0];
				A5637lfISSpar04 = T009I9_A5637lfISSpar04[0];
				A4413lfcodAntecip = T009I9_A4413lfcodAntecip[0];
				A4414lfcodServiso = T009I9_A4414lfcodServiso[0];
				A4415lfOrgaoPub = T009I9_A4415lfOrgaoPub[0];
				A4433lfIPIprazo = T009I9_A4433lfIPIprazo[0];
				A4434lfIPI50 = T009I9_A4434lfIPI50[0];
				A2175lficm = T009I9_A2175lficm[0];
				A2176lfbicm = T009I9_A2176lfbicm[0];
				A2179lfvricm = T009I9_A2179lfvricm[0];
				A2177lfbicmI = T009I9_A2177lfbicmI[0];
				A2178lfbicmO = T009I9_A2178lfbicmO[0];
				A2724lfbicmRet = T009I9_A2724lfbicmRet[0];
				A2725lfvricmRet = T009I9_A2725lfvricmRet[0];
				A4960lfPIS = T009I9_A4960lfPIS[0];
				A4959lfCOFINS = T009I9_A4959lfCOFINS[0];
				A4957lfCSLL = T009I9_A4957lfCSLL[0];
				A4956lfGClote = T009I9_A4956lfGClote[0];
				A5248lfGClote2 = T009I9_A5248lfGClote2[0];
				A5253lfGClote3 = T009I9_A5253lfGClote3[0];
				A5612lfGClote4 = T009I9_A5612lfGClote4[0];
				A5613lfGClote5 = T009I9_A5613lfGClote5[0];
				A5614lfGClote6 = T009I9_A5614lfGClote6[0];
				A5615lfGClote7 = T009I9_A5615lfGClote7[0];
				A6773lfGClote8 = T009I9_A6773lfGClote8[0];
				A6774lfGClote9 = T009I9_A6774lfGClote9[0];
				A6775lfGClote10 = T009I9_A6775lfGClote10[0];
				A6776lfGClote11 = T009I9_A6776lfGClote11[0];
				A4958lfpar10 = T009I9_A4958lfpar10[0];
				A4961lfpar11 = T009I9_A4961lfpar11[0];
				A5111lfTipoDoc = T009I9_A5111lfTipoDoc[0];
				A5112lfCP = T009I9_A5112lfCP[0];
				A5113lfBanco = T009I9_A5113lfBanco[0];
				A5138lfProtocolo = T009I9_A5138lfProtocolo[0];
				A5197lfValidado = T009I9_A5197lfValidado[0];
				A5249lfECFimp01 = T009I9_A5249lfECFimp01[0];
				A5662lfECFnrSerie = T009I9_A5662lfECFnrSerie[0];
				A7240lfECFnrSeriePAF = T009I9_A7240lfECFnrSeriePAF[0];
				A5250lfECFnr = T009I9_A5250lfECFnr[0];
				ZM9I118( -11) ;
			}
			pr_default.close(5);
			OnLoadActions9I118( ) ;
		}

		/// <summary>
		/// Has no body, so the call at the end of Load9I118 changes nothing.
		/// </summary>
		protected void OnLoadActions9I118( )
		{
		}

		/// <summary>
		/// Validates the record beyond its key. Setting Gx_BScreen to 1 before standaloneModal
		/// stops the insert default for A5249lfECFimp01 from being applied during validation. The
		/// mode check and the operation lookup still run.
		/// </summary>
		protected void CheckExtendedTable9I118( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The three access-key checks apply only when lfespecie is "55" and AV31Chave01 is 0.
			// A key that is blank after trimming is an error.
			if ( (StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "")==0) && (StringUtil.StrCmp(A2171lfespecie, "55")==0) && ( AV31Chave01 == 0 ) )
			{
				pushError("Favor Informar Chave de Acesso !!!");
				AnyError = 1;
				setNextFocus( edtlfNFeID);
			}
			if ( (StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "")!=0) && (StringUtil.StrCmp(A2171lfespecie, "55")==0) && ( AV31Chave01 == 0 ) )
			{
				// pvalida_nfeid receives the key, A2167lfcgc, the document number, the series and
				// AV11Ok01 by reference, so any of them may hold new values after the call.
				new pvalida_nfeid(context, remoteHandle, base.context).execute(ref A6343lfNFeID, ref A2167lfcgc, ref A2163lfdoc, ref A2164lfserie, ref AV11Ok01);
			}
			// Repeats the same conditions so that the result of the call just made is tested. An
			// AV11Ok01 of 1 is treated as an invalid key.
			if ( (StringUtil.StrCmp(StringUtil.Trim( A6343lfNFeID), "")!=0) && (StringUtil.StrCmp(A2171lfespecie, "55")==0) && ( AV31Chave01 == 0 ) && ( AV11Ok01 == 1 ) )
			{
				pushError("Chave de Acesso Inválida !!!");
				AnyError = 1;
				setNextFocus( edtlfNFeID);
			}
			// Each date check accepts an empty value (DateTime.MinValue) or any date from 1
			// January 1753 onward. Example: 1752-12-31 fails and queues the out-of-range message,
			// while an unset date passes.
			if ( ! ( (DateTime.MinValue==A5637lfISSpar04) || ( A5637lfISSpar04 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data e hora do evento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfISSpar04);
			}
			if ( ! ( (DateTime.MinValue==A2173lfdtemi) || ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtemi);
			}
			// The receipt field is a date-time, so its lower bound is built with YMDHMSToT at
			// midnight of the same day.
			if ( ! ( (DateTime.MinValue==A6484lfNFeDataHRec) || ( A6484lfNFeDataHRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				pushError("Campo Data/Hora do Recibo fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfNFeDataHRec);
			}
		}

		/// <summary>
		/// Has no body; standaloneModal closes cursor 3 itself after reading it.
		/// </summary>
		protected void CloseExtendedTableCursors9I118( )
		{
		}

		/// <summary>
		/// Has no body, so no control is enabled or disabled here.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the five-part key exists, through cursor 6, without loading any
		/// columns. Unlike Load9I118, it sets RcdFound118 in both branches: 1 on a hit, 0 on status
		/// 101.
		/// </summary>
		protected void GetKey9I118( )
		{
			pr_default.execute(6, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound118 = 1;
			}
			else
			{
				RcdFound118 = 0;
			}
			pr_default.close(6);
		}

	}
}
