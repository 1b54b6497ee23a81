/*
 * Runs the modal window that finishes a sale. The caller passes order, client, payment and
 * configuration values into execute; the operator can confirm the document type, enter client
 * data, run the aferição routine (F6) or finish the order; the changed values then go back through
 * the same ref parameters. All state lives in AV fields shared by the event routines. Every event
 * first reads the screen values into those fields and pushes changed ones back with setValue.
 * Finishing (F9, F3 or F4) runs the PROCESSA routine S122, which chains bonus and credit checks,
 * validation, the TEF step, order processing, then sending the note, cancelling, or committing,
 * and closes the window on success.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wpelmefenvendaf_e : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// The AV fields hold the window's working state and are shared by every event routine and
		/// by S112 and S122. Values that callees return by ref land here and persist between key
		/// presses, so a routine that reads one, such as AV132nrECF or AV103dthECF, sees whatever
		/// the last call left.
		/// </summary>
		protected short AV20destcod;
		protected short AV70usr;
		protected short AV6Bico;
		protected short AV52modo059;
		protected short AV45impECF012;
		protected short AV14contabGP01;
		protected short AV8bonus01;
		protected short AV40flagPAF;
		protected short AV58paramGC01;
		protected short AV60pPelmefenCxDiv;
		protected short AV32ECFoffLine01;
		protected short AV24digCPF;
		/// <summary>
		/// Returned to the caller. The start routine clears it, S122 sets it to 1 once
		/// ppelmefenvendaproc returns a nonzero Ok01, and S122 sets it back to 0 if the note send
		/// fails and the order is cancelled.
		/// </summary>
		protected short AV146Processado01;
		/// <summary>
		/// Bound to the Não/Sim radio as 0/1. The value 9 is only a transient marker inside E16 and
		/// S122, and both turn it back into 1 before they end.
		/// </summary>
		protected short AV48impped01;
		protected short AV46ImpMod;
		protected short AV51impUnica;
		protected short AV50impPR01;
		protected short AV42Gav01;
		protected short AV47ImpPar1;
		protected short AV69tef01;
		protected short AV31ECFimp01;
		protected short AV93SerialPDV;
		protected short AV125capfrota;
		protected short AV127capFcobbco;
		protected short AV128captranscx;
		protected short AV136ECFproprietario;
		protected short AV55Ok01;
		/// <summary>
		/// Reentry guard for the finish keys. E16 sets it to 9 before processing, E16 and E15 do
		/// nothing while it is nonzero, and S122 clears it at its end. Paths in S122 that return
		/// early (bonus refusal, successful send, commit without send) skip that reset, but they
		/// also ask for cleanup.
		/// </summary>
		protected short AV39flagBloqueio09;
		protected short AV56param01;
		protected short AV57param02;
		/// <summary>
		/// Scratch flag with two meanings. In E13, 0 means no pgpp routine has run yet, 1 means one
		/// has, and 9 means the credit check failed. In E14 it holds the result psenhat returns,
		/// where 0 rejects the login.
		/// </summary>
		protected short AV23destTPED;
		protected short AV37Flag01;
		/// <summary>
		/// Outcome of the finishing chain in S122. 0 lets it continue; 9 is set when the credit
		/// check, processing or note send fails and makes S122 post its status text;
		/// pvalida_dadosnfe can return 1, which makes S122 show AV88xmsg.
		/// </summary>
		protected short AV30ECFerro09;
		/// <summary>
		/// Which key started PROCESSA: 9 for F9 and F4, 5 for F3. S122 uses it to decide whether
		/// the note is sent after processing.
		/// </summary>
		protected short AV41funcaoF59;
		protected short AV71usr2;
		protected short AV53nivel;
		protected short AV25DigitouCliente01;
		/// <summary>
		/// Set by S112. achou01 is 1 when cursor 0 found a row for the typed document type, and
		/// rdocECF holds that row's value. E19 and S122 check that value against the accepted set
		/// 0, 1, 3, 4, 6 and 7.
		/// </summary>
		protected short AV145achou01;
		protected short AV144rdocECF;
		protected short AV34Erro01;
		protected short A4839rdocECF;
		protected short A5215rdocTEF;
		/// <summary>
		/// The GXt_ fields are scratch holders for by-ref arguments. Each is reassigned right
		/// before every call, because an earlier callee may have overwritten it. Results that
		/// matter are copied back explicitly, as with nrECF.
		/// </summary>
		protected short GXt_int6;
		protected short GXt_int1;
		protected short AV100rdocTEF;
		protected short AV108erroTEF09;
		protected short GXt_int21;
		protected short GXt_int20;
		protected short GXt_int19;
		protected short GXt_int12;
		/// <summary>
		/// Order number shown in the Venda field. Many callees receive it by ref and may change it,
		/// which is why each such call is followed by edtavCapcod.setValue.
		/// </summary>
		protected int AV11capcod;
		protected int AV63rep;
		protected int AV54nrcaixa;
		protected int AV17dclicod;
		protected int AV111TelaWidth;
		protected int AV112TelaHeight;
		protected int AV113FormTop;
		protected int GXt_int4;
		protected int AV119capVendAP;
		protected int AV122capkm;
		protected int AV123capkmA;
		protected int AV129capdoccx;
		protected int AV130capFqtVol;
		protected int AV13cFiscal;
		protected int AV132nrECF;
		protected int AV133capnrcx;
		protected int AV137EcfNrCCF;
		protected int GXt_int7;
		protected int AV18dclicodB;
		protected int AV77notaI;
		protected int GXt_int8;
		protected int GXt_int13;
		protected int GXt_int11;
		protected int GXt_int10;
		protected long AV114EcfIAT;
		protected long AV120capCPFCGC;
		protected long AV9bonusB;
		protected decimal AV74vrpago;
		protected decimal AV7bonus;
		protected decimal AV36fatorPRO;
		protected decimal AV117ttliq;
		protected decimal GXt_decimal5;
		protected decimal GXt_decimal3;
		protected decimal AV97vrDocTef;
		protected decimal GXt_decimal22;
		protected decimal GXt_decimal15;
		protected string AV19dclinome;
		/// <summary>
		/// Document type received from the caller and kept as the reference value. E19 and S122
		/// compare the on-screen AV27doctipo with it to detect a change made by the operator, and
		/// copy it back when a change is rejected.
		/// </summary>
		protected string AV115doctipoP;
		protected string AV151Pgmname;
		protected string AV27doctipo;
		protected string AV44impConf;
		protected string AV49impPorta;
		/// <summary>
		/// Parameter keys built in the start routine from the PDV serial; serial 3, for example,
		/// gives PDVDOC3, PDVDOCU3 and PDVPEDIDO3. S122 passes them to pseriallg8 and
		/// ppelmefenvendac.
		/// </summary>
		protected string AV94parPDVdoc;
		protected string AV95parPDVdocU;
		protected string AV147parPDVPEDIDO;
		protected string AV121capplaca;
		protected string AV124capcontato;
		protected string AV134NrSerie;
		protected string AV135EcfModelo;
		protected string AV139capCupomSerie;
		protected string AV140capCupomSubSerie;
		protected string AV142indiceAliquota;
		protected string AV22destSIC;
		protected string AV21destID;
		protected string AV67senha;
		protected string AV72usrnome;
		protected string AV16dclicgccpf;
		protected string AV15dadosCliente;
		protected string scmdbuf;
		protected string A241rdoctipo;
		protected string AV88xmsg;
		protected string AV98docTipoTEF;
		protected string AV99docTipoTEFdesc;
		protected string AV101SiTefNSU;
		protected string AV102SiTefAutorizacao;
		protected string AV66retTEF30;
		protected string AV106xRep;
		protected string GXt_char18;
		protected string AV96NomeMaquina;
		protected string GXt_char17;
		protected string GXt_char16;
		protected string GXt_char14;
		protected string GXt_char9;
		protected string GXt_char2;
		protected string AV82SerieNFCe;
		protected string GXt_char25;
		protected string GXt_char24;
		protected string GXt_char27;
		protected string GXt_char26;
		protected System.DateTime AV138capECFdataH;
		protected System.DateTime AV103dthECF;
		protected System.DateTime GXt_dtime23;
		protected System.DateTime AV28dtcaixa;
		protected System.DateTime AV116capdtemi;
		protected System.DateTime AV118capdt1;
		protected System.DateTime AV143NFdtEmi;
		protected System.DateTime AV29dtECF;
		/// <summary>
		/// Set when the window should end, by S122 or E14. Each caller that sees it true after a
		/// subroutine calls cleanup when canCleanup allows, then returns at once.
		/// </summary>
		protected bool returnInSub;
		protected string AV148msgLog;
		protected string AV126capobs4;
		protected string AV131capobsC;
		protected string AV141capemail;
		protected string AV43His;
		protected string AV104SiTefVia1;
		/// <summary>
		/// Program name passed with every pgeralog call. It is empty until initialize assigns it.
		/// </summary>
		protected string AV105SiTefVia2;
		protected string AV107msgTEF;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor built its own context. In that case cleanup also
		/// closes the connections; windows opened with a caller's context leave them open.
		/// </summary>
		protected bool IsMain;
		protected int aP0_capcod;
		protected short aP1_destcod;
		protected int aP2_rep;
		protected int aP3_nrcaixa;
		protected System.DateTime aP4_dtcaixa;
		protected short aP5_usr;
		protected short aP6_Bico;
		protected int aP7_dclicod;
		protected string aP8_dclinome;
		protected decimal aP9_vrpago;
		protected string aP10_doctipoP;
		protected short aP11_modo059;
		protected short aP12_impECF012;
		protected short aP13_contabGP01;
		protected decimal aP14_bonus;
		protected short aP15_bonus01;
		protected short aP16_flagPAF;
		protected short aP17_paramGC01;
		protected short aP18_pPelmefenCxDiv;
		protected decimal aP19_fatorPRO;
		protected short aP20_ECFoffLine01;
		protected short aP21_digCPF;
		protected long aP22_EcfIAT;
		protected short aP23_Processado01;
		/// <summary>
		/// Data store provider created in initialize. Its cursor 0 is the document type lookup that
		/// S112 runs.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-row buffers that the provider fills for cursor 0. S112 reads index 0 after each
		/// fetch.
		/// </summary>
		protected string[] W019X2_A241rdoctipo ;
		protected short[] W019X2_A4839rdocECF ;
		protected short[] W019X2_A5215rdocTEF ;
      /// <summary>
      /// Controls created in screen(). Each edit is bound to the AV field named there, and
      /// initialize starts all edits disabled.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectString edtavDoctipo;
      protected com.genexus.ui.GUIObjectInt edtavCapcod;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVrpago;
      protected com.genexus.ui.GUIObjectInt edtavDclicod;
      protected com.genexus.ui.GUIObjectString edtavDclinome;
      protected com.genexus.ui.GUIObjectShort radavImpped01;
      protected com.genexus.uifactory.IGXRectangle rct19;
      protected com.genexus.ui.GUIObjectInt edtavNrcaixa;
      protected com.genexus.ui.GUIObjectInt edtavRep;
      protected com.genexus.uifactory.IGXButton bttBtn_processa9;
      protected com.genexus.uifactory.IGXButton bttBtn_impecf;
      protected com.genexus.uifactory.IGXButton bttBtn_digitadados;
      protected com.genexus.uifactory.IGXButton bttBtn_aferic;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel;
      protected com.genexus.uifactory.ILabel lblLabelelement5;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.ILabel lblLabelelement4;
      protected com.genexus.uifactory.ILabel lblLabelelement6;
      protected com.genexus.uifactory.ILabel lblLabelelement7;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Standalone entry. It builds a fresh context, loads the data stores, takes the Default
		/// store and sets the theme. IsMain true makes cleanup close the connections.
		/// </summary>
		public wpelmefenvendaf_e( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls in with its own context. The window shares that context
		/// and its Default store, so IsMain is false.
		/// </summary>
		public wpelmefenvendaf_e( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also hands the window handle and model context
		/// to the base form.
		/// </summary>
		public wpelmefenvendaf_e( GeneXus.Application.IGxContext context ,
									int hnd ,
									com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The overrides below only report fixed form properties to the base workpanel: name,
		/// title, size, colours, borders, buttons and refresh behaviour.
		/// </summary>
		public override string getObjectName( )
		{
			return "WPelmeFenVendaF_e" ;
		}

		public override string getFrmTitle( )
		{
			return "VENDAS - Finalização" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// 829 by 449 matches the GXPanel built in screen(). The start routine uses getWidth for
		/// its right alignment.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 449 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WPelmeFenVendaF_e.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 3 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. It copies the 24 ref arguments into fields, runs the form
		/// through start(), and copies the fields back, so whatever the event routines left there
		/// reaches the caller. Examples are capcod after an aferição, a new dclicod from F7, and
		/// Processado01. The parameters shadow the aP fields of the class.
		/// </summary>
		public void execute( ref int aP0_capcod ,
		                     ref short aP1_destcod ,
		                     ref int aP2_rep ,
		                     ref int aP3_nrcaixa ,
		                     ref DateTime aP4_dtcaixa ,
		                     ref short aP5_usr ,
		                     ref short aP6_Bico ,
		                     ref int aP7_dclicod ,
		                     ref string aP8_dclinome ,
		                     ref decimal aP9_vrpago ,
		                     ref string aP10_doctipoP ,
		                     ref short aP11_modo059 ,
		                     ref short aP12_impECF012 ,
		                     ref short aP13_contabGP01 ,
		                     ref decimal aP14_bonus ,
		                     ref short aP15_bonus01 ,
		                     ref short aP16_flagPAF ,
		                     ref short aP17_paramGC01 ,
		                     ref short aP18_pPelmefenCxDiv ,
		                     ref decimal aP19_fatorPRO ,
		                     ref short aP20_ECFoffLine01 ,
		                     ref short aP21_digCPF ,
		                     ref long aP22_EcfIAT ,
		                     ref short aP23_Processado01 )
		{
			this.AV11capcod = aP0_capcod;
			this.AV20destcod = aP1_destcod;
			this.AV63rep = aP2_rep;
			this.AV54nrcaixa = aP3_nrcaixa;
			this.AV28dtcaixa = aP4_dtcaixa;
			this.AV70usr = aP5_usr;
			this.AV6Bico = aP6_Bico;
			this.AV17dclicod = aP7_dclicod;
			this.AV19dclinome = aP8_dclinome;
			this.AV74vrpago = aP9_vrpago;
			this.AV115doctipoP = aP10_doctipoP;
			this.AV52modo059 = aP11_modo059;
			this.AV45impECF012 = aP12_impECF012;
			this.AV14contabGP01 = aP13_contabGP01;
			this.AV7bonus = aP14_bonus;
			this.AV8bonus01 = aP15_bonus01;
			this.AV40flagPAF = aP16_flagPAF;
			this.AV58paramGC01 = aP17_paramGC01;
			this.AV60pPelmefenCxDiv = aP18_pPelmefenCxDiv;
			this.AV36fatorPRO = aP19_fatorPRO;
			this.AV32ECFoffLine01 = aP20_ECFoffLine01;
			this.AV24digCPF = aP21_digCPF;
			this.AV114EcfIAT = aP22_EcfIAT;
			this.AV146Processado01 = aP23_Processado01;
			// The copy-back below reads the fields only after start() returns.
			executePrivate();
			aP0_capcod=this.AV11capcod;
			aP1_destcod=this.AV20destcod;
			aP2_rep=this.AV63rep;
			aP3_nrcaixa=this.AV54nrcaixa;
			aP4_dtcaixa=this.AV28dtcaixa;
			aP5_usr=this.AV70usr;
			aP6_Bico=this.AV6Bico;
			aP7_dclicod=this.AV17dclicod;
			aP8_dclinome=this.AV19dclinome;
			aP9_vrpago=this.AV74vrpago;
			aP10_doctipoP=this.AV115doctipoP;
			aP11_modo059=this.AV52modo059;
			aP12_impECF012=this.AV45impECF012;
			aP13_contabGP01=this.AV14contabGP01;
			aP14_bonus=this.AV7bonus;
			aP15_bonus01=this.AV8bonus01;
			aP16_flagPAF=this.AV40flagPAF;
			aP17_paramGC01=this.AV58paramGC01;
			aP18_pPelmefenCxDiv=this.AV60pPelmefenCxDiv;
			aP19_fatorPRO=this.AV36fatorPRO;
			aP20_ECFoffLine01=this.AV32ECFoffLine01;
			aP21_digCPF=this.AV24digCPF;
			aP22_EcfIAT=this.AV114EcfIAT;
			aP23_Processado01=this.AV146Processado01;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Called on each refresh. E11 only calls the empty nextLoad, so a refresh just re-syncs
		/// fields and controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V19X2( ) ;
		}

		/// <summary>
		/// Order matters: operator input is read into the fields first, so the later
		/// VariablesToControls in GXRefreshCommand does not overwrite it with stale field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls( ) ;
		}

		/// <summary>
		/// Runs the start routine. If that routine requested an end through returnInSub, the form
		/// is cleaned up before the operator uses it.
		/// </summary>
		public override void GXStart( )
		{
			E12V19X2( ) ;
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start routine. Before any key is handled it positions the window, loads printer and PDV
		/// settings, resolves the document type, and calls ppelmefenvendagrava to fill the order's
		/// capture fields.
		/// </summary>
		protected void E12V19X2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV111TelaWidth, ref  AV112TelaHeight, ref  AV113FormTop) ;
			// A positive width from pposicionaform right-aligns the window: with a width of 1366
			// and a form 829 wide, the left edge becomes 537. The top comes from AV113FormTop. A
			// width of 0 leaves the position alone.
			if ( AV111TelaWidth > 0 )
			{
				this.setLeft((int)(AV111TelaWidth-this.getWidth()));
				this.setTop(AV113FormTop);
			}
			// Logs the key identifiers on entry; E18 logs the same three on exit.
			AV148msgLog = "Event Start => &destcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0)) + " &capcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " &dclicod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17dclicod), 10, 0));
			new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
			// The on-screen type starts equal to the caller's, so E19 and S122 see no change until
			// the operator edits it.
			AV27doctipo = AV115doctipoP;
			edtavDoctipo.setValue( AV27doctipo );
			bttBtn_processa9.setCaption( "Finalizar  F9" );
			// With flagPAF 9, the finish button shows an image instead of text and the impecf
			// button is hidden. F3 still reaches E15 through keyEventDispatch.
			if ( AV40flagPAF == 9 )
			{
				bttBtn_processa9.setCaption( "" );
				bttBtn_processa9.setBitmap( "./Resources/btn_AlraVia_EnvioF9.jpg");
				bttBtn_impecf.setGXVisible( 0);
			}
			// Printed defaults to Sim, but types NP and NC start at Não. The check after S112 can
			// switch them back to Sim.
			AV48impped01 = 1;
			radavImpped01.setValue( (short)AV48impped01 );
			if ( ( StringUtil.StrCmp(AV27doctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV27doctipo, "NC") == 0 ) )
			{
				AV48impped01 = 0;
				radavImpped01.setValue( (short)AV48impped01 );
			}
			// Must run before S112. pveconfimp supplies AV46ImpMod and a first AV69tef01. S112
			// then replaces tef01 from the document's row when one is found, and forces it to 0
			// when ImpMod is 0.
			new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV46ImpMod, ref  AV44impConf, ref  AV49impPorta, ref  AV51impUnica, ref  AV50impPR01, ref  AV42Gav01, ref  AV47ImpPar1, ref  AV69tef01) ;
			/* Execute user subroutine: 'PROCURA.DOCUMENTO.TEF' */
			S112 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// impECF012 2 or an active TEF forces Sim, even for NP and NC.
			if ( ( AV45impECF012 == 2 ) || ( AV69tef01 > 0 ) )
			{
				AV48impped01 = 1;
				radavImpped01.setValue( (short)AV48impped01 );
			}
			AV31ECFimp01 = 0;
			// The serial becomes the suffix of three parameter keys. Str with 10 digits followed
			// by Trim leaves plain digits, so serial 12 yields PDVDOC12.
			new pserialpdv(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV93SerialPDV) ;
			AV94parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV93SerialPDV), 10, 0));
			AV95parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( (decimal)(AV93SerialPDV), 10, 0));
			AV147parPDVPEDIDO = "PDVPEDIDO" + StringUtil.Trim( StringUtil.Str( (decimal)(AV93SerialPDV), 10, 0));
			// Resets the scratch arguments before the load call. nrECF travels through a short, so
			// a value above 32767 would wrap in the (short) cast.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_decimal3 = (decimal)(0);
			GXt_int4 = 0;
			GXt_decimal5 = (decimal)(0);
			GXt_int6 = (short)(AV132nrECF);
			GXt_int7 = 0;
			GXt_int8 = 0;
			GXt_char9 = "";
			GXt_int10 = 0;
			GXt_int11 = 0;
			GXt_int12 = 0;
			GXt_int13 = 0;
			GXt_char14 = "";
			GXt_decimal15 = (decimal)(0);
			// Load call with third argument 0; every later call to this routine passes 9. The
			// capture fields (capdtemi, ttliq, plate, km, ECF data, NFdtEmi and the rest) come
			// back by ref. The save calls in E17, E19 and S122 pass these same fields back.
			new ppelmefenvendagrava(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  GXt_int1, ref  AV17dclicod, ref  AV116capdtemi, ref  GXt_char2, ref  GXt_decimal3, ref  AV117ttliq, ref  GXt_int4, ref  GXt_decimal5, ref  AV118capdt1, ref  AV119capVendAP, ref  AV120capCPFCGC, ref  AV121capplaca, ref  AV122capkm, ref  AV123capkmA, ref  AV124capcontato, ref  AV125capfrota, ref  AV126capobs4, ref  AV127capFcobbco, ref  AV128captranscx, ref  AV129capdoccx, ref  AV130capFqtVol, ref  AV131capobsC, ref  AV13cFiscal, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_char9, ref  AV133capnrcx, ref  AV134NrSerie, ref  AV135EcfModelo, ref  AV136ECFproprietario, ref  AV137EcfNrCCF, ref  AV138capECFdataH, ref  AV139capCupomSerie, ref  AV140capCupomSubSerie, ref  AV32ECFoffLine01, ref  AV141capemail, ref  AV142indiceAliquota, ref  GXt_int10, ref  AV143NFdtEmi, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_char14, ref  GXt_decimal15, ref  AV55Ok01) ;
			// Copies the short result back into the int field that later calls read.
			AV132nrECF = GXt_int6;
			edtavCapcod.setValue( AV11capcod );
			edtavDclicod.setValue( AV17dclicod );
			// Only client code 1 makes the document type editable again after initialize disabled
			// it.
			if ( AV17dclicod == 1 )
			{
				edtavDoctipo.setEnabled( 1);
				setFocus(edtavDoctipo);
			}
			// Clears the result and the reentry guard before any key is handled.
			AV146Processado01 = 0;
			AV39flagBloqueio09 = 0;
		}

		/// <summary>
		/// F4 routine. It reads destination data, checks credit unless the type is DN, and runs
		/// destination-specific pgpp routines chosen by destTPED and destID. It then finishes
		/// through S122 when P-IMPP02FIM is 0.
		/// </summary>
		protected void E13V19X2( )
		{
			eventLevelContext();
			/* Function_key_4 Routine */
			GXt_char14 = "P-IMPP02";
			GXt_char9 = "";
			GXt_char2 = "";
			GXt_int13 = 0;
			// pveparam returns the value in its second argument. The two calls read P-IMPP02 into
			// param01 and P-IMPP02FIM into param02.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  AV56param01, ref  GXt_char9, ref  GXt_char2, ref  GXt_int13) ;
			GXt_char16 = "P-IMPP02FIM";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_int11 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char16, ref  AV57param02, ref  GXt_char17, ref  GXt_char18, ref  GXt_int11) ;
			// Nothing happens when P-IMPP02 is 0 or flagPAF is nonzero.
			if ( ( AV56param01 > 0 ) && ( AV40flagPAF == 0 ) )
			{
				AV55Ok01 = 0;
				GXt_char18 = "par5";
				// Loads the destination's SIC, TPED and ID, which choose the pgpp routine below.
				new pveest2(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV22destSIC, ref  AV23destTPED, ref  AV21destID, ref  GXt_char18) ;
				AV48impped01 = 1;
				radavImpped01.setValue( (short)AV48impped01 );
				AV37Flag01 = 0;
				// Credit is checked only for types other than DN. A failed check (Ok01 0) shows
				// AV43His and sets Flag01 to 9, which blocks every pgpp call below, including the
				// 0013 one.
				if ( StringUtil.StrCmp(AV27doctipo, "DN") != 0 )
				{
					GXt_int12 = 0;
					GXt_int13 = 0;
					new pvecredito(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV17dclicod, ref  AV43His, ref  AV74vrpago, ref  AV27doctipo, ref  AV28dtcaixa, ref  GXt_int12, ref  GXt_int13, ref  AV55Ok01) ;
					edtavDclicod.setValue( AV17dclicod );
					edtavVrpago.setValue( AV74vrpago );
					edtavDoctipo.setValue( AV27doctipo );
					if ( AV55Ok01 == 0 )
					{
						AV37Flag01 = 9;
						com.genexus.GXutil.msg( me(), AV43His);
					}
				}
				// Flag01 lets the first match win among TPED 8 and the IDs 0039/0031, 0051, 0014
				// and 0062. Each match sets the flag to 1 and shows the returned capcod.
				if ( ( AV23destTPED == 8 ) && ( AV37Flag01 == 0 ) )
				{
					new pgpp0000(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV28dtcaixa) ;
					edtavCapcod.setValue( AV11capcod );
					AV37Flag01 = 1;
				}
				if ( ( ( StringUtil.StrCmp(AV21destID, "0039") == 0 ) || ( StringUtil.StrCmp(AV21destID, "0031") == 0 ) ) && ( AV37Flag01 == 0 ) )
				{
					new pgpp0039(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV28dtcaixa) ;
					edtavCapcod.setValue( AV11capcod );
					AV37Flag01 = 1;
				}
				if ( ( StringUtil.StrCmp(AV21destID, "0051") == 0 ) && ( AV37Flag01 == 0 ) )
				{
					new pgpp0051(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV28dtcaixa) ;
					edtavCapcod.setValue( AV11capcod );
					AV37Flag01 = 1;
				}
				if ( ( StringUtil.StrCmp(AV21destID, "0014") == 0 ) && ( AV37Flag01 == 0 ) )
				{
					new pgpp0014(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV28dtcaixa) ;
					edtavCapcod.setValue( AV11capcod );
					AV37Flag01 = 1;
				}
				if ( ( StringUtil.StrCmp(AV21destID, "0062") == 0 ) && ( AV37Flag01 == 0 ) )
				{
					new pgpp0062(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV28dtcaixa) ;
					edtavCapcod.setValue( AV11capcod );
					AV37Flag01 = 1;
				}
				// Runs pgpp0013 when no earlier rule ran, or when destID is 0013, unless credit
				// failed. For example, 0051 with Flag01 1 skips it, 0099 with Flag01 0 runs it,
				// and 0013 still runs it after TPED 8 has set Flag01 to 1.
				if ( ( ( StringUtil.StrCmp(AV21destID, "0013") == 0 ) || ( AV37Flag01 == 0 ) ) && ( AV37Flag01 != 9 ) )
				{
					new pgpp0013(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV28dtcaixa) ;
					edtavCapcod.setValue( AV11capcod );
					AV37Flag01 = 1;
				}
				AV30ECFerro09 = 0;
				// impped01 was set to 1 above, so finishing here depends only on P-IMPP02FIM being
				// 0. funcaoF59 9 makes S122 treat this like F9.
				if ( ( AV48impped01 == 1 ) && ( AV57param02 == 0 ) )
				{
					AV41funcaoF59 = 9;
					/* Execute user subroutine: 'PROCESSA' */
					S122 ();
					if (returnInSub) {
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F6 / aferição button. It checks the user and the GPAFERIC level, runs pgpcomafericao and
		/// closes the window. Exit and cancel are disabled meanwhile and come back only when the
		/// check rejects.
		/// </summary>
		protected void E14V19X2( )
		{
			eventLevelContext();
			/* Function_key_6 Routine */
			new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  "Event btn_Afericao => Início") ;
			escapeExitForm = false;
			bttBtn_cancel.setGXEnabled( 0);
			AV55Ok01 = 0;
			// The three calls pass user and password along by ref; psenhat returns the user name
			// and its result in Flag01.
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV71usr2, ref  AV67senha) ;
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV67senha) ;
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV71usr2, ref  AV67senha, ref  AV72usrnome, ref  AV37Flag01) ;
			// A zero result clears the user, and Ok01 1 blocks pgpcomafericao.
			if ( AV37Flag01 == 0 )
			{
				AV71usr2 = 0;
				AV55Ok01 = 1;
			}
			if ( AV37Flag01 > 0 )
			{
				GXt_char18 = "GPAFERIC";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV71usr2, ref  AV53nivel) ;
				// Level 0 for GPAFERIC rejects, with a message that is both logged and shown.
				if ( AV53nivel == 0 )
				{
					AV37Flag01 = 0;
					AV55Ok01 = 1;
					AV148msgLog = "Aferição NÃO Permitido!!! Usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV71usr2), 10, 0));
					new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
					com.genexus.GXutil.msg( me(), AV148msgLog);
				}
			}
			// Ok01 0 means both checks passed. The screen shows the capcod, rep and nrcaixa that
			// pgpcomafericao returns, then capcod is cleared to 0 before the window closes, so the
			// caller gets 0 back.
			if ( AV55Ok01 == 0 )
			{
				new pgpcomafericao(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV63rep, ref  AV54nrcaixa, ref  AV71usr2, ref  AV55Ok01) ;
				edtavCapcod.setValue( AV11capcod );
				edtavRep.setValue( AV63rep );
				edtavNrcaixa.setValue( AV54nrcaixa );
				AV11capcod = 0;
				edtavCapcod.setValue( AV11capcod );
				AV148msgLog = "Aferição Processada !!!";
				new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
				com.genexus.GXutil.msg( me(), AV148msgLog);
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Rejected path: exit and cancel are restored so the operator can leave or retry.
				new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  "Event btn_Afericao => Fim") ;
				escapeExitForm = true;
				bttBtn_cancel.setGXEnabled( 1);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F3 and the impecf button. It starts PROCESSA with funcaoF59 5 unless the guard is set,
		/// and unlike F9 it neither checks the printed option nor sets the guard itself.
		/// </summary>
		protected void E15V19X2( )
		{
			eventLevelContext();
			/* Function_key_3 Routine */
			if ( AV39flagBloqueio09 == 0 )
			{
				AV41funcaoF59 = 5;
				/* Execute user subroutine: 'PROCESSA' */
				S122 ();
				if (returnInSub) {
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 and the finish button, guarded by flagBloqueio09.
		/// </summary>
		protected void E16V19X2( )
		{
			eventLevelContext();
			/* Function_key_9 Routine */
			if ( AV39flagBloqueio09 == 0 )
			{
				AV39flagBloqueio09 = 9;
				AV30ECFerro09 = 0;
				// With Não selected, the first press only warns. The option goes from 0 to 9, so
				// the == 1 block is skipped, and the last block turns 9 into 1. The radio then
				// shows Sim and the guard is cleared, so a second press runs PROCESSA.
				if ( AV48impped01 == 0 )
				{
					com.genexus.GXutil.msg( me(), "Ainda Não Foi IMPRESSO a   N O T A/Pedido !!!");
					AV48impped01 = 9;
					radavImpped01.setValue( (short)AV48impped01 );
					AV39flagBloqueio09 = 0;
				}
				// funcaoF59 9 makes S122 send the note only when impECF012 is 2, TEF is active or
				// flagPAF is 9; otherwise it commits without sending.
				if ( AV48impped01 == 1 )
				{
					AV41funcaoF59 = 9;
					/* Execute user subroutine: 'PROCESSA' */
					S122 ();
					if (returnInSub) {
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
				if ( AV48impped01 == 9 )
				{
					AV48impped01 = 1;
					radavImpped01.setValue( (short)AV48impped01 );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F7 / Digita Cliente. It collects client data and, for client codes above 1, locks the
		/// type; if the type had been changed, it is forced to DN and the order is saved again.
		/// </summary>
		protected void E17V19X2( )
		{
			eventLevelContext();
			/* Function_key_7 Routine */
			if ( ( AV40flagPAF == 9 ) || ( AV17dclicod < 3 ) )
			{
				AV25DigitouCliente01 = 0;
				// Repeats wecfdigitacliente until it returns a nonzero DigitouCliente01. The loop
				// has no other exit, so the dialog itself must set that value.
				while ( AV25DigitouCliente01 == 0 )
				{
					GXt_char18 = "";
					GXt_int12 = 9;
					GXt_int6 = 1;
					GXt_char17 = "";
					new wecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV17dclicod, ref  AV19dclinome, ref  AV16dclicgccpf, ref  AV15dadosCliente, ref  GXt_char18, ref  AV32ECFoffLine01, ref  AV25DigitouCliente01, ref  GXt_int12, ref  GXt_int6, ref  AV24digCPF, ref  GXt_char17) ;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavDclinome.setValue( AV19dclinome );
				}
			}
			if ( AV17dclicod > 1 )
			{
				edtavDoctipo.setEnabled( 0);
				// A type that differs from the caller's is replaced by DN before the order is
				// recomputed and saved.
				if ( StringUtil.StrCmp(AV27doctipo, AV115doctipoP) != 0 )
				{
					AV27doctipo = "DN";
					edtavDoctipo.setValue( AV27doctipo );
					GXt_int12 = 0;
					GXt_char18 = "";
					GXt_decimal15 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_decimal3 = (decimal)(0);
					GXt_int6 = 0;
					GXt_char17 = "";
					GXt_int1 = 9;
					// pgpcompe gets 9 as its last flag and returns capcod, dclicod, vrpago and
					// doctipo by ref; the screen is refreshed from them.
					new pgpcompe(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV17dclicod, ref  AV74vrpago, ref  AV27doctipo, ref  AV7bonus, ref  AV36fatorPRO, ref  AV114EcfIAT, ref  GXt_int12, ref  GXt_char18, ref  GXt_decimal15, ref  GXt_decimal5, ref  GXt_decimal3, ref  GXt_int6, ref  GXt_char17, ref  GXt_int1) ;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavVrpago.setValue( AV74vrpago );
					edtavDoctipo.setValue( AV27doctipo );
					GXt_int19 = 9;
					GXt_int20 = (short)(AV132nrECF);
					GXt_int13 = 0;
					GXt_int11 = 0;
					GXt_char16 = "";
					GXt_int10 = 0;
					GXt_int8 = 0;
					GXt_int21 = 0;
					GXt_int7 = 0;
					GXt_char14 = "";
					GXt_decimal22 = (decimal)(0);
					// Save call with 9. vrpago fills the 7th, 8th and 10th positions (the 8th held
					// ttliq in the start call), rep fills the 9th, and nrECF goes in and out
					// through GXt_int20.
					new ppelmefenvendagrava(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  GXt_int19, ref  AV17dclicod, ref  AV116capdtemi, ref  AV27doctipo, ref  AV74vrpago, ref  AV74vrpago, ref  AV63rep, ref  AV74vrpago, ref  AV118capdt1, ref  AV119capVendAP, ref  AV120capCPFCGC, ref  AV121capplaca, ref  AV122capkm, ref  AV123capkmA, ref  AV124capcontato, ref  AV125capfrota, ref  AV126capobs4, ref  AV127capFcobbco, ref  AV128captranscx, ref  AV129capdoccx, ref  AV130capFqtVol, ref  AV131capobsC, ref  AV13cFiscal, ref  GXt_int20, ref  GXt_int13, ref  GXt_int11, ref  GXt_char16, ref  AV133capnrcx, ref  AV134NrSerie, ref  AV135EcfModelo, ref  AV136ECFproprietario, ref  AV137EcfNrCCF, ref  AV138capECFdataH, ref  AV139capCupomSerie, ref  AV140capCupomSubSerie, ref  AV32ECFoffLine01, ref  AV141capemail, ref  AV142indiceAliquota, ref  GXt_int10, ref  AV143NFdtEmi, ref  GXt_int8, ref  GXt_int21, ref  GXt_int7, ref  GXt_char14, ref  GXt_decimal22, ref  AV55Ok01) ;
					AV132nrECF = GXt_int20;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavDoctipo.setValue( AV27doctipo );
					edtavVrpago.setValue( AV74vrpago );
					edtavVrpago.setValue( AV74vrpago );
					edtavRep.setValue( AV63rep );
					edtavVrpago.setValue( AV74vrpago );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the exit routine when the base form exits.
		/// </summary>
		public override void GXExit( )
		{
			E18V19X2( ) ;
			if ( returnInSub )
			{
				if (canCleanup()) returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Exit routine: logs destcod, capcod and dclicod. cleanup runs it at most once through
		/// exitExecuted.
		/// </summary>
		protected void E18V19X2( )
		{
			eventLevelContext();
			/* Exit Routine */
			AV148msgLog = "Event Exit => &destcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0)) + " &capcod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " &dclicod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17dclicod), 10, 0));
			new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
		}

		/// <summary>
		/// Validates the document type field; focusEventDispatch fires it. It does nothing while
		/// the type equals the caller's; otherwise it runs the same check that S122 starts with.
		/// </summary>
		protected void E19V19X2( )
		{
			eventLevelContext();
			/* Doctipo_Isvalid Routine */
			if ( StringUtil.StrCmp(AV115doctipoP, AV27doctipo) != 0 )
			{
				S112 ();
				if (returnInSub) {
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				// When a row is found but rdocECF is outside 0, 1, 3, 4, 6 and 7, it shows the
				// accepted-types message, sets Erro01 and restores the caller's type. The pgpcompe
				// and save calls below still run, using whichever type is now set.
				if ( AV145achou01 == 1 )
				{
					if ( ( AV144rdocECF != 0 ) && ( AV144rdocECF != 1 ) && ( AV144rdocECF != 3 ) && ( AV144rdocECF != 4 ) && ( AV144rdocECF != 6 ) && ( AV144rdocECF != 7 ) )
					{
						com.genexus.GXutil.msg( me(), "Documentos aceito: DN / Cartões / Cheque a vista / Ticket !!!");
						AV34Erro01 = 1;
						AV27doctipo = AV115doctipoP;
						edtavDoctipo.setValue( AV27doctipo );
						setFocus(edtavDoctipo);
					}
					GXt_int21 = 0;
					GXt_char18 = "";
					GXt_decimal22 = (decimal)(0);
					GXt_decimal15 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_int20 = 0;
					GXt_char17 = "";
					GXt_int19 = 9;
					new pgpcompe(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV17dclicod, ref  AV74vrpago, ref  AV27doctipo, ref  AV7bonus, ref  AV36fatorPRO, ref  AV114EcfIAT, ref  GXt_int21, ref  GXt_char18, ref  GXt_decimal22, ref  GXt_decimal15, ref  GXt_decimal5, ref  GXt_int20, ref  GXt_char17, ref  GXt_int19) ;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavVrpago.setValue( AV74vrpago );
					edtavDoctipo.setValue( AV27doctipo );
					GXt_int12 = 9;
					GXt_int6 = (short)(AV132nrECF);
					GXt_int13 = 0;
					GXt_int11 = 0;
					GXt_char16 = "";
					GXt_int10 = 0;
					GXt_int8 = 0;
					GXt_int1 = 0;
					GXt_int7 = 0;
					GXt_char14 = "";
					GXt_decimal3 = (decimal)(0);
					new ppelmefenvendagrava(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  GXt_int12, ref  AV17dclicod, ref  AV116capdtemi, ref  AV27doctipo, ref  AV74vrpago, ref  AV74vrpago, ref  AV63rep, ref  AV74vrpago, ref  AV118capdt1, ref  AV119capVendAP, ref  AV120capCPFCGC, ref  AV121capplaca, ref  AV122capkm, ref  AV123capkmA, ref  AV124capcontato, ref  AV125capfrota, ref  AV126capobs4, ref  AV127capFcobbco, ref  AV128captranscx, ref  AV129capdoccx, ref  AV130capFqtVol, ref  AV131capobsC, ref  AV13cFiscal, ref  GXt_int6, ref  GXt_int13, ref  GXt_int11, ref  GXt_char16, ref  AV133capnrcx, ref  AV134NrSerie, ref  AV135EcfModelo, ref  AV136ECFproprietario, ref  AV137EcfNrCCF, ref  AV138capECFdataH, ref  AV139capCupomSerie, ref  AV140capCupomSubSerie, ref  AV32ECFoffLine01, ref  AV141capemail, ref  AV142indiceAliquota, ref  GXt_int10, ref  AV143NFdtEmi, ref  GXt_int8, ref  GXt_int1, ref  GXt_int7, ref  GXt_char14, ref  GXt_decimal3, ref  AV55Ok01) ;
					AV132nrECF = GXt_int6;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavDoctipo.setValue( AV27doctipo );
					edtavVrpago.setValue( AV74vrpago );
					edtavVrpago.setValue( AV74vrpago );
					edtavRep.setValue( AV63rep );
					edtavVrpago.setValue( AV74vrpago );
				}
				else
				{
					// No row for the type: the caller's type is restored, the field is refocused
					// and the invalid-type message is shown. Nothing is saved.
					AV34Erro01 = 1;
					AV27doctipo = AV115doctipoP;
					edtavDoctipo.setValue( AV27doctipo );
					setFocus(edtavDoctipo);
					com.genexus.GXutil.msg( me(), "Tipo de Documento Inválido !!!");
				}
			}
		}

		/// <summary>
		/// Looks up AV27doctipo in cursor 0 and takes only the first matching row: it sets achou01,
		/// rdocECF and, through pveconftef, tef01. With no row, achou01 stays 0 and tef01 keeps its
		/// earlier value unless ImpMod is 0.
		/// </summary>
		protected void S112( )
		{
			/* 'PROCURA.DOCUMENTO.TEF' Routine */
			/* Optimized group. */
			/* Using cursor W019X2 */
			AV145achou01 = 0;
			// Opens cursor 0 with the current document type as its only parameter.
			pr_default.execute(0, new Object[] {AV27doctipo});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Row values arrive in the one-element buffers.
				A241rdoctipo = W019X2_A241rdoctipo[0];
				A4839rdocECF = W019X2_A4839rdocECF[0];
				A5215rdocTEF = W019X2_A5215rdocTEF[0];
				AV145achou01 = 1;
				AV144rdocECF = A4839rdocECF;
				GXt_char18 = "";
				GXt_char17 = "";
				GXt_char16 = "";
				GXt_char14 = "";
				GXt_char9 = "";
				GXt_char2 = "";
				// pveconftef turns the row's rdocTEF into tef01 through an out argument. The six
				// string scratch arguments are emptied just above and not read back.
				new pveconftef(context, remoteHandle, base.context ).execute(  A5215rdocTEF, out  AV69tef01, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char14, ref  GXt_char9, ref  GXt_char2,  0) ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closes the cursor after the break, so it can be opened again on the next lookup.
			pr_default.close(0);
			/* End optimized group. */
			if ( AV46ImpMod == 0 )
			{
				// ImpMod 0 means no TEF, whatever the row said.
				AV69tef01 = 0;
			}
		}

		/// <summary>
		/// PROCESSA, shared by F9, F3 and F4. In order it revalidates a changed type, resolves the
		/// bonus client, checks credit, validates data and runs TEF PROCESSA, then processes the
		/// order. After that it either sends the note and confirms TEF, cancels TEF and the order,
		/// or commits without sending. Success ends through returnInSub; failure falls through to
		/// re-enable exit and clear the guard.
		/// </summary>
		protected void S122( )
		{
			/* 'PROCESSA' Routine */
			AV34Erro01 = 0;
			// A changed type is checked and saved as in E19; an invalid one sets Erro01, which
			// skips everything below except the guard reset.
			if ( StringUtil.StrCmp(AV115doctipoP, AV27doctipo) != 0 )
			{
				/* Execute user subroutine: 'PROCURA.DOCUMENTO.TEF' */
				S112 ();
				if (returnInSub) return;
				if ( AV145achou01 == 1 )
				{
					if ( ( AV144rdocECF != 0 ) && ( AV144rdocECF != 1 ) && ( AV144rdocECF != 3 ) && ( AV144rdocECF != 4 ) && ( AV144rdocECF != 6 ) && ( AV144rdocECF != 7 ) )
					{
						com.genexus.GXutil.msg( me(), "Documentos aceito: DN / Cartões / Cheque a vista / Ticket !!!");
						AV34Erro01 = 1;
						AV27doctipo = AV115doctipoP;
						edtavDoctipo.setValue( AV27doctipo );
						setFocus(edtavDoctipo);
					}
					GXt_int21 = 0;
					GXt_char18 = "";
					GXt_decimal22 = (decimal)(0);
					GXt_decimal15 = (decimal)(0);
					GXt_decimal5 = (decimal)(0);
					GXt_int20 = 0;
					GXt_char17 = "";
					GXt_int19 = 9;
					new pgpcompe(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV17dclicod, ref  AV74vrpago, ref  AV27doctipo, ref  AV7bonus, ref  AV36fatorPRO, ref  AV114EcfIAT, ref  GXt_int21, ref  GXt_char18, ref  GXt_decimal22, ref  GXt_decimal15, ref  GXt_decimal5, ref  GXt_int20, ref  GXt_char17, ref  GXt_int19) ;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavVrpago.setValue( AV74vrpago );
					edtavDoctipo.setValue( AV27doctipo );
					GXt_int12 = 9;
					GXt_int6 = (short)(AV132nrECF);
					GXt_int13 = 0;
					GXt_int11 = 0;
					GXt_char16 = "";
					GXt_int10 = 0;
					GXt_int8 = 0;
					GXt_int1 = 0;
					GXt_int7 = 0;
					GXt_char14 = "";
					GXt_decimal3 = (decimal)(0);
					new ppelmefenvendagrava(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  GXt_int12, ref  AV17dclicod, ref  AV116capdtemi, ref  AV27doctipo, ref  AV74vrpago, ref  AV74vrpago, ref  AV63rep, ref  AV74vrpago, ref  AV118capdt1, ref  AV119capVendAP, ref  AV120capCPFCGC, ref  AV121capplaca, ref  AV122capkm, ref  AV123capkmA, ref  AV124capcontato, ref  AV125capfrota, ref  AV126capobs4, ref  AV127capFcobbco, ref  AV128captranscx, ref  AV129capdoccx, ref  AV130capFqtVol, ref  AV131capobsC, ref  AV13cFiscal, ref  GXt_int6, ref  GXt_int13, ref  GXt_int11, ref  GXt_char16, ref  AV133capnrcx, ref  AV134NrSerie, ref  AV135EcfModelo, ref  AV136ECFproprietario, ref  AV137EcfNrCCF, ref  AV138capECFdataH, ref  AV139capCupomSerie, ref  AV140capCupomSubSerie, ref  AV32ECFoffLine01, ref  AV141capemail, ref  AV142indiceAliquota, ref  GXt_int10, ref  AV143NFdtEmi, ref  GXt_int8, ref  GXt_int1, ref  GXt_int7, ref  GXt_char14, ref  GXt_decimal3, ref  AV55Ok01) ;
					AV132nrECF = GXt_int6;
					edtavCapcod.setValue( AV11capcod );
					edtavDclicod.setValue( AV17dclicod );
					edtavDoctipo.setValue( AV27doctipo );
					edtavVrpago.setValue( AV74vrpago );
					edtavVrpago.setValue( AV74vrpago );
					edtavRep.setValue( AV63rep );
					edtavVrpago.setValue( AV74vrpago );
				}
				else
				{
					AV34Erro01 = 1;
					AV27doctipo = AV115doctipoP;
					edtavDoctipo.setValue( AV27doctipo );
					com.genexus.GXutil.msg( me(), "Tipo de Documento Inválido !!!");
					setFocus(edtavDoctipo);
				}
			}
			if ( AV34Erro01 == 0 )
			{
				// dclicodB and bonusB are the client and bonus handed to ppelmefenvendaproc.
				// bonusB truncates the decimal bonus, so 15.90 becomes 15.
				AV18dclicodB = AV17dclicod;
				AV9bonusB = (long)(AV7bonus);
				// bonus01 0 drops the bonus. With bonus01 2 or 3, a positive bonus and a client
				// code above 3, wbonus is asked for a client code.
				if ( AV8bonus01 > 0 )
				{
					if ( ( AV7bonus > 0 ) && ( AV17dclicod > 3 ) && ( AV8bonus01 >= 2 ) )
					{
						AV18dclicodB = 0;
						new wbonus(context, remoteHandle, base.context ).execute( ref  AV18dclicodB) ;
						// No client returned: bonus01 3 refuses the order with a message and ends
						// through returnInSub, while bonus01 2 goes on with bonusB 0. For example,
						// bonus 15.90 with bonus01 2, client 10 and a wbonus result of 0 processes
						// the order without a bonus.
						if ( AV18dclicodB == 0 )
						{
							if ( AV8bonus01 == 3 )
							{
								com.genexus.GXutil.msg( me(), "Pedido NÃO processado...");
								returnInSub = true;
								if (true) return;
							}
							else
							{
								AV9bonusB = 0;
							}
						}
					}
				}
				else
				{
					AV9bonusB = 0;
				}
				AV30ECFerro09 = 0;
				// Same credit check as F4. Types other than DN go through pvecredito; Ok01 0 sets
				// ECFerro09 to 9 and shows AV43His.
				if ( StringUtil.StrCmp(AV27doctipo, "DN") != 0 )
				{
					GXt_int21 = 0;
					GXt_int13 = 0;
					new pvecredito(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV17dclicod, ref  AV43His, ref  AV74vrpago, ref  AV27doctipo, ref  AV28dtcaixa, ref  GXt_int21, ref  GXt_int13, ref  AV55Ok01) ;
					edtavDclicod.setValue( AV17dclicod );
					edtavVrpago.setValue( AV74vrpago );
					edtavDoctipo.setValue( AV27doctipo );
					if ( AV55Ok01 == 0 )
					{
						AV30ECFerro09 = 9;
						com.genexus.GXutil.msg( me(), AV43His);
					}
				}
				// Exit and cancel stay disabled from here until the fall-through at the end; the
				// success paths close the window instead.
				escapeExitForm = false;
				bttBtn_cancel.setGXEnabled( 0);
				GXt_int13 = 0;
				// pvalida_dadosnfe receives ECFerro09 by ref, so its result decides what follows:
				// 1 shows AV88xmsg, and only 0 continues.
				new pvalida_dadosnfe(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV17dclicod, ref  GXt_int13, ref  AV11capcod, ref  AV88xmsg, ref  AV32ECFoffLine01, ref  AV30ECFerro09) ;
				edtavDclicod.setValue( AV17dclicod );
				edtavCapcod.setValue( AV11capcod );
				if ( AV30ECFerro09 == 1 )
				{
					com.genexus.GXutil.msg( me(), AV88xmsg);
				}
				if ( AV30ECFerro09 == 0 )
				{
					AV148msgLog = "Sub Processa 1 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Início do processamento do TEF (se houver)";
					new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
					// First TEF call, with action PROCESSA. dthECF goes in and out through
					// GXt_dtime23.
					GXt_char18 = "PROCESSA";
					GXt_dtime23 = AV103dthECF;
					new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV20destcod, ref  AV11capcod, ref  AV46ImpMod, ref  AV49impPorta, ref  AV97vrDocTef, ref  AV98docTipoTEF, ref  AV99docTipoTEFdesc, ref  AV100rdocTEF, ref  AV101SiTefNSU, ref  AV102SiTefAutorizacao, ref  GXt_dtime23, ref  AV104SiTefVia1, ref  AV105SiTefVia2, ref  AV66retTEF30, ref  AV106xRep, ref  AV107msgTEF, ref  AV69tef01, ref  AV108erroTEF09) ;
					AV103dthECF = GXt_dtime23;
					edtavCapcod.setValue( AV11capcod );
					AV148msgLog = "Sub Processa 2 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Fim do processamento do TEF (se houver) -> &erroTEF09 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108erroTEF09), 10, 0));
					new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
					// A nonzero erroTEF09 skips processing and falls through with ECFerro09 still
					// 0, so no status text is posted.
					if ( AV108erroTEF09 == 0 )
					{
						GXt_char18 = "G";
						GXt_int13 = 0;
						GXt_int11 = 0;
						GXt_char17 = "";
						// pseriallg8 with G and the PDVDOC key receives capcod and the machine
						// name by ref; pecfimpcomandos is then called with TECLADO and ON.
						new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV20destcod, ref  AV94parPDVdoc, ref  GXt_int13, ref  GXt_int11, ref  AV11capcod, ref  AV96NomeMaquina, ref  GXt_char17) ;
						edtavCapcod.setValue( AV11capcod );
						GXt_char16 = "TECLADO";
						GXt_char14 = "ON";
						GXt_char9 = "";
						GXt_char2 = "";
						GXt_char24 = "";
						GXt_decimal22 = (decimal)(0);
						GXt_decimal15 = (decimal)(0);
						GXt_char25 = "";
						GXt_char26 = "";
						GXt_char27 = "";
						GXt_int21 = 0;
						GXt_int20 = 0;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char16, ref  AV46ImpMod, ref  AV49impPorta, ref  GXt_char14, ref  GXt_char9, ref  GXt_char2, ref  GXt_char24, ref  GXt_decimal22, ref  GXt_decimal15, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_int21, ref  GXt_int20) ;
						AV148msgLog = "Sub Processa 3 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Início do processamento do pedido";
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
						GXt_int21 = 0;
						GXt_int20 = 0;
						// Main processing of the order, with the bonus client and the truncated
						// bonus. Ok01 comes back as the result and is logged with the flags that
						// decide the next step.
						new ppelmefenvendaproc(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV63rep, ref  AV54nrcaixa, ref  AV28dtcaixa, ref  AV70usr, ref  AV52modo059, ref  AV14contabGP01, ref  AV9bonusB, ref  AV45impECF012, ref  AV55Ok01, ref  AV8bonus01, ref  AV18dclicodB, ref  AV13cFiscal, ref  AV29dtECF, ref  AV66retTEF30, ref  AV58paramGC01, ref  AV60pPelmefenCxDiv, ref  AV36fatorPRO, ref  GXt_int21, ref  GXt_int20, ref  AV32ECFoffLine01) ;
						edtavCapcod.setValue( AV11capcod );
						edtavRep.setValue( AV63rep );
						edtavNrcaixa.setValue( AV54nrcaixa );
						AV148msgLog = "Sub Processa 4 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Fim do processamento do pedido -> &ok01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Ok01), 10, 0)) + " &impECF012: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV45impECF012), 10, 0)) + " &TEF01: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV69tef01), 10, 0)) + " &funcaoF59: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41funcaoF59), 10, 0)) + " &ECFerro09: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30ECFerro09), 10, 0)) + " &flagPAF: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40flagPAF), 10, 0));
						new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
						// Processado01 stays 0 unless Ok01 is nonzero; a zero Ok01 only sets
						// ECFerro09 to 9 so that the status text is posted below.
						AV146Processado01 = 0;
						if ( AV55Ok01 == 0 )
						{
							AV30ECFerro09 = 9;
						}
						else
						{
							GXt_char27 = "G";
							GXt_int13 = 0;
							GXt_int11 = 0;
							GXt_int10 = 0;
							GXt_char26 = "";
							// The PDVPEDIDO key is written before Processado01 becomes 1.
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char27, ref  AV20destcod, ref  AV147parPDVPEDIDO, ref  GXt_int13, ref  GXt_int11, ref  GXt_int10, ref  AV96NomeMaquina, ref  GXt_char26) ;
							AV146Processado01 = 1;
							// The note is sent for F9/F4 when impECF012 is 2 or TEF is active, for
							// F3 always (ECFerro09 is 0 at this point), and whenever flagPAF is 9.
							// F9 with impECF012 1, tef01 0 and flagPAF 0 takes the else branch and
							// commits without sending.
							if ( ( ( ( AV45impECF012 == 2 ) || ( AV69tef01 > 0 ) ) && ( AV41funcaoF59 == 9 ) ) || ( ( AV30ECFerro09 == 0 ) && ( AV41funcaoF59 == 5 ) ) || ( AV40flagPAF == 9 ) )
							{
								// The model text appends 5 to ECFoffLine01, so a value of 6 logs
								// Mod. 65.
								AV148msgLog = "Sub Processa 5 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Enviando Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32ECFoffLine01), 10, 0)) + "5";
								new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
								GXt_char27 = "ENVIAR";
								GXt_int21 = 0;
								// pmnfe_comunica with ENVIAR returns the note number, series, a
								// message and Erro01; Erro01 0 is success.
								new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV77notaI, ref  AV82SerieNFCe, ref  GXt_char27, ref  GXt_int21, ref  AV32ECFoffLine01, ref  AV88xmsg, ref  AV34Erro01) ;
								edtavCapcod.setValue( AV11capcod );
								if ( AV34Erro01 == 0 )
								{
									AV148msgLog = "Sub Processa 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Nota Fiscal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV77notaI), 10, 0)) + " Série: " + StringUtil.Trim( AV82SerieNFCe) + " Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32ECFoffLine01), 10, 0)) + "5 enviada com sucesso !!!";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									// On success the order gets the note number, then the PDVDOC
									// key is written and the PDVDOCU key is written with the note
									// number, capcod and series.
									new ppelmefenatualizaped(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV11capcod, ref  AV77notaI) ;
									edtavCapcod.setValue( AV11capcod );
									GXt_char27 = "G";
									GXt_int13 = 0;
									GXt_int11 = 0;
									GXt_int10 = 0;
									GXt_char26 = "";
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char27, ref  AV20destcod, ref  AV94parPDVdoc, ref  GXt_int13, ref  GXt_int11, ref  GXt_int10, ref  AV96NomeMaquina, ref  GXt_char26) ;
									GXt_char25 = "G";
									GXt_int8 = 0;
									GXt_char24 = "";
									new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char25, ref  AV20destcod, ref  AV95parPDVdocU, ref  GXt_int8, ref  AV77notaI, ref  AV11capcod, ref  AV82SerieNFCe, ref  GXt_char24) ;
									edtavCapcod.setValue( AV11capcod );
									// The commit comes before the TEF CONFIRMA call, so the note
									// and order stay committed whatever the confirmation returns.
									context.CommitDataStores( "WPelmeFenVendaF_e");
									AV148msgLog = "Sub Processa 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Início da Confirmação da Transação TEF (se houver)";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									GXt_char27 = "CONFIRMA";
									GXt_dtime23 = AV103dthECF;
									new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char27, ref  AV20destcod, ref  AV11capcod, ref  AV46ImpMod, ref  AV49impPorta, ref  AV97vrDocTef, ref  AV98docTipoTEF, ref  AV99docTipoTEFdesc, ref  AV100rdocTEF, ref  AV101SiTefNSU, ref  AV102SiTefAutorizacao, ref  GXt_dtime23, ref  AV104SiTefVia1, ref  AV105SiTefVia2, ref  AV66retTEF30, ref  AV106xRep, ref  AV107msgTEF, ref  AV69tef01, ref  AV108erroTEF09) ;
									AV103dthECF = GXt_dtime23;
									edtavCapcod.setValue( AV11capcod );
									AV148msgLog = "Sub Processa 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Fim da Confirmação da Transação TEF (se houver)";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									// Successful end. The caller cleans up, and execute returns
									// Processado01 1.
									returnInSub = true;
									if (true) return;
								}
								else
								{
									// Send failed: ECFerro09 becomes 9 so the status text is
									// posted at the end. No commit is made on this path.
									AV30ECFerro09 = 9;
									AV148msgLog = "Sub Processa 6 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Erro no envio da Nota Fiscal Mod. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV32ECFoffLine01), 10, 0)) + "5 -> &erro01 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34Erro01), 10, 0)) + " &xmsg = " + StringUtil.Trim( AV88xmsg);
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									AV148msgLog = "Sub Processa 7 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Início do Cancelamento da Transação TEF (se houver)";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									// TEF is cancelled with action CANCELA before the order
									// itself.
									GXt_char27 = "CANCELA";
									GXt_dtime23 = AV103dthECF;
									new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char27, ref  AV20destcod, ref  AV11capcod, ref  AV46ImpMod, ref  AV49impPorta, ref  AV97vrDocTef, ref  AV98docTipoTEF, ref  AV99docTipoTEFdesc, ref  AV100rdocTEF, ref  AV101SiTefNSU, ref  AV102SiTefAutorizacao, ref  GXt_dtime23, ref  AV104SiTefVia1, ref  AV105SiTefVia2, ref  AV66retTEF30, ref  AV106xRep, ref  AV107msgTEF, ref  AV69tef01, ref  AV108erroTEF09) ;
									AV103dthECF = GXt_dtime23;
									edtavCapcod.setValue( AV11capcod );
									AV148msgLog = "Sub Processa 8 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Fim do Cancelamento da Transação TEF (se houver)";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									AV148msgLog = "Sub Processa 9 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Início do Cancelamento do Pedido";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									GXt_int21 = 9;
									GXt_int20 = 0;
									GXt_int19 = 0;
									GXt_char27 = "";
									GXt_int12 = 9;
									// ppelmefenvendac is called for this order with the PDVDOC key
									// and two flags set to 9; Processado01 then goes back to 0.
									new ppelmefenvendac(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV54nrcaixa, ref  AV11capcod, ref  GXt_int21, ref  GXt_int20, ref  GXt_int19, ref  AV94parPDVdoc, ref  GXt_char27, ref  GXt_int12, ref  AV70usr) ;
									edtavNrcaixa.setValue( AV54nrcaixa );
									edtavCapcod.setValue( AV11capcod );
									AV148msgLog = "Sub Processa 10 - Pedido: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV11capcod), 10, 0)) + " Fim do Cancelamento do Pedido";
									new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV151Pgmname,  AV148msgLog) ;
									AV146Processado01 = 0;
								}
							}
							else
							{
								// No send needed: the PDVDOC key is written, the work is
								// committed, and the window ends with Processado01 1.
								GXt_char27 = "G";
								GXt_int13 = 0;
								GXt_int11 = 0;
								GXt_int10 = 0;
								GXt_char26 = "";
								new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char27, ref  AV20destcod, ref  AV94parPDVdoc, ref  GXt_int13, ref  GXt_int11, ref  GXt_int10, ref  AV96NomeMaquina, ref  GXt_char26) ;
								context.CommitDataStores( "WPelmeFenVendaF_e");
								returnInSub = true;
								if (true) return;
							}
						}
					}
				}
				// Reached after every failure: exit and cancel come back so the operator can retry
				// or leave.
				escapeExitForm = true;
				bttBtn_cancel.setGXEnabled( 1);
				// ECFerro09 9 posts the status text and moves the option through 9 back to Sim, so
				// it is selected for the retry.
				if ( AV30ECFerro09 == 9 )
				{
					base.context.msgStatus( "Ainda Não Foi IMPRESSO a   N O T A/Pedido !!!");
					AV48impped01 = 9;
					radavImpped01.setValue( (short)AV48impped01 );
				}
				if ( AV48impped01 == 9 )
				{
					AV48impped01 = 1;
					radavImpped01.setValue( (short)AV48impped01 );
				}
			}
			// Clearing the guard lets F9 and F3 run again.
			AV39flagBloqueio09 = 0;
		}

		/// <summary>
		/// F2 acts only when the cursor is in the document type field. gx02b0w returns a value into
		/// AV27doctipo through its out argument, and the field is refocused.
		/// </summary>
		protected void E20V19X2( )
		{
			eventLevelContext();
			/* F2_Input_F2 Routine */
			if ( GXCursor( "AV27doctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute(  out  AV27doctipo) ;
				edtavDoctipo.setValue( AV27doctipo );
				setFocus(edtavDoctipo);
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// nextLoad and E11 are empty hooks reached from standAlone on refresh.
		/// </summary>
		protected void E11V19X2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and controls. Each edit gets its picture, position, colours and the
		/// name of the AV field it binds to, and registers this form as focus listener so that
		/// focusEventDispatch receives its events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3 , 0 , 829 , 449 );
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDoctipo = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 2 , "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 16), 512 , 50 , 127 , 28 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.CHAR , false , true ) , GXPanel1 , 512 , 50 , 127 , 28 , com.genexus.uifactory.UIFactory.getColor(255, 255, 192) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV27doctipo");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDoctipo).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject)edtavDoctipo).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDoctipo).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			edtavCapcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 16), 124 , 70 , 104 , 29 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 124 , 70 , 104 , 29 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), false, "AV11capcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCapcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCapcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCapcod).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			edtavVrpago = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 14 , "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 512 , 95 , 127 , 28 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.NUMERIC , true , true ) , GXPanel1 , 512 , 95 , 127 , 28 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "AV74vrpago");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVrpago).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavVrpago).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavVrpago).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			edtavDclicod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6 , "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 124 , 194 , 103 , 22 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 124 , 194 , 103 , 22 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV17dclicod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavDclicod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			edtavDclinome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 40 , "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 124 , 229 , 519 , 24 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.CHAR , false , true ) , GXPanel1 , 124 , 229 , 519 , 24 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV19dclinome");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDclinome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavDclinome).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			rct19 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 575 , 285 , 63 , 57 , GeneXus.Windows.Integer.MAX_VALUE ,  com.genexus.uifactory.UIFactory.getColor(8) , 2  );
			// The radio's two buttons carry 0 (Não) and 1 (Sim), the values AV48impped01 takes.
			radavImpped01 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) com.genexus.uifactory.UIFactory.getGXRadioButton( "", 2 , rct19 , GXPanel1 , 575 , 285 , 63 , 57), GXPanel1 , 575 , 285 , 63 , 57 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV48impped01");
			((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavImpped01).getGXComponent()).addButton(new java.lang.Short((short)0), "Não");
			((com.genexus.uifactory.IGXRadioButton) ((com.genexus.ui.GUIObject)radavImpped01).getGXComponent()).addButton(new java.lang.Short((short)1), "Sim");
			((com.genexus.ui.GUIObject)radavImpped01).addFocusListener(this);
			((com.genexus.ui.GUIObject)radavImpped01).addMouseListener(this);
			((com.genexus.ui.GUIObject)radavImpped01).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			edtavNrcaixa = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 8 , "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 120 , 388 , 80 , 23 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 120 , 388 , 80 , 23 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV54nrcaixa");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNrcaixa).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavNrcaixa).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			edtavRep = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit( 6 , "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 279 , 389 , 79 , 22 , GXPanel1 , false , 1 , com.genexus.GXTypeConstants.NUMERIC , false , true ) , GXPanel1 , 279 , 389 , 79 , 22 , com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV63rep");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavRep).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavRep).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavRep).getGXComponent().setHelpId("HLP_WPelmeFenVendaF_e.htm");
			// addActionListener routes each button's clicks to actionEventDispatch; the image
			// buttons take their pictures from the theme path.
			bttBtn_processa9 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "749756ba-336b-4102-895a-a676ebb464d9", "", context.GetTheme( )), 708 , 74, 88, 49);
			bttBtn_processa9.setTooltip("FINALIZA V.F9");
			bttBtn_processa9.addActionListener(this);
			bttBtn_processa9.setFiresEvents(false);
			bttBtn_impecf = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "691edd70-460d-42d5-9284-b8812f48be55", "", context.GetTheme( )), 708 , 140, 88, 48);
			bttBtn_impecf.setTooltip("IMP E.C.F.   F5");
			bttBtn_impecf.addActionListener(this);
			bttBtn_impecf.setFiresEvents(false);
			bttBtn_digitadados = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Digita Cliente  F7", 708 , 205, 88, 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_digitadados.setTooltip("Digita Cliente  F7");
			bttBtn_digitadados.addActionListener(this);
			bttBtn_digitadados.setFiresEvents(false);
			bttBtn_aferic = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Aferição     F6", 708 , 271, 88, 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_aferic.setTooltip("Aferição     F6");
			bttBtn_aferic.addActionListener(this);
			bttBtn_aferic.setFiresEvents(false);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 708 , 337, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "FORMA DE PGTO:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 352, 54, 151, 20);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Venda:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 43, 72, 74, 25);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Pago:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 380, 96, 123, 25);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 36, 192, 81, 25);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Impresso:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 516, 307, 54, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 393, 52, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Op.Caixa:", 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 218, 393, 55, 13);
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 25 , 272 , 647 , 0 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ,  com.genexus.uifactory.UIFactory.getColor(0, 0, 128) , 0  );
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 25 , 367 , 647 , 0 , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ,  com.genexus.uifactory.UIFactory.getColor(0, 0, 128) , 0  );
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 25 , 178 , 647 , 255 , GeneXus.Windows.Integer.MAX_VALUE ,  com.genexus.uifactory.UIFactory.getColor(0, 0, 128) , 1  );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 695 , 31 , 114 , 403 , GeneXus.Windows.Integer.MAX_VALUE ,  com.genexus.uifactory.UIFactory.getColor(8) , 1  );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 25 , 31 , 647 , 107 , com.genexus.uifactory.UIFactory.getColor(192, 192, 192) ,  com.genexus.uifactory.UIFactory.getColor(128, 0, 0) , 1  );
			// The focus manager gets the controls in this order, from the type field to the cancel
			// button.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[]{edtavDoctipo, edtavCapcod, edtavVrpago, edtavDclicod, edtavDclinome, radavImpped01, edtavNrcaixa, edtavRep, bttBtn_processa9, bttBtn_impecf, bttBtn_digitadados, bttBtn_aferic, bttBtn_cancel});
		}

		/// <summary>
		/// Focus starts in the document type field, the only edit this class ever enables.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDoctipo, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Pushes the eight bound fields to their controls; the other AV fields have no control.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCapcod.setValue( AV11capcod );
			edtavRep.setValue( AV63rep );
			edtavNrcaixa.setValue( AV54nrcaixa );
			edtavDclicod.setValue( AV17dclicod );
			edtavDclinome.setValue( AV19dclinome );
			edtavDoctipo.setValue( AV27doctipo );
			edtavVrpago.setValue( AV74vrpago );
			radavImpped01.setValue( (short)AV48impped01 );
		}

		/// <summary>
		/// Reads every bound control into its field and writes it back through the control's type.
		/// Each event calls this first, so a field changed in code without a matching setValue
		/// would be replaced by the stale control value at the next event. That is why the routines
		/// call setValue after each by-ref call.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11capcod = (int)(edtavCapcod.getValue());
			edtavCapcod.setValue( AV11capcod );
			AV63rep = (int)(edtavRep.getValue());
			edtavRep.setValue( AV63rep );
			AV54nrcaixa = (int)(edtavNrcaixa.getValue());
			edtavNrcaixa.setValue( AV54nrcaixa );
			AV17dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue( AV17dclicod );
			AV19dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV19dclinome );
			AV27doctipo = edtavDoctipo.getValue();
			edtavDoctipo.setValue( AV27doctipo );
			AV74vrpago = edtavVrpago.getValue();
			edtavVrpago.setValue( AV74vrpago );
			AV48impped01 = radavImpped01.getValue();
			radavImpped01.setValue( (short)AV48impped01 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Like eventNoLevelContext, this just re-reads the controls at the start of an event.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Buttons map to the same routines as keys: aferição to F6, Digita Cliente to F7, finish
		/// to F9 and impecf to F3. Cancel cleans up directly.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_aferic.isEventSource(eventSource) ) {
				E14V19X2 ();
			} else if ( bttBtn_digitadados.isEventSource(eventSource) ) {
				E17V19X2 ();
			} else if ( bttBtn_processa9.isEventSource(eventSource) ) {
				E16V19X2 ();
			} else if ( bttBtn_impecf.isEventSource(eventSource) ) {
				E15V19X2 ();
			}
		}

		/// <summary>
		/// Records which bound control holds the cursor; E20's GXCursor check reads this for the
		/// type field.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
				return;
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				setGXCursor( edtavRep.getGXCursor() );
				return;
			}
			if ( edtavNrcaixa.isEventSource(eventSource) ) {
				setGXCursor( edtavNrcaixa.getGXCursor() );
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
				return;
			}
			if ( edtavDoctipo.isEventSource(eventSource) ) {
				setGXCursor( edtavDoctipo.getGXCursor() );
				return;
			}
			if ( edtavVrpago.isEventSource(eventSource) ) {
				setGXCursor( edtavVrpago.getGXCursor() );
				return;
			}
			if ( radavImpped01.isEventSource(eventSource) ) {
				setGXCursor( radavImpped01.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events from the type field run its validation, E19. The got-focus handler above is
		/// empty.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDoctipo.isEventSource(eventSource) ) {
				E19V19X2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCapcod.isEventSource(eventSource) ) {
				AV11capcod = (int)(edtavCapcod.getValue());
				/* Update the variable bound to the control. */
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				AV63rep = (int)(edtavRep.getValue());
				/* Update the variable bound to the control. */
			}
			if ( edtavNrcaixa.isEventSource(eventSource) ) {
				AV54nrcaixa = (int)(edtavNrcaixa.getValue());
				/* Update the variable bound to the control. */
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV17dclicod = (int)(edtavDclicod.getValue());
				/* Update the variable bound to the control. */
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				AV19dclinome = edtavDclinome.getValue();
				/* Update the variable bound to the control. */
			}
			if ( edtavDoctipo.isEventSource(eventSource) ) {
				AV27doctipo = edtavDoctipo.getValue();
				/* Update the variable bound to the control. */
			}
			if ( edtavVrpago.isEventSource(eventSource) ) {
				AV74vrpago = edtavVrpago.getValue();
				/* Update the variable bound to the control. */
			}
			if ( radavImpped01.isEventSource(eventSource) ) {
				AV48impped01 = radavImpped01.getValue();
				/* Update the variable bound to the control. */
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F4, F6, F3, F9, F7 and F2 run their routines and consume the key; F4 has no button.
		/// Other keys go to triggerEventEnter, and false leaves them to the base form.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
			{
				E13V19X2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
			{
				E14V19X2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
			{
				E15V19X2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
			{
				E16V19X2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
			{
				E17V19X2 ();
				return true;
			}
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E20V19X2 ();
				return true;
			}
			if (triggerEventEnter( eventSource, keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// Hands the base form the cancel button, which the routines disable while processing.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Closes the window: runs the exit routine once, stops threads, releases the application,
		/// and closes connections only for a main program.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted keeps E18 from logging twice when cleanup is reached again.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E18V19X2 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, this.remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets strings and dates, creates the cursor provider, names the program for logging,
		/// and disables every edit.
		/// </summary>
		public override void initialize( )
		{
			AV148msgLog = "";
			AV151Pgmname = "";
			AV27doctipo = "";
			AV44impConf = "";
			AV49impPorta = "";
			AV94parPDVdoc = "";
			AV95parPDVdocU = "";
			AV147parPDVPEDIDO = "";
			AV116capdtemi = DateTime.MinValue;
			AV118capdt1 = DateTime.MinValue;
			AV121capplaca = "";
			AV124capcontato = "";
			AV126capobs4 = "";
			AV131capobsC = "";
			AV134NrSerie = "";
			AV135EcfModelo = "";
			AV138capECFdataH = (DateTime)(DateTime.MinValue);
			AV139capCupomSerie = "";
			AV140capCupomSubSerie = "";
			AV141capemail = "";
			AV142indiceAliquota = "";
			AV143NFdtEmi = DateTime.MinValue;
			AV22destSIC = "";
			AV21destID = "";
			AV43His = "";
			AV67senha = "";
			AV72usrnome = "";
			AV16dclicgccpf = "";
			AV15dadosCliente = "";
			scmdbuf = "";
			// One-element buffers for cursor 0, handed to the provider in column order: doctipo,
			// ECF, TEF.
			W019X2_A241rdoctipo = new string[] {""} ;
			W019X2_A4839rdocECF = new short[1] ;
			W019X2_A5215rdocTEF = new short[1] ;
			A241rdoctipo = "";
			AV88xmsg = "";
			AV98docTipoTEF = "";
			AV99docTipoTEFdesc = "";
			AV101SiTefNSU = "";
			AV102SiTefAutorizacao = "";
			AV103dthECF = (DateTime)(DateTime.MinValue);
			AV104SiTefVia1 = "";
			AV105SiTefVia2 = "";
			AV66retTEF30 = "";
			AV106xRep = "";
			AV107msgTEF = "";
			GXt_char18 = "";
			AV96NomeMaquina = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char14 = "";
			GXt_char9 = "";
			GXt_char2 = "";
			AV29dtECF = DateTime.MinValue;
			AV82SerieNFCe = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_dtime23 = (DateTime)(DateTime.MinValue);
			GXt_char27 = "";
			GXt_char26 = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new wpelmefenvendaf_e__default(),
				new Object[][] {
				new Object[] {
				W019X2_A241rdoctipo, W019X2_A4839rdocECF, W019X2_A5215rdocTEF
				}
			}
			);
			reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV151Pgmname = "WPelmeFenVendaF_e";
         // Clears the context error code.
         context.Gx_err = 0;
			// Every edit starts read-only. The only place that re-enables one is the start
			// routine, which enables the type field for client code 1.
			edtavCapcod.setEnabled( 0 );
			edtavRep.setEnabled( 0 );
			edtavNrcaixa.setEnabled( 0 );
			edtavDclicod.setEnabled( 0 );
			edtavDclinome.setEnabled( 0 );
			edtavDoctipo.setEnabled( 0 );
			edtavVrpago.setEnabled( 0 );
		}

	}

}
