/*
 * Supplies the per-record logic of a GUI transaction form whose row is keyed by A823dempcod,
 * A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor. standaloneNotModal locks read-only
 * controls, checks that the company row exists and that a document number was given, and reads
 * A4169lfFprtot. standaloneModal enforces the AV8nivel permission rules for the current Gx_mode
 * and fills insert-mode defaults and lookups. Load96118 copies a stored row into the A-fields and
 * then always runs OnLoadActions96118. The O4169lfFprtot and X4169lfFprtot snapshots record the
 * A4169lfFprtot value seen at load time. Errors go through pushError with AnyError set to 1.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class tlflant : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs whatever the mode is. These controls are display-only, so they are disabled before
		/// any data checks are made.
		/// </summary>
		public override void standaloneNotModal( )
		{
			((GUIObject)edtlfdtalt).setEnabled(0);
			((GUIObject)edtlfusr).setEnabled(0);
			((GUIObject)edtlfGClote).setEnabled(0);
			((GUIObject)edtlfGClote2).setEnabled(0);
			((GUIObject)edtlfGClote3).setEnabled(0);
			((GUIObject)edtlfGClote4).setEnabled(0);
			((GUIObject)edtlfGClote5).setEnabled(0);
			((GUIObject)edtlfGClote6).setEnabled(0);
			((GUIObject)edtlfGClote7).setEnabled(0);
			((GUIObject)edtlfGClote8).setEnabled(0);
			((GUIObject)edtlfGClote10).setEnabled(0);
			((GUIObject)edtlfGClote11).setEnabled(0);
			((GUIObject)edtlfGClote9).setEnabled(0);
			// Resetting Gx_BScreen to 0 lets every Gx_BScreen == 0 default in standaloneModal and
			// OnLoadActions96118 apply.
			Gx_BScreen = 0;
			/* Using cursor T00968 */
			pr_default.execute(6, new Object[] {A823dempcod});
			// Status 101 from the cursor is how this code detects that no row was found. The
			// fields are still copied from the cursor buffers below, and the error is only
			// recorded, so execution goes on.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Div-Empresas (RPL**)'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempcod);
				// sanomodError marks that the failure came from this non-modal stage, in addition
				// to the general AnyError flag.
				sanomodError = 1;
			}
			A825dempnome = T00968_A825dempnome[0];
			A827dempSIC = T00968_A827dempSIC[0];
			A6083dempTabPIS = T00968_A6083dempTabPIS[0];
			A6084dempTabCOFINS = T00968_A6084dempTabCOFINS[0];
			pr_default.close(6);
			// A document number of 0 counts as missing. It is rejected with focus moved to the
			// document control, but the lookup below still runs.
			if ( A2163lfdoc == 0 )
			{
				pushError("Informe Documento!!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfdoc);
				sanomodError = 1;
			}
			/* Using cursor T009610 */
			pr_default.execute(7, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			// Cursor 7 takes the same five key values as Load96118's cursor 8 and reads only
			// A4169lfFprtot and its null flag.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A4169lfFprtot = T009610_A4169lfFprtot[0];
				n4169lfFprtot = T009610_n4169lfFprtot[0];
			}
			else
			{
				// When no row is found the total defaults to 0 and is written back to its control,
				// so the screen never shows a stale value.
				A4169lfFprtot = 0;
				edtlfFprtot.setValue(A4169lfFprtot);
				n4169lfFprtot = false;
			}
			// O4169lfFprtot keeps the value read here so that later changes to A4169lfFprtot can
			// be compared against it. The null flag is forced to false whichever branch ran.
			O4169lfFprtot = A4169lfFprtot;
			n4169lfFprtot = false;
			pr_default.close(7);
		}

		/// <summary>
		/// Applies the permission gates first, then fills insert defaults. These gates only push
		/// errors and keep focus; they do not return early, so the default logic below still runs.
		/// </summary>
		public override void standaloneModal( )
		{
			// The three gates overlap. Level 1 fails both this test and the delete test. Level 2
			// may only insert. Levels 3 to 8 may insert and update but not delete. Only level 9
			// and above may delete. Example: level 2 in DLT mode triggers the second and third
			// messages.
			if ( ( AV8nivel < 2 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( AV8nivel == 2 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ( AV8nivel < 9 ) && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Exclusão NÃO Permitida !!!");
				AnyError = 1;
				keepFocus();
			}
			// Only a new row with a client/supplier code greater than 0 is filled in. When
			// A2162lfES is anything other than "E", pveclicgcie is used; when it is "E",
			// pveforcgcie is used. Each routine fills the name, tax ids, UF and address through
			// ref parameters, and the results are then pushed to the controls.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && A2165lfclifor > 0 && StringUtil.StrCmp(A2162lfES, "E") != 0 )
			{
				new pveclicgcie(context, remoteHandle, base.context ).execute( ref  A2165lfclifor, ref  A2166lfnomeCF, ref  A2167lfcgc, ref  A2168lfinscEst, ref  A2169lfUF, ref  A6955lfEnd, ref  A6956lfEndNr, ref  A6954lfCEP, ref  A6957lfEndComp, ref  A6958lfEndBairro, ref  A2162lfES, ref  AV11Ok01) ;
				((GUIObject)edtlfclifor).setValue((long)A2165lfclifor);
				((GUIObject)edtlfnomeCF).setValue(A2166lfnomeCF);
				((GUIObject)edtlfcgc).setValue(A2167lfcgc);
				((GUIObject)edtlfinscEst).setValue(A2168lfinscEst);
				((GUIObject)edtlfUF).setValue(A2169lfUF);
				((GUIObject)edtlfEnd).setValue(A6955lfEnd);
				((GUIObject)edtlfEndNr).setValue(A6956lfEndNr);
				((GUIObject)edtlfCEP).setValue((long)A6954lfCEP);
				((GUIObject)edtlfEndComp).setValue(A6957lfEndComp);
				((GUIObject)edtlfEndBairro).setValue(A6958lfEndBairro);
				((GUIObject)cmblfES).setValue(A2162lfES);
			}
			// A2162lfES is passed by ref to the routine above, so this test uses whatever value
			// that call left behind.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && A2165lfclifor > 0 && StringUtil.StrCmp(A2162lfES, "E") == 0 )
			{
				new pveforcgcie(context, remoteHandle, base.context ).execute( ref  A2165lfclifor, ref  A2166lfnomeCF, ref  A2167lfcgc, ref  A2168lfinscEst, ref  A2169lfUF, ref  A6955lfEnd, ref  A6956lfEndNr, ref  A6954lfCEP, ref  A6957lfEndComp, ref  A6958lfEndBairro, ref  A2162lfES, ref  AV11Ok01) ;
				((GUIObject)edtlfclifor).setValue((long)A2165lfclifor);
				((GUIObject)edtlfnomeCF).setValue(A2166lfnomeCF);
				((GUIObject)edtlfcgc).setValue(A2167lfcgc);
				((GUIObject)edtlfinscEst).setValue(A2168lfinscEst);
				((GUIObject)edtlfUF).setValue(A2169lfUF);
				((GUIObject)edtlfEnd).setValue(A6955lfEnd);
				((GUIObject)edtlfEndNr).setValue(A6956lfEndNr);
				((GUIObject)edtlfCEP).setValue((long)A6954lfCEP);
				((GUIObject)edtlfEndComp).setValue(A6957lfEndComp);
				((GUIObject)edtlfEndBairro).setValue(A6958lfEndBairro);
				((GUIObject)cmblfES).setValue(A2162lfES);
			}
			// Each insert default below applies only when the field is still empty and Gx_BScreen
			// is 0. Here empty means 0 for numbers, blank after right-trim for strings, and
			// DateTime.MinValue for dates. A value the user already entered is never overwritten.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5249lfECFimp01) && ( Gx_BScreen == 0 ) )
			{
				A5249lfECFimp01 = 9;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2169lfUF))) && ( Gx_BScreen == 0 ) )
			{
				A2169lfUF = AV21dufcod;
				((GUIObject)edtlfUF).setValue(A2169lfUF);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5112lfCP) && ( Gx_BScreen == 0 ) )
			{
				A5112lfCP = 1;
				((GUIObject)cmblfCP).setValue((long)A5112lfCP);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2171lfespecie))) && ( Gx_BScreen == 0 ) )
			{
				A2171lfespecie = AV20lfespecie;
				((GUIObject)cmblfespecie).setValue(A2171lfespecie);
			}
			// A blank A2170lfnfser is taken from the key series A2164lfserie, so a new row starts
			// with both series values equal.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2170lfnfser))) && ( Gx_BScreen == 0 ) )
			{
				A2170lfnfser = A2164lfserie;
				((GUIObject)edtlfnfser).setValue(A2170lfnfser);
			}
			// A blank A2172lfdtcon takes AV12datasrv. OnLoadActions96118 later copies A2172lfdtcon
			// into a blank A2173lfdtemi, so both dates can end up with this value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2172lfdtcon) && ( Gx_BScreen == 0 ) )
			{
				A2172lfdtcon = AV12datasrv;
				edtlfdtcon.setValue(A2172lfdtcon);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2726lfCliforTipo))) && ( Gx_BScreen == 0 ) )
			{
				A2726lfCliforTipo = AV24CliFor;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A1193focod) && ( Gx_BScreen == 0 ) )
			{
				A1193focod = AV17focod;
				((GUIObject)edtfocod).setValue((long)A1193focod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A5891lfCC) && ( Gx_BScreen == 0 ) )
			{
				A5891lfCC = 1;
				((GUIObject)edtlfCC).setValue((long)A5891lfCC);
			}
			// The two routines run in this order on the same code. Both take A2372lfhisC by ref,
			// so any change pvehis makes to it is what pgclancamentosh receives when it produces
			// the A2373lfhis text shown on screen.
			if ( A2212lfCodHis > 0 )
			{
				new pvehis(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  AV11Ok01) ;
			}
			if ( A2212lfCodHis > 0 )
			{
				new pgclancamentosh(context, remoteHandle, base.context ).execute( ref  A2212lfCodHis, ref  A2372lfhisC, ref  A2373lfhis) ;
				((GUIObject)edtlfhis).setValue(A2373lfhis);
			}
			// This copy runs in every mode, so A7240lfECFnrSeriePAF always mirrors
			// A5662lfECFnrSerie after this stage.
			A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
			// When A2171lfespecie is "57", the NFe id control is enabled. For any other value the
			// control is disabled and the id is cleared. OnLoadActions96118 applies the same rule
			// after a load.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
				{
					((GUIObject)edtlfNFeID).setEnabled(0);
				}
				else
				{
					((GUIObject)edtlfNFeID).setEnabled(1);
				}
				if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
				{
					A6343lfNFeID = "";
					((GUIObject)edtlfNFeID).setValue(A6343lfNFeID);
				}
				/* Using cursor T00962 */
				pr_default.execute(0, new Object[] {A1193focod});
				A1194fonome = T00962_A1194fonome[0];
				A5896foTipoUsoEMP = T00962_A5896foTipoUsoEMP[0];
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the stored row for the current five-part key through cursor 8. On a hit it sets
		/// RcdFound118 to 1 and copies every column into its A-field. On a miss RcdFound118 is not
		/// changed here.
		/// </summary>
		protected void Load96118( )
		{
			/* Using cursor T009612 */
			pr_default.execute(8, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound118 = 1;
				A5662lfECFnrSerie = T009612_A5662lfECFnrSerie[0];
				A5250lfECFnr = T009612_A5250lfECFnr[0];
				A5252lfECFloja = T009612_A5252lfECFloja[0];
				A5251lfECFcupom = T009612_A5251lfECFcupom[0];
				A5891lfCC = T009612_A5891lfCC[0];
				A5980lfECFhora = T009612_A5980lfECFhora[0];
				A7241lfECFhoraCancel = T009612_A7241lfECFhoraCancel[0];
				A6262lfECFmodelo = T009612_A6262lfECFmodelo[0];
				A6263lfECFgnf = T009612_A6263lfECFgnf[0];
				A6264lfECFgrg = T009612_A6264lfECFgrg[0];
				A6265lfECFcdc = T009612_A6265lfECFcdc[0];
				A6266lfECFversaoSB = T009612_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = T009612_A6267lfECFversaoSBdtH[0];
				A6268lfECFdesctoISS = T009612_A6268lfECFdesctoISS[0];
				A6284lfECFproprietario = T009612_A6284lfECFproprietario[0];
				A6286lfECFmarca = T009612_A6286lfECFmarca[0];
				A6287lfECFtipo = T009612_A6287lfECFtipo[0];
				A4924lfECFcro = T009612_A4924lfECFcro[0];
				A6297lfVrDescto = T009612_A6297lfVrDescto[0];
				A6482lfNFexml = T009612_A6482lfNFexml[0];
				A6483lfNFeVersao = T009612_A6483lfNFeVersao[0];
				A6484lfNFeDataHRec = T009612_A6484lfNFeDataHRec[0];
				A6485lfNFEnrRecibo = T009612_A6485lfNFEnrRecibo[0];
				A6486lfNFeDigestvalue = T009612_A6486lfNFeDigestvalue[0];
				A6487lfNFecodStatus = T009612_A6487lfNFecodStatus[0];
				A6488lfNFeDescStatus = T009612_A6488lfNFeDescStatus[0];
				A6686lfVrfrete = T009612_A6686lfVrfrete[0];
				A6687lfVrSeguro = T009612_A6687lfVrSeguro[0];
				A4168lfvrAcess = T009612_A4168lfvrAcess[0];
				A6688lfpar42 = T009612_A6688lfpar42[0];
				A6689lfpar43 = T009612_A6689lfpar43[0];
				A6690lfPisST = T009612_A6690lfPisST[0];
				A6691lfCOFINSST = T009612_A6691lfCOFINSST[0];
				A6695lfCupomSerie = T009612_A6695lfCupomSerie[0];
				A6694lfCupomSubSerie = T009612_A6694lfCupomSubSerie[0];
				A6707lfECFoffLine = T009612_A6707lfECFoffLine[0];
				A6903lfECFinfoComp = T009612_A6903lfECFinfoComp[0];
				A6954lfCEP = T009612_A6954lfCEP[0];
				A6955lfEnd = T009612_A6955lfEnd[0];
				A6956lfEndNr = T009612_A6956lfEndNr[0];
				A6957lfEndComp = T009612_A6957lfEndComp[0];
				A6958lfEndBairro = T009612_A6958lfEndBairro[0];
				A6959lfSuframa = T009612_A6959lfSuframa[0];
				A6960lfSuframaDtval = T009612_A6960lfSuframaDtval[0];
				A2195lfdtalt = T009612_A2195lfdtalt[0];
				A7226lfMD5R02 = T009612_A7226lfMD5R02[0];
				A7227lfMD5R03 = T009612_A7227lfMD5R03[0];
				A7228lfMD5R04 = T009612_A7228lfMD5R04[0];
				A7229lfMD5R05 = T009612_A7229lfMD5R05[0];
				A7230lfMD5R06 = T009612_A7230lfMD5R06[0];
				A7225lfMD5R01 = T009612_A7225lfMD5R01[0];
				A7231lfMD5R07 = T009612_A7231lfMD5R07[0];
				A7242lfMD5par1 = T009612_A7242lfMD5par1[0];
				A7243lfMD5par2 = T009612_A7243lfMD5par2[0];
				A7244lfECFtotalizado = T009612_A7244lfECFtotalizado[0];
				A7472lfTabPIS = T009612_A7472lfTabPIS[0];
				A7473lfTabCOFINS = T009612_A7473lfTabCOFINS[0];
				A7747lfMD5par3 = T009612_A7747lfMD5par3[0];
				A7748lfMD5par4 = T009612_A7748lfMD5par4[0];
				A1193focod = T009612_A1193focod[0];
				A4169lfFprtot = T009612_A4169lfFprtot[0];
				n4169lfFprtot = T009612_n4169lfFprtot[0];
				A5080lfRPL = T009612_A5080lfRPL[0];
				A2196lfusr = T009612_A2196lfusr[0];
				A5633lfISSvalor = T009612_A5633lfISSvalor[0];
				A7240lfECFnrSeriePAF = T009612_A7240lfECFnrSeriePAF[0];
				A6343lfNFeID = T009612_A6343lfNFeID[0];
				A825dempnome = T009612_A825dempnome[0];
				A827dempSIC = T009612_A827dempSIC[0];
				A6083dempTabPIS = T009612_A6083dempTabPIS[0];
				A6084dempTabCOFINS = T009612_A6084dempTabCOFINS[0];
				A2726lfCliforTipo = T009612_A2726lfCliforTipo[0];
				A2166lfnomeCF = T009612_A2166lfnomeCF[0];
				A2167lfcgc = T009612_A2167lfcgc[0];
				A2168lfinscEst = T009612_A2168lfinscEst[0];
				A2169lfUF = T009612_A2169lfUF[0];
				A2170lfnfser = T009612_A2170lfnfser[0];
				A2171lfespecie = T009612_A2171lfespecie[0];
				A2172lfdtcon = T009612_A2172lfdtcon[0];
				A2173lfdtemi = T009612_A2173lfdtemi[0];
				A2174lfvrcont = T009612_A2174lfvrcont[0];
				A4446lfVrMerc = T009612_A4446lfVrMerc[0];
				A1194fonome = T009612_A1194fonome[0];
				A6504lfNatNome = T009612_A6504lfNatNome[0];
				A5896foTipoUsoEMP = T009612_A5896foTipoUsoEMP[0];
				A2180lfbipi = T009612_A2180lfbipi[0];
				A2181lfbipiI = T009612_A2181lfbipiI[0];
				A2182lfbipiO = T009612_A2182lfbipiO[0];
				A2183lfvripi = T009612_A2183lfvripi[0];
				A2184lfSit = T009612_A2184lfSit[0];
				A3838lfcontaD1 = T009612_A3838lfcontaD1[0];
				A3839lfcontaD2 = T009612_A3839lfcontaD2[0];
				A3840lfcontaD3 = T009612_A3840lfcontaD3[0];
				A3841lfcontaD4 = T009612_A3841lfcontaD4[0];
				A3842lfcontaD5 = T009612_A3842lfcontaD5[0];
				A3843lfvrDeb1 = T009612_A3843lfvrDeb1[0];
				A3844lfvrDeb2 = T009612_A3844lfvrDeb2[0];
				A3845lfvrDeb3 = T009612_A3845lfvrDeb3[0];
				A3846lfvrDeb4 = T009612_A3846lfvrDeb4[0];
				A3847lfvrDeb5 = T009612_A3847lfvrDeb5[0];
				A2193lfTRcont09 = T009612_A2193lfTRcont09[0];
				A2186lfcontaC = T009612_A2186lfcontaC[0];
				A2212lfCodHis = T009612_A2212lfCodHis[0];
				A2372lfhisC = T009612_A2372lfhisC[0];
				A2373lfhis = T009612_A2373lfhis[0];
				A2384lfGClan = T009612_A2384lfGClan[0];
				A2194lfobs = T009612_A2194lfobs[0];
				A3283lfpar02 = T009612_A3283lfpar02[0];
				A3284lfpar03 = T009612_A3284lfpar03[0];
				A4404lfpar04 = T009612_A4404lfpar04[0];
				A4405lfpar05 = T009612_A4405lfpar05[0];
				A3105lfpar01 = T009612_A3105lfpar01[0];
				A2192lfacumula = T009612_A2192lfacumula[0];
				A5634lfISSpar01 = T009612_A5634lfISSpar01[0];
				A4166lfseloFis = T009612_A4166lfseloFis[0];
				A4167lfTfrete = T009612_A4167lfTfrete[0];
				A2187lfhis1 = T009612_A2187lfhis1[0];
				A4406lfISStipoNota = T009612_A4406lfISStipoNota[0];
				A4407lfISStipoTrib = T009612_A4407lfISStipoTrib[0];
				A5631lfISSaliquota = T009612_A5631lfISSaliquota[0];
				A5632lfISSbase = T009612_A5632lfISSbase[0];
				A5635lfISSpar02 = T009612_A5635lfISSpar02[0];
				A5636lfISSpar03 = T009612_A5636lfISSpar03[0];
				A5637lfISSpar04 = T009612_A5637lfISSpar04[0];
				A4413lfcodAntecip = T009612_A4413lfcodAntecip[0];
				A4414lfcodServiso = T009612_A4414lfcodServiso[0];
				A4415lfOrgaoPub = T009612_A4415lfOrgaoPub[0];
				A4433lfIPIprazo = T009612_A4433lfIPIprazo[0];
				A4434lfIPI50 = T009612_A4434lfIPI50[0];
				A2175lficm = T009612_A2175lficm[0];
				A2176lfbicm = T009612_A2176lfbicm[0];
				A2179lfvricm = T009612_A2179lfvricm[0];
				A2177lfbicmI = T009612_A2177lfbicmI[0];
				A2178lfbicmO = T009612_A2178lfbicmO[0];
				A2724lfbicmRet = T009612_A2724lfbicmRet[0];
				A2725lfvricmRet = T009612_A2725lfvricmRet[0];
				A4960lfPIS = T009612_A4960lfPIS[0];
				A4959lfCOFINS = T009612_A4959lfCOFINS[0];
				A4957lfCSLL = T009612_A4957lfCSLL[0];
				A4956lfGClote = T009612_A4956lfGClote[0];
				A5248lfGClote2 = T009612_A5248lfGClote2[0];
				A5253lfGClote3 = T009612_A5253lfGClote3[0];
				A5612lfGClote4 = T009612_A5612lfGClote4[0];
				A5613lfGClote5 = T009612_A5613lfGClote5[0];
				A5614lfGClote6 = T009612_A5614lfGClote6[0];
				A5615lfGClote7 = T009612_A5615lfGClote7[0];
				A6773lfGClote8 = T009612_A6773lfGClote8[0];
				A6774lfGClote9 = T009612_A6774lfGClote9[0];
				A6775lfGClote10 = T009612_A6775lfGClote10[0];
				A6776lfGClote11 = T009612_A6776lfGClote11[0];
				A4958lfpar10 = T009612_A4958lfpar10[0];
				A4961lfpar11 = T009612_A4961lfpar11[0];
				A5111lfTipoDoc = T009612_A5111lfTipoDoc[0];
				A5112lfCP = T009612_A5112lfCP[0];
				A5113lfBanco = T009612_A5113lfBanco[0];
				A5138lfProtocolo = T009612_A5138lfProtocolo[0];
				A5197lfValidado = T009612_A5197lfValidado[0];
				A5249lfECFimp01 = T009612_A5249lfECFimp01[0];
				// ZM96118 is called with -75 right after the copy, while the loaded values are
				// still unchanged.
				ZM96118( -75) ;
			}
			pr_default.close(8);
			// OnLoadActions96118 runs even when no row was found, so the NFe id rule and the
			// A2173lfdtemi default still apply to the current field values.
			OnLoadActions96118( ) ;
			// OnLoadActions96118 has just set O4169lfFprtot from A4169lfFprtot, so X4169lfFprtot
			// ends up holding the loaded total. For example, a stored total of 150 leaves A, O and
			// X all at 150.
			X4169lfFprtot = O4169lfFprtot;
		}

		/// <summary>
		/// Takes the snapshot of A4169lfFprtot, reapplies the rule that the NFe id is only allowed
		/// for species "57", and mirrors A2174lfvrcont into the AV14lfvrcont variable and its edit
		/// control.
		/// </summary>
		protected void OnLoadActions96118( )
		{
			O4169lfFprtot = A4169lfFprtot;
			n4169lfFprtot = false;
			if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
			{
				((GUIObject)edtlfNFeID).setEnabled(0);
			}
			else
			{
				((GUIObject)edtlfNFeID).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A2171lfespecie, "57") != 0 )
			{
				A6343lfNFeID = "";
				((GUIObject)edtlfNFeID).setValue(A6343lfNFeID);
			}
			AV14lfvrcont = A2174lfvrcont;
			edtavLfvrcont.setValue(AV14lfvrcont);
			// A blank issue date defaults to A2172lfdtcon. If that date is also DateTime.MinValue,
			// A2173lfdtemi stays at DateTime.MinValue.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2173lfdtemi) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue(A2173lfdtemi);
			}
		}

	}

}
