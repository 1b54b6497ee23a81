/*
 * Sets up, checks, loads and validates the company record on a GXTransaction form.
 * standaloneNotModal locks the read-only controls and clears Gx_BScreen. standaloneModal then
 * applies the mode-dependent permission rules, defaults, logo handling, the plan lookup and the
 * SIC combo state. Load8332 reads one row by A823dempcod and passes control to OnLoadActions8332,
 * while GetKey8332 only tests whether the key exists. CheckExtendedTable8332 sets Gx_BScreen to 1,
 * reruns standaloneModal and validates required fields, the NF series, the CEP/IBGE chain and the
 * CNPJ/CPF, and CloseExtendedTableCursors8332 closes the two cursors that chain uses.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tnfedemp : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs whatever the mode. The alteration date and user, the environment type and all NFe
		/// contingency fields become display-only. Gx_BScreen is reset to 0 so the insert defaults
		/// in standaloneModal and OnLoadActions8332 can apply.
		/// </summary>
		public override void standaloneNotModal( ) 
		{
			((GUIObject)(edtdempdtalt)).setEnabled( 0 );
			((GUIObject)(edtdempusr)).setEnabled( 0 );
			((GUIObject)(cmbdempTipoAmb)).setEnabled( 0 );
			((GUIObject)(edtdempNFeContigenciaDT)).setEnabled( 0 );
			((GUIObject)(edtdempNFeContigenciaUsr)).setEnabled( 0 );
			((GUIObject)(edtdempNFeContigenciaDtAlt)).setEnabled( 0 );
			((GUIObject)(edtdempNFeContigenciaJustif)).setEnabled( 0 );
			((GUIObject)(edtdempNFeContigenciaHs)).setEnabled( 0 );
			Gx_BScreen = 0;
		}

		public override void standaloneModal( )
		{
			// The permission level in AV8nivel gates the mode. Level 1 allows none of insert,
			// update or delete, level 2 allows insert only, and level 3 allows everything but
			// delete; any other level passes these checks. For example, level 2 in UPD mode raises
			// the second error. A failure sets AnyError but does not return, so the later steps
			// still run.
			if ( AV8nivel == 1 && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( AV8nivel == 3 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("Permissão: Alteração/Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			// In insert mode an unset code defaults to 1 and is shown in the code field. When this
			// method is called from CheckExtendedTable8332, Gx_BScreen is 1, so a zero code is
			// left for that method's required-field check.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A823dempcod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A823dempcod = 1;
				((GUIObject)(edtdempcod)).setValue( (long)(A823dempcod) );
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// A stored logo is pushed to the image control only in update mode.
				if ( StringUtil.StrCmp(A5038dempLogoB, "") != 0 )
				{
					/* Object Property */
					imgavFoto.setBitmap( A5038dempLogoB );
				}
			}
			// Any non-empty logo forces the extension to JPG in every mode, overwriting the value
			// Load8332 read from the row.
			if ( StringUtil.StrCmp(A5038dempLogoB, "") != 0 )
			{
				A5441dempLogoBext = "JPG";
			}
			// Cursor 4 checks that the linked plan code exists and is passed its null flag. Status
			// 101 is treated as no row. A zero code counts as no link, so only a missing nonzero
			// code is an error.
			pr_default.execute(4, new Object[] {n4460gcPMcod, A4460gcPMcod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( 0 == A4460gcPMcod ) )
				{
					pushError("Não existe 'GC-Plano Mestre'.");
					AnyError = 1;
					keepFocus();
				}
			}
			pr_default.close(4);
			// The SIC combo is locked when a plan is linked and the user number is below 9000.
			// Plan 5 with user 120 disables it, while plan 5 with user 9000, or plan 0, enables
			// it.
			if ( ( A4460gcPMcod > 0 ) && ( AV7usr < 9000 ) )
			{
				((GUIObject)(cmbdempSIC)).setEnabled( 0 );
			}
			else
			{
				((GUIObject)(cmbdempSIC)).setEnabled( 1 );
			}
		}

		/// <summary>
		/// Reads the row for A823dempcod through cursor 5. If a row is found, each column is copied
		/// from the T00837 buffers into the matching attribute, along with the n-prefixed null flag
		/// of each nullable one, and ZM8332 is then called with -30.
		/// </summary>
		protected void Load8332( )
		{
			pr_default.execute(5, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound32 = 1;
				A2762dempISS = T00837_A2762dempISS[0];
				A852dempIRPJ = T00837_A852dempIRPJ[0];
				A3799dempTabPISaliq = T00837_A3799dempTabPISaliq[0];
				A3800dempTabCOFINSaliq = T00837_A3800dempTabCOFINSaliq[0];
				A4745dempCSLL = T00837_A4745dempCSLL[0];
				A4746dempICMSbase = T00837_A4746dempICMSbase[0];
				A4747dempICMS = T00837_A4747dempICMS[0];
				A4292dempGerNome = T00837_A4292dempGerNome[0];
				A4293dempGerfuncao = T00837_A4293dempGerfuncao[0];
				A4294dempGerCPF = T00837_A4294dempGerCPF[0];
				A4748dempGerContato = T00837_A4748dempGerContato[0];
				A4408dempFtipoReg = T00837_A4408dempFtipoReg[0];
				A4409dempFtipoIPI = T00837_A4409dempFtipoIPI[0];
				A4410dempFclassifPIS = T00837_A4410dempFclassifPIS[0];
				A4411dempFtipoDIF = T00837_A4411dempFtipoDIF[0];
				A4412dempFcodIBGE = T00837_A4412dempFcodIBGE[0];
				A3674dempPFpar1 = T00837_A3674dempPFpar1[0];
				A3675dempPFpar2 = T00837_A3675dempPFpar2[0];
				A2944dempPar10 = T00837_A2944dempPar10[0];
				A2945dempPar11 = T00837_A2945dempPar11[0];
				A2946dempPar12 = T00837_A2946dempPar12[0];
				A2947dempGrupo = T00837_A2947dempGrupo[0];
				A2948dempPar14 = T00837_A2948dempPar14[0];
				A2949dempPar15 = T00837_A2949dempPar15[0];
				A3676dempPar16 = T00837_A3676dempPar16[0];
				A3677dempPar17 = T00837_A3677dempPar17[0];
				A5021dempIndSitEsp = T00837_A5021dempIndSitEsp[0];
				A5022demppar21 = T00837_A5022demppar21[0];
				A5023dempNFeVersao = T00837_A5023dempNFeVersao[0];
				A5024demppar23 = T00837_A5024demppar23[0];
				A5139dempRHprotocolo = T00837_A5139dempRHprotocolo[0];
				A5199dempGCloteRH = T00837_A5199dempGCloteRH[0];
				A5142dempGeraCredIPI = T00837_A5142dempGeraCredIPI[0];
				A5143dempGeraCredICMS = T00837_A5143dempGeraCredICMS[0];
				A5656dempCMV = T00837_A5656dempCMV[0];
				A5595dempNFitens = T00837_A5595dempNFitens[0];
				A5875dempAtiva01 = T00837_A5875dempAtiva01[0];
				A5890dempGCemp = T00837_A5890dempGCemp[0];
				A5889dempGCfilial = T00837_A5889dempGCfilial[0];
				A2943dempGCcc = T00837_A2943dempGCcc[0];
				A5917dempLFdep = T00837_A5917dempLFdep[0];
				A5918dempLFdepEst = T00837_A5918dempLFdepEst[0];
				A927dempdtalt = T00837_A927dempdtalt[0];
				A6053dempRPLb = T00837_A6053dempRPLb[0];
				A6083dempTabPIS = T00837_A6083dempTabPIS[0];
				A6084dempTabCOFINS = T00837_A6084dempTabCOFINS[0];
				A6085dempTipoAmb = T00837_A6085dempTipoAmb[0];
				A6443dempEmailNome = T00837_A6443dempEmailNome[0];
				A6444dempEmailAddress = T00837_A6444dempEmailAddress[0];
				A6445dempEmailAuth = T00837_A6445dempEmailAuth[0];
				A6446dempEmailHost = T00837_A6446dempEmailHost[0];
				A6447dempEmailUser = T00837_A6447dempEmailUser[0];
				A6448dempEmailPassword = T00837_A6448dempEmailPassword[0];
				A6449dempEmailSecure = T00837_A6449dempEmailSecure[0];
				A6450dempEmailPort = T00837_A6450dempEmailPort[0];
				A7204dempNFEconsulta = T00837_A7204dempNFEconsulta[0];
				A848dempNFeSenha = T00837_A848dempNFeSenha[0];
				A7345dempFGTSaprendiz = T00837_A7345dempFGTSaprendiz[0];
				A7346demppar51 = T00837_A7346demppar51[0];
				A7348dempar53 = T00837_A7348dempar53[0];
				A7349demppar54 = T00837_A7349demppar54[0];
				A7350demppar55 = T00837_A7350demppar55[0];
				A7351demppar56 = T00837_A7351demppar56[0];
				A7361dempNFeContigenciaDT = T00837_A7361dempNFeContigenciaDT[0];
				A7362dempNFeContigenciaHs = T00837_A7362dempNFeContigenciaHs[0];
				A7363dempNFeContigenciaJustif = T00837_A7363dempNFeContigenciaJustif[0];
				A7364dempNFeContigenciaUsr = T00837_A7364dempNFeContigenciaUsr[0];
				A7365dempNFeContigenciaDtAlt = T00837_A7365dempNFeContigenciaDtAlt[0];
				A8595dempMDFeSerie = T00837_A8595dempMDFeSerie[0];
				n8595dempMDFeSerie = T00837_n8595dempMDFeSerie[0];
				A8596dempMDFeTipoAmb = T00837_A8596dempMDFeTipoAmb[0];
				n8596dempMDFeTipoAmb = T00837_n8596dempMDFeTipoAmb[0];
				A8597dempMDFeVersao = T00837_A8597dempMDFeVersao[0];
				n8597dempMDFeVersao = T00837_n8597dempMDFeVersao[0];
				A8061dempAtividade = T00837_A8061dempAtividade[0];
				A8161demppar80 = T00837_A8161demppar80[0];
				n8161demppar80 = T00837_n8161demppar80[0];
				A9233dempCTeSerie = T00837_A9233dempCTeSerie[0];
				n9233dempCTeSerie = T00837_n9233dempCTeSerie[0];
				A9231dempCTeTipoAmb = T00837_A9231dempCTeTipoAmb[0];
				n9231dempCTeTipoAmb = T00837_n9231dempCTeTipoAmb[0];
				A9234dempCTeVersao = T00837_A9234dempCTeVersao[0];
				n9234dempCTeVersao = T00837_n9234dempCTeVersao[0];
				A30dcepcod = T00837_A30dcepcod[0];
				A4460gcPMcod = T00837_A4460gcPMcod[0];
				n4460gcPMcod = T00837_n4460gcPMcod[0];
				A29dufcod = T00837_A29dufcod[0];
				A3232dcepIBGE = T00837_A3232dcepIBGE[0];
				A3966dempRPL = T00837_A3966dempRPL[0];
				A928dempusr = T00837_A928dempusr[0];
				A5441dempLogoBext = T00837_A5441dempLogoBext[0];
				A7344dempNFeImpressaoDigital = T00837_A7344dempNFeImpressaoDigital[0];
				A7347demppar52 = T00837_A7347demppar52[0];
				A825dempnome = T00837_A825dempnome[0];
				A826dempfan = T00837_A826dempfan[0];
				A36dcepcid = T00837_A36dcepcid[0];
				A786dcepddd = T00837_A786dcepddd[0];
				A37dceppais = T00837_A37dceppais[0];
				A827dempSIC = T00837_A827dempSIC[0];
				A829dempend = T00837_A829dempend[0];
				A2309dempEndNR = T00837_A2309dempEndNR[0];
				A5020dempEndComp = T00837_A5020dempEndComp[0];
				A830dempbai = T00837_A830dempbai[0];
				A831dempddd = T00837_A831dempddd[0];
				A832demptel = T00837_A832demptel[0];
				A833dempfax = T00837_A833dempfax[0];
				A834dempemail = T00837_A834dempemail[0];
				A835dempsite = T00837_A835dempsite[0];
				A836dempativid = T00837_A836dempativid[0];
				A838dempregsci = T00837_A838dempregsci[0];
				A843dempmoeda = T00837_A843dempmoeda[0];
				A844dempsmoeda = T00837_A844dempsmoeda[0];
				A850dempdtultat = T00837_A850dempdtultat[0];
				A866dempcgc = T00837_A866dempcgc[0];
				A867dempinscest = T00837_A867dempinscest[0];
				A868dempinscmun = T00837_A868dempinscmun[0];
				A869dempinscsub = T00837_A869dempinscsub[0];
				A870dempmincra = T00837_A870dempmincra[0];
				A871dempmiapas = T00837_A871dempmiapas[0];
				A872demphstrames = T00837_A872demphstrames[0];
				A873dempperqui = T00837_A873dempperqui[0];
				A874demparred = T00837_A874demparred[0];
				A875dempRHmes = T00837_A875dempRHmes[0];
				A876dempRHano = T00837_A876dempRHano[0];
				A877dempRHanu = T00837_A877dempRHanu[0];
				A878dempRHtri = T00837_A878dempRHtri[0];
				A879dempRHqui = T00837_A879dempRHqui[0];
				A910dempRHcon = T00837_A910dempRHcon[0];
				A880dempnrpro = T00837_A880dempnrpro[0];
				A882dempfolq = T00837_A882dempfolq[0];
				A883dempfolm = T00837_A883dempfolm[0];
				A884dempfol1 = T00837_A884dempfol1[0];
				A885dempfol2 = T00837_A885dempfol2[0];
				A886dempfolc = T00837_A886dempfolc[0];
				A887dempfols = T00837_A887dempfols[0];
				A888demprecemp = T00837_A888demprecemp[0];
				A889demprecter = T00837_A889demprecter[0];
				A890demprecaut = T00837_A890demprecaut[0];
				A891dempdedterc = T00837_A891dempdedterc[0];
				A892dempfgts = T00837_A892dempfgts[0];
				A893dempincra = T00837_A893dempincra[0];
				A894dempsenai = T00837_A894dempsenai[0];
				A895dempsesi = T00837_A895dempsesi[0];
				A896dempsebrae = T00837_A896dempsebrae[0];
				A897dempsaledu = T00837_A897dempsaledu[0];
				A898dempoutros = T00837_A898dempoutros[0];
				A899dempnatrais = T00837_A899dempnatrais[0];
				A900dempnatjur = T00837_A900dempnatjur[0];
				A901dempmessin = T00837_A901dempmessin[0];
				A902dempcodcid = T00837_A902dempcodcid[0];
				A903dempcodfgts = T00837_A903dempcodfgts[0];
				A904dempcodsat = T00837_A904dempcodsat[0];
				A2833dempaliqSat = T00837_A2833dempaliqSat[0];
				A905dempcei = T00837_A905dempcei[0];
				A906dempbcosal = T00837_A906dempbcosal[0];
				A907dempgsal = T00837_A907dempgsal[0];
				A908dempconsal = T00837_A908dempconsal[0];
				A909dempdigsal = T00837_A909dempdigsal[0];
				A2763dempnrcsal = T00837_A2763dempnrcsal[0];
				A918dempregjun = T00837_A918dempregjun[0];
				A919dempdtregjun = T00837_A919dempdtregjun[0];
				A920dempLivroDiarioNr = T00837_A920dempLivroDiarioNr[0];
				A921dempLivroDiarioPag = T00837_A921dempLivroDiarioPag[0];
				A924demppermora = T00837_A924demppermora[0];
				A925dempImpressaoDigital = T00837_A925dempImpressaoDigital[0];
				A2310dempNrFolhaE = T00837_A2310dempNrFolhaE[0];
				A2311dempNrFolhaS = T00837_A2311dempNrFolhaS[0];
				A5658dempNrFolhaI = T00837_A5658dempNrFolhaI[0];
				A2312dempinv = T00837_A2312dempinv[0];
				A2834dempInscFol = T00837_A2834dempInscFol[0];
				A2835dempCNAEf = T00837_A2835dempCNAEf[0];
				A2836dempsimples = T00837_A2836dempsimples[0];
				A2837dempcodGPS = T00837_A2837dempcodGPS[0];
				A926dempobs = T00837_A926dempobs[0];
				A2926dempFPAS = T00837_A2926dempFPAS[0];
				A865dempNFserie = T00837_A865dempNFserie[0];
				A3234dempNFesp = T00837_A3234dempNFesp[0];
				A3235dempPFtipo = T00837_A3235dempPFtipo[0];
				A3236dempPFcifVr = T00837_A3236dempPFcifVr[0];
				A3237dempPFcifP = T00837_A3237dempPFcifP[0];
				A3238dempPFbCIF = T00837_A3238dempPFbCIF[0];
				A3239dempPFencG = T00837_A3239dempPFencG[0];
				A3240dempPFencM = T00837_A3240dempPFencM[0];
				A3671dempPFiCIF = T00837_A3671dempPFiCIF[0];
				A3672dempPFfator = T00837_A3672dempPFfator[0];
				A3673dempPFbCusto = T00837_A3673dempPFbCusto[0];
				A5038dempLogoB = T00837_A5038dempLogoB[0];
				ZM8332( -30) ;
			}
			// The cursor is closed and the on-load actions run whether or not a row was found.
			pr_default.close(5);
			OnLoadActions8332( ) ;
		}

		protected void OnLoadActions8332( )
		{
			// The code is uppercased before it is set on the combo, and demppar52 then takes the
			// description of the selected option, so the two stay in step.
			A7344dempNFeImpressaoDigital = StringUtil.Upper( A7344dempNFeImpressaoDigital);
			((GUIObject)(cmbdempNFeImpressaoDigital)).setValue( A7344dempNFeImpressaoDigital );
			A7347demppar52 = ((GUIObject)(cmbdempNFeImpressaoDigital)).getDescription();
			// In insert mode a blank trade name (blank after right-trimming) is filled from the
			// company name, but only while Gx_BScreen is 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A826dempfan)) && ( Gx_BScreen == 0 ) )
			{
				A826dempfan = A825dempnome;
				((GUIObject)(edtdempfan)).setValue( A826dempfan );
			}
		}

		/// <summary>
		/// Validates the current attribute values. Errors are collected through pushError and
		/// AnyError rather than stopping at the first one, and focus moves to the control of each
		/// failing field.
		/// </summary>
		protected void CheckExtendedTable8332( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs again, so its permission, plan,
			// logo and SIC rules are rechecked without reapplying the insert default for the code.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( A823dempcod == 0 )
			{
				// These are the required fields: a code of 0 and a name that is empty after
				// right-trimming are both rejected.
				pushError("O Código da Empresa deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(edtdempcod) );
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A825dempnome)) )
			{
				pushError("O Nome da Empresa deve ser Preenchido!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(edtdempnome) );
			}
			// Series length is measured after trimming, so " 1A " passes with length 2 and "001"
			// fails with length 3.
			if ( StringUtil.Len( StringUtil.Trim( A865dempNFserie)) > 2 )
			{
				pushError("Informe SERIE da NF com no Máximo 2 Caracteres!!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(cmbdempNFserie) );
			}
			// Repeats the on-load normalisation, so a value chosen after loading also gets its
			// description copied into demppar52.
			A7344dempNFeImpressaoDigital = StringUtil.Upper( A7344dempNFeImpressaoDigital);
			((GUIObject)(cmbdempNFeImpressaoDigital)).setValue( A7344dempNFeImpressaoDigital );
			A7347demppar52 = ((GUIObject)(cmbdempNFeImpressaoDigital)).getDescription();
			/* Using cursor T00832 */
			pr_default.execute(0, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(edtdcepcod) );
			}
			A3232dcepIBGE = T00832_A3232dcepIBGE[0];
			pr_default.close(0);
			/* Using cursor T00833 */
			pr_default.execute(1, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus();
			}
			A29dufcod = T00833_A29dufcod[0];
			A36dcepcid = T00833_A36dcepcid[0];
			A786dcepddd = T00833_A786dcepddd[0];
			A37dceppais = T00833_A37dceppais[0];
			pr_default.close(1);
			// The CNPJ/CPF is validated only when it is nonzero. pvalida_cnpjcpf takes it by
			// reference and reports through AV9OK01, where 0 means invalid. A zero number skips
			// both the call and the error.
			if ( A866dempcgc > 0 )
			{
				new pvalida_cnpjcpf(context, remoteHandle, base.context).execute( ref A866dempcgc, ref AV9OK01) ;
			}
			if ( ( A866dempcgc > 0 ) && ( AV9OK01 == 0 ) )
			{
				pushError("CPF/CNPJ  E r r a d o !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(edtdempcgc) );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A826dempfan)) && ( Gx_BScreen == 0 ) )
			{
				A826dempfan = A825dempnome;
				((GUIObject)(edtdempfan)).setValue( A826dempfan );
			}
		}

		/// <summary>
		/// Closes cursors 0 and 1, the CEP and IBGE lookups that CheckExtendedTable8332 opens.
		/// </summary>
		protected void CloseExtendedTableCursors8332( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks existence only: cursor 6 sets RcdFound32 to 1 when a row with A823dempcod exists
		/// and to 0 otherwise, and no column is loaded.
		/// </summary>
		protected void GetKey8332( )
		{
			pr_default.execute(6, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound32 = 1;
			}
			else
			{
				RcdFound32 = 0;
			}
			pr_default.close(6);
		}
	}
}
