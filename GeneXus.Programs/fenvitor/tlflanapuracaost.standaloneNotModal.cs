/*
 * Backs a data-entry transaction whose record is keyed by A823dempcod, A2162lfES, A2163lfdoc,
 * A2164lfserie and A2165lfclifor. standaloneNotModal locks a set of controls, checks that the
 * company exists, requires a document number and reads a total. standaloneModal then enforces the
 * user's permission level for the current mode, fills insert defaults and calls account and
 * history procedures. Load97118 copies a stored record into the A fields, GetKey97118 only tests
 * whether the key exists, and CheckExtendedTable97118 reruns standaloneModal with Gx_BScreen set
 * to 1 before validating dates. Errors are collected through pushError and AnyError rather than
 * thrown, so each method runs to its end after flagging one.
 */
using System;
using com.genexus.ui;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tlflanapuracaost : GXTransaction
	{

		public override void standaloneNotModal( )
		{
            // These audit and lote controls are made read-only on every call, so users can see
            // their values but not edit them.
            edtlfdtalt.setEnabled(0);
            edtlfusr.setEnabled(0);
            edtlfGClote.setEnabled(0);
            this.edtlfGClote2.setEnabled(0);
            this.edtlfGClote3.setEnabled(0);
            this.edtlfGClote4.setEnabled(0);
            this.edtlfGClote5.setEnabled(0);
            this.edtlfGClote6.setEnabled(0);
            this.edtlfGClote7.setEnabled(0);
            this.edtlfGClote8.setEnabled(0);
            this.edtlfGClote10.setEnabled(0);
            this.edtlfGClote11.setEnabled(0);
            this.edtlfGClote9.setEnabled(0);
	        // Resetting Gx_BScreen to 0 lets standaloneModal and OnLoadActions97118 apply their
	        // insert defaults; CheckExtendedTable97118 sets it to 1 to block them.
	        Gx_BScreen = 0;
			/* Using cursor T00974 */
			pr_default.execute(2, new Object[] {A823dempcod});
			// Cursor status 101 is treated as no row found for the company code, which raises the
			// missing-company message.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Div-Empresas (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdempcod);
				sanomodError = 1;
			}

			A825dempnome = T00974_A825dempnome[0];
			A827dempSIC = T00974_A827dempSIC[0];
			pr_default.close(2);
			// A document number of 0 is rejected. Execution still continues to the lookup below,
			// so the total is read even when this error is flagged.
			if (A2163lfdoc == 0)
			{
			    pushError("Informe Documento!!!");
			    AnyError = 1;
			    setNextFocus(this.edtlfdoc);
			    sanomodError = 1;
			}
			/* Using cursor T00977 */
			pr_default.execute(4, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			// When the row exists, the total and its null flag come from it. Otherwise the total
			// falls back to 0 with the null flag cleared, so later code always sees a number.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A4169lfFprtot = T00977_A4169lfFprtot[0];
				n4169lfFprtot = T00977_n4169lfFprtot[0];
			}
			else
			{
				A4169lfFprtot = 0;
				n4169lfFprtot = false;
			}
			pr_default.close(4);
		}

		public override void standaloneModal( )
		{
			// These checks form a permission ladder on AV8nivel. Below 2 blocks insert and update,
			// exactly 2 blocks update and delete, and anything below 9 blocks delete. For example,
			// level 2 in DLT mode raises both the second and third messages, level 5 blocks only
			// delete, and level 9 or above passes all three.
			if ( AV8nivel < 2 && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( AV8nivel == 2 && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( AV8nivel < 9 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Exclusão NÃO Permitida !!!");
				AnyError = 1;
				keepFocus();
			}
			// The merchandise value mirrors the total read in standaloneNotModal or Load97118 and
			// is pushed to its control on every pass.
			A4446lfVrMerc = A4169lfFprtot;
			edtlfVrMerc.setValue( A4446lfVrMerc );
			// The UF field is always derived as a two-character prefix of the trimmed serie, so it
			// cannot drift from the serie.
			A2169lfUF = StringUtil.Substring( StringUtil.Trim( A2164lfserie), 1, 2);
			// Each insert default below fires only in INS mode, only when its field is still empty
			// or zero, and only when Gx_BScreen is 0. Because of that last condition, the rerun
			// from CheckExtendedTable97118 never overwrites what the user typed. Here lfECFimp01
			// defaults to 9.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( A5249lfECFimp01 == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A5249lfECFimp01 = 9;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The operation code defaults from AV17focod. This must happen before the lookup
				// at the end of this method, because that lookup validates A1193focod.
				if ( ( A1193focod == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A1193focod = AV17focod;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// lfCC defaults to 1, and its control is refreshed so the user sees the default.
				if ( ( A5891lfCC == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A5891lfCC = 1;
					edtlfCC.setValue( (long)(A5891lfCC) );
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( A5112lfCP == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A5112lfCP = 1;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// An especie that is empty after right-trimming takes AV20lfespecie.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2171lfespecie), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2171lfespecie = AV20lfespecie;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// An empty nfser copies the key serie, so new records repeat the serie unless the
				// user types another one.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2170lfnfser), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A2170lfnfser = A2164lfserie;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// An unset accounting date takes AV12datasrv and is shown in its control.
				// CheckExtendedTable97118 depends on this date being filled.
				if ( ( A2172lfdtcon == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
				{
					A2172lfdtcon = AV12datasrv;
					edtlfdtcon.setValue( A2172lfdtcon);
				}
			}
			// Each non-empty account field is passed to pvegccontar with the company code. The GXt
			// temporaries are reset before every call because they are passed by ref and may hold
			// values from the previous call. AV13nomecon and AV11Ok01 are shared by all six calls,
			// so after this block they reflect the last call that ran.
			if ( StringUtil.StrCmp(A3838lfcontaD1, "") != 0 )
			{
				/* Execute user subroutine: 'PVEGCCONTAR' */
				GXt_int1 = 0;
				GXt_char6 = "";
				GXt_int7 = 0;
				new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int1, ref A3838lfcontaD1, ref AV13nomecon, ref GXt_char6, ref GXt_int7, ref AV11Ok01);
				// The company code is passed by ref, so its control is refreshed after the call.
				edtdempcod.setValue( (long)(A823dempcod) );
			}
			if ( StringUtil.StrCmp(A3839lfcontaD2, "") != 0 )
			{
				/* Execute user subroutine: 'PVEGCCONTAR2' */
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3839lfcontaD2, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
				edtdempcod.setValue( (long)(A823dempcod) );
			}
			if ( StringUtil.StrCmp(A3840lfcontaD3, "") != 0 )
			{
				/* Execute user subroutine: 'PVEGCCONTAR3' */
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3840lfcontaD3, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
				edtdempcod.setValue( (long)(A823dempcod) );
			}
			if ( StringUtil.StrCmp(A3841lfcontaD4, "") != 0 )
			{
				/* Execute user subroutine: 'PVEGCCONTAR4' */
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3841lfcontaD4, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
				edtdempcod.setValue( (long)(A823dempcod) );
			}
			if ( StringUtil.StrCmp(A3842lfcontaD5, "") != 0 )
			{
				/* Execute user subroutine: 'PVEGCCONTAR5' */
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A3842lfcontaD5, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
				edtdempcod.setValue( (long)(A823dempcod) );
			}
			if ( StringUtil.StrCmp(A2186lfcontaC, "") != 0 )
			{
				/* Execute user subroutine: 'PVEGCCONTAR6' */
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				new pvegccontar(context, remoteHandle, base.context).execute( ref A823dempcod, ref GXt_int7, ref A2186lfcontaC, ref AV13nomecon, ref GXt_char6, ref GXt_int1, ref AV11Ok01);
				edtdempcod.setValue( (long)(A823dempcod) );
			}
			// Both history procedures run only for a positive history code. pvehis runs first, and
			// because both take A2372lfhisC by ref, pgclancamentosh sees whatever the first call
			// leaves there. The resulting lfhis text is then shown in its control.
			if ( A2212lfCodHis > 0 )
			{
				/* Execute user subroutine: 'PVEHIS' */
				new pvehis(context, remoteHandle, base.context).execute( ref A2212lfCodHis, ref A2372lfhisC, ref AV11Ok01);
			}
			if ( A2212lfCodHis > 0 )
			{
				/* Execute user subroutine: 'PGCLANCAMENTOSH' */
				new pgclancamentosh(context, remoteHandle, base.context).execute( ref A2212lfCodHis, ref A2372lfhisC, ref A2373lfhis);
				edtlfhis.setValue( A2373lfhis);
			}
			/* Using cursor T00975 */
			pr_default.execute(3, new Object[] {A1193focod});
			// An operation code not found by cursor 3 is flagged. That code may be the AV17focod
			// default assigned above, so a bad default surfaces here.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError( "Não existe 'FAT-Natureza das Operações (RPL***)'.");
				AnyError = 1;
				keepFocus();
			}
			A1194fonome = T00975_A1194fonome[0];
			A5896foTipoUsoEMP = T00975_A5896foTipoUsoEMP[0];
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the whole record by its five key fields through cursor 5. On a hit it sets
		/// RcdFound118 to 1 and copies every column into the matching A field, together with null
		/// flags such as n4169lfFprtot. On a miss nothing here assigns RcdFound118.
		/// OnLoadActions97118 runs in both cases.
		/// </summary>
		protected void Load97118( )
		{
			/* Using cursor T00979 */
			pr_default.execute(5, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound118 = 1;
				A5980lfECFhora = T00979_A5980lfECFhora[0];
				A5891lfCC = T00979_A5891lfCC[0];
				A6262lfECFmodelo = T00979_A6262lfECFmodelo[0];
				A6263lfECFgnf = T00979_A6263lfECFgnf[0];
				A6264lfECFgrg = T00979_A6264lfECFgrg[0];
				A6265lfECFcdc = T00979_A6265lfECFcdc[0];
				A6266lfECFversaoSB = T00979_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = T00979_A6267lfECFversaoSBdtH[0];
				A6268lfECFdesctoISS = T00979_A6268lfECFdesctoISS[0];
				A6284lfECFproprietario = T00979_A6284lfECFproprietario[0];
				A6286lfECFmarca = T00979_A6286lfECFmarca[0];
				A6287lfECFtipo = T00979_A6287lfECFtipo[0];
				A6297lfVrDescto = T00979_A6297lfVrDescto[0];
				A6343lfNFeID = T00979_A6343lfNFeID[0];
				A6482lfNFexml = T00979_A6482lfNFexml[0];
				A6483lfNFeVersao = T00979_A6483lfNFeVersao[0];
				A6484lfNFeDataHRec = T00979_A6484lfNFeDataHRec[0];
				A6485lfNFEnrRecibo = T00979_A6485lfNFEnrRecibo[0];
				A6486lfNFeDigestvalue = T00979_A6486lfNFeDigestvalue[0];
				A6487lfNFecodStatus = T00979_A6487lfNFecodStatus[0];
				A6488lfNFeDescStatus = T00979_A6488lfNFeDescStatus[0];
				A6686lfVrfrete = T00979_A6686lfVrfrete[0];
				A6687lfVrSeguro = T00979_A6687lfVrSeguro[0];
				A6688lfpar42 = T00979_A6688lfpar42[0];
				A6689lfpar43 = T00979_A6689lfpar43[0];
				A6690lfPisST = T00979_A6690lfPisST[0];
				A6691lfCOFINSST = T00979_A6691lfCOFINSST[0];
				A6695lfCupomSerie = T00979_A6695lfCupomSerie[0];
				A6694lfCupomSubSerie = T00979_A6694lfCupomSubSerie[0];
				A6707lfECFoffLine = T00979_A6707lfECFoffLine[0];
				A6903lfECFinfoComp = T00979_A6903lfECFinfoComp[0];
				A6954lfCEP = T00979_A6954lfCEP[0];
				A6955lfEnd = T00979_A6955lfEnd[0];
				A6956lfEndNr = T00979_A6956lfEndNr[0];
				A6957lfEndComp = T00979_A6957lfEndComp[0];
				A6958lfEndBairro = T00979_A6958lfEndBairro[0];
				A6959lfSuframa = T00979_A6959lfSuframa[0];
				A6960lfSuframaDtval = T00979_A6960lfSuframaDtval[0];
				A2195lfdtalt = T00979_A2195lfdtalt[0];
				A1193focod = T00979_A1193focod[0];
				A4169lfFprtot = T00979_A4169lfFprtot[0];
				n4169lfFprtot = T00979_n4169lfFprtot[0];
				A5080lfRPL = T00979_A5080lfRPL[0];
				A2169lfUF = T00979_A2169lfUF[0];
				A4446lfVrMerc = T00979_A4446lfVrMerc[0];
				A2196lfusr = T00979_A2196lfusr[0];
				A825dempnome = T00979_A825dempnome[0];
				A827dempSIC = T00979_A827dempSIC[0];
				A2166lfnomeCF = T00979_A2166lfnomeCF[0];
				A2167lfcgc = T00979_A2167lfcgc[0];
				A2168lfinscEst = T00979_A2168lfinscEst[0];
				A2170lfnfser = T00979_A2170lfnfser[0];
				A2171lfespecie = T00979_A2171lfespecie[0];
				A2172lfdtcon = T00979_A2172lfdtcon[0];
				A2173lfdtemi = T00979_A2173lfdtemi[0];
				A2174lfvrcont = T00979_A2174lfvrcont[0];
				A1194fonome = T00979_A1194fonome[0];
				A6504lfNatNome = T00979_A6504lfNatNome[0];
				A5896foTipoUsoEMP = T00979_A5896foTipoUsoEMP[0];
				A2180lfbipi = T00979_A2180lfbipi[0];
				A2181lfbipiI = T00979_A2181lfbipiI[0];
				A2182lfbipiO = T00979_A2182lfbipiO[0];
				A2183lfvripi = T00979_A2183lfvripi[0];
				A2184lfSit = T00979_A2184lfSit[0];
				A3838lfcontaD1 = T00979_A3838lfcontaD1[0];
				A3839lfcontaD2 = T00979_A3839lfcontaD2[0];
				A3840lfcontaD3 = T00979_A3840lfcontaD3[0];
				A3841lfcontaD4 = T00979_A3841lfcontaD4[0];
				A3842lfcontaD5 = T00979_A3842lfcontaD5[0];
				A3843lfvrDeb1 = T00979_A3843lfvrDeb1[0];
				A3844lfvrDeb2 = T00979_A3844lfvrDeb2[0];
				A3845lfvrDeb3 = T00979_A3845lfvrDeb3[0];
				A3846lfvrDeb4 = T00979_A3846lfvrDeb4[0];
				A3847lfvrDeb5 = T00979_A3847lfvrDeb5[0];
				A2193lfTRcont09 = T00979_A2193lfTRcont09[0];
				A2186lfcontaC = T00979_A2186lfcontaC[0];
				A2212lfCodHis = T00979_A2212lfCodHis[0];
				A2372lfhisC = T00979_A2372lfhisC[0];
				A2373lfhis = T00979_A2373lfhis[0];
				A2192lfacumula = T00979_A2192lfacumula[0];
				A2384lfGClan = T00979_A2384lfGClan[0];
				A2194lfobs = T00979_A2194lfobs[0];
				A3105lfpar01 = T00979_A3105lfpar01[0];
				A3283lfpar02 = T00979_A3283lfpar02[0];
				A3284lfpar03 = T00979_A3284lfpar03[0];
				A4404lfpar04 = T00979_A4404lfpar04[0];
				A4405lfpar05 = T00979_A4405lfpar05[0];
				A4166lfseloFis = T00979_A4166lfseloFis[0];
				A4167lfTfrete = T00979_A4167lfTfrete[0];
				A4168lfvrAcess = T00979_A4168lfvrAcess[0];
				A2187lfhis1 = T00979_A2187lfhis1[0];
				A4406lfISStipoNota = T00979_A4406lfISStipoNota[0];
				A4407lfISStipoTrib = T00979_A4407lfISStipoTrib[0];
				A5631lfISSaliquota = T00979_A5631lfISSaliquota[0];
				A5632lfISSbase = T00979_A5632lfISSbase[0];
				A5633lfISSvalor = T00979_A5633lfISSvalor[0];
				A5634lfISSpar01 = T00979_A5634lfISSpar01[0];
				A5635lfISSpar02 = T00979_A5635lfISSpar02[0];
				A5636lfISSpar03 = T00979_A5636lfISSpar03[0];
				A5637lfISSpar04 = T00979_A5637lfISSpar04[0];
				A4413lfcodAntecip = T00979_A4413lfcodAntecip[0];
				A4414lfcodServiso = T00979_A4414lfcodServiso[0];
				A4415lfOrgaoPub = T00979_A4415lfOrgaoPub[0];
				A4433lfIPIprazo = T00979_A4433lfIPIprazo[0];
				A4434lfIPI50 = T00979_A4434lfIPI50[0];
				A2175lficm = T00979_A2175lficm[0];
				A2176lfbicm = T00979_A2176lfbicm[0];
				A2179lfvricm = T00979_A2179lfvricm[0];
				A2177lfbicmI = T00979_A2177lfbicmI[0];
				A2178lfbicmO = T00979_A2178lfbicmO[0];
				A2724lfbicmRet = T00979_A2724lfbicmRet[0];
				A2725lfvricmRet = T00979_A2725lfvricmRet[0];
				A2726lfCliforTipo = T00979_A2726lfCliforTipo[0];
				A4960lfPIS = T00979_A4960lfPIS[0];
				A4959lfCOFINS = T00979_A4959lfCOFINS[0];
				A4957lfCSLL = T00979_A4957lfCSLL[0];
				A4956lfGClote = T00979_A4956lfGClote[0];
				A5248lfGClote2 = T00979_A5248lfGClote2[0];
				A5253lfGClote3 = T00979_A5253lfGClote3[0];
				A5612lfGClote4 = T00979_A5612lfGClote4[0];
				A5613lfGClote5 = T00979_A5613lfGClote5[0];
				A5614lfGClote6 = T00979_A5614lfGClote6[0];
				A5615lfGClote7 = T00979_A5615lfGClote7[0];
				A6773lfGClote8 = T00979_A6773lfGClote8[0];
				A6774lfGClote9 = T00979_A6774lfGClote9[0];
				A6775lfGClote10 = T00979_A6775lfGClote10[0];
				A6776lfGClote11 = T00979_A6776lfGClote11[0];
				A4958lfpar10 = T00979_A4958lfpar10[0];
				A4961lfpar11 = T00979_A4961lfpar11[0];
				A5111lfTipoDoc = T00979_A5111lfTipoDoc[0];
				A5112lfCP = T00979_A5112lfCP[0];
				A5113lfBanco = T00979_A5113lfBanco[0];
				A5138lfProtocolo = T00979_A5138lfProtocolo[0];
				A5197lfValidado = T00979_A5197lfValidado[0];
				A5249lfECFimp01 = T00979_A5249lfECFimp01[0];
				A5250lfECFnr = T00979_A5250lfECFnr[0];
				A5252lfECFloja = T00979_A5252lfECFloja[0];
				A5251lfECFcupom = T00979_A5251lfECFcupom[0];
				// Runs after every column has been copied, so it sees the complete loaded record.
				ZM97118( -52) ;
			}
			pr_default.close(5);
			OnLoadActions97118( ) ;
		}

		protected void OnLoadActions97118( )
		{
			// AV14lfvrcont keeps a copy of the contábil value as it stood at load time.
			AV14lfvrcont = A2174lfvrcont;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In insert mode an unset emission date defaults to the accounting date. For
				// example, an accounting date filled from AV12datasrv in standaloneModal is copied
				// here when no emission date was entered.
				if ( ( A2173lfdtemi == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
				{
					A2173lfdtemi = A2172lfdtcon;
					edtlfdtemi.setValue( A2173lfdtemi);
				}
			}
		}

		protected void CheckExtendedTable97118( )
		{
			// Setting Gx_BScreen to 1 before calling standaloneModal reruns its permission checks,
			// account procedures and lookups while skipping all of its insert defaults.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV14lfvrcont = A2174lfvrcont;
			// A non-empty accounting date earlier than 1753-01-01 is out of range. The empty value
			// DateTime.MinValue is excluded here and reported by the next check instead, so an
			// empty date produces only the "Informe" message. A date of 1700-05-01 produces only
			// the range message.
			if ( ! (DateTime.MinValue==A2172lfdtcon) && ! ( ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Dt.Contabilização fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtcon);
			}
			if ( A2172lfdtcon == DateTime.MinValue )
			{
				pushError( "Informe Data do Lançamento!!!");
				AnyError = 1;
				setNextFocus( edtlfdtcon);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( A2173lfdtemi == DateTime.MinValue ) && ( Gx_BScreen == 0 ) )
				{
					A2173lfdtemi = A2172lfdtcon;
					edtlfdtemi.setValue( A2173lfdtemi);
				}
			}
			// The emission date follows the same two-step rule as the accounting date: a non-empty
			// date before 1753-01-01 gets the range message, and an empty date gets the separate
			// "Informe" message.
			if ( ! (DateTime.MinValue==A2173lfdtemi) && ! ( ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError( "Campo Dt.Emissão fora do intervalo");
				AnyError = 1;
				setNextFocus( edtlfdtemi);
			}
			if ( A2173lfdtemi == DateTime.MinValue )
			{
				pushError( "Informe Data de Emissão!!!");
				AnyError = 1;
				setNextFocus( edtlfdtemi);
			}
		}

		protected void CloseExtendedTableCursors97118( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether a record exists for the five key fields through cursor 6, setting
		/// RcdFound118 to 1 or 0 without loading any columns.
		/// </summary>
		protected void GetKey97118( )
		{
			/* Using cursor T009712 */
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
