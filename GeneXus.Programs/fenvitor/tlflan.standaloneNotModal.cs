/*
 * Sets up and loads one tlflan record, which is keyed by company, lfES, document, serie and
 * clifor. standaloneNotModal locks a fixed set of controls, reads the company row for A823dempcod
 * and the stored lfFprtot for the current key, and reports a document number of zero.
 * standaloneModal applies the AV8nivel permission rules for the current Gx_mode, then fills in
 * partner data, history text and insert defaults, writing each one to its A field and its screen
 * control. Load3A118 copies the stored row into the A fields, runs OnLoadActions3A118 to derive
 * dependent values, and then copies the O snapshots into X fields. Errors are queued with
 * pushError and AnyError is set to 1, so each method keeps running to its end.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.reorg;
using com.genexus.db;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlflan : GXTransaction
   {
		/// <summary>
		/// Runs setup that does not depend on Gx_mode: it disables controls, resets Gx_BScreen, and
		/// loads the company columns and the stored lfFprtot for the current key.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// Each control in this run is made read-only whatever the mode, and none of them is
			// enabled again in this file.
			edtlfbipi.setEnabled( 0 );
			edtlfvripi.setEnabled( 0 );
			edtlfVrMerc.setEnabled( 0 );
			edtlfpar11.setEnabled( 0 );
			edtlfPIS.setEnabled( 0 );
			edtlfCOFINSST.setEnabled( 0 );
			edtlfCOFINS.setEnabled( 0 );
			edtlfISSpar02.setEnabled( 0 );
			edtlfpar02.setEnabled( 0 );
			edtlfVrfrete.setEnabled( 0 );
			edtlfVrSeguro.setEnabled( 0 );
			edtlfISSaliquota.setEnabled( 0 );
			edtlfISSbase.setEnabled( 0 );
			edtlfISSvalor.setEnabled( 0 );
			cmblfISStipoTrib.setEnabled( 0 );
			edtlfhisC.setEnabled( 0 );
			edtlfCodHis.setEnabled( 0 );
			edtlfdtalt.setEnabled( 0 );
			edtlfusr.setEnabled( 0 );
			edtlfGClote.setEnabled( 0 );
			edtlfGClote2.setEnabled( 0 );
			edtlfGClote3.setEnabled( 0 );
			edtlfGClote4.setEnabled( 0 );
			edtlfGClote5.setEnabled( 0 );
			edtlfGClote6.setEnabled( 0 );
			edtlfGClote7.setEnabled( 0 );
			edtlfGClote8.setEnabled( 0 );
			edtlfGClote10.setEnabled( 0 );
			edtlfGClote11.setEnabled( 0 );
			edtlfGClote9.setEnabled( 0 );
			edtlfobs.setEnabled( 0 );
			cmblfCliforTipo.setEnabled( 0 );
			// The insert defaults in standaloneModal each test Gx_BScreen == 0, so setting it to 0
			// here allows them to run.
			Gx_BScreen = 0;
			/* Using cursor T003A12 */
			pr_default.execute(10, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(10) == 101) )
			{
				// The message is queued and AnyError is set instead of returning, so the company
				// columns and the document check below still run.
				pushError("Não existe 'Div-Empresas (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdempcod );
				sanomodError = 1;
			}
			// The name, SIC, PIS and COFINS tables and cgc of the company all come from the same
			// cursor 10 row.
			A825dempnome = T003A12_A825dempnome[0];
			A827dempSIC = T003A12_A827dempSIC[0];
			A6083dempTabPIS = T003A12_A6083dempTabPIS[0];
			A6084dempTabCOFINS = T003A12_A6084dempTabCOFINS[0];
			A866dempcgc = T003A12_A866dempcgc[0];
			pr_default.close(10);
			// Formats the numeric cgc as a 14-character string with no decimal places, so a
			// 14-digit value fills the whole width.
			AV32cgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
			// A document number of zero counts as not entered, and focus moves to the document
			// field.
			if ( (0==A2163lfdoc) )
			{
				pushError("Informe Documento!!!");
				AnyError = 1;
				setNextFocus( edtlfdoc );
				sanomodError = 1;
			}
			/* Using cursor T003A14 */
			pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(11) != 101) )
			{
				A4169lfFprtot = T003A14_A4169lfFprtot[0];
				n4169lfFprtot = T003A14_n4169lfFprtot[0];
			}
			else
			{
				// With no stored row the total starts at 0, and the edit field is set to match.
				// The existing path leaves the field unchanged.
				A4169lfFprtot = 0;
				edtlfFprtot.setValue( A4169lfFprtot );
				n4169lfFprtot = false;
			}
			// O4169lfFprtot keeps the starting total, and Load3A118 later copies it into
			// X4169lfFprtot. The null flag is cleared whichever branch ran.
			O4169lfFprtot = A4169lfFprtot;
			n4169lfFprtot = false;
			pr_default.close(11);
		}

		/// <summary>
		/// Applies the rules that depend on Gx_mode: permission checks by AV8nivel, partner lookup
		/// and defaults on insert, and history text lookup whenever lfCodHis is positive.
		/// </summary>
		public override void standaloneModal( )
		{
			// Permission levels: a level below 2 blocks INS and UPD, exactly 2 blocks UPD and DLT,
			// and below 9 blocks DLT. For example, level 2 in DLT trips both the second and the
			// third check and queues two messages, while level 9 passes every check.
			if ( ((AV8nivel<2) && ((StringUtil.StrCmp(Gx_mode, "INS")==0) || (StringUtil.StrCmp(Gx_mode, "UPD")==0))) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ((AV8nivel==2) && ((StringUtil.StrCmp(Gx_mode, "UPD")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0))) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( ((AV8nivel<9) && (StringUtil.StrCmp(Gx_mode, "DLT")==0)) )
			{
				pushError("Exclusão NÃO Permitida !!!");
				AnyError = 1;
				keepFocus();
			}
			// On insert with a positive partner code, lfES chooses the lookup: any value other
			// than E calls pveclicgcie, and E calls pveforcgcie. Both calls receive the same ref
			// fields, and every returned value is pushed back to its screen control.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (A2165lfclifor>0) && ( StringUtil.StrCmp(A2162lfES, "E") != 0 ) )
			{
				new pveclicgcie(context, remoteHandle, base.context ).execute(  ref  A2165lfclifor,  ref  A2166lfnomeCF,  ref  A2167lfcgc,  ref  A2168lfinscEst,  ref  A2169lfUF,  ref  A6955lfEnd,  ref  A6956lfEndNr,  ref  A6954lfCEP,  ref  A6957lfEndComp,  ref  A6958lfEndBairro,  ref  A2162lfES,  ref  AV11Ok01) ;
				edtlfclifor.setValue( A2165lfclifor );
				edtlfnomeCF.setValue( A2166lfnomeCF );
				edtlfcgc.setValue( A2167lfcgc );
				edtlfinscEst.setValue( A2168lfinscEst );
				edtlfUF.setValue( A2169lfUF );
				edtlfEnd.setValue( A6955lfEnd );
				edtlfEndNr.setValue( A6956lfEndNr );
				edtlfCEP.setValue( A6954lfCEP );
				edtlfEndComp.setValue( A6957lfEndComp );
				edtlfEndBairro.setValue( A6958lfEndBairro );
				cmblfES.setValue( A2162lfES );
			}
			// lfES was passed by ref to the call above and may have been changed there, and this
			// test reads its value after that call.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (A2165lfclifor>0) && ( StringUtil.StrCmp(A2162lfES, "E") == 0 ) )
			{
				new pveforcgcie(context, remoteHandle, base.context ).execute(  ref  A2165lfclifor,  ref  A2166lfnomeCF,  ref  A2167lfcgc,  ref  A2168lfinscEst,  ref  A2169lfUF,  ref  A6955lfEnd,  ref  A6956lfEndNr,  ref  A6954lfCEP,  ref  A6957lfEndComp,  ref  A6958lfEndBairro,  ref  A2162lfES,  ref  AV11Ok01) ;
				edtlfclifor.setValue( A2165lfclifor );
				edtlfnomeCF.setValue( A2166lfnomeCF );
				edtlfcgc.setValue( A2167lfcgc );
				edtlfinscEst.setValue( A2168lfinscEst );
				edtlfUF.setValue( A2169lfUF );
				edtlfEnd.setValue( A6955lfEnd );
				edtlfEndNr.setValue( A6956lfEndNr );
				edtlfCEP.setValue( A6954lfCEP );
				edtlfEndComp.setValue( A6957lfEndComp );
				edtlfEndBairro.setValue( A6958lfEndBairro );
				cmblfES.setValue( A2162lfES );
			}
			// Insert defaults apply only while a field is still empty, zero or DateTime.MinValue
			// and Gx_BScreen is 0, so values the user already entered are kept. The fixed defaults
			// are lfECFimp01 = 9, lfCP = 1, lfTipoDoc = DN and lfCC = 1. The others copy values
			// from session variables or from other fields.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (A5249lfECFimp01==0) && ( Gx_BScreen == 0 ) )
			{
				A5249lfECFimp01 = 9;
			}
			// An empty or blank lfUF takes AV21dufcod, since RTrim makes a blank value count as
			// empty.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A2169lfUF))) && ( Gx_BScreen == 0 ) )
			{
				A2169lfUF = AV21dufcod;
				edtlfUF.setValue( A2169lfUF );
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A5112lfCP) && ( Gx_BScreen == 0 ) )
			{
				A5112lfCP = 1;
				cmblfCP.setValue( A5112lfCP );
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A2171lfespecie))) && ( Gx_BScreen == 0 ) )
			{
				A2171lfespecie = AV20lfespecie;
				cmblfespecie.setValue( A2171lfespecie );
			}
			// lfnfser defaults to lfserie, which is part of the key.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A2170lfnfser))) && ( Gx_BScreen == 0 ) )
			{
				A2170lfnfser = A2164lfserie;
				edtlfnfser.setValue( A2170lfnfser );
			}
			// An unset contact date holds DateTime.MinValue and defaults to AV12datasrv.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ((DateTime.MinValue==A2172lfdtcon)) && ( Gx_BScreen == 0 ) )
			{
				A2172lfdtcon = AV12datasrv;
				edtlfdtcon.setValue( A2172lfdtcon );
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A2726lfCliforTipo))) && ( Gx_BScreen == 0 ) )
			{
				A2726lfCliforTipo = AV24CliFor;
				cmblfCliforTipo.setValue( A2726lfCliforTipo );
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A5111lfTipoDoc))) && ( Gx_BScreen == 0 ) )
			{
				A5111lfTipoDoc = "DN";
				edtlfTipoDoc.setValue( A5111lfTipoDoc );
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A1193focod) && ( Gx_BScreen == 0 ) )
			{
				A1193focod = AV17focod;
				edtfocod.setValue( A1193focod );
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A5891lfCC) && ( Gx_BScreen == 0 ) )
			{
				A5891lfCC = 1;
				edtlfCC.setValue( A5891lfCC );
			}
			// lfpar11 defaults to the document number. For example, lfdoc 1234 with lfpar11 0
			// gives lfpar11 1234.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A4961lfpar11) && ( Gx_BScreen == 0 ) )
			{
				A4961lfpar11 = A2163lfdoc;
				edtlfpar11.setValue( A4961lfpar11 );
			}
			// AV34lfVrMercOLD takes the merchandise value as loaded, through O4446lfVrMerc, in
			// every mode.
			AV34lfVrMercOLD = O4446lfVrMerc;
			// With a positive history code, pvehis is called first with the code and lfhisC by
			// ref. pgclancamentosh then receives whatever those two hold afterward and also fills
			// lfhis. A code of zero or below skips both calls.
			if ( A2212lfCodHis > 0 )
			{
				new pvehis(context, remoteHandle, base.context ).execute(  ref  A2212lfCodHis,  ref  A2372lfhisC,  ref  AV11Ok01) ;
				edtlfCodHis.setValue( A2212lfCodHis );
				edtlfhisC.setValue( A2372lfhisC );
			}
			if ( A2212lfCodHis > 0 )
			{
				new pgclancamentosh(context, remoteHandle, base.context ).execute(  ref  A2212lfCodHis,  ref  A2372lfhisC,  ref  A2373lfhis) ;
				edtlfCodHis.setValue( A2212lfCodHis );
				edtlfhisC.setValue( A2372lfhisC );
				edtlfhis.setValue( A2373lfhis );
			}
			// On insert, the NFe ID control is enabled only for espécie 55 or 65. For any other
			// value it is disabled and the ID is blanked. OnLoadActions3A118 applies the same rule
			// to loaded records.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (Gx_BScreen == 0) )
			{
				if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
				{
					edtlfNFeID.setEnabled( 0 );
				}
				else
				{
					edtlfNFeID.setEnabled( 1 );
				}
				if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
				{
					A6343lfNFeID = "";
					edtlfNFeID.setValue( A6343lfNFeID );
				}
				// AV35lfdtconOLD keeps the contact date from the O2172lfdtcon snapshot.
				AV35lfdtconOLD = O2172lfdtcon;
				/* Using cursor T003A2 */
				pr_default.execute(0, new Object[] {A1193focod});
				A1194fonome = T003A2_A1194fonome[0];
				A5896foTipoUsoEMP = T003A2_A5896foTipoUsoEMP[0];
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Loads the record for the five-part key. When cursor 12 returns a row, RcdFound118 is set
		/// to 1 and each selected column is copied into its A field, including company and partner
		/// columns, and nullable columns also set their n flag.
		/// </summary>
		protected void Load3A118( )
		{
			/* Using cursor T003A16 */
			pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound118 = 1;
				A5249lfECFimp01 = T003A16_A5249lfECFimp01[0];
				A5662lfECFnrSerie = T003A16_A5662lfECFnrSerie[0];
				A5250lfECFnr = T003A16_A5250lfECFnr[0];
				A5252lfECFloja = T003A16_A5252lfECFloja[0];
				A5251lfECFcupom = T003A16_A5251lfECFcupom[0];
				A5891lfCC = T003A16_A5891lfCC[0];
				A5980lfECFhora = T003A16_A5980lfECFhora[0];
				A7241lfECFhoraCancel = T003A16_A7241lfECFhoraCancel[0];
				A6262lfECFmodelo = T003A16_A6262lfECFmodelo[0];
				A6263lfECFgnf = T003A16_A6263lfECFgnf[0];
				A6264lfECFgrg = T003A16_A6264lfECFgrg[0];
				A6265lfECFcdc = T003A16_A6265lfECFcdc[0];
				A6274lfECFccf = T003A16_A6274lfECFccf[0];
				A6266lfECFversaoSB = T003A16_A6266lfECFversaoSB[0];
				A6267lfECFversaoSBdtH = T003A16_A6267lfECFversaoSBdtH[0];
				A6268lfECFdesctoISS = T003A16_A6268lfECFdesctoISS[0];
				A6284lfECFproprietario = T003A16_A6284lfECFproprietario[0];
				A6286lfECFmarca = T003A16_A6286lfECFmarca[0];
				A6287lfECFtipo = T003A16_A6287lfECFtipo[0];
				A4924lfECFcro = T003A16_A4924lfECFcro[0];
				A6297lfVrDescto = T003A16_A6297lfVrDescto[0];
				A6482lfNFexml = T003A16_A6482lfNFexml[0];
				A6483lfNFeVersao = T003A16_A6483lfNFeVersao[0];
				A6484lfNFeDataHRec = T003A16_A6484lfNFeDataHRec[0];
				A6485lfNFEnrRecibo = T003A16_A6485lfNFEnrRecibo[0];
				A6486lfNFeDigestvalue = T003A16_A6486lfNFeDigestvalue[0];
				A6487lfNFecodStatus = T003A16_A6487lfNFecodStatus[0];
				A6488lfNFeDescStatus = T003A16_A6488lfNFeDescStatus[0];
				A6686lfVrfrete = T003A16_A6686lfVrfrete[0];
				A6687lfVrSeguro = T003A16_A6687lfVrSeguro[0];
				A4168lfvrAcess = T003A16_A4168lfvrAcess[0];
				A6688lfpar42 = T003A16_A6688lfpar42[0];
				A6689lfpar43 = T003A16_A6689lfpar43[0];
				A6690lfPisST = T003A16_A6690lfPisST[0];
				A6691lfCOFINSST = T003A16_A6691lfCOFINSST[0];
				A6695lfCupomSerie = T003A16_A6695lfCupomSerie[0];
				A6694lfCupomSubSerie = T003A16_A6694lfCupomSubSerie[0];
				A6707lfECFoffLine = T003A16_A6707lfECFoffLine[0];
				A6903lfECFinfoComp = T003A16_A6903lfECFinfoComp[0];
				A6954lfCEP = T003A16_A6954lfCEP[0];
				A6955lfEnd = T003A16_A6955lfEnd[0];
				A6956lfEndNr = T003A16_A6956lfEndNr[0];
				A6957lfEndComp = T003A16_A6957lfEndComp[0];
				A6958lfEndBairro = T003A16_A6958lfEndBairro[0];
				A6959lfSuframa = T003A16_A6959lfSuframa[0];
				A6960lfSuframaDtval = T003A16_A6960lfSuframaDtval[0];
				A2195lfdtalt = T003A16_A2195lfdtalt[0];
				A7226lfMD5R02 = T003A16_A7226lfMD5R02[0];
				A7227lfMD5R03 = T003A16_A7227lfMD5R03[0];
				A7228lfMD5R04 = T003A16_A7228lfMD5R04[0];
				A7229lfMD5R05 = T003A16_A7229lfMD5R05[0];
				A7230lfMD5R06 = T003A16_A7230lfMD5R06[0];
				A7225lfMD5R01 = T003A16_A7225lfMD5R01[0];
				A7231lfMD5R07 = T003A16_A7231lfMD5R07[0];
				A7242lfMD5par1 = T003A16_A7242lfMD5par1[0];
				A7243lfMD5par2 = T003A16_A7243lfMD5par2[0];
				A7244lfECFtotalizado = T003A16_A7244lfECFtotalizado[0];
				A7472lfTabPIS = T003A16_A7472lfTabPIS[0];
				A7473lfTabCOFINS = T003A16_A7473lfTabCOFINS[0];
				A7747lfMD5par3 = T003A16_A7747lfMD5par3[0];
				A7748lfMD5par4 = T003A16_A7748lfMD5par4[0];
				A7915lfGClote12 = T003A16_A7915lfGClote12[0];
				A7916lfGClote13 = T003A16_A7916lfGClote13[0];
				A7917lfGClote14 = T003A16_A7917lfGClote14[0];
				A7918lfGClote15 = T003A16_A7918lfGClote15[0];
				A7965lfPV = T003A16_A7965lfPV[0];
				A8015lfISSRetIR = T003A16_A8015lfISSRetIR[0];
				A8016lfISSRetCSLL = T003A16_A8016lfISSRetCSLL[0];
				A8017lfISSRetPIS = T003A16_A8017lfISSRetPIS[0];
				A8018lfISSRetCOFINS = T003A16_A8018lfISSRetCOFINS[0];
				A4925lfpar06 = T003A16_A4925lfpar06[0];
				A8248lfNFeIdDest = T003A16_A8248lfNFeIdDest[0];
				n8248lfNFeIdDest = T003A16_n8248lfNFeIdDest[0];
				A8250lfNFeIndFinal = T003A16_A8250lfNFeIndFinal[0];
				n8250lfNFeIndFinal = T003A16_n8250lfNFeIndFinal[0];
				A8252lfNFeIndPres = T003A16_A8252lfNFeIndPres[0];
				n8252lfNFeIndPres = T003A16_n8252lfNFeIndPres[0];
				A8251lfNFeIndIEDest = T003A16_A8251lfNFeIndIEDest[0];
				n8251lfNFeIndIEDest = T003A16_n8251lfNFeIndIEDest[0];
				A8249lfNFeIdEstrangeiro = T003A16_A8249lfNFeIdEstrangeiro[0];
				n8249lfNFeIdEstrangeiro = T003A16_n8249lfNFeIdEstrangeiro[0];
				A8246lfinssBase = T003A16_A8246lfinssBase[0];
				n8246lfinssBase = T003A16_n8246lfinssBase[0];
				A8247lfinssVr = T003A16_A8247lfinssVr[0];
				n8247lfinssVr = T003A16_n8247lfinssVr[0];
				A8286lfRPSnumero = T003A16_A8286lfRPSnumero[0];
				n8286lfRPSnumero = T003A16_n8286lfRPSnumero[0];
				A8253lfpar80 = T003A16_A8253lfpar80[0];
				n8253lfpar80 = T003A16_n8253lfpar80[0];
				A8254lfpar81 = T003A16_A8254lfpar81[0];
				n8254lfpar81 = T003A16_n8254lfpar81[0];
				A8255lfpar82 = T003A16_A8255lfpar82[0];
				n8255lfpar82 = T003A16_n8255lfpar82[0];
				A8256lfpar83 = T003A16_A8256lfpar83[0];
				n8256lfpar83 = T003A16_n8256lfpar83[0];
				A1193focod = T003A16_A1193focod[0];
				A4169lfFprtot = T003A16_A4169lfFprtot[0];
				n4169lfFprtot = T003A16_n4169lfFprtot[0];
				A5080lfRPL = T003A16_A5080lfRPL[0];
				A2196lfusr = T003A16_A2196lfusr[0];
				A5633lfISSvalor = T003A16_A5633lfISSvalor[0];
				A7240lfECFnrSeriePAF = T003A16_A7240lfECFnrSeriePAF[0];
				A6343lfNFeID = T003A16_A6343lfNFeID[0];
				A825dempnome = T003A16_A825dempnome[0];
				A827dempSIC = T003A16_A827dempSIC[0];
				A6083dempTabPIS = T003A16_A6083dempTabPIS[0];
				A6084dempTabCOFINS = T003A16_A6084dempTabCOFINS[0];
				A866dempcgc = T003A16_A866dempcgc[0];
				A2726lfCliforTipo = T003A16_A2726lfCliforTipo[0];
				A2166lfnomeCF = T003A16_A2166lfnomeCF[0];
				A2167lfcgc = T003A16_A2167lfcgc[0];
				A2168lfinscEst = T003A16_A2168lfinscEst[0];
				A2169lfUF = T003A16_A2169lfUF[0];
				A2170lfnfser = T003A16_A2170lfnfser[0];
				A2171lfespecie = T003A16_A2171lfespecie[0];
				A2172lfdtcon = T003A16_A2172lfdtcon[0];
				A2173lfdtemi = T003A16_A2173lfdtemi[0];
				A2174lfvrcont = T003A16_A2174lfvrcont[0];
				A4446lfVrMerc = T003A16_A4446lfVrMerc[0];
				A1194fonome = T003A16_A1194fonome[0];
				A6504lfNatNome = T003A16_A6504lfNatNome[0];
				A5896foTipoUsoEMP = T003A16_A5896foTipoUsoEMP[0];
				A2180lfbipi = T003A16_A2180lfbipi[0];
				A2181lfbipiI = T003A16_A2181lfbipiI[0];
				A2182lfbipiO = T003A16_A2182lfbipiO[0];
				A2183lfvripi = T003A16_A2183lfvripi[0];
				A2184lfSit = T003A16_A2184lfSit[0];
				A3838lfcontaD1 = T003A16_A3838lfcontaD1[0];
				A3839lfcontaD2 = T003A16_A3839lfcontaD2[0];
				A3840lfcontaD3 = T003A16_A3840lfcontaD3[0];
				A3841lfcontaD4 = T003A16_A3841lfcontaD4[0];
				A3842lfcontaD5 = T003A16_A3842lfcontaD5[0];
				A3843lfvrDeb1 = T003A16_A3843lfvrDeb1[0];
				A3844lfvrDeb2 = T003A16_A3844lfvrDeb2[0];
				A3845lfvrDeb3 = T003A16_A3845lfvrDeb3[0];
				A3846lfvrDeb4 = T003A16_A3846lfvrDeb4[0];
				A3847lfvrDeb5 = T003A16_A3847lfvrDeb5[0];
				A2193lfTRcont09 = T003A16_A2193lfTRcont09[0];
				A2186lfcontaC = T003A16_A2186lfcontaC[0];
				A2212lfCodHis = T003A16_A2212lfCodHis[0];
				A2372lfhisC = T003A16_A2372lfhisC[0];
				A2373lfhis = T003A16_A2373lfhis[0];
				A2384lfGClan = T003A16_A2384lfGClan[0];
				A2194lfobs = T003A16_A2194lfobs[0];
				A3283lfpar02 = T003A16_A3283lfpar02[0];
				A3284lfpar03 = T003A16_A3284lfpar03[0];
				A4404lfpar04 = T003A16_A4404lfpar04[0];
				A4405lfpar05 = T003A16_A4405lfpar05[0];
				A3105lfpar01 = T003A16_A3105lfpar01[0];
				A2192lfacumula = T003A16_A2192lfacumula[0];
				A5634lfISSpar01 = T003A16_A5634lfISSpar01[0];
				A4166lfseloFis = T003A16_A4166lfseloFis[0];
				A4167lfTfrete = T003A16_A4167lfTfrete[0];
				A2187lfhis1 = T003A16_A2187lfhis1[0];
				A4406lfISStipoNota = T003A16_A4406lfISStipoNota[0];
				A4407lfISStipoTrib = T003A16_A4407lfISStipoTrib[0];
				A5631lfISSaliquota = T003A16_A5631lfISSaliquota[0];
				A5632lfISSbase = T003A16_A5632lfISSbase[0];
				A5635lfISSpar02 = T003A16_A5635lfISSpar02[0];
				A5636lfISSpar03 = T003A16_A5636lfISSpar03[0];
				A5637lfISSpar04 = T003A16_A5637lfISSpar04[0];
				A4413lfcodAntecip = T003A16_A4413lfcodAntecip[0];
				A4414lfcodServiso = T003A16_A4414lfcodServiso[0];
				A4415lfOrgaoPub = T003A16_A4415lfOrgaoPub[0];
				A4433lfIPIprazo = T003A16_A4433lfIPIprazo[0];
				A4434lfIPI50 = T003A16_A4434lfIPI50[0];
				A2175lficm = T003A16_A2175lficm[0];
				A2176lfbicm = T003A16_A2176lfbicm[0];
				A2179lfvricm = T003A16_A2179lfvricm[0];
				A2177lfbicmI = T003A16_A2177lfbicmI[0];
				A2178lfbicmO = T003A16_A2178lfbicmO[0];
				A2724lfbicmRet = T003A16_A2724lfbicmRet[0];
				A2725lfvricmRet = T003A16_A2725lfvricmRet[0];
				A4960lfPIS = T003A16_A4960lfPIS[0];
				A4959lfCOFINS = T003A16_A4959lfCOFINS[0];
				A4957lfCSLL = T003A16_A4957lfCSLL[0];
				A4956lfGClote = T003A16_A4956lfGClote[0];
				A5248lfGClote2 = T003A16_A5248lfGClote2[0];
				A5253lfGClote3 = T003A16_A5253lfGClote3[0];
				A5612lfGClote4 = T003A16_A5612lfGClote4[0];
				A5613lfGClote5 = T003A16_A5613lfGClote5[0];
				A5614lfGClote6 = T003A16_A5614lfGClote6[0];
				A5615lfGClote7 = T003A16_A5615lfGClote7[0];
				A6773lfGClote8 = T003A16_A6773lfGClote8[0];
				A6774lfGClote9 = T003A16_A6774lfGClote9[0];
				A6775lfGClote10 = T003A16_A6775lfGClote10[0];
				A6776lfGClote11 = T003A16_A6776lfGClote11[0];
				A4958lfpar10 = T003A16_A4958lfpar10[0];
				A4961lfpar11 = T003A16_A4961lfpar11[0];
				A5111lfTipoDoc = T003A16_A5111lfTipoDoc[0];
				A5112lfCP = T003A16_A5112lfCP[0];
				A5113lfBanco = T003A16_A5113lfBanco[0];
				A5138lfProtocolo = T003A16_A5138lfProtocolo[0];
				A5197lfValidado = T003A16_A5197lfValidado[0];
				// Runs only when a row was found, after every column has been assigned.
				ZM3A118( -151) ;
			}
			pr_default.close(12);
			// OnLoadActions3A118 runs whether or not a row was found. After it, each O snapshot is
			// copied into its X field for lfpar10, lfFprtot, lfdtcon, lfVrMerc, lfvrcont and
			// lfECFnrSerie.
			OnLoadActions3A118( ) ;
			X4958lfpar10 = O4958lfpar10;
			X4169lfFprtot = O4169lfFprtot;
			X2172lfdtcon = O2172lfdtcon;
			X4446lfVrMerc = O4446lfVrMerc;
			X2174lfvrcont = O2174lfvrcont;
			X5662lfECFnrSerie = O5662lfECFnrSerie;
		}

		/// <summary>
		/// Derives values that depend on the loaded A fields and updates the related controls.
		/// </summary>
		protected void OnLoadActions3A118( )
		{
			// Restarts the O snapshot of lfFprtot from the loaded value and clears its null flag,
			// replacing what standaloneNotModal set.
			O4169lfFprtot = A4169lfFprtot;
			n4169lfFprtot = false;
			if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
			{
				edtlfNFeID.setEnabled( 0 );
			}
			else
			{
				edtlfNFeID.setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(A2171lfespecie, "55") != 0 ) && ( StringUtil.StrCmp(A2171lfespecie, "65") != 0 ) )
			{
				A6343lfNFeID = "";
				edtlfNFeID.setValue( A6343lfNFeID );
			}
			// The PAF serial is always set to the ECF serial number here, so it follows that field
			// on every load.
			A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
			AV35lfdtconOLD = O2172lfdtcon;
			// AV14lfvrcont and its edit field receive lfvrcont, while AV33lfvrcontOLD keeps the O
			// snapshot of lfvrcont.
			AV14lfvrcont = A2174lfvrcont;
			edtavLfvrcont.setValue( AV14lfvrcont );
			AV33lfvrcontOLD = O2174lfvrcont;
			// On insert with no emission date, lfdtemi takes lfdtcon. For example, a contact date
			// defaulted to AV12datasrv in standaloneModal also becomes the emission date.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ((DateTime.MinValue==A2173lfdtemi)) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue( A2173lfdtemi );
			}
		}
	}
}
