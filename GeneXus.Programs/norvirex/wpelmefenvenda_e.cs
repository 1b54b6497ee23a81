/*
 * Runs a modal work panel on the GeneXus desktop runtime that a caller opens through execute with
 * 41 by-reference parameters. execute copies the parameters into fields, runs the inherited start
 * sequence, and copies the fields back, so the caller sees any values changed while the panel ran.
 * In that sequence, GXStart calls E13V19W2 first and may end the run early through cleanup. Each
 * refresh pulls control values into variables, runs E12V19W2 and then E11V19W2, and pushes the
 * variables back to the controls. The form is a fixed 900 by 550 window with autocentring, and it
 * has no minimise, maximise or control box.
 */
using System;

namespace  GeneXus.Programs 
{


	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	
	
	/// <summary>
	/// WPelmeFenVenda_e
	/// </summary>
	public partial class wpelmefenvenda_e : GXWorkpanel
	{
		/// <summary>
		/// Opens the panel as the main program. It builds its own GxContext, so it is the only
		/// constructor that loads data stores and sets a theme.
		/// </summary>
		public wpelmefenvenda_e( int hnd,
			com.genexus.ModelContext jContext
		) : base(hnd, jContext)
		{
			// A fresh context is made here, so nothing is shared with any caller's context.
			context = new GxContext();
			// The data stores must be loaded before the GetDataStore call below, because that call
			// looks one up by name in this new context.
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			// This is the only constructor that sets IsMain to true, so isMainProgram answers true
			// only for panels opened this way.
			IsMain = true;
			// The theme is applied only on this path. Panels opened with an existing context do
			// not set a theme themselves.
			context.SetDefaultTheme("BelleVolassic");
		}
		
