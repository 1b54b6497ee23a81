/*
 * Holds the state and checks for the company record (keyed by A823dempcod) in a GeneXus
 * transaction form. Load0V32 reads the stored row through cursor 5, copies every column into the
 * A-prefixed fields and then applies the on-load defaults. CheckExtendedTable0V32 validates the
 * entered values. It first reruns standaloneModal with Gx_BScreen set to 1, then follows the CEP →
 * IBGE → state/city lookups and calls external procedures for the CNPJ/CPF, the state registration
 * and the CFOP. Gx_BScreen is shared between these methods and decides whether the insert-mode
 * defaults are applied. Gx_mode ("INS", "UPD", "DLT") steers the permission checks.
 */
using System;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
	/// <summary>
	/// tdemp
	/// </summary>
	public partial class tdemp : GXTransaction {
		/// <summary>
		/// Turns the change date, user and par86 edits into read-only fields. It resets Gx_BScreen
		/// to 0 so that later calls to standaloneModal and OnLoadActions0V32 may fill in the insert
		/// defaults.
		/// </summary>
		public override void standaloneNotModal( ) {
			((GUIObject)edtdempdtalt).setEnabled(0);
			((GUIObject)edtdempusr).setEnabled(0);
			((GUIObject)edtdemppar86).setEnabled(0);
			Gx_BScreen = 0;
		}
		/// <summary>
		/// Holds the rules that depend on the mode and the permission level. Errors do not stop
		/// execution: pushError adds to a list and AnyError is set to 1, so later checks still run
		/// and several messages can be reported together.
		/// </summary>
		public override void standaloneModal( ) {
			// At level 2 only insert and view are allowed. Update or delete there raises an error.
			if ( AV8nivel == 2 && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!" );
				AnyError = 1;
				keepFocus();
			}
			// At level 3 only delete is refused.
			if ( AV8nivel == 3 && StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError( "Permissão: Alteração/Inclusão/Consulta !!!" );
				AnyError = 1;
				keepFocus();
			}
			// The FGTS default of 8 is applied only on insert, only when the field is still 0, and
			// only while Gx_BScreen is 0. During CheckExtendedTable0V32 Gx_BScreen is 1, so the
			// default is not applied there.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A892dempfgts ) && ( Gx_BScreen == 0 ) )
			{
				A892dempfgts = 8m;
				edtdempfgts.setValue( A892dempfgts );
			}
			// Monthly hours default to 220 under the same insert, zero-value and Gx_BScreen
			// conditions as FGTS.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A872demphstrames == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A872demphstrames = 220;
				((GUIObject)edtdemphstrames).setValue( (long)(A872demphstrames) );
			}
			// On update, the logo is shown in the image control when the logo value is not empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5038dempLogoB, "") != 0 ) )
			{
				imgavFoto.setBitmap( A5038dempLogoB);
			}
			/* Using cursor T000V6 */
			pr_default.execute(4, new Object[] {n4460gcPMcod, A4460gcPMcod});
			// Status 101 is taken to mean no row was found. A gcPMcod of 0 stands for "no plan",
			// so a missing row is an error only when a nonzero code was entered.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A4460gcPMcod) ) )
				{
					pushError( "Não existe 'GC-Plano Mestre'." );
					AnyError = 1;
					keepFocus();
				}
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(4);
			// The SIC combo is locked when a plan is linked and the user code is below 9000.
			// Otherwise it stays editable. For example, gcPMcod 5 with usr 120 gives a locked
			// combo, and gcPMcod 5 with usr 9001 gives an editable one.
			if ( A4460gcPMcod > 0 && AV7usr < 9000 )
			{
				((GUIObject)cmbdempSIC).setEnabled(0);
			}
			else
			{
				((GUIObject)cmbdempSIC).setEnabled(1);
			}
		}

		/// <summary>
		/// Reads the company row for the current A823dempcod through cursor 5. RcdFound32 is set to
		/// 1 only when a row comes back. OnLoadActions0V32 runs even when no row is found.
		/// </summary>
		protected void Load0V32( )
		{
			/* Using cursor T000V7 */
			pr_default.execute(5, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Each column is taken from element 0 of its cursor output buffer. For nullable
				// columns the matching n-prefixed null flag is copied as well.
				RcdFound32 = 1;
				A3799dempTabPISaliq = T000V7_A3799dempTabPISaliq[0];
				A3800dempTabCOFINSaliq = T000V7_A3800dempTabCOFINSaliq[0];
				A4745dempCSLL = T000V7_A4745dempCSLL[0];
				A4746dempICMSbase = T000V7_A4746dempICMSbase[0];
				A4747dempICMS = T000V7_A4747dempICMS[0];
				A4408dempFtipoReg = T000V7_A4408dempFtipoReg[0];
				A4409dempFtipoIPI = T000V7_A4409dempFtipoIPI[0];
				A4410dempFclassifPIS = T000V7_A4410dempFclassifPIS[0];
				A4411dempFtipoDIF = T000V7_A4411dempFtipoDIF[0];
				A4412dempFcodIBGE = T000V7_A4412dempFcodIBGE[0];
				A3674dempPFpar1 = T000V7_A3674dempPFpar1[0];
				A3675dempPFpar2 = T000V7_A3675dempPFpar2[0];
				A2944dempPar10 = T000V7_A2944dempPar10[0];
				A2945dempPar11 = T000V7_A2945dempPar11[0];
				A2946dempPar12 = T000V7_A2946dempPar12[0];
				A2947dempGrupo = T000V7_A2947dempGrupo[0];
				A2948dempPar14 = T000V7_A2948dempPar14[0];
				A2949dempPar15 = T000V7_A2949dempPar15[0];
				A3676dempPar16 = T000V7_A3676dempPar16[0];
				A3677dempPar17 = T000V7_A3677dempPar17[0];
				A5021dempIndSitEsp = T000V7_A5021dempIndSitEsp[0];
				A5022demppar21 = T000V7_A5022demppar21[0];
				A5023dempNFeVersao = T000V7_A5023dempNFeVersao[0];
				A5024demppar23 = T000V7_A5024demppar23[0];
				A5139dempRHprotocolo = T000V7_A5139dempRHprotocolo[0];
				A5199dempGCloteRH = T000V7_A5199dempGCloteRH[0];
				A5142dempGeraCredIPI = T000V7_A5142dempGeraCredIPI[0];
				A5143dempGeraCredICMS = T000V7_A5143dempGeraCredICMS[0];
				A5595dempNFitens = T000V7_A5595dempNFitens[0];
				A5875dempAtiva01 = T000V7_A5875dempAtiva01[0];
				A5890dempGCemp = T000V7_A5890dempGCemp[0];
				A5889dempGCfilial = T000V7_A5889dempGCfilial[0];
				A2943dempGCcc = T000V7_A2943dempGCcc[0];
				A5917dempLFdep = T000V7_A5917dempLFdep[0];
				A5918dempLFdepEst = T000V7_A5918dempLFdepEst[0];
				A927dempdtalt = T000V7_A927dempdtalt[0];
				A6053dempRPLb = T000V7_A6053dempRPLb[0];
				A6443dempEmailNome = T000V7_A6443dempEmailNome[0];
				A6444dempEmailAddress = T000V7_A6444dempEmailAddress[0];
				A6445dempEmailAuth = T000V7_A6445dempEmailAuth[0];
				A6446dempEmailHost = T000V7_A6446dempEmailHost[0];
				A6447dempEmailUser = T000V7_A6447dempEmailUser[0];
				A6448dempEmailPassword = T000V7_A6448dempEmailPassword[0];
				A6449dempEmailSecure = T000V7_A6449dempEmailSecure[0];
				A6450dempEmailPort = T000V7_A6450dempEmailPort[0];
				A4748dempGerContato = T000V7_A4748dempGerContato[0];
				A7234dempMD5 = T000V7_A7234dempMD5[0];
				A7782dempECFveraoInicio = T000V7_A7782dempECFveraoInicio[0];
				A7783dempECFveraoFim = T000V7_A7783dempECFveraoFim[0];
				A8058dempNomeC = T000V7_A8058dempNomeC[0];
				A8059dempNIRE = T000V7_A8059dempNIRE[0];
				A8060dempNIREdata = T000V7_A8060dempNIREdata[0];
				A8061dempAtividade = T000V7_A8061dempAtividade[0];
				A8062dempAtividadeDtInicio = T000V7_A8062dempAtividadeDtInicio[0];
				A8063dempAtividadeDtFim = T000V7_A8063dempAtividadeDtFim[0];
				A8064dempRegistroOAB = T000V7_A8064dempRegistroOAB[0];
				A8065dempIRtipoCalc = T000V7_A8065dempIRtipoCalc[0];
				A7345dempFGTSaprendiz = T000V7_A7345dempFGTSaprendiz[0];
				A8169dempRepModelo = T000V7_A8169dempRepModelo[0];
				n8169dempRepModelo = T000V7_n8169dempRepModelo[0];
				A8168dempRepIP = T000V7_A8168dempRepIP[0];
				n8168dempRepIP = T000V7_n8168dempRepIP[0];
				A8161demppar80 = T000V7_A8161demppar80[0];
				n8161demppar80 = T000V7_n8161demppar80[0];
				A8162demppar81 = T000V7_A8162demppar81[0];
				n8162demppar81 = T000V7_n8162demppar81[0];
				A7348dempar53 = T000V7_A7348dempar53[0];
				A8163demppar82 = T000V7_A8163demppar82[0];
				n8163demppar82 = T000V7_n8163demppar82[0];
				A8164demppar83 = T000V7_A8164demppar83[0];
				n8164demppar83 = T000V7_n8164demppar83[0];
				A8165demppar84 = T000V7_A8165demppar84[0];
				n8165demppar84 = T000V7_n8165demppar84[0];
				A8166demppar85 = T000V7_A8166demppar85[0];
				n8166demppar85 = T000V7_n8166demppar85[0];
				A8167demppar86 = T000V7_A8167demppar86[0];
				n8167demppar86 = T000V7_n8167demppar86[0];
				A7346demppar51 = T000V7_A7346demppar51[0];
				A7347demppar52 = T000V7_A7347demppar52[0];
				A7351demppar56 = T000V7_A7351demppar56[0];
				A7349demppar54 = T000V7_A7349demppar54[0];
				A7350demppar55 = T000V7_A7350demppar55[0];
				A8595dempMDFeSerie = T000V7_A8595dempMDFeSerie[0];
				n8595dempMDFeSerie = T000V7_n8595dempMDFeSerie[0];
				A8596dempMDFeTipoAmb = T000V7_A8596dempMDFeTipoAmb[0];
				n8596dempMDFeTipoAmb = T000V7_n8596dempMDFeTipoAmb[0];
				A8597dempMDFeVersao = T000V7_A8597dempMDFeVersao[0];
				n8597dempMDFeVersao = T000V7_n8597dempMDFeVersao[0];
				A30dcepcod = T000V7_A30dcepcod[0];
				A4460gcPMcod = T000V7_A4460gcPMcod[0];
				n4460gcPMcod = T000V7_n4460gcPMcod[0];
				A29dufcod = T000V7_A29dufcod[0];
				A3232dcepIBGE = T000V7_A3232dcepIBGE[0];
				A3966dempRPL = T000V7_A3966dempRPL[0];
				A928dempusr = T000V7_A928dempusr[0];
				A5441dempLogoBext = T000V7_A5441dempLogoBext[0];
				A8170dempRepPorta = T000V7_A8170dempRepPorta[0];
				n8170dempRepPorta = T000V7_n8170dempRepPorta[0];
				A825dempnome = T000V7_A825dempnome[0];
				A826dempfan = T000V7_A826dempfan[0];
				A36dcepcid = T000V7_A36dcepcid[0];
				A786dcepddd = T000V7_A786dcepddd[0];
				A37dceppais = T000V7_A37dceppais[0];
				A827dempSIC = T000V7_A827dempSIC[0];
				A829dempend = T000V7_A829dempend[0];
				A2309dempEndNR = T000V7_A2309dempEndNR[0];
				A5020dempEndComp = T000V7_A5020dempEndComp[0];
				A830dempbai = T000V7_A830dempbai[0];
				A831dempddd = T000V7_A831dempddd[0];
				A832demptel = T000V7_A832demptel[0];
				A833dempfax = T000V7_A833dempfax[0];
				A834dempemail = T000V7_A834dempemail[0];
				A835dempsite = T000V7_A835dempsite[0];
				A836dempativid = T000V7_A836dempativid[0];
				A838dempregsci = T000V7_A838dempregsci[0];
				A843dempmoeda = T000V7_A843dempmoeda[0];
				A844dempsmoeda = T000V7_A844dempsmoeda[0];
				A848dempNFeSenha = T000V7_A848dempNFeSenha[0];
				A850dempdtultat = T000V7_A850dempdtultat[0];
				A866dempcgc = T000V7_A866dempcgc[0];
				A867dempinscest = T000V7_A867dempinscest[0];
				A868dempinscmun = T000V7_A868dempinscmun[0];
				A869dempinscsub = T000V7_A869dempinscsub[0];
				A870dempmincra = T000V7_A870dempmincra[0];
				A871dempmiapas = T000V7_A871dempmiapas[0];
				A872demphstrames = T000V7_A872demphstrames[0];
				A873dempperqui = T000V7_A873dempperqui[0];
				A874demparred = T000V7_A874demparred[0];
				A875dempRHmes = T000V7_A875dempRHmes[0];
				A876dempRHano = T000V7_A876dempRHano[0];
				A877dempRHanu = T000V7_A877dempRHanu[0];
				A878dempRHtri = T000V7_A878dempRHtri[0];
				A879dempRHqui = T000V7_A879dempRHqui[0];
				A910dempRHcon = T000V7_A910dempRHcon[0];
				A880dempnrpro = T000V7_A880dempnrpro[0];
				A882dempfolq = T000V7_A882dempfolq[0];
				A883dempfolm = T000V7_A883dempfolm[0];
				A884dempfol1 = T000V7_A884dempfol1[0];
				A885dempfol2 = T000V7_A885dempfol2[0];
				A886dempfolc = T000V7_A886dempfolc[0];
				A887dempfols = T000V7_A887dempfols[0];
				A888demprecemp = T000V7_A888demprecemp[0];
				A889demprecter = T000V7_A889demprecter[0];
				A890demprecaut = T000V7_A890demprecaut[0];
				A891dempdedterc = T000V7_A891dempdedterc[0];
				A892dempfgts = T000V7_A892dempfgts[0];
				A893dempincra = T000V7_A893dempincra[0];
				A894dempsenai = T000V7_A894dempsenai[0];
				A895dempsesi = T000V7_A895dempsesi[0];
				A896dempsebrae = T000V7_A896dempsebrae[0];
				A897dempsaledu = T000V7_A897dempsaledu[0];
				A898dempoutros = T000V7_A898dempoutros[0];
				A899dempnatrais = T000V7_A899dempnatrais[0];
				A900dempnatjur = T000V7_A900dempnatjur[0];
				A901dempmessin = T000V7_A901dempmessin[0];
				A902dempcodcid = T000V7_A902dempcodcid[0];
				A903dempcodfgts = T000V7_A903dempcodfgts[0];
				A904dempcodsat = T000V7_A904dempcodsat[0];
				A2833dempaliqSat = T000V7_A2833dempaliqSat[0];
				A905dempcei = T000V7_A905dempcei[0];
				A906dempbcosal = T000V7_A906dempbcosal[0];
				A907dempgsal = T000V7_A907dempgsal[0];
				A908dempconsal = T000V7_A908dempconsal[0];
				A909dempdigsal = T000V7_A909dempdigsal[0];
				A2763dempnrcsal = T000V7_A2763dempnrcsal[0];
				A918dempregjun = T000V7_A918dempregjun[0];
				A919dempdtregjun = T000V7_A919dempdtregjun[0];
				A924demppermora = T000V7_A924demppermora[0];
				A925dempImpressaoDigital = T000V7_A925dempImpressaoDigital[0];
				A2310dempNrFolhaE = T000V7_A2310dempNrFolhaE[0];
				A2311dempNrFolhaS = T000V7_A2311dempNrFolhaS[0];
				A5658dempNrFolhaI = T000V7_A5658dempNrFolhaI[0];
				A2312dempinv = T000V7_A2312dempinv[0];
				A2834dempInscFol = T000V7_A2834dempInscFol[0];
				A2835dempCNAEf = T000V7_A2835dempCNAEf[0];
				A2836dempsimples = T000V7_A2836dempsimples[0];
				A2837dempcodGPS = T000V7_A2837dempcodGPS[0];
				A926dempobs = T000V7_A926dempobs[0];
				A2926dempFPAS = T000V7_A2926dempFPAS[0];
				A865dempNFserie = T000V7_A865dempNFserie[0];
				A3234dempNFesp = T000V7_A3234dempNFesp[0];
				A3235dempPFtipo = T000V7_A3235dempPFtipo[0];
				A3236dempPFcifVr = T000V7_A3236dempPFcifVr[0];
				A3237dempPFcifP = T000V7_A3237dempPFcifP[0];
				A3238dempPFbCIF = T000V7_A3238dempPFbCIF[0];
				A3239dempPFencG = T000V7_A3239dempPFencG[0];
				A3240dempPFencM = T000V7_A3240dempPFencM[0];
				A3671dempPFiCIF = T000V7_A3671dempPFiCIF[0];
				A3672dempPFfator = T000V7_A3672dempPFfator[0];
				A3673dempPFbCusto = T000V7_A3673dempPFbCusto[0];
				A2762dempISS = T000V7_A2762dempISS[0];
				A852dempIRPJ = T000V7_A852dempIRPJ[0];
				A5038dempLogoB = T000V7_A5038dempLogoB[0];
				// ZM0V32 is called with -33 after the fields are filled, so it works on the values
				// just loaded.
				ZM0V32( -33) ;
			}
			// Cursor 5 is closed before the on-load defaults are applied.
			pr_default.close(5);
			OnLoadActions0V32( ) ;
		}

		/// <summary>
		/// Default values that apply after a load. The same two blocks appear again at the end of
		/// CheckExtendedTable0V32, so the defaults are checked both when a row is loaded and when
		/// input is validated.
		/// </summary>
		protected void OnLoadActions0V32( )
		{
			// With no device model and no port, the port defaults to 2101. Clearing the null flag
			// makes that value count as set rather than null.
			if ( ( A8169dempRepModelo == 0 ) && ( A8170dempRepPorta == 0 ) )
			{
				A8170dempRepPorta = 2101;
				((GUIObject)edtdempRepPorta).setValue( (long)(A8170dempRepPorta) );
				n8170dempRepPorta = false;
			}
			// On insert with Gx_BScreen 0, an empty trade name (blank after the right trim) takes
			// the company name. For example, name "ACME LTDA" with an empty trade name gives the
			// trade name "ACME LTDA".
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A826dempfan)) && ( Gx_BScreen == 0 ) )
			{
				A826dempfan = A825dempnome;
				((GUIObject)edtdempfan).setValue( A826dempfan);
			}
		}

		/// <summary>
		/// Validates the entered values and the records they refer to. The checks run one after
		/// another and each failure adds an error without returning early.
		/// </summary>
		protected void CheckExtendedTable0V32( )
		{
			// Setting Gx_BScreen to 1 before calling standaloneModal keeps it from overwriting the
			// FGTS and hours values that were entered. The permission and plan checks still run.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// A company code of 0 counts as not filled in.
			if ( A823dempcod == 0 )
			{
				pushError( "O Código da Empresa deve ser Preenchido!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempcod);
			}
			// INS or UPD is refused when the level is 1 or the company code is 9991 or higher,
			// unless the user code is 9997 or more. For example, level 3, code 9995, INS, usr 500
			// gives an error, while the same case with usr 9997 passes.
			if ( ( AV8nivel == 1 || A823dempcod >= 9991 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && AV7usr < 9997 )
			{
				pushError( "Permissão: Consulta !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempcod);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A825dempnome)) )
			{
				pushError( "O Nome da Empresa deve ser Preenchido!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempnome);
			}
			/* Using cursor T000V2 */
			pr_default.execute(0, new Object[] {A30dcepcod});
			// Cursor 0 looks up the CEP. Its IBGE code feeds the next lookup, so the two lookups
			// must stay in this order.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'Div-C.E.P.   (RPL)'." );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdcepcod);
			}
			A3232dcepIBGE = T000V2_A3232dcepIBGE[0];
			pr_default.close(0);
			/* Using cursor T000V3 */
			pr_default.execute(1, new Object[] {A3232dcepIBGE});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError( "Não existe 'd IBGE'." );
				AnyError = 1;
				keepFocus();
			}
			A29dufcod = T000V3_A29dufcod[0];
			A36dcepcid = T000V3_A36dcepcid[0];
			A786dcepddd = T000V3_A786dcepddd[0];
			A37dceppais = T000V3_A37dceppais[0];
			pr_default.close(1);
			// A date is accepted when it is empty (DateTime.MinValue) or falls on or after
			// 1753-01-01. Any other value raises the out-of-range error.
			if ( ! ( (DateTime.MinValue==A919dempdtregjun) || ( A919dempdtregjun >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError( "Campo Data do Reg. Comercial fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempdtregjun);
			}
			if ( ! ( (DateTime.MinValue==A8060dempNIREdata) || ( A8060dempNIREdata >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError( "Campo Dt.NIRE fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempNIREdata);
			}
			// pvalida_cnpjcpf is called only for a positive number. It writes its result into
			// AV9OK01, and 0 means invalid.
			if ( A866dempcgc > 0 )
			{
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  A866dempcgc, ref  AV9OK01) ;
			}
			// The positive-number test is repeated here, so an empty CNPJ (0) never raises an
			// error even if AV9OK01 is left over from an earlier call.
			if ( A866dempcgc > 0 && AV9OK01 == 0 )
			{
				pushError( "CPF/CNPJ  E r r a d o !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempcgc);
			}
			if ( ! ( (DateTime.MinValue==A8062dempAtividadeDtInicio) || ( A8062dempAtividadeDtInicio >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError( "Campo Dt.Inicio Atividade fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempAtividadeDtInicio);
			}
			// The series is trimmed before its length is measured, so "1 " passes and "ABC" fails.
			if ( StringUtil.Len( StringUtil.Trim( A865dempNFserie)) > 2 )
			{
				pushError( "Informe SERIE da NF com no Máximo 2 Caracteres!!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbdempNFserie);
			}
			// An empty state registration, or "ISENTO" in any letter case, is not checked. Any
			// other value is validated against the state A29dufcod by pvalida_ie, which writes its
			// result into AV12flag.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A867dempinscest), "ISENTO") != 0 ) )
			{
				new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A867dempinscest, ref  A29dufcod, ref  AV12flag) ;
			}
			// "N" in AV12flag marks the state registration as invalid. The same skip conditions
			// are repeated so that a flag left from an earlier call is not used.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A867dempinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A867dempinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV12flag, "N") == 0 ) )
			{
				pushError( "Inscrição Estadual Inválida!!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempinscest);
			}
			if ( ! ( (DateTime.MinValue==A8063dempAtividadeDtFim) || ( A8063dempAtividadeDtFim >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError( "Campo Dt.Fim Atividade fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdempAtividadeDtFim);
			}
			// The temporaries GXt_char6 and GXt_int2 are reset before each call. pvenat reuses
			// AV9OK01 as its result, so this call must stay after the CNPJ check has read it.
			if ( A8161demppar80 > 0 )
			{
				GXt_char6 = "";
				GXt_int2 = 0;
				new pvenat(context, remoteHandle, base.context ).execute( ref  A8161demppar80, ref  GXt_char6, ref  GXt_int2, ref  A823dempcod, ref  AV9OK01) ;
			}
			// A CFOP of 0 is taken as not entered and is not reported. A positive CFOP for which
			// pvenat returns 0 raises an error.
			if ( A8161demppar80 > 0 && AV9OK01 == 0 )
			{
				pushError( "CFOP Inválida !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtdemppar80);
			}
			// Same port default as in OnLoadActions0V32, applied here to the entered values.
			if ( ( A8169dempRepModelo == 0 ) && ( A8170dempRepPorta == 0 ) )
			{
				A8170dempRepPorta = 2101;
				((GUIObject)edtdempRepPorta).setValue( (long)(A8170dempRepPorta) );
				n8170dempRepPorta = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A826dempfan)) && ( Gx_BScreen == 0 ) )
			{
				A826dempfan = A825dempnome;
				((GUIObject)edtdempfan).setValue( A826dempfan);
			}
		}

		/// <summary>
		/// Closes the CEP and IBGE lookup cursors used by CheckExtendedTable0V32.
		/// </summary>
		protected void CloseExtendedTableCursors0V32( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row with the current A823dempcod exists, through cursor 6. It sets
		/// RcdFound32 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey0V32( )
		{
			/* Using cursor T000V8 */
			pr_default.execute(6, new Object[] {A823dempcod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound32 = 1;
			}
			else
			{
				RcdFound32 = 0;
			}
			// The cursor is closed after either outcome, so cursor 6 can be opened again on the
			// next call.
			pr_default.close(6);
		}
	}
}