		/// <summary>
		/// Opens the panel inside a caller's context. It passes -1 and a null ModelContext to the
		/// base, and it depends on the supplied context already holding a "Default" data store.
		/// </summary>
		public wpelmefenvenda_e( GeneXus.Application.IGxContext context
		) : base(-1, (com.genexus.ModelContext)null)
		{
			// The caller's context is stored, not copied, so this panel and the caller work
			// through the same context object.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the constructor above, it reuses the caller's context, but it forwards a real
		/// handle and ModelContext to the base instead of -1 and null.
		/// </summary>
		public wpelmefenvenda_e( GeneXus.Application.IGxContext context
		,int hnd
		,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName()
		{
			return "WPelmeFenVenda_e";
		}

		/// <summary>
		/// The title is a fixed string, with no variable parts.
		/// </summary>
		public override string getFrmTitle()
		{
			return "VENDAS - Automação de Postos";
		}

		/// <summary>
		/// Each call builds a new bbinfo from this panel's context and from the panel itself.
		/// </summary>
		public override GXMenuBar getMenuBar()
		{
			return new bbinfo(context, this);
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// The width of 900 and the height of 550 below are fixed sizes. getAutocenter returns
		/// true, so the top and left values of 0 are not the only thing that sets where the form
		/// appears.
		/// </summary>
		public override int getFrmWidth()
		{
			return 900;
		}

		public override int getFrmHeight()
		{
			return 550;
		}

		public override string getHelpId()
		{
			return "HLP_WPelmeFenVenda_e.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reflects the constructor that was used: true only after the handle and ModelContext
		/// constructor, false after the two that take a context.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so the execute call that started the panel does not copy values back until
		/// the panel's start sequence returns.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		/// <summary>
		/// This is a plain protected method that returns true. It does not override a base member.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}
		

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both are fixed
		/// values that the base class reads.
		/// </summary>
		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 3;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		/// <summary>
		/// Together with getMaxButton and getMinButton, this removes every caption button, so the
		/// window offers no control-box way to close it.
		/// </summary>
		public override bool getCtrlBox()
		{
			return false;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Every argument is ref, and each one goes both ways. Its value is copied into the
		/// matching AV field before the panel runs and copied back out after it. For example, if
		/// the run leaves AV244Processado01 at 1, the caller's aP40_Processado01 becomes 1, even if
		/// 0 was passed in.
		/// </summary>
		public void execute( ref int aP0_capcod ,
                           ref short aP1_destcod ,
                           ref int aP2_repP ,
                           ref int aP3_nrCaixa ,
                           ref DateTime aP4_dtCaixa ,
                           ref short aP5_usr ,
                           ref short aP6_bico ,
                           ref int aP7_dclicodP ,
                           ref string aP8_dclinome ,
                           ref decimal aP9_ttLiq ,
                           ref decimal aP10_vrPago ,
                           ref string aP11_doctipo ,
                           ref short aP12_modo059 ,
                           ref short aP13_gravou01 ,
                           ref short aP14_digCPF ,
                           ref short aP15_digDTv ,
                           ref short aP16_enviaMSG01 ,
                           ref decimal aP17_fatorPro ,
                           ref long aP18_EcfIAT ,
                           ref short aP19_digFrent01 ,
                           ref short aP20_contabGP01 ,
                           ref decimal aP21_bonus ,
                           ref short aP22_bonus01 ,
                           ref short aP23_impecf012 ,
                           ref short aP24_continua01 ,
                           ref int aP25_cfiscalP ,
                           ref short aP26_flagPAF ,
                           ref short aP27_Tef01 ,
                           ref short aP28_ImpMod ,
                           ref string aP29_ImpPorta ,
                           ref short aP30_PDV ,
                           ref short aP31_paramGC01 ,
                           ref short aP32_cancela09 ,
                           ref short aP33_pECFoffLine01 ,
                           ref short aP34_pPelmefenCxDiv ,
                           ref string aP35_NomeMaquina ,
                           ref short aP36_impPr01 ,
                           ref short aP37_pPAFREQ26A ,
                           ref short aP38_usrIdentFid ,
                           ref string aP39_perfilPAF ,
                           ref short aP40_Processado01 )
		{
			// All copy-in steps must finish before executePrivate, so that the values are in the
			// fields while the panel runs. The pairings have no fixed pattern, for example
			// aP0_capcod goes to AV16capcod and aP1_destcod goes to AV68destcod.
			this.AV16capcod = aP0_capcod;
			this.AV68destcod = aP1_destcod;
			this.AV161repP = aP2_repP;
			this.AV133nrCaixa = aP3_nrCaixa;
			this.AV78dtCaixa = aP4_dtCaixa;
			this.AV173usr = aP5_usr;
			this.AV7bico = aP6_bico;
			this.AV58dclicodP = aP7_dclicodP;
			this.AV63dclinome = aP8_dclinome;
			this.AV172ttLiq = aP9_ttLiq;
			this.AV177vrPago = aP10_vrPago;
			this.AV76doctipo = aP11_doctipo;
			this.AV117modo059 = aP12_modo059;
			this.AV105gravou01 = aP13_gravou01;
			this.AV70digCPF = aP14_digCPF;
			this.AV71digDTv = aP15_digDTv;
			this.AV89enviaMSG01 = aP16_enviaMSG01;
			this.AV95fatorPro = aP17_fatorPro;
			this.AV82EcfIAT = aP18_EcfIAT;
			this.AV72digFrent01 = aP19_digFrent01;
			this.AV50contabGP01 = aP20_contabGP01;
			this.AV8bonus = aP21_bonus;
			this.AV9bonus01 = aP22_bonus01;
			this.AV109impecf012 = aP23_impecf012;
			this.AV52continua01 = aP24_continua01;
			this.AV48cfiscalP = aP25_cfiscalP;
			this.AV102flagPAF = aP26_flagPAF;
			this.AV169Tef01 = aP27_Tef01;
			this.AV110ImpMod = aP28_ImpMod;
			this.AV111ImpPorta = aP29_ImpPorta;
			this.AV143PDV = aP30_PDV;
			this.AV139paramGC01 = aP31_paramGC01;
			this.AV12cancela09 = aP32_cancela09;
			this.AV144pECFoffLine01 = aP33_pECFoffLine01;
			this.AV146pPelmefenCxDiv = aP34_pPelmefenCxDiv;
			this.AV130NomeMaquina = aP35_NomeMaquina;
			this.AV112impPr01 = aP36_impPr01;
			this.AV147pPAFREQ26A = aP37_pPAFREQ26A;
			this.AV174usrIdentFid = aP38_usrIdentFid;
			this.AV145perfilPAF = aP39_perfilPAF;
			this.AV244Processado01 = aP40_Processado01;
			// This is the only point where control leaves execute. Everything the panel does
			// happens inside this call, between copy-in and copy-out.
			executePrivate();
			// Copy-out mirrors copy-in field for field. A parameter that is added must be wired in
			// both blocks, or the caller gets back its own input unchanged.
			aP0_capcod=this.AV16capcod;
			aP1_destcod=this.AV68destcod;
			aP2_repP=this.AV161repP;
			aP3_nrCaixa=this.AV133nrCaixa;
			aP4_dtCaixa=this.AV78dtCaixa;
			aP5_usr=this.AV173usr;
			aP6_bico=this.AV7bico;
			aP7_dclicodP=this.AV58dclicodP;
			aP8_dclinome=this.AV63dclinome;
			aP9_ttLiq=this.AV172ttLiq;
			aP10_vrPago=this.AV177vrPago;
			aP11_doctipo=this.AV76doctipo;
			aP12_modo059=this.AV117modo059;
			aP13_gravou01=this.AV105gravou01;
			aP14_digCPF=this.AV70digCPF;
			aP15_digDTv=this.AV71digDTv;
			aP16_enviaMSG01=this.AV89enviaMSG01;
			aP17_fatorPro=this.AV95fatorPro;
			aP18_EcfIAT=this.AV82EcfIAT;
			aP19_digFrent01=this.AV72digFrent01;
			aP20_contabGP01=this.AV50contabGP01;
			aP21_bonus=this.AV8bonus;
			aP22_bonus01=this.AV9bonus01;
			aP23_impecf012=this.AV109impecf012;
			aP24_continua01=this.AV52continua01;
			aP25_cfiscalP=this.AV48cfiscalP;
			aP26_flagPAF=this.AV102flagPAF;
			aP27_Tef01=this.AV169Tef01;
			aP28_ImpMod=this.AV110ImpMod;
			aP29_ImpPorta=this.AV111ImpPorta;
			aP30_PDV=this.AV143PDV;
			aP31_paramGC01=this.AV139paramGC01;
			aP32_cancela09=this.AV12cancela09;
			aP33_pECFoffLine01=this.AV144pECFoffLine01;
			aP34_pPelmefenCxDiv=this.AV146pPelmefenCxDiv;
			aP35_NomeMaquina=this.AV130NomeMaquina;
			aP36_impPr01=this.AV112impPr01;
			aP37_pPAFREQ26A=this.AV147pPAFREQ26A;
			aP38_usrIdentFid=this.AV174usrIdentFid;
			aP39_perfilPAF=this.AV145perfilPAF;
			aP40_Processado01=this.AV244Processado01;
		}

		/// <summary>
		/// Hands over to the inherited start(). No panel state is set up here beyond what execute
		/// has already copied in.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11V19W2 runs on every refresh as well as here, because GXRefreshCommand also calls
		/// standAlone.
		/// </summary>
		public override void standAlone( )
		{
			E11V19W2 ();
		}

		/// <summary>
		/// The order matters. Control values are read first, so the handlers see what is on screen,
		/// and the result is written back last.
		/// </summary>
		public override void GXRefresh()
		{
			// Without this step, the handlers would work on the variable values from before the
			// last user edit.
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Steps in order: E12V19W2, then standAlone (which runs E11V19W2), then
		/// VariablesToControls. Any value either handler sets appears on the form once this method
		/// returns.
		/// </summary>
		protected void GXRefreshCommand()
		{
			E12V19W2 ();
			// standAlone runs after E12V19W2, so E11V19W2 sees what E12V19W2 left in the
			// variables.
			standAlone();
			// Variables are pushed to the controls only after both handlers have run, so changes
			// made partway through never appear on screen.
			VariablesToControls();
		}

		/// <summary>
		/// Runs E13V19W2 first, then checks returnInSub to decide whether the start should stop
		/// here.
		/// </summary>
		public override void GXStart( )
		{
			E13V19W2();
			// When returnInSub is false, the method just falls through and the panel carries on
			// normally.
			if (returnInSub) 
			{
				// Cleanup runs only when canCleanup allows it. Otherwise the method returns
				// without cleaning up.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// This return applies whether or not cleanup ran, so any code added after this if
				// block runs only when returnInSub is false.
				return;
			}
		}
		#region Class data members

		/// <summary>
		/// The first 25 short fields, through AV244Processado01, hold execute's 25 short
		/// parameters. Other AV fields are working variables, and A-prefixed fields share their
		/// names with columns in the cursor arrays below.
		/// </summary>
		protected short AV68destcod ;
		protected short AV173usr ;
		protected short AV7bico ;
		protected short AV117modo059 ;
		protected short AV105gravou01 ;
		protected short AV70digCPF ;
		protected short AV71digDTv ;
		protected short AV89enviaMSG01 ;
		protected short AV72digFrent01 ;
		protected short AV50contabGP01 ;
		protected short AV9bonus01 ;
		protected short AV109impecf012 ;
		protected short AV52continua01 ;
		protected short AV102flagPAF ;
		protected short AV169Tef01 ;
		protected short AV110ImpMod ;
		protected short AV143PDV ;
		protected short AV139paramGC01 ;
		protected short AV12cancela09 ;
		protected short AV144pECFoffLine01 ;
		protected short AV146pPelmefenCxDiv ;
		protected short AV112impPr01 ;
		protected short AV147pPAFREQ26A ;
		protected short AV174usrIdentFid ;
		protected short AV244Processado01 ;
		protected short AV104flagStart01;
		protected short AV86ECFoffLine01;
		protected short AV127nivelP;
		protected short AV32capfrota ;
		protected short AV30capFcobbco ;
		protected short AV41captranscx ;
		protected short AV193SerialPDV ;
		protected short AV87ECFproprietario ;
		protected short AV28capECFoffLine ;
		protected short AV137ok01 ;
		protected short A823dempcod ;
		protected short AV155rdocDiasV ;
		protected short AV159rdocTroco ;
		protected short AV156rdocECF ;
		protected short AV158rdocTEF ;
		protected short AV5aplicaPolEsp ;
		protected short AV168showErroECF09 ;
		protected short AV100flagch01 ;
		protected short AV138ok012 ;
		protected short AV247IdentFIDplaca01 ;
		protected short AV101flagF01 ;
		protected short AV53CTF01 ;
		protected short AV91erroCli01 ;
		protected short AV61dcliIdentFID01 ;
		protected short AV229pesquisaPlaca01 ;
		protected short AV60dclidiasfat ;
		protected short AV106gravou02 ;
		protected short AV94erroTEF09 ;
		protected short AV90erro01 ;
		protected short AV190GeraNotaCredito ;
		protected short AV207email01 ;
		protected short AV224cpf01 ;
		protected short AV191Achou01 ;
		protected short AV230pos ;
		protected short A508dclidiasfat ;
		protected short A6493dclipar40 ;
		protected short A1destcod ;
		protected short AV98flag01 ;
		/// <summary>
		/// GXt_ fields are typed temporary slots, kept apart from the AV and A fields.
		/// </summary>
		protected short GXt_int9 ;
		protected short GXt_int5 ;
		protected short A488capBico ;
		protected short A6046docEusr ;
		protected short AV66dempcod ;
		protected short AV73DigitouCliente01 ;
		protected short GXt_int11 ;
		protected short GXt_int10 ;
		protected short AV259GXLvl1888 ;
		/// <summary>
		/// The first five int fields receive execute's int parameters capcod, repP, nrCaixa,
		/// dclicodP and cfiscalP.
		/// </summary>
		protected int AV16capcod ;
		protected int AV161repP ;
		protected int AV133nrCaixa ;
		protected int AV58dclicodP ;
		protected int AV48cfiscalP ;
		protected int AV235TelaWidth ;
		protected int AV236TelaHeight ;
		protected int AV237FormTop ;
		protected int AV160rep ;
		protected int AV46cFiscal ;
		protected int AV56dclicod ;
		protected int AV42capVendAP ;
		protected int AV33capKM ;
		protected int AV34capkmA ;
		protected int AV22capdoccx ;
		protected int AV31capFqtVol ;
		protected int AV35capnrcx ;
		protected int AV84EcfNrCCF ;
		protected int AV135NrReq ;
		protected int AV125NFnr ;
		protected int AV131NotaCredito ;
		protected int A30dcepcod ;
		protected int A3232dcepIBGE ;
		protected int AV238dclicodAnt ;
		protected int AV62dclimd ;
		protected int AV166seqProduto ;
		protected int AV231xdclicod ;
		protected int A5dclicod ;
		protected int A31dclimd ;
		protected int A935desthora ;
		protected int A372capcod ;
		protected int AV165seqItemC ;
		protected int AV164seqEcfC ;
		protected int A1712rtitcod ;
		protected int AV57dclicodB ;
		protected int AV200notaI ;
		protected int GXt_int8 ;
		protected int GXt_int7 ;
		protected int GXt_int4 ;
		protected int GXt_int34 ;
		protected int AV115lista;
		protected int A6009capSeqECF;
		protected int A6036docEseq ;
		protected int AV75docEseq ;
		/// <summary>
		/// AV82EcfIAT is the only long parameter of execute, and it comes back to the caller
		/// through aP18_EcfIAT.
		/// </summary>
		protected long AV82EcfIAT ;
		protected long AV18capCPFCGC ;
		protected long AV118mostraDoc ;
		protected long AV228xPesquisaAux ;
		protected long AV11bonusB ;
		protected long A6034docEcodigo ;
		protected long AV74docEcodigo ;
		/// <summary>
		/// The first four decimal fields hold execute's decimal parameters ttLiq, vrPago, fatorPro
		/// and bonus, in that order.
		/// </summary>
		protected decimal AV172ttLiq ;
		protected decimal AV177vrPago ;
		protected decimal AV95fatorPro ;
		protected decimal AV8bonus ;
		protected decimal AV44capvrpg ;
		protected decimal AV240mctPerICMSecf ;
		protected decimal AV171troco ;
		protected decimal AV43capVrPago ;
		protected decimal AV192ttTrocoCH ;
		protected decimal AV114limdes ;
		protected decimal AV157rdocFatorB ;
		protected decimal AV49cMedio ;
		protected decimal AV132NotaCreditoVr ;
		protected decimal A486capprTot ;
		protected decimal AV152qtPedC ;
		protected decimal AV150prTotC ;
		protected decimal GXt_decimal14 ;
		protected decimal GXt_decimal6 ;
		protected decimal GXt_decimal18 ;
		protected decimal GXt_decimal19 ;
		protected decimal GXt_decimal20 ;
		protected decimal AV176vrItemC ;
		protected decimal A1721rtitvrab ;
		protected decimal AV210vrDocTef ;
		protected decimal AV221GeraNotaCreditoVR ;
		protected decimal GXt_decimal24 ;
		protected decimal GXt_decimal23 ;
		protected decimal GXt_decimal22 ;
		protected decimal GXt_decimal21 ;
		protected decimal A485capprliq ;
		protected decimal A477capqtped ;
		/// <summary>
		/// The first five string fields hold execute's string parameters dclinome, doctipo,
		/// ImpPorta, NomeMaquina and perfilPAF.
		/// </summary>
		protected string AV63dclinome ;
		protected string AV76doctipo ;
		protected string AV111ImpPorta ;
		protected string AV130NomeMaquina ;
		protected string AV145perfilPAF ;
		protected string AV23capdoctipo ;
		protected string AV38capplaca ;
		protected string AV17capcontato ;
		protected string AV136NrSerie ;
		protected string AV83EcfModelo ;
		protected string AV19capCupomSerie ;
		protected string AV20capCupomSubSerie ;
		protected string AV113indiceAliquota ;
		protected string AV239mctcodDest ;
		protected string scmdbuf ;
		protected string A829dempend ;
		protected string A29dufcod ;
		protected string AV209UFdemp ;
		protected string AV188xttliq ;
		protected string AV187xtroco ;
		protected string AV226xPesquisa ;
		protected string AV77drepnome ;
		protected string AV154rdocdesc ;
		protected string AV51ContaContabil ;
		protected string AV246RFIDplaca ;
		protected string AV241ufEMP ;
		protected string AV194parPDVdoc ;
		protected string AV222parPDVdocU ;
		protected string AV223parPDVPEDIDO ;
		protected string AV252Pgmname ;
		protected string AV24capdoctipoAnt ;
		protected string AV128nome50 ;
		protected string AV59dcliCrede ;
		protected string AV39capplaca2 ;
		protected string AV129nome502 ;
		protected string AV183xmsg ;
		protected string AV227xPesquisa2 ;
		protected string AV232caracter ;
		protected string A34dcliend ;
		protected string A7068dcliAEgrade ;
		protected string A6dclinome ;
		protected string A132dcliCrede ;
		protected string A44dclicgccpf ;
		protected string A33dclifan ;
		protected string A145dcliTcob ;
		protected string AV208UFdcli ;
		protected string AV55dclicgccpf ;
		protected string AV225dclifan ;
		protected string AV242ufCLI ;
		protected string AV243ModeloNFcli ;
		protected string A474mprocod ;
		protected string A1311mumcod ;
		protected string A462capplaca ;
		protected string AV119mprocodC ;
		protected string AV54dadosCliente ;
		protected string A241rdoctipo ;
		protected string AV211docTipoTEF ;
		protected string AV212docTipoTEFdesc ;
		protected string AV213SiTefNSU ;
		protected string AV214SiTefAutorizacao ;
		protected string AV163retTEF30 ;
		protected string AV218xRep ;
		protected string AV195SerieNFCe ;
		protected string GXt_char29 ;
		protected string GXt_char28 ;
		protected string GXt_char27 ;
		protected string GXt_char26 ;
		protected string GXt_char25 ;
		protected string GXt_char17 ;
		protected string GXt_char16 ;
		protected string GXt_char15 ;
		protected string GXt_char13 ;
		protected string GXt_char12 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char1 ;
		protected string AV182xLista ;
		protected string A475mpronome ;
		protected string AV189xVr ;
		protected string A6035docEtipo ;
		protected string A6033docEmodulo ;
		protected string GXt_char32 ;
		protected string GXt_char31 ;
		protected string GXt_char30 ;
		protected string AV14capblfipi ;
		protected DateTime AV27capECFdataH ;
		protected DateTime AV215dthECF ;
		protected DateTime GXt_dtime33 ;
		/// <summary>
		/// AV78dtCaixa is the only DateTime that execute passes in and returns.
		/// </summary>
		protected DateTime AV78dtCaixa ;
		protected DateTime AV26capdtemi ;
		protected DateTime AV25capdt1 ;
		protected DateTime AV124NFdtEmi ;
		protected DateTime AV81EcfData ;
		protected DateTime AV79dtECF ;
		protected DateTime A1717rtitdtemi ;
		/// <summary>
		/// GXStart reads this flag straight after E13V19W2 to decide whether to stop and clean up.
		/// </summary>
		protected bool returnInSub ;
		protected string AV36capobs4 ;
		protected string AV37capobsC ;
		protected string AV29capemail ;
		protected string AV123msgLog ;
		protected string AV65dcliref3 ;
		protected string A103dcliref3 ;
		protected string A6344dcliNFeEmail ;
		protected string AV216SiTefVia1 ;
		protected string AV217SiTefVia2 ;
		protected string AV219msgTEF ;
		/// <summary>
		/// Every constructor sets this from the context's data store named "Default".
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		#endregion
		#region Class members

		/// <summary>
		/// Set in every constructor: a new GxContext for a main panel, or the caller's context
		/// otherwise.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These aP fields have the same names as execute's parameters. Inside execute, those
		/// parameters hide the fields, so execute's assignments reach the caller's variables and
		/// not these fields.
		/// </summary>
		protected int aP0_capcod ;
		protected short aP1_destcod ;
		protected int aP2_repP ;
		protected int aP3_nrCaixa ;
		protected DateTime aP4_dtCaixa ;
		protected short aP5_usr ;
		protected short aP6_bico ;
		protected int aP7_dclicodP ;
		protected string aP8_dclinome ;
		protected decimal aP9_ttLiq ;
		protected decimal aP10_vrPago ;
		protected string aP11_doctipo ;
		protected short aP12_modo059 ;
		protected short aP13_gravou01 ;
		protected short aP14_digCPF ;
		protected short aP15_digDTv ;
		protected short aP16_enviaMSG01 ;
		protected decimal aP17_fatorPro ;
		protected long aP18_EcfIAT ;
		protected short aP19_digFrent01 ;
		protected short aP20_contabGP01 ;
		protected decimal aP21_bonus ;
		protected short aP22_bonus01 ;
		protected short aP23_impecf012 ;
		protected short aP24_continua01 ;
		protected int aP25_cfiscalP ;
		protected short aP26_flagPAF ;
		protected short aP27_Tef01 ;
		protected short aP28_ImpMod ;
		protected string aP29_ImpPorta ;
		protected short aP30_PDV ;
		protected short aP31_paramGC01 ;
		protected short aP32_cancela09 ;
		protected short aP33_pECFoffLine01 ;
		protected short aP34_pPelmefenCxDiv ;
		protected string aP35_NomeMaquina ;
		protected short aP36_impPr01 ;
		protected short aP37_pPAFREQ26A ;
		protected short aP38_usrIdentFid ;
		protected string aP39_perfilPAF ;
		protected short aP40_Processado01 ;

		#endregion

		#region Component controls properties
		/// <summary>
		/// Control fields are typed to match the AV variable of the same name. For example,
		/// edtavCapcpfcgc is a GUIObjectLong for the long AV18capCPFCGC, edtavNotacreditovr is a
		/// GUIObjectDecimal2 for the decimal AV132NotaCreditoVr, and chkavGeranotacredito is a
		/// GUIObjectShort for the short AV190GeraNotaCredito.
		/// </summary>
		protected GXPanel GXPanel1 ;

		protected GUIObjectString edtavXpesquisa ;

		protected GUIObjectInt edtavCapcod ;

		protected GUIObjectInt edtavDclicod ;

		protected GUIObjectString edtavDclinome ;

		protected GUIObjectString edtavDclifan ;

		protected GUIObjectInt edtavCapnrcx ;

		protected GUIObjectInt edtavCapvendap ;

		protected GUIObjectString edtavDrepnome ;

		protected GUIObjectString edtavCapdoctipo ;

		protected GUIObjectString edtavRdocdesc ;

		protected GUIObjectLong edtavCapcpfcgc ;

		protected GUIObjectString edtavCapplaca ;

		protected GUIObjectInt edtavCapkm ;

		protected GUIObjectShort edtavCapfrota ;

		protected GUIObjectInt edtavNrreq ;

		protected GUIObjectString edtavCapcontato ;

		protected GUIObjectString edtavNome50 ;

		protected GUIObjectShort edtavCapfcobbco ;

		protected GUIObjectShort edtavCaptranscx ;

		protected GUIObjectInt edtavCapdoccx ;

		protected GUIObjectString edtavCapobs4 ;

		protected GUIObjectInt edtavCapfqtvol ;

		protected GUIObjectInt edtavNotacredito ;

		protected GeneXus.Windows.GUIObjectDecimal2 edtavNotacreditovr ;

		protected GUIObjectShort chkavGeranotacredito ;

		/// <summary>
		/// A list control typed as int, matching the int field AV115lista.
		/// </summary>
		protected GUIObjectInt lstavLista ;

		protected GUIObjectString edtavCapblfipi ;

		protected GUIObjectInt edtavDclimd ;

		protected GUIObjectShort edtavDclidiasfat ;

		protected GUIObjectString edtavXttliq ;

		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapvrpg ;

		protected GUIObjectString edtavXtroco ;

		protected GeneXus.Windows.GUIObjectDatetime edtavCapdt1 ;

		/// <summary>
		/// A combo typed as short, matching the short field AV28capECFoffLine.
		/// </summary>
		protected GUIObjectShort cmbavCapecfoffline ;

		protected GUIObjectString edtavCapobsc ;

		/// <summary>
		/// The four buttons are IGXButton references, separate from the typed edit controls above.
		/// </summary>
		protected IGXButton bttBtn_processar ;

		protected IGXButton bttBtn_mpro ;

		protected IGXButton bttBtn_delete ;

		protected IGXButton bttBtn_cancel ;

		/// <summary>
		/// The labels and rectangles that follow are typed only as ILabel and IGXRectangle, and no
		/// AV field has a matching name.
		/// </summary>
		protected ILabel lblLabelcontrol7 ;

		protected ILabel lblLabelcontrol8 ;

		protected ILabel lblLabelelement6 ;

		protected ILabel lblLabelelement22 ;

		protected ILabel lblLabelelement26 ;

		protected ILabel lblLabelelement23 ;

		protected ILabel lblLabelelement7 ;

		protected ILabel lblLabelelement12 ;

		protected ILabel lblLabelelement13 ;

		protected ILabel lblLabelelement11 ;

		protected ILabel lblLabelelement28 ;

		protected ILabel lblLabelelement10 ;

		protected ILabel lblLabelelement15 ;

		protected ILabel lblLabelelement14 ;

		protected ILabel lblLabelcontrol4 ;

		protected ILabel lblLabelelement24 ;

		protected ILabel lblLabelelement19 ;

		protected ILabel lblLabelelement18 ;

		protected ILabel lblLabelelement17 ;

		protected ILabel lblLabelelement27 ;

		protected ILabel lblLabelcontrol6 ;

		protected ILabel lblLabelcontrol5 ;

		protected ILabel lblLabelcontrol3 ;

		protected ILabel lblLabelcontrol1 ;

		protected ILabel lblLabelelement9 ;

		protected ILabel lblLabelelement16 ;

		protected ILabel lblTxttroco ;

		protected ILabel lblLabelelement20 ;

		protected ILabel lblTrococh ;

		protected ILabel lblLabelelement8 ;

		protected ILabel lblLabelelement5 ;

		protected ILabel lblLabelcontrol2 ;

		protected IGXRectangle rctLinecontrol3 ;

		protected IGXRectangle rctLinecontrol1 ;

		protected IGXRectangle rctLinecontrol2 ;

		protected IGXRectangle rctLineelement5 ;

		protected IGXRectangle rctLineelement4 ;

		protected IGXRectangle rctLineelement3 ;

		protected IGXRectangle rctLineelement2 ;

		protected IGXRectangle rctLineelement1 ;

		protected IGXRectangle rctRectelement2 ;

		protected IGXRectangle rctRectelement5 ;

		protected IGXRectangle rctRectelement1 ;

		protected IGXRectangle rctRectcontrol1 ;

		protected IGXRectangle rctRectelement3 ;

		protected IGXRectangle rctRectelement4 ;

		#endregion
		#region Datasource, Database Cursors

		/// <summary>
		/// Declared beside the arrays below. Each array prefix, W019W2 through W019W10, groups one
		/// set of column buffers, and the column part of each name matches an A field.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// W019W2 and W019W3 have the same five columns with the same types.
		/// </summary>
		protected int[] W019W2_A30dcepcod ;
		protected int[] W019W2_A3232dcepIBGE ;
		protected short[] W019W2_A823dempcod ;
		protected string[] W019W2_A829dempend ;
		protected string[] W019W2_A29dufcod ;
		protected int[] W019W3_A30dcepcod ;
		protected int[] W019W3_A3232dcepIBGE ;
		protected short[] W019W3_A823dempcod ;
		protected string[] W019W3_A829dempend ;
		protected string[] W019W3_A29dufcod ;
		/// <summary>
		/// W019W4 has the widest column set, 16 arrays, and each one lines up with an A field such
		/// as A5dclicod or A6dclinome.
		/// </summary>
		protected int[] W019W4_A30dcepcod ;
		protected int[] W019W4_A3232dcepIBGE ;
		protected int[] W019W4_A5dclicod ;
		protected string[] W019W4_A34dcliend ;
		protected string[] W019W4_A7068dcliAEgrade ;
		protected string[] W019W4_A103dcliref3 ;
		protected string[] W019W4_A6dclinome ;
		protected short[] W019W4_A508dclidiasfat ;
		protected int[] W019W4_A31dclimd ;
		protected string[] W019W4_A132dcliCrede ;
		protected short[] W019W4_A6493dclipar40 ;
		protected string[] W019W4_A29dufcod ;
		protected string[] W019W4_A6344dcliNFeEmail ;
		protected string[] W019W4_A44dclicgccpf ;
		protected string[] W019W4_A33dclifan ;
		protected string[] W019W4_A145dcliTcob ;
		/// <summary>
		/// W019W5 carries only two columns, A1destcod and A935desthora.
		/// </summary>
		protected short[] W019W5_A1destcod ;
		protected int[] W019W5_A935desthora ;
		protected int[] W019W6_A4742capSEQitem ;
		protected string[] W019W6_A474mprocod ;
		protected int[] W019W6_A372capcod ;
		protected short[] W019W6_A1destcod ;
		protected decimal[] W019W6_A486capprTot ;
		protected string[] W019W6_A1311mumcod ;
		protected string[] W019W6_A462capplaca ;
		protected string[] W019W7_A1713rtitser ;
		protected int[] W019W7_A1712rtitcod ;
		protected short[] W019W7_A1destcod ;
		protected DateTime[] W019W7_A1717rtitdtemi ;
		protected string[] W019W7_A241rdoctipo ;
		protected decimal[] W019W7_A1721rtitvrab ;
		/// <summary>
		/// W019W8 has A485capprliq, A477capqtped and A486capprTot as decimal columns next to the
		/// product columns.
		/// </summary>
		protected int[] W019W8_A4742capSEQitem ;
		protected int[] W019W8_A6009capSeqECF ;
		protected int[] W019W8_A372capcod ;
		protected short[] W019W8_A1destcod ;
		protected string[] W019W8_A474mprocod ;
		protected string[] W019W8_A475mpronome ;
		protected short[] W019W8_A488capBico ;
		protected decimal[] W019W8_A485capprliq ;
		protected decimal[] W019W8_A477capqtped ;
		protected decimal[] W019W8_A486capprTot ;
		protected int[] W019W9_A6036docEseq ;
		protected long[] W019W9_A6034docEcodigo ;
		protected string[] W019W9_A6035docEtipo ;
		protected string[] W019W9_A6033docEmodulo ;
		protected short[] W019W9_A823dempcod ;
		protected short[] W019W9_A6046docEusr ;
		/// <summary>
		/// W019W10 carries just two columns, A44dclicgccpf and A5dclicod.
		/// </summary>
		protected string[] W019W10_A44dclicgccpf ;
		protected int[] W019W10_A5dclicod ;
		#endregion
	}

}
