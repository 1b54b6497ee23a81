/*
 * Payment screen for a point-of-sale register. It opens on an existing sale keyed by A1destcod and
 * A372capcod, lets the cashier add or reverse payment forms, and on F9 confirms and processes the
 * sale. E13V1AG2 loads the register, sale and customer once at start. Each refresh reruns
 * E12V1AG2, standAlone and VariablesToControls, and standAlone rebuilds the payment list and paid
 * total through E11V1AG2 and S132. Leaving the document-type, amount or customer field runs
 * E15V1AG2, E14V1AG2 or E18V1AG2, while F9, F2 and F8 run E16V1AG2, E19V1AG2 and E20V1AG2. All
 * routines share state through the protected fields: AV99ttDoc is the running paid total, S112
 * turns it into the balance, and execute copies the fields back to its ref parameters after
 * executePrivate returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wnordenorfpdv_e : GXWorkpanel
	{
      /// <summary>
      /// A1destcod and A372capcod together key the sale. Cursor W01AG2 is opened with both, and
      /// every pnordenor* routine receives both by ref. The row loop in S132 overwrites them with
      /// each fetched row's values, which is why AV50destcod and AV14capcod hold separate copies of
      /// the key.
      /// </summary>
      protected short A1destcod ;
      protected short AV103usr ;
      protected short AV10caixa ;
      protected short AV70lan05 ;
      protected short AV58EstNeg01 ;
      protected short AV62Gav01 ;
      protected short AV64GeraEntrega01 ;
      protected short AV39catrans ;
      protected short AV95TefP01 ;
      protected short AV45continua01 ;
      /// <summary>
      /// Reaches the caller through execute. E13V1AG2 sets it to 0, and only E16V1AG2 sets it to 9,
      /// after pnordenorproc reports success. A later invoice transmission error puts it back to 0.
      /// </summary>
      protected short AV86processa019 ;
      protected short AV67ImpFis ;
      protected short AV126Tef01 ;
      protected short AV138flagPAF ;
      /// <summary>
      /// Status shared by the confirmation chain and returned to the caller. E16V1AG2 resets it to
      /// 0. The credit, customer and invoice checks set it to 9 to stop, and pnordenorproc reports
      /// success as 1 or 9. E18V1AG2 also writes it from the customer lookups, but E16V1AG2 resets
      /// it before reading it.
      /// </summary>
      protected short AV80Ok01 ;
      protected short AV50destcod ;
      protected short AV54dusrTELMEREL ;
      protected short AV122caTipo ;
      protected short AV123pdv ;
      protected short AV24capFcobbco ;
      protected short AV34captranscx ;
      protected short AV63GeraEnt01 ;
      protected short AV65gerente ;
      protected short AV11calcp ;
      protected short AV76mtabcod ;
      protected short AV150capcc ;
      /// <summary>
      /// Invoice model code shown in the combo, where 5 and 6 are the NF-e and NFC-e entries and 0
      /// is "Selecione". E13V1AG2 sets 6 and F8 toggles it. pvalida_dadosnfe, pnordenorproc and
      /// pmnfe_comunica each receive it by ref, so the combo is refreshed after each of those
      /// calls.
      /// </summary>
      protected short AV23capECFoffLine ;
      protected short AV26capNrParc ;
      protected short AV87pVrMax01 ;
      protected short AV81ok201 ;
      protected short AV119usrDoc ;
      protected short AV120nivelTipoDoc ;
      protected short AV121Flag01 ;
      protected short AV89rdocECF ;
      protected short AV79NrParc ;
      protected short AV90rdocSeqImp ;
      protected short AV92rdocTipoFluxo ;
      protected short AV153GXLvl124 ;
      protected short A4887rdocSeqImp ;
      protected short A3390rdocIncluiPDV ;
      protected short A4839rdocECF ;
      protected short A5654rdocTipoFluxo ;
      protected short AV71Lib01 ;
      protected short AV61Flag09 ;
      protected short AV134rdocTEF ;
      protected short AV125erroTEF09 ;
      protected short AV143email01 ;
      protected short AV56Erro01 ;
      protected short AV57erro09 ;
      protected short AV43cont ;
      protected short AV147DiasV ;
      protected short AV94seq ;
      /// <summary>
      /// The GXt_* fields are scratch slots passed by ref where a routine's parameter position
      /// carries a value this form does not keep. They are reused across unrelated calls, so each
      /// call site first sets every slot it passes, for example to 0, "" or a mode string such as
      /// "G" or "CANCELA".
      /// </summary>
      protected short GXt_int33 ;
      protected short GXt_int32 ;
      protected short GXt_int31 ;
      protected short GXt_int27 ;
      protected short GXt_int26 ;
      protected short GXt_int12 ;
      protected short GXt_int8 ;
      protected short GXt_int3 ;
      protected short GXt_int1 ;
      protected short AV42comp ;
      protected short AV6bco ;
      protected short AV5agencia ;
      protected short AV7C1 ;
      protected short AV8C2 ;
      protected short AV9C3 ;
      protected int A372capcod ;
      protected int AV116dclicodP ;
      protected int AV13caltabRP ;
      protected int AV33caprep ;
      protected int AV47dclicod ;
      protected int AV14capcod ;
      protected int AV72local ;
      protected int AV124caixaPDV ;
      protected int AV19capdoccx ;
      protected int AV83pedOrigem ;
      protected int AV25capnrNF ;
      protected int AV78nrDevolCredito ;
      protected int AV114NFnr ;
      /// <summary>
      /// Serial of this PDV. It is read in E13V1AG2 and used only to build the two counter keys
      /// AV139parPDVdoc and AV140parPDVdocU, which pseriallg8 receives during confirmation.
      /// </summary>
      protected int AV146SerialPDV ;
      protected int AV110vrMax ;
      protected int AV142notaI ;
      protected int GXt_int10 ;
      protected int GXt_int9 ;
      protected int AV40cFiscal ;
      protected int A4053mtsDoc ;
      protected int GXt_int23 ;
      protected int GXt_int22 ;
      protected int AV77NrCheque ;
      protected long AV16capCPFCGC ;
      protected long AV109vrInt1 ;
      protected long AV100ttLiqI ;
      protected long AV44ContaCorrente ;
      protected decimal AV82Pdescto ;
      protected decimal AV59fatorPro ;
      protected decimal AV102ttvenda ;
      /// <summary>
      /// Net total to be paid. pnordenorf loads it, pvecredito may change it in E16V1AG2, and S112
      /// subtracts it from AV99ttDoc. Its control is disabled in initialize, so the cashier cannot
      /// type over it.
      /// </summary>
      protected decimal AV35capttliq ;
      protected decimal AV37capvrpago ;
      protected decimal AV108vrEnt ;
      protected decimal AV101ttTabela ;
      protected decimal AV98ttBruto ;
      /// <summary>
      /// Running paid total. S132 sets it from the stored rows, S142 either adds each new amount
      /// or, after a reversal, reloads it from pnordenorg, and S112 subtracts AV35capttliq from it
      /// to get the balance.
      /// </summary>
      protected decimal AV99ttDoc ;
      /// <summary>
      /// Amount typed for the current payment form. S142 treats values of 999999 or more as a
      /// reversal and clears the field when it ends. E16V1AG2 fills it with the net total when
      /// nothing has been paid yet.
      /// </summary>
      protected decimal AV107vrDocPG ;
      protected decimal AV38capVrParc ;
      protected decimal AV36capVrEnt ;
      protected decimal AV137vrDocTef ;
      protected decimal AV49descto ;
      protected decimal AV96troco ;
      protected decimal AV106vrDoc ;
      protected decimal A4055mtsDocVr ;
      protected decimal AV97troco2 ;
      protected decimal AV149vrParc ;
      protected decimal GXt_decimal38 ;
      protected decimal GXt_decimal37 ;
      protected decimal GXt_decimal36 ;
      protected decimal GXt_decimal35 ;
      protected decimal GXt_decimal34 ;
      protected decimal GXt_decimal30 ;
      protected decimal GXt_decimal29 ;
      protected decimal GXt_decimal28 ;
      protected decimal GXt_decimal25 ;
      protected decimal GXt_decimal24 ;
      protected decimal GXt_decimal17 ;
      protected decimal GXt_decimal4 ;
      protected string AV104usrnome ;
      protected string AV12calser ;
      protected string AV68impPorta ;
      protected string scmdbuf ;
      protected string AV20capdoctipo ;
      protected string AV85preVenda01 ;
      protected string AV145NomeMaquina ;
      protected string AV139parPDVdoc ;
      protected string AV140parPDVdocU ;
      protected string AV91rdoctipo ;
      protected string AV48dclinome ;
      protected string AV60fita ;
      protected string AV111xitem ;
      protected string AV118xobjTipoDoc ;
      protected string AV117senha ;
      protected string AV88rdocdesc ;
      protected string A241rdoctipo ;
      protected string A3889rdocPadrao ;
      protected string A242rdocdesc ;
      protected string AV75msgcredito ;
      protected string AV144xmsg ;
      protected string AV21capdoctipoP ;
      protected string AV17capCupomSerie ;
      protected string AV18capCupomSubSerie ;
      protected string AV136docTipoTEF ;
      protected string AV135docTipoTEFdesc ;
      protected string AV133SiTefNSU ;
      protected string AV132SiTefAutorizacao ;
      protected string AV93retTEF30 ;
      protected string AV128xRep ;
      protected string AV141SerieNFCe ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char2 ;
      protected string AV66ImpConf ;
      protected string GXt_char18 ;
      protected string GXt_char16 ;
      protected string GXt_char15 ;
      protected string GXt_char14 ;
      protected string GXt_char13 ;
      protected string AV105vaux ;
      protected string A4054mtsDoctipo ;
      protected string GXt_char20 ;
      protected string GXt_char19 ;
      protected string GXt_char21 ;
      protected string AV41cmc7 ;
      protected DateTime GXt_dtime5 ;
      protected DateTime AV131dthECF ;
      protected DateTime GXt_dtime11 ;
      protected DateTime AV53dtsrv ;
      protected DateTime AV55ECFdata ;
      protected DateTime AV113NFdtEmi ;
      protected DateTime AV22capDt1Parc ;
      protected DateTime AV148dtsrv2 ;
      protected DateTime AV46data ;
      /// <summary>
      /// Early-exit signal from subroutines. After each subroutine call the caller checks it, calls
      /// cleanup when canCleanup allows, and returns without running the remaining steps.
      /// </summary>
      protected bool returnInSub ;
      protected string AV30capobsC ;
      protected string AV31capobsC2 ;
      protected string AV32capobsC3 ;
      protected string AV29capobs5 ;
      protected string AV27capObs1 ;
      protected string AV28capObs2 ;
      protected string AV130SiTefVia1 ;
      protected string AV129SiTefVia2 ;
      protected string AV127msgTEF ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// isMainProgram returns this flag, and cleanup closes the context's connections only when it
      /// is true.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_capcod ;
      protected short aP2_usr ;
      protected string aP3_usrnome ;
      protected short aP4_caixa ;
      protected short aP5_lan05 ;
      protected decimal aP6_Pdescto ;
      protected int aP7_dclicodP ;
      protected short aP8_EstNeg01 ;
      protected short aP9_Gav01 ;
      protected short aP10_GeraEntrega01 ;
      protected short aP11_catrans ;
      protected string aP12_calser ;
      protected int aP13_caltabRP ;
      protected int aP14_caprep ;
      protected short aP15_TefP01 ;
      protected short aP16_continua01 ;
      protected short aP17_processa019 ;
      protected decimal aP18_fatorPro ;
      protected short aP19_ImpFis ;
      protected string aP20_impPorta ;
      protected short aP21_Tef01 ;
      protected short aP22_flagPAF ;
      protected short aP23_Ok01 ;
		/// <summary>
		/// Standalone entry point. It creates and owns a new context, loads the data stores and
		/// takes the "Default" store. IsMain is set, so cleanup later closes the connections this
		/// constructor opened.
		/// </summary>
		public wnordenorfpdv_e( int hnd ,  ModelContext jContext) : base( hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this form. The caller's context is shared, no data
		/// stores are loaded here, and IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wnordenorfpdv_e( IGxContext context)
			: base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, but also passes a window handle
		/// and model context to the base class.
		/// </summary>
		public wnordenorfpdv_e( IGxContext context ,
                            int hnd ,  ModelContext jContext)
			: base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// The same name string is passed to CommitDataStores in E16V1AG2 when the sale is
		/// committed.
		/// </summary>
		public override string getObjectName( )
		{
			return "WNordeNorFpdv_e";
		}

		public override string getFrmTitle( )
		{
			return "NordeNor - Terminal de Vendas - PDV" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo( context , this) ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The width here and the height below match the 834 by 554 panel that screen creates.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 834;
		}

		public override int getFrmHeight( )
		{
			return 554;
		}

		public override string getHelpId( )
		{
			return "HLP_WNordeNorFpdv_e.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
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
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

      /// <summary>
      /// Runs the form with 24 ref parameters. Each parameter is copied into its field,
      /// executePrivate runs the form, and each field is copied back. The caller therefore sees
      /// whatever the form changed, such as the customer code set by E17V1AG2, AV80Ok01,
      /// AV86processa019 and AV45continua01. A new parameter needs both a copy-in and a copy-out
      /// line, or its changes never reach the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref short aP2_usr ,
                           ref string aP3_usrnome ,
                           ref short aP4_caixa ,
                           ref short aP5_lan05 ,
                           ref decimal aP6_Pdescto ,
                           ref int aP7_dclicodP ,
                           ref short aP8_EstNeg01 ,
                           ref short aP9_Gav01 ,
                           ref short aP10_GeraEntrega01 ,
                           ref short aP11_catrans ,
                           ref string aP12_calser ,
                           ref int aP13_caltabRP ,
                           ref int aP14_caprep ,
                           ref short aP15_TefP01 ,
                           ref short aP16_continua01 ,
                           ref short aP17_processa019 ,
                           ref decimal aP18_fatorPro ,
                           ref short aP19_ImpFis ,
                           ref string aP20_impPorta ,
                           ref short aP21_Tef01 ,
                           ref short aP22_flagPAF ,
                           ref short aP23_Ok01 )
      {
         this.A1destcod = aP0_destcod;
         this.A372capcod = aP1_capcod;
         this.AV103usr = aP2_usr;
         this.AV104usrnome = aP3_usrnome;
         this.AV10caixa = aP4_caixa;
         this.AV70lan05 = aP5_lan05;
         this.AV82Pdescto = aP6_Pdescto;
         this.AV116dclicodP = aP7_dclicodP;
         this.AV58EstNeg01 = aP8_EstNeg01;
         this.AV62Gav01 = aP9_Gav01;
         this.AV64GeraEntrega01 = aP10_GeraEntrega01;
         this.AV39catrans = aP11_catrans;
         this.AV12calser = aP12_calser;
         this.AV13caltabRP = aP13_caltabRP;
         this.AV33caprep = aP14_caprep;
         this.AV95TefP01 = aP15_TefP01;
         this.AV45continua01 = aP16_continua01;
         this.AV86processa019 = aP17_processa019;
         this.AV59fatorPro = aP18_fatorPro;
         this.AV67ImpFis = aP19_ImpFis;
         this.AV68impPorta = aP20_impPorta;
         this.AV126Tef01 = aP21_Tef01;
         this.AV138flagPAF = aP22_flagPAF;
         this.AV80Ok01 = aP23_Ok01;
         executePrivate();
         // The copy-out reads fields that the form's events may have rewritten. For example,
         // AV116dclicodP holds the screen's customer and AV23capECFoffLine is not among the
         // outputs, so the caller never receives the chosen model.
         aP0_destcod=this.A1destcod;
         aP1_capcod=this.A372capcod;
         aP2_usr=this.AV103usr;
         aP3_usrnome=this.AV104usrnome;
         aP4_caixa=this.AV10caixa;
         aP5_lan05=this.AV70lan05;
         aP6_Pdescto=this.AV82Pdescto;
         aP7_dclicodP=this.AV116dclicodP;
         aP8_EstNeg01=this.AV58EstNeg01;
         aP9_Gav01=this.AV62Gav01;
         aP10_GeraEntrega01=this.AV64GeraEntrega01;
         aP11_catrans=this.AV39catrans;
         aP12_calser=this.AV12calser;
         aP13_caltabRP=this.AV13caltabRP;
         aP14_caprep=this.AV33caprep;
         aP15_TefP01=this.AV95TefP01;
         aP16_continua01=this.AV45continua01;
         aP17_processa019=this.AV86processa019;
         aP18_fatorPro=this.AV59fatorPro;
         aP19_ImpFis=this.AV67ImpFis;
         aP20_impPorta=this.AV68impPorta;
         aP21_Tef01=this.AV126Tef01;
         aP22_flagPAF=this.AV138flagPAF;
         aP23_Ok01=this.AV80Ok01;
      }

		private void executePrivate( )
		{
			start();
		}

    protected GXPanel GXPanel1 ;
    /// <summary>
    /// One-element row buffers, one set per cursor. initialize registers them with pr_default in
    /// cursor order: W01AG2 is cursor 0, W01AG3 cursor 1, W01AG4 cursor 2 and W01AG5 cursor 3.
    /// After each fetch, the loops copy element 0 into the matching A* field.
    /// </summary>
    protected short[] W01AG2_A1destcod ;
    protected int[] W01AG2_A372capcod ;
    /// <summary>
    /// Data provider for the four cursors. It is created in initialize, so no cursor loop may run
    /// before initialize has run.
    /// </summary>
    protected IDataStoreProvider pr_default ;
    protected short[] W01AG3_A3390rdocIncluiPDV ;
    protected short[] W01AG3_A4887rdocSeqImp ;
    protected string[] W01AG3_A241rdoctipo ;
    protected string[] W01AG3_A3889rdocPadrao ;
    protected string[] W01AG3_A242rdocdesc ;
    protected short[] W01AG3_A4839rdocECF ;
    protected short[] W01AG3_A5654rdocTipoFluxo ;
    protected short[] W01AG4_A3390rdocIncluiPDV ;
    protected string[] W01AG4_A241rdoctipo ;
    protected string[] W01AG4_A242rdocdesc ;
    protected short[] W01AG4_A4887rdocSeqImp ;
    protected string[] W01AG5_A4054mtsDoctipo ;
    protected int[] W01AG5_A4053mtsDoc ;
    protected int[] W01AG5_A372capcod ;
    protected short[] W01AG5_A1destcod ;
    protected decimal[] W01AG5_A4055mtsDocVr ;
    /// <summary>
    /// Payment list with one line per document type. S132 adds each line with the type code as its
    /// value, so AV60fita holds a type code when a line is selected.
    /// </summary>
    protected GUIObjectString lstavFita ;
    protected GUIObjectInt edtavDclicod ;
    protected GUIObjectString edtavDclinome ;
    protected GUIObjectDecimal2 edtavTtvenda ;
    protected GUIObjectDecimal2 edtavCapttliq ;
    protected GUIObjectShort cmbavCapecfoffline ;
    protected GUIObjectDecimal2 edtavCapvrpago ;
    protected GUIObjectDecimal2 edtavTroco ;
    protected GUIObjectShort edtavCaixa ;
    protected GUIObjectShort edtdestcod ;
    protected GUIObjectInt edtcapcod ;
    protected GUIObjectShort edtavUsr ;
    protected GUIObjectString edtavUsrnome ;
    protected ILabel lblLabelelement8 ;
    protected ILabel lblLabelelement1 ;
    protected ILabel lblLabelelement2 ;
    protected ILabel lblLabelcontrol1 ;
    protected ILabel lblLabelelement3 ;
    protected ILabel lblTxttroco ;
    protected ILabel lblLabelelement4 ;
    protected ILabel lblLabelelement5 ;
    protected ILabel lblLabelelement6 ;
    protected ILabel lblLabelelement7 ;
    protected GXTabControl tctrlTab01 ;
    protected IGXRectangle rctRectelement3 ;
    protected IGXRectangle rctRectelement5 ;
    protected IGXRectangle rctRectelement2 ;
    protected IGXRectangle rctRectelement1 ;
    protected IGXRectangle rctRectelement4 ;
    protected IGXImage imgImagecontrol1 ;
    protected GXTabPage tpageTabpageelement1 ;
    protected GUIObjectString edtavRdoctipo ;
    protected GUIObjectString edtavRdocdesc ;
    protected GUIObjectShort edtavNrparc ;
    protected GUIObjectDecimal2 edtavVrdocpg ;
    protected ILabel lblLabelelement10 ;
    protected ILabel lblLabelcontrol2 ;
    protected ILabel lblLabelelement9 ;
    protected ILabel lblLabelelement11 ;
    protected GXTabPage tpageTabpageelement2 ;
    protected GUIObjectShort edtavComp ;
    protected GUIObjectShort edtavBco ;
    protected GUIObjectShort edtavAgencia ;
    protected GUIObjectString edtavCmc7 ;
    protected GUIObjectShort edtavC1 ;
    protected GUIObjectLong edtavContacorrente ;
    protected GUIObjectShort edtavC2 ;
    protected GUIObjectInt edtavNrcheque ;
    protected GUIObjectShort edtavC3 ;
    protected ILabel lblTxtcomp ;
    protected ILabel lblTxtbco ;
    protected ILabel lblTxtagencia ;
    protected ILabel lblTxtc1 ;
    protected ILabel lblTxtcontacorrente ;
    protected ILabel lblTxtc2 ;
    protected ILabel lblTxtnrcheque ;
    protected ILabel lblTxtc3 ;
    /// <summary>
    /// Drawer drivers used only by S152. They are created in initialize and called with the printer
    /// port in AV68impPorta.
    /// </summary>
    protected SdtLanledorb202 AV73LanledorB202 ;
    protected SdtLanledorsigtron AV74LanledorSigtron ;
    protected SdtLanledorsw1 AV112LanledorSW1 ;

		/// <summary>
		/// Runs the list reload at most once, and only when the sale record exists. The break stops
		/// any repeat.
		/// </summary>
		public override void standAlone( )
		{
         /* Using cursor W01AG2 */
         pr_default.execute(0, new Object[] {A1destcod, A372capcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            E11V1AG2 ();
            break;
         }
         // Cursor 0 is closed before the next refresh, because every refresh reopens it through
         // standAlone.
         pr_default.close(0);
      }

		/// <summary>
		/// Reads the controls into the fields first, so the refresh works from what the cashier
		/// typed and not from older field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The order matters. E12V1AG2 resets the tab and hides the CMC7 field, standAlone reloads
		/// the payment list and totals from the database, and VariablesToControls pushes the
		/// recomputed fields to the screen last. S142 calls this at its end so that each recorded
		/// payment appears at once.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			E12V1AG2( ) ;
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// E13V1AG2 may already have called cleanup. When cleanup runs again here, it skips
		/// E17V1AG2 because cleanup guards that call with exitExecuted.
		/// </summary>
		public override void GXStart( )
		{
			E13V1AG2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
		}

		/// <summary>
		/// Start routine. It copies the inputs into screen fields and loads the register, server
		/// date and sale. Then it either closes the form or prepares the payment screen: counter
		/// keys, invoice model, balance, document type, defaults, high-value warning and customer
		/// name.
		/// </summary>
		protected void E13V1AG2( )
		{
         /* Start Routine */
         eventNoLevelContext();
         // The customer passed in becomes the screen's customer. It is copied back out on exit by
         // E17V1AG2.
         AV47dclicod = AV116dclicodP;
         edtavDclicod.setValue((long)AV47dclicod);
         // Copies of the sale key for later lookups. Cursor W01AG5 in S132, pvecredito in E16V1AG2
         // and the customer lookup in E18V1AG2 read these copies, because the loop in S132
         // rewrites A1destcod and A372capcod from fetched rows.
         AV50destcod = A1destcod;
         AV14capcod = A372capcod;
      // pvecaixapdv receives the store, user and cash box by ref and fills the local, rep,
      // discount and PDV fields. AV124caixaPDV is later passed to pnordenorproc. Because the
      // store, user and cash box may come back changed, their controls are refreshed right after
      // the call.
      new pvecaixapdv(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV103usr, ref  AV10caixa, ref  AV72local, ref  AV33caprep, ref  AV82Pdescto, ref  AV54dusrTELMEREL, ref  AV122caTipo, ref  AV123pdv, ref  AV124caixaPDV) ;
         edtdestcod.setValue((long)A1destcod);
         edtavUsr.setValue((long)AV103usr);
         edtavCaixa.setValue((long)AV10caixa);
      // Server date used as the sale's reference date. S142 adds the document type's day count to
      // it to get the first due date, and pnordenorf and pnordenorg receive it by ref.
      new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV53dtsrv) ;
         GXt_int1 = (short)(0);
         GXt_char2 = "";
         GXt_int3 = 0;
         GXt_decimal4 = 0;
         // The time part is stripped from the ECF date both going into pnordenorf and coming back
         // out, so the routine receives and returns only a date.
         GXt_dtime5 = DateTimeUtil.ResetTime( AV55ECFdata ) ;
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_int8 = 0;
         GXt_int9 = 0;
      // Loads the whole sale state in mode 0, including the totals, document type and
      // observations. The ECF date passes through with its time part removed.
      new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  A1destcod, ref  A372capcod, ref  AV47dclicod, ref  AV102ttvenda, ref  AV20capdoctipo, ref  GXt_char2, ref  AV35capttliq, ref  AV37capvrpago, ref  GXt_int3, ref  GXt_decimal4, ref  AV53dtsrv, ref  AV108vrEnt, ref  AV30capobsC, ref  AV31capobsC2, ref  AV32capobsC3, ref  AV29capobs5, ref  AV16capCPFCGC, ref  AV24capFcobbco, ref  AV34captranscx, ref  AV19capdoccx, ref  AV63GeraEnt01, ref  AV33caprep, ref  AV101ttTabela, ref  AV98ttBruto, ref  AV65gerente, ref  AV83pedOrigem, ref  AV85preVenda01, ref  AV11calcp, ref  AV27capObs1, ref  AV28capObs2, ref  GXt_dtime5, ref  AV25capnrNF, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8, ref  AV76mtabcod, ref  AV78nrDevolCredito, ref  AV59fatorPro, ref  AV113NFdtEmi, ref  AV114NFnr, ref  GXt_int9, ref  AV150capcc ) ;
         AV55ECFdata = DateTimeUtil.ResetTime( GXt_dtime5 ) ;
         edtdestcod.setValue((long)A1destcod);
         edtcapcod.setValue((long)A372capcod);
         edtavDclicod.setValue((long)AV47dclicod);
         edtavTtvenda.setValue(AV102ttvenda);
         edtavCapttliq.setValue(AV35capttliq);
         edtavCapvrpago.setValue(AV37capvrpago);
         // pnordenorf receives AV53dtsrv by ref, so it can come back empty. In that case a fresh
         // server date is taken.
         if ( DateTime.MinValue == AV53dtsrv )
         {
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV53dtsrv) ;
         }
         // Delivery codes from the caller: 9 keeps 9, and 8 becomes 1. Any other value keeps what
         // the sale record held.
         if ( AV64GeraEntrega01 == 9 )
         {
            AV63GeraEnt01 = 9;
         }
         if ( AV64GeraEntrega01 == 8 )
         {
            AV63GeraEnt01 = 1;
         }
         // A sale with no ECF date takes the server date, so the mode 9 write in E16V1AG2 sends
         // the server date instead of an empty value.
         if ( DateTime.MinValue == AV55ECFdata )
         {
            AV55ECFdata = AV53dtsrv;
         }
         // With no customer, the form closes at once without showing the payment screen.
         if ( AV47dclicod == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // pglobal is called only to obtain the machine name in AV145NomeMaquina, which
            // pseriallg8 receives during confirmation. The other slots are scratch values.
            GXt_int8 = (short)(0);
            GXt_int3 = 0;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char2 = "";
            new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int3, ref  GXt_char7, ref  AV145NomeMaquina, ref  GXt_char6, ref  GXt_char2) ;
            // pserialpdv takes a short, so the serial passes through GXt_int1 and is widened back
            // into AV146SerialPDV.
            GXt_int1 = (short)(AV146SerialPDV);
            new pserialpdv(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_int1) ;
            AV146SerialPDV = (int)(GXt_int1);
            edtdestcod.setValue((long)A1destcod);
            // Counter keys are derived from the PDV serial. Example: serial 12 gives "PDVDOC12"
            // and "PDVDOCU12".
            AV139parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV146SerialPDV), 10, 0));
            AV140parPDVdocU = "PDVDOCU" + StringUtil.Trim( StringUtil.Str( (decimal)(AV146SerialPDV), 10, 0));
            // The invoice model defaults to 6. F8 toggles it between 6 and 5, matching the combo
            // entries NFC-e (mod.65) and NF-e (mod.55).
            AV23capECFoffLine = 6;
            cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
            // Seeds the paid field from AV99ttDoc, the running paid total, so that S112 below
            // computes the balance from the same value.
            AV37capvrpago = AV99ttDoc;
            edtavCapvrpago.setValue(AV37capvrpago);
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // The sale's stored document type prefills the payment-form field. S122 then looks it
            // up, may replace it with the record's default type, and fills in the description.
            AV91rdoctipo = AV20capdoctipo;
            edtavRdoctipo.setValue(AV91rdoctipo);
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            setFocus( edtavDclicod);
            // Defaults for a new confirmation: one instalment on the sale record and
            // AV86processa019 at 0, so the caller sees "not processed" until E16V1AG2 succeeds.
            // AV11calcp and AV39catrans are set to fixed values that pnordenorf mode 9 and
            // pnordenorproc later receive.
            AV26capNrParc = 1;
            AV86processa019 = 0;
            AV11calcp = 1;
            AV39catrans = 101;
            // Reads one parameter by name. AV87pVrMax01 switches the check on when it is 1, and
            // AV110vrMax holds the limit. Example: a limit of 5000 and a net total of 6200.50
            // shows the warning, while a limit of 0 never does.
            GXt_char7 = "P-NORDENORVRMAX";
            GXt_char6 = "";
            GXt_char2 = "";
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV87pVrMax01, ref  GXt_char6, ref  GXt_char2, ref  AV110vrMax) ;
            // Only a warning: a net total above the configured maximum is allowed to continue.
            if ( ( AV87pVrMax01 == 1 ) && ( AV110vrMax > 0 ) && ( AV35capttliq > Convert.ToDecimal( AV110vrMax) ) )
            {
               GXutil.msg( me(), "Venda com valor elevado. Favor verificar !!!");
            }
            // Zero is replaced by 1, so later processing never receives 0 here.
            if ( AV33caprep == 0 )
            {
               AV33caprep = 1;
            }
         // The customer lookup fills in the name. Its found flag AV81ok201 is checked only later,
         // in E16V1AG2, which repeats the lookup.
         new pvecli(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV47dclicod, ref  AV48dclinome, ref  AV81ok201) ;
            edtdestcod.setValue((long)A1destcod);
            edtavDclicod.setValue((long)AV47dclicod);
            edtavDclinome.setValue(AV48dclinome);
            tctrlTab01.setActivePage(1);
         }
      }

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine run by standAlone. It empties the list box, including the placeholder item
		/// added in screen, and S132 then adds one line per document type.
		/// </summary>
		protected void E11V1AG2( )
		{
         /* Load Routine */
         ((GXListBox)((GUIObject)lstavFita).getGXComponent()).removeAllItems();
         AV111xitem = "";
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         nextLoad();
      }

		/// <summary>
		/// Runs on the focus event of the amount field, dispatched from focusEventDispatch. It
		/// hands the amount the cashier entered to S142.
		/// </summary>
		protected void E14V1AG2( )
		{
         eventLevelContext();
         /* Execute user subroutine: S142 */
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

		/// <summary>
		/// Runs on the focus event of the document-type field. An empty type does nothing.
		/// Otherwise the user's permission for the type is checked, S122 looks the type up, and the
		/// instalment field is set.
		/// </summary>
		protected void E15V1AG2( )
		{
         eventLevelContext();
         /* Focus/Control Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV91rdoctipo), "") != 0 )
         {
            // Permission is checked per document type against the key "PDV-TIPODOC-" followed by
            // the type. When the user lacks that level, a password prompt lets another user
            // authorise, and the level is then checked again for that user.
            AV118xobjTipoDoc = "PDV-TIPODOC-" + StringUtil.Trim( AV91rdoctipo);
            // A user who authorised a type by password stays the authorising user for later types,
            // until a refusal clears AV119usrDoc back to 0.
            if ( AV119usrDoc == 0 )
            {
               AV119usrDoc = AV103usr;
            }
         new psenhan(context, remoteHandle, base.context ).execute( ref  AV118xobjTipoDoc, ref  AV119usrDoc, ref  AV120nivelTipoDoc) ;
            // Level zero after the password attempt means no authorisation. The form falls back to
            // cash ("DN").
            if ( AV120nivelTipoDoc == 0 )
            {
               // wsenhaa asks for a user and password. psenhac receives the password by ref before
               // psenhat checks the pair. The level is read again, for the user who was entered,
               // only when psenhat sets AV121Flag01 above 0.
               new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV119usrDoc, ref  AV117senha) ;
               new psenhac(context, remoteHandle, base.context ).execute( ref  AV117senha) ;
               GXt_char7 = "";
               new psenhat(context, remoteHandle, base.context ).execute( ref  AV119usrDoc, ref  AV117senha, ref  GXt_char7, ref  AV121Flag01) ;
               if ( AV121Flag01 > 0 )
               {
                  new psenhan(context, remoteHandle, base.context ).execute( ref  AV118xobjTipoDoc, ref  AV119usrDoc, ref  AV120nivelTipoDoc) ;
               }
            }
            if ( AV120nivelTipoDoc == 0 )
            {
               GXutil.msg( me(), "Tipo de Documento não permitido para o Usuário !!!");
               // Clearing the authorising user makes the next document type start again from the
               // logged-in user.
               AV119usrDoc = 0;
               AV91rdoctipo = "DN";
               edtavRdoctipo.setValue(AV91rdoctipo);
               AV88rdocdesc = "Dinheiro";
               edtavRdocdesc.setValue(AV88rdocdesc);
               setFocus( edtavRdoctipo);
            }
            else
            {
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Cash, cheque and types flagged for the fiscal printer take no instalments, so the
            // field is zeroed and locked. For other types an empty count becomes 1, never 0, so
            // the instalment division in S142 has a divisor.
            if ( ( StringUtil.StrCmp(AV91rdoctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV91rdoctipo, "CH") == 0 ) || ( AV89rdocECF == 1 ) )
            {
               AV79NrParc = 0;
               edtavNrparc.setValue((long)AV79NrParc);
               edtavNrparc.setEnabled( 0 );
            }
            else
            {
               if ( AV79NrParc == 0 )
               {
                  AV79NrParc = 1;
                  edtavNrparc.setValue((long)AV79NrParc);
               }
               edtavNrparc.setEnabled( 1 );
            }
         }
      }

		/// <summary>
		/// Looks up the typed document type, or its print sequence number, through cursor W01AG3.
		/// It fills the description, the fiscal-printer flag and the flow type from the matching
		/// row.
		/// </summary>
		protected void S122( )
		{
         /* 'CONSISTE-REGISTRO' Routine */
         AV90rdocSeqImp = (short)(NumberUtil.Val( AV91rdoctipo, "."));
         // Reset before the lookup, so a type with no matching row leaves both flags at 0.
         // E15V1AG2 and S142 read AV89rdocECF after this.
         AV89rdocECF = 0;
         AV92rdocTipoFluxo = 0;
         AV153GXLvl124 = 0;
         /* Using cursor W01AG3 */
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV90rdocSeqImp ,
                                              A241rdoctipo ,
                                              AV91rdoctipo ,
                                              A4887rdocSeqImp ,
                                              A3390rdocIncluiPDV } ,
                                              new int[] { 2, 7, 7, 2, 2 }
         });
         // The typed text is passed in two positions and the sequence number in the third. The
         // filter is built by the dynParam call above from the same values.
         pr_default.execute(1, new Object[] {AV91rdoctipo, AV91rdoctipo, AV90rdocSeqImp});
         // Each matching row overwrites the values of the one before, so when more than one row
         // matches, the last row fetched wins.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3390rdocIncluiPDV = W01AG3_A3390rdocIncluiPDV[0];
            A4887rdocSeqImp = W01AG3_A4887rdocSeqImp[0];
            A241rdoctipo = W01AG3_A241rdoctipo[0];
            A3889rdocPadrao = W01AG3_A3889rdocPadrao[0];
            A242rdocdesc = W01AG3_A242rdocdesc[0];
            A4839rdocECF = W01AG3_A4839rdocECF[0];
            A5654rdocTipoFluxo = W01AG3_A5654rdocTipoFluxo[0];
            // Set when any row matches. It tells "found" apart from "not registered" after the
            // loop.
            AV153GXLvl124 = 1;
            // The row's own code replaces the typed text, so typing a sequence number leaves the
            // real type code in the field.
            AV91rdoctipo = A241rdoctipo;
            edtavRdoctipo.setValue(AV91rdoctipo);
            // When the document record names a default type, that type replaces the one entered,
            // so the payment is stored under it.
            if ( StringUtil.StrCmp(StringUtil.Trim( A3889rdocPadrao), "") != 0 )
            {
               AV91rdoctipo = A3889rdocPadrao;
               edtavRdoctipo.setValue(AV91rdoctipo);
            }
            AV88rdocdesc = A242rdocdesc;
            edtavRdocdesc.setValue(AV88rdocdesc);
            AV89rdocECF = A4839rdocECF;
            AV92rdocTipoFluxo = A5654rdocTipoFluxo;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // When nothing matched, the type code entered stays as typed and only the description is
         // cleared, so the cashier must re-enter the type.
         if ( AV153GXLvl124 == 0 )
         {
            GXutil.msg( me(), "Documento não Cadastrado !!!");
            AV88rdocdesc = "";
            edtavRdocdesc.setValue(AV88rdocdesc);
            setFocus( edtavRdoctipo);
         }
      }

		/// <summary>
		/// F9 handler that confirms the sale. It fills in a missing payment, checks credit,
		/// customer and invoice data, opens the drawer, writes the header, and then runs card
		/// processing and sale processing. When those succeed, it transmits the invoice and commits
		/// when the sale needs it.
		/// </summary>
		protected void E16V1AG2( )
		{
         eventLevelContext();
         /* 'F09' Routine */
         if ( AV37capvrpago == Convert.ToDecimal( 0 ) )
         {
            AV107vrDocPG = AV35capttliq;
            edtavVrdocpg.setValue(AV107vrDocPG);
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // AV80Ok01 starts at 0, so a value left by E18V1AG2 cannot block confirmation. AV71Lib01
         // = 1 allows the drawer and processing block below, and it is passed by ref to
         // pnordenorproc.
         AV80Ok01 = 0;
         AV71Lib01 = 1;
         // These values are scaled to whole cents by printing ×100 with 0 decimals and parsing the
         // text back. Example: 123.45 becomes 12345.
         AV109vrInt1 = (long)(NumberUtil.Val( StringUtil.Str( AV99ttDoc*100, 10, 0), "."));
         AV100ttLiqI = (long)(NumberUtil.Val( StringUtil.Str( AV35capttliq*100, 10, 0), "."));
         // The credit check can change the net total and the first instalment date. Flag 0 blocks
         // the sale and shows the message returned.
         new pvecredito(context, remoteHandle, base.context ).execute( ref  AV50destcod, ref  AV47dclicod, ref  AV75msgcredito, ref  AV35capttliq, ref  AV20capdoctipo, ref  AV22capDt1Parc, ref  AV26capNrParc, ref  AV14capcod, ref  AV61Flag09) ;
         edtavDclicod.setValue((long)AV47dclicod);
         edtavCapttliq.setValue(AV35capttliq);
         if ( AV61Flag09 == 0 )
         {
            // 9 marks "do not confirm". Every later stage runs only while AV80Ok01 is still 0.
            AV80Ok01 = 9;
            GXutil.msg( me(), AV75msgcredito);
         }
         // The customer lookup is repeated here with A1destcod, so a code typed after the last
         // E18V1AG2 run is still checked.
         new pvecli(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV47dclicod, ref  AV48dclinome, ref  AV81ok201) ;
         edtdestcod.setValue((long)A1destcod);
         edtavDclicod.setValue((long)AV47dclicod);
         edtavDclinome.setValue(AV48dclinome);
         if ( AV81ok201 == 0 )
         {
            GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
            setFocus( edtavDclicod);
            AV80Ok01 = 9;
         }
         // Invoice data is validated only after credit and customer checks pass. A returned 1 is
         // turned into the same block value, 9.
         if ( AV80Ok01 == 0 )
         {
            // pvalida_dadosnfe may also change the invoice model, so the combo is refreshed right
            // after the call.
            GXt_int9 = 0;
         new pvalida_dadosnfe(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV47dclicod, ref  GXt_int9, ref  A372capcod, ref  AV144xmsg, ref  AV23capECFoffLine, ref  AV80Ok01) ;
            edtdestcod.setValue((long)A1destcod);
            edtavDclicod.setValue((long)AV47dclicod);
            edtcapcod.setValue((long)A372capcod);
            cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
            if ( AV80Ok01 == 1 )
            {
               GXutil.msg( me(), AV144xmsg);
               AV80Ok01 = 9;
            }
         }
         // Escape cannot close the form while confirmation runs. The flag is restored below on
         // every path that reaches the end.
         escapeExitForm = false;
         if ( ( AV80Ok01 == 0 ) && ( AV71Lib01 > 0 ) )
         {
            /* Execute user subroutine: S152 */
            S152 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            base.context.msgStatus( "Processando ...");
            GXt_int8 = (short)(9);
            GXt_int9 = 0;
            // The ECF date is passed without a time part and read back the same way, as in
            // E13V1AG2.
            GXt_dtime5 = DateTimeUtil.ResetTime( AV55ECFdata ) ;
            GXt_int10 = 0;
         // Mode 9 records the sale header with all current totals. The net total is passed in both
         // the net and paid positions.
         new pnordenorf(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  A1destcod, ref  A372capcod, ref  AV47dclicod, ref  AV102ttvenda, ref  AV20capdoctipo, ref  AV21capdoctipoP, ref  AV35capttliq, ref  AV35capttliq, ref  AV26capNrParc, ref  AV38capVrParc, ref  AV22capDt1Parc, ref  AV36capVrEnt, ref  AV30capobsC, ref  AV31capobsC2, ref  AV32capobsC3, ref  AV29capobs5, ref  AV16capCPFCGC, ref  AV24capFcobbco, ref  AV34captranscx, ref  AV19capdoccx, ref  AV63GeraEnt01, ref  AV33caprep, ref  AV101ttTabela, ref  AV98ttBruto, ref  AV65gerente, ref  GXt_int9, ref  AV85preVenda01, ref  AV11calcp, ref  AV27capObs1, ref  AV28capObs2, ref  GXt_dtime5, ref  AV25capnrNF, ref  AV17capCupomSerie, ref  AV18capCupomSubSerie, ref  AV23capECFoffLine, ref  AV76mtabcod, ref  AV78nrDevolCredito, ref  AV59fatorPro, ref  AV113NFdtEmi, ref  AV114NFnr, ref  GXt_int10, ref  AV150capcc) ;
         AV55ECFdata = DateTimeUtil.ResetTime( GXt_dtime5 ) ;
         edtdestcod.setValue((long)A1destcod);
         edtcapcod.setValue((long)A372capcod);
         edtavDclicod.setValue((long)AV47dclicod);
         edtavTtvenda.setValue(AV102ttvenda);
         edtavCapttliq.setValue(AV35capttliq);
         edtavCapttliq.setValue(AV35capttliq);
         cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
            GXt_char7 = "PROCESSA";
            GXt_dtime11 = AV131dthECF;
            // The card payment runs in PROCESSA mode first. Later it is either confirmed or
            // cancelled depending on whether the invoice is sent.
            new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  A1destcod, ref  A372capcod, ref  AV67ImpFis, ref  AV68impPorta, ref  AV137vrDocTef, ref  AV136docTipoTEF, ref  AV135docTipoTEFdesc, ref  AV134rdocTEF, ref  AV133SiTefNSU, ref  AV132SiTefAutorizacao, ref  GXt_dtime11, ref  AV130SiTefVia1, ref  AV129SiTefVia2, ref  AV93retTEF30, ref  AV128xRep, ref  AV127msgTEF, ref  AV126Tef01, ref  AV125erroTEF09) ;
            // The ECF date-time returned by the PROCESSA call is kept in AV131dthECF and passed to
            // the later CONFIRMA or CANCELA call for the same card payment.
            AV131dthECF = GXt_dtime11;
            edtdestcod.setValue((long)A1destcod);
            edtcapcod.setValue((long)A372capcod);
            // When card processing fails, the sale is not processed and nothing is rolled back
            // here. The form stays open for another attempt.
            if ( AV125erroTEF09 == 0 )
            {
               GXt_int8 = (short)(0);
               GXt_int3 = 0;
               GXt_int1 = (short)(0);
               GXt_int12 = (short)(0);
               GXt_char7 = "";
               // pnordenorproc receives the register, user, sale keys, customer, PAF flag, PDV
               // cash box and invoice model, and reports its result through AV80Ok01.
               new pnordenorproc(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV10caixa, ref  AV70lan05, ref  AV72local, ref  AV103usr, ref  AV49descto, ref  GXt_int8, ref  AV39catrans, ref  AV12calser, ref  AV47dclicod, ref  AV13caltabRP, ref  AV58EstNeg01, ref  GXt_int3, ref  GXt_int1, ref  AV71Lib01, ref  GXt_int12, ref  AV138flagPAF, ref  GXt_char7, ref  AV124caixaPDV, ref  AV23capECFoffLine, ref  AV80Ok01) ;
               edtdestcod.setValue((long)A1destcod);
               edtcapcod.setValue((long)A372capcod);
               edtavCaixa.setValue((long)AV10caixa);
               edtavUsr.setValue((long)AV103usr);
               edtavDclicod.setValue((long)AV47dclicod);
               cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
               // The processing routine reports success as 1 or 9. Any other value cancels the
               // pending card payment.
               if ( ( AV80Ok01 == 1 ) || ( AV80Ok01 == 9 ) )
               {
                  AV86processa019 = 9;
                  // An invoice is sent only for PAF mode or when a card document is involved.
                  // Otherwise only the per-PDV "U" counter is advanced.
                  if ( ( AV138flagPAF == 9 ) || ( AV134rdocTEF > 0 ) )
                  {
                     GXt_char7 = "G";
                     GXt_int10 = 0;
                     GXt_int9 = 0;
                     GXt_char6 = "";
                     // This first pseriallg8 call, in mode "G" on the PDVDOC key, passes the sale
                     // code and machine name before the keyboard is locked and the invoice is
                     // sent.
                     new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  A1destcod, ref  AV139parPDVdoc, ref  GXt_int10, ref  GXt_int9, ref  A372capcod, ref  AV145NomeMaquina, ref  GXt_char6) ;
                     edtdestcod.setValue((long)A1destcod);
                     edtcapcod.setValue((long)A372capcod);
                     GXt_char2 = "TECLADO";
                     GXt_char13 = "OFF";
                     GXt_char14 = "";
                     GXt_char15 = "";
                     GXt_char16 = "";
                     GXt_decimal4 = 0;
                     GXt_decimal17 = 0;
                     GXt_char18 = "";
                     GXt_char19 = "";
                     GXt_char20 = "";
                     GXt_int12 = 0;
                     GXt_int8 = 0;
                     // The keyboard is locked during invoice transmission and unlocked again below
                     // on both outcomes.
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV67ImpFis, ref  AV68impPorta, ref  GXt_char13, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_decimal4, ref  GXt_decimal17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_int12, ref  GXt_int8) ;
                     // pmnfe_comunica in "ENVIAR" mode returns the invoice number in AV142notaI,
                     // the series in AV141SerieNFCe and the result in AV56Erro01, where 0 means
                     // sent. AV144xmsg carries its message.
                     GXt_char21 = "ENVIAR";
                     new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV142notaI, ref  AV141SerieNFCe, ref  GXt_char21, ref  AV143email01, ref  AV23capECFoffLine, ref  AV144xmsg, ref  AV56Erro01) ;
                     edtdestcod.setValue((long)A1destcod);
                     edtcapcod.setValue((long)A372capcod);
                     cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
                     // On a sent invoice, the ECF record and both counters are written before the
                     // commit. The card payment is confirmed only after the commit, so a charge is
                     // never confirmed for an uncommitted sale.
                     if ( AV56Erro01 == 0 )
                     {
                        // pgravaecf records the ECF data for this sale, using the invoice number
                        // just returned.
                        new pgravaecf(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV39catrans, ref  A372capcod, ref  AV12calser, ref  AV47dclicod, ref  AV13caltabRP, ref  AV142notaI) ;
                        edtdestcod.setValue((long)A1destcod);
                        edtcapcod.setValue((long)A372capcod);
                        edtavDclicod.setValue((long)AV47dclicod);
                        GXt_char21 = "G";
                        GXt_int10 = 0;
                        GXt_int9 = 0;
                        GXt_int22 = 0;
                        GXt_char20 = "";
                        // This second PDVDOC call passes zeros where the first call passed the
                        // sale code. The third call, on the PDVDOCU key, passes the invoice
                        // number, the sale code and the invoice series.
                        new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  A1destcod, ref  AV139parPDVdoc, ref  GXt_int10, ref  GXt_int9, ref  GXt_int22, ref  AV145NomeMaquina, ref  GXt_char20) ;
                        edtdestcod.setValue((long)A1destcod);
                        GXt_char19 = "G";
                        GXt_int23 = 0;
                        GXt_char18 = "";
                        new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  A1destcod, ref  AV140parPDVdocU, ref  GXt_int23, ref  AV142notaI, ref  A372capcod, ref  AV141SerieNFCe, ref  GXt_char18) ;
                        edtdestcod.setValue((long)A1destcod);
                        edtcapcod.setValue((long)A372capcod);
                        context.CommitDataStores( "WNordeNorFpdv_e");
                        GXt_char16 = "CONFIRMA";
                        GXt_dtime11 = AV131dthECF;
                        new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char16, ref  A1destcod, ref  A372capcod, ref  AV67ImpFis, ref  AV68impPorta, ref  AV137vrDocTef, ref  AV136docTipoTEF, ref  AV135docTipoTEFdesc, ref  AV134rdocTEF, ref  AV133SiTefNSU, ref  AV132SiTefAutorizacao, ref  GXt_dtime11, ref  AV130SiTefVia1, ref  AV129SiTefVia2, ref  AV93retTEF30, ref  AV128xRep, ref  AV127msgTEF, ref  AV126Tef01, ref  AV125erroTEF09) ;
                        AV131dthECF = GXt_dtime11;
                        edtdestcod.setValue((long)A1destcod);
                        edtcapcod.setValue((long)A372capcod);
                     }
                     else
                     {
                        // On a transmission error, the card payment is cancelled and the sale is
                        // cancelled. processa019 is set back to 0, so focus returns and the form
                        // stays open.
                        AV86processa019 = 0;
                        GXt_char21 = "CANCELA";
                        GXt_dtime11 = AV131dthECF;
                        new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  A1destcod, ref  A372capcod, ref  AV67ImpFis, ref  AV68impPorta, ref  AV137vrDocTef, ref  AV136docTipoTEF, ref  AV135docTipoTEFdesc, ref  AV134rdocTEF, ref  AV133SiTefNSU, ref  AV132SiTefAutorizacao, ref  GXt_dtime11, ref  AV130SiTefVia1, ref  AV129SiTefVia2, ref  AV93retTEF30, ref  AV128xRep, ref  AV127msgTEF, ref  AV126Tef01, ref  AV125erroTEF09) ;
                        AV131dthECF = GXt_dtime11;
                        edtdestcod.setValue((long)A1destcod);
                        edtcapcod.setValue((long)A372capcod);
                        GXt_int12 = 0;
                     // pnordenorcancel undoes the sale by its key after the card payment has been
                     // cancelled.
                     new pnordenorcancel(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int12) ;
                        edtdestcod.setValue((long)A1destcod);
                        edtcapcod.setValue((long)A372capcod);
                     }
                     // Cleared so that a later attempt never reuses this sale's invoice number.
                     AV40cFiscal = 0;
                     AV142notaI = 0;
                  }
                  else
                  {
                     GXt_char21 = "G";
                     GXt_int23 = 0;
                     GXt_int22 = 0;
                     GXt_char20 = "";
                     GXt_char19 = "";
                     new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  A1destcod, ref  AV140parPDVdocU, ref  GXt_int23, ref  GXt_int22, ref  A372capcod, ref  GXt_char20, ref  GXt_char19) ;
                     edtdestcod.setValue((long)A1destcod);
                     edtcapcod.setValue((long)A372capcod);
                  }
                  // This unlock runs after both branches of the PAF and card test, so it is also
                  // sent when no lock command was sent.
                  GXt_char18 = "TECLADO";
                  GXt_char16 = "ON";
                  GXt_char15 = "";
                  GXt_char14 = "";
                  GXt_char13 = "";
                  GXt_decimal17 = 0;
                  GXt_decimal4 = 0;
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char2 = "";
                  GXt_int12 = 0;
                  GXt_int8 = 0;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV67ImpFis, ref  AV68impPorta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_decimal17, ref  GXt_decimal4, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int12, ref  GXt_int8) ;
                  // processa019 is still 9 only when the sale was not cancelled above. In that
                  // case the form closes with "Venda Impressa".
                  if ( AV86processa019 == 9 )
                  {
                     base.context.msgStatus( "Venda Impressa!!!");
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               else
               {
                  // With processa019 back at 0, focus returns to the payment-form field below and
                  // the form stays open.
                  AV86processa019 = 0;
                  GXt_char21 = "CANCELA";
                  GXt_dtime11 = AV131dthECF;
                  new ptef_processa(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  A1destcod, ref  A372capcod, ref  AV67ImpFis, ref  AV68impPorta, ref  AV137vrDocTef, ref  AV136docTipoTEF, ref  AV135docTipoTEFdesc, ref  AV134rdocTEF, ref  AV133SiTefNSU, ref  AV132SiTefAutorizacao, ref  GXt_dtime11, ref  AV130SiTefVia1, ref  AV129SiTefVia2, ref  AV93retTEF30, ref  AV128xRep, ref  AV127msgTEF, ref  AV126Tef01, ref  AV125erroTEF09) ;
                  AV131dthECF = GXt_dtime11;
                  edtdestcod.setValue((long)A1destcod);
                  edtcapcod.setValue((long)A372capcod);
               }
            }
         }
         escapeExitForm = true;
         // When confirmation does not finish, the cursor goes back to the payment-form field so
         // the cashier can try again.
         if ( ! ( AV86processa019 == 9 ) )
         {
            setFocus( edtavRdoctipo);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Opens the cash drawer according to AV62Gav01 and the printer model in AV67ImpFis. Gav01
		/// values other than 1 or 2 open nothing, and a model code outside the ones tested sends no
		/// command.
		/// </summary>
		protected void S152( )
		{
         /* 'ABRIR-GAVETA' Routine */
         if ( AV62Gav01 == 1 )
         {
            base.context.msgStatus( "Abrindo Gaveta ...");
            // The drawer command depends on the printer model code: 1 and 2, 17 and 19 use their
            // own drivers, while 3, 10 and 20 go through pecfimpcomandos with the model passed
            // along. Gav01 = 2 uses the invoice-printer command instead.
            if ( ( AV67ImpFis == 1 ) || ( AV67ImpFis == 2 ) )
            {
               GXt_char21 = "GAV";
               AV74LanledorSigtron.execute( ref  GXt_char21, ref  AV66ImpConf, ref  AV68impPorta) ;
            }
            // Models 10, 20 and 3 use the same "GAVETA" command and differ only in the model code
            // passed as the second argument.
            if ( AV67ImpFis == 10 )
            {
               GXt_char21 = "GAVETA";
               GXt_int12 = 10;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_char16 = "";
               GXt_decimal17 = 0;
               GXt_decimal4 = 0;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_int8 = 0;
               // Driver errors go into AV56Erro01, the same field that later holds the invoice
               // result. pmnfe_comunica overwrites it before it is read.
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  GXt_int12, ref  AV68impPorta, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_decimal17, ref  GXt_decimal4, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_int8, ref  AV56Erro01) ;
            }
            // Models 17 and 19 go through the SW1 driver with the "GAV" command, two blank
            // arguments and the printer port.
            if ( ( AV67ImpFis == 17 ) || ( AV67ImpFis == 19 ) )
            {
               GXt_char21 = "GAV";
               GXt_char20 = " ";
               GXt_char19 = " ";
               AV112LanledorSW1.execute( ref  GXt_char21, ref  GXt_char20, ref  GXt_char19, ref  AV68impPorta) ;
            }
            if ( AV67ImpFis == 20 )
            {
               GXt_char21 = "GAVETA";
               GXt_int12 = 20;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_char16 = "";
               GXt_decimal17 = 0;
               GXt_decimal4 = 0;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_int8 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  GXt_int12, ref  AV68impPorta, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_decimal17, ref  GXt_decimal4, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_int8, ref  AV56Erro01) ;
            }
            if ( AV67ImpFis == 3 )
            {
               GXt_char21 = "GAVETA";
               GXt_int12 = 3;
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_char16 = "";
               GXt_decimal17 = 0;
               GXt_decimal4 = 0;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_int8 = 0;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  GXt_int12, ref  AV68impPorta, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_decimal17, ref  GXt_decimal4, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_int8, ref  AV56Erro01) ;
            }
         }
         // Checked separately from the Gav01 = 1 block. Because the values differ, at most one of
         // the two blocks runs.
         if ( AV62Gav01 == 2 )
         {
            base.context.msgStatus( "Abrindo Gaveta (NF) ...");
            GXt_char21 = "GAVN";
            GXt_char20 = " ";
            GXt_char19 = " ";
            AV73LanledorB202.execute( ref  GXt_char21, ref  GXt_char20, ref  GXt_char19, ref  AV68impPorta) ;
         }
      }

		protected void S132( )
		{
         // Rebuilds the payment list and the paid total from the stored per-document rows. The
         // document type resets to "DN". It becomes the last non-DN type found, and becomes "MP"
         // once more than one document type has a nonzero total.
         AV43cont = 0;
         AV96troco = 0;
         edtavTroco.setValue(AV96troco);
         AV37capvrpago = 0;
         edtavCapvrpago.setValue(AV37capvrpago);
         AV20capdoctipo = "DN";
         /* Using cursor W01AG4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3390rdocIncluiPDV = W01AG4_A3390rdocIncluiPDV[0];
            A241rdoctipo = W01AG4_A241rdoctipo[0];
            A242rdocdesc = W01AG4_A242rdocdesc[0];
            A4887rdocSeqImp = W01AG4_A4887rdocSeqImp[0];
            // The list key is the document type right-aligned to 3 characters. When a print
            // sequence is set, that number is used instead, so the cashier can type either one.
            AV105vaux = StringUtil.PadL( StringUtil.Trim( A241rdoctipo), 3, " ");
            if ( A4887rdocSeqImp > 0 )
            {
               // Example: sequence 12 gives " 12", while type "DN" with no sequence gives " DN".
               AV105vaux = StringUtil.Trim( StringUtil.Str( (decimal)(A4887rdocSeqImp), 10, 0));
               AV105vaux = StringUtil.PadL( AV105vaux, 3, " ");
            }
            // Example line: type "DN" with no sequence, description "Dinheiro" and 50.00 stored
            // gives " DN - ", then the description padded to 20 characters, then "    50.00".
            AV111xitem = AV105vaux + " - ";
            AV105vaux = StringUtil.PadR( StringUtil.Trim( A242rdocdesc), 20, " ");
            AV111xitem += AV105vaux;
            AV106vrDoc = 0;
            /* Using cursor W01AG5 */
            pr_default.execute(3, new Object[] {AV50destcod, AV14capcod, A241rdoctipo});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A4054mtsDoctipo = W01AG5_A4054mtsDoctipo[0];
               A4053mtsDoc = W01AG5_A4053mtsDoc[0];
               A372capcod = W01AG5_A372capcod[0];
               A1destcod = W01AG5_A1destcod[0];
               A4055mtsDocVr = W01AG5_A4055mtsDocVr[0];
               // Sums every stored row for this sale and this document type. A type with no rows
               // shows 0.00 and does not count towards "MP".
               AV106vrDoc = (decimal)(AV106vrDoc+A4055mtsDocVr);
               if ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") != 0 )
               {
                  AV20capdoctipo = A4054mtsDoctipo;
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Example: DN 50.00 and CC 70.00, both nonzero, bring AV43cont to 2, so the sale's
            // type becomes "MP". With only CC 70.00 it stays "CC".
            if ( AV106vrDoc != Convert.ToDecimal( 0 ) )
            {
               AV43cont = (short)(AV43cont+1);
            }
            if ( AV43cont > 1 )
            {
               AV20capdoctipo = "MP";
            }
            // The value column is right-aligned to 9 characters on the Courier list, so the
            // amounts line up in a column.
            AV105vaux = StringUtil.Trim( StringUtil.Str( AV106vrDoc, 15, 2));
            AV105vaux = StringUtil.PadL( StringUtil.Trim( AV105vaux), 9, " ");
            AV111xitem += AV105vaux;
            ((GXListBox)((GUIObject)lstavFita).getGXComponent()).addItem(A241rdoctipo, AV111xitem, 0);
            // The paid total is the sum over all types. Example: 50.00 + 70.00 gives 120.00.
            AV37capvrpago = (decimal)(AV37capvrpago+AV106vrDoc);
            edtavCapvrpago.setValue(AV37capvrpago);
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // AV99ttDoc is the base that later entries add to. It has to equal the stored total
         // before S112 computes change.
         AV99ttDoc = AV37capvrpago;
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

		/// <summary>
		/// Refresh routine and the first step of GXRefreshCommand. It hides the CMC7 field on every
		/// refresh and brings back the first tab page.
		/// </summary>
		protected void E12V1AG2( )
		{
         /* Refresh Routine */
         edtavCmc7.setVisible( 0 );
         tctrlTab01.setActivePage(1);
      }

		/// <summary>
		/// Records or reverses one payment form for the amount in AV107vrDocPG, updates AV99ttDoc
		/// and the balance, and refreshes the screen. It is reached from the amount field's event
		/// and from E16V1AG2.
		/// </summary>
		protected void S142( )
		{
         /* 'TESTE-VALOR' Routine */
         AV45continua01 = 1;
         // A zero or negative amount adds nothing and skips straight to the common reset at the
         // end.
         if ( AV107vrDocPG > Convert.ToDecimal( 0 ) )
         {
            // Amounts of 999999 or more are not payments. They mean "reverse this payment form",
            // matching the on-screen hint "999999...9 - Estorna FP". This branch calls pnordenorg
            // twice: the first call passes AV107vrDocPG in two positions, and the second call
            // re-reads the paid total. AV99ttDoc is then reset from that result, not accumulated.
            if ( AV107vrDocPG >= Convert.ToDecimal( 999999 ) )
            {
               GXt_char21 = "";
               GXt_char20 = "";
               GXt_char19 = "";
               GXt_decimal17 = 0;
               GXt_int12 = 0;
               GXt_int8 = 0;
               GXt_int3 = 0;
               GXt_int1 = (short)(0);
               new pvedoc(context, remoteHandle, base.context ).execute( ref  AV91rdoctipo, ref  GXt_char21, ref  A1destcod, ref  GXt_char20, ref  AV147DiasV, ref  GXt_char19, ref  GXt_decimal17, ref  GXt_int12, ref  GXt_int8, ref  GXt_int3, ref  GXt_int1) ;
               edtavRdoctipo.setValue(AV91rdoctipo);
               edtdestcod.setValue((long)A1destcod);
               // The first due date is the server date plus the type's day count from pvedoc.
               // Example: AV147DiasV = 30 puts it 30 days after AV53dtsrv, and 0 makes it the
               // server date itself.
               AV148dtsrv2 = DateTimeUtil.DAdd( AV53dtsrv, (int)AV147DiasV);
               GXt_int12 = 0;
               GXt_int8 = 7;
               GXt_int3 = 0;
               GXt_int1 = (short)(0);
               GXt_decimal17 = 0;
               GXt_decimal4 = 0;
               GXt_decimal24 = 0;
               GXt_int23 = 0;
               GXt_decimal25 = 0;
               // The amount goes into both the instalment-value and document-value positions.
               // AV97troco2 is passed by ref, so the signed balance may come back changed.
               new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int12, ref  AV79NrParc, ref  AV148dtsrv2, ref  AV107vrDocPG, ref  AV108vrEnt, ref  AV107vrDocPG, ref  AV91rdoctipo, ref  AV53dtsrv, ref  AV37capvrpago, ref  GXt_int8, ref  GXt_int3, ref  GXt_int1, ref  GXt_decimal17, ref  GXt_decimal4, ref  AV46data, ref  GXt_decimal24, ref  AV46data, ref  GXt_int23, ref  GXt_decimal25, ref  AV97troco2, ref  AV94seq) ;
               edtdestcod.setValue((long)A1destcod);
               edtcapcod.setValue((long)A372capcod);
               edtavNrparc.setValue((long)AV79NrParc);
               edtavVrdocpg.setValue(AV107vrDocPG);
               edtavVrdocpg.setValue(AV107vrDocPG);
               edtavRdoctipo.setValue(AV91rdoctipo);
               edtavCapvrpago.setValue(AV37capvrpago);
               GXt_int26 = 0;
               GXt_int27 = 0;
               GXt_decimal28 = 0;
               GXt_decimal29 = 0;
               GXt_decimal30 = 0;
               GXt_char21 = "";
               GXt_int31 = 0;
               GXt_int32 = 0;
               GXt_int33 = 0;
               GXt_decimal34 = 0;
               GXt_decimal35 = 0;
               GXt_decimal36 = 0;
               GXt_int22 = 0;
               GXt_decimal37 = 0;
               GXt_decimal38 = 0;
               // This second pnordenorg call passes only zeros and blanks apart from the keys and
               // AV37capvrpago. After the first call's change is applied, it refreshes
               // AV37capvrpago, which the next line copies into AV99ttDoc.
               new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int26, ref  GXt_int27, ref  AV46data, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_char21, ref  AV53dtsrv, ref  AV37capvrpago, ref  GXt_int31, ref  GXt_int32, ref  GXt_int33, ref  GXt_decimal34, ref  GXt_decimal35, ref  AV46data, ref  GXt_decimal36, ref  AV46data, ref  GXt_int22, ref  GXt_decimal37, ref  GXt_decimal38, ref  AV94seq) ;
               edtdestcod.setValue((long)A1destcod);
               edtcapcod.setValue((long)A372capcod);
               edtavCapvrpago.setValue(AV37capvrpago);
               AV99ttDoc = AV37capvrpago;
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               // This test uses the signed balance from the last S112 run. A value of zero or more
               // means the sale is already fully covered, so any further non-reversal amount is
               // refused with "Troco não permitido". Because of this, change can only arise from
               // the form that pushes the total past the net, and only before that form is added.
               if ( AV97troco2 >= Convert.ToDecimal( 0 ) )
               {
                  GXutil.msg( me(), "Troco não permitido !!!");
                  AV45continua01 = 0;
               }
               if ( AV45continua01 == 1 )
               {
                  // The entry value starts at 0 for every type. Only cash and fiscal-printer types
                  // set it to the full amount below.
                  AV108vrEnt = 0;
                  // Cash, and any document type flagged for the fiscal printer (rdocECF = 1), is
                  // recorded as a single entry amount with no instalments. All other types keep
                  // the count the cashier typed.
                  if ( ( StringUtil.StrCmp(AV91rdoctipo, "DN") == 0 ) || ( AV89rdocECF == 1 ) )
                  {
                     AV108vrEnt = AV107vrDocPG;
                     AV79NrParc = 0;
                     edtavNrparc.setValue((long)AV79NrParc);
                  }
                  if ( AV79NrParc > 0 )
                  {
                     // Each instalment is truncated, not rounded, to 2 decimals. Example: 100.00
                     // over 3 gives 33.33 each, leaving 0.01 that this screen does not hand out.
                     // When the count is zero, AV149vrParc keeps whatever value it had before.
                     AV149vrParc = NumberUtil.Trunc( AV107vrDocPG/ (decimal)(AV79NrParc), 2);
                  }
                  // The running paid total grows before the line is written through pnordenorg.
                  // S112 is run at once so that the change shown already includes the new amount.
                  AV99ttDoc = (decimal)(AV99ttDoc+AV107vrDocPG);
                  /* Execute user subroutine: S112 */
                  S112 ();
                  if (returnInSub) return;
                  GXt_char21 = "";
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_decimal38 = 0;
                  GXt_int33 = 0;
                  GXt_int32 = 0;
                  GXt_int31 = 0;
                  GXt_int27 = 0;
                  // pvedoc receives AV91rdoctipo by ref, so the type field is refreshed right
                  // after the call.
                  new pvedoc(context, remoteHandle, base.context ).execute( ref  AV91rdoctipo, ref  GXt_char21, ref  A1destcod, ref  GXt_char20, ref  AV147DiasV, ref  GXt_char19, ref  GXt_decimal38, ref  GXt_int33, ref  GXt_int32, ref  GXt_int31, ref  GXt_int27) ;
                  edtavRdoctipo.setValue(AV91rdoctipo);
                  edtdestcod.setValue((long)A1destcod);
                  AV148dtsrv2 = DateTimeUtil.DAdd( AV53dtsrv, (int)AV147DiasV);
                  GXt_int33 = 0;
                  GXt_int32 = 7;
                  GXt_int31 = 0;
                  GXt_int27 = 0;
                  GXt_decimal38 = 0;
                  GXt_decimal37 = 0;
                  GXt_decimal36 = 0;
                  GXt_int23 = 0;
                  GXt_decimal35 = 0;
                  // Writes the payment line with the instalment count, first due date, instalment
                  // value, entry value, amount and type. AV97troco2 is passed by ref, so the
                  // balance S112 just set may be replaced by pnordenorg's value.
                  new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int33, ref  AV79NrParc, ref  AV148dtsrv2, ref  AV149vrParc, ref  AV108vrEnt, ref  AV107vrDocPG, ref  AV91rdoctipo, ref  AV53dtsrv, ref  AV37capvrpago, ref  GXt_int32, ref  GXt_int31, ref  GXt_int27, ref  GXt_decimal38, ref  GXt_decimal37, ref  AV46data, ref  GXt_decimal36, ref  AV46data, ref  GXt_int23, ref  GXt_decimal35, ref  AV97troco2, ref  AV94seq) ;
                  edtdestcod.setValue((long)A1destcod);
                  edtcapcod.setValue((long)A372capcod);
                  edtavNrparc.setValue((long)AV79NrParc);
                  edtavVrdocpg.setValue(AV107vrDocPG);
                  edtavRdoctipo.setValue(AV91rdoctipo);
                  edtavCapvrpago.setValue(AV37capvrpago);
                  GXt_int26 = 0;
                  GXt_int12 = 0;
                  GXt_decimal34 = 0;
                  GXt_decimal30 = 0;
                  GXt_decimal29 = 0;
                  GXt_char21 = "";
                  GXt_int8 = 0;
                  GXt_int3 = 0;
                  GXt_int1 = (short)(0);
                  GXt_decimal28 = 0;
                  GXt_decimal25 = 0;
                  GXt_decimal24 = 0;
                  GXt_int22 = 0;
                  GXt_decimal17 = 0;
                  GXt_decimal4 = 0;
                  // This call has the same zero/blank argument pattern as the one after a
                  // reversal. It refreshes AV37capvrpago, the paid total, from the stored records.
                  new pnordenorg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int26, ref  GXt_int12, ref  AV46data, ref  GXt_decimal34, ref  GXt_decimal30, ref  GXt_decimal29, ref  GXt_char21, ref  AV53dtsrv, ref  AV37capvrpago, ref  GXt_int8, ref  GXt_int3, ref  GXt_int1, ref  GXt_decimal28, ref  GXt_decimal25, ref  AV46data, ref  GXt_decimal24, ref  AV46data, ref  GXt_int22, ref  GXt_decimal17, ref  GXt_decimal4, ref  AV94seq) ;
                  edtdestcod.setValue((long)A1destcod);
                  edtcapcod.setValue((long)A372capcod);
                  edtavCapvrpago.setValue(AV37capvrpago);
               }
            }
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub) return;
         }
         // S142 always ends by making AV99ttDoc the displayed paid total and clearing the amount
         // field. A rejected entry therefore leaves the totals as they were. GXRefreshCommand then
         // runs standAlone, which reloads the payment list through E11V1AG2.
         AV37capvrpago = AV99ttDoc;
         edtavCapvrpago.setValue(AV37capvrpago);
         setFocus( edtavRdoctipo);
         AV107vrDocPG = 0;
         edtavVrdocpg.setValue(AV107vrDocPG);
         GXRefreshCommand();
      }

		protected void S112( )
		{
         // Change is the amount paid across all payment forms minus the net total. Example: 150.00
         // paid against a net of 120.00 gives 30.00; 100.00 paid against 120.00 gives -20.00.
         // AV97troco2 keeps the signed value, and S142 reads that sign to decide whether another
         // payment form may still be added.
         AV96troco = (decimal)(AV99ttDoc-AV35capttliq);
         edtavTroco.setValue(AV96troco);
         AV97troco2 = AV96troco;
         // A negative balance means the payment is still short. The screen shows it as a positive
         // number and relabels the caption "FALTA" instead of "TROCO", so the displayed field is
         // never negative.
         if ( AV96troco < Convert.ToDecimal( 0 ) )
         {
            AV96troco = (decimal)(AV96troco*-1);
            edtavTroco.setValue(AV96troco);
            lblTxttroco.setCaption( "FALTA");
         }
         else
         {
            // Resetting the caption here returns the label to TROCO once a shortfall has been
            // covered.
            lblTxttroco.setCaption( "TROCO");
         }
      }

		/// <summary>
		/// Runs E17V1AG2 directly. cleanup runs it too unless exitExecuted is set, and because it
		/// only copies the customer code, a second run leaves the same value.
		/// </summary>
		public override void GXExit( )
		{
         E17V1AG2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

		protected void E17V1AG2( )
		{
         eventLevelContext();
         // Copies the current customer back to the ref parameter the caller receives.
         AV116dclicodP = AV47dclicod;
      }

		/// <summary>
		/// Runs on the focus event of the customer field. Both lookups use the saved store key
		/// AV50destcod.
		/// </summary>
		protected void E18V1AG2( )
		{
         eventLevelContext();
      // A customer not found is reported but not cleared. Confirmation checks the customer again
      // with pvecli.
      new pvecli(context, remoteHandle, base.context ).execute( ref  AV50destcod, ref  AV47dclicod, ref  AV48dclinome, ref  AV80Ok01) ;
         edtavDclicod.setValue((long)AV47dclicod);
         edtavDclinome.setValue(AV48dclinome);
      // pveclimsgfat may fill AV27capObs1 for the customer and overwrites AV80Ok01, so the message
      // below follows its result and not the first lookup's. E16V1AG2 resets AV80Ok01 before
      // confirming.
      new pveclimsgfat(context, remoteHandle, base.context ).execute( ref  AV47dclicod, ref  AV27capObs1, ref  AV80Ok01) ;
         edtavDclicod.setValue((long)AV47dclicod);
         if ( AV80Ok01 == 0 )
         {
            GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
            setFocus( edtavDclicod);
         }
      }

		/// <summary>
		/// F2 opens the customer search only when the current cursor is on the customer field, as
		/// recorded by setCurrentGXCursor under the control's name "AV47dclicod". The chosen code
		/// is written back to the field.
		/// </summary>
		protected void E19V1AG2( )
		{
         eventLevelContext();
         if ( GXCursor( "AV47dclicod") )
         {
            GXt_char21 = "";
            new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV47dclicod, ref  GXt_char21) ;
            edtavDclicod.setValue((long)AV47dclicod);
            setFocus( edtavDclicod);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// F8 handler that toggles the invoice model between the combo's two model entries.
		/// </summary>
		protected void E20V1AG2( )
		{
         eventLevelContext();
         // Anything other than 5, including 0 "Selecione", switches to 5 first.
         if ( AV23capECFoffLine == 5 )
         {
            AV23capECFoffLine = 6;
            cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
         }
         else
         {
            AV23capECFoffLine = 5;
            cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
         }
         eventLevelResetContext();
      }

		/// <summary>
		/// Builds every control at fixed pixel positions. The last constructor argument of each
		/// bound control is its field name, the same name GXCursor tests in E19V1AG2. The labels,
		/// rectangles and image have no binding.
		/// </summary>
		public override void screen( )
		{
         GXPanel1 = new GXPanel( this ,  3,  0,  834,  554);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         lstavFita = new GUIObjectString( new GXListBox( GXPanel1) , GXPanel1, 508, 15, 287, 361, UIFactory.getColor(255, 255, 192) , UIFactory.getColor(8) , UIFactory.getFont("Courier New", 0, 9) , true, "AV60fita");
         ((GXListBox)((GUIObject)lstavFita).getGXComponent()).addItem("1", "1");
         ((GUIObject)lstavFita).addFocusListener( this);
         ((GUIObject)lstavFita).addItemListener( this);
         ((GUIObject)lstavFita).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         // The "ZZZZZ9" picture allows customer codes of up to six digits, which fit in the int
         // field AV47dclicod.
         edtavDclicod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 93, 31, 74, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 93, 31, 74, 27, UIFactory.getColor(255, 255, 192) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true, "AV47dclicod");
         ((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavDclicod).addFocusListener( this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavDclinome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 171, 32, 301, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 171, 32, 301, 26, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true, "AV48dclinome");
         ((GXEdit)((GUIObject)edtavDclinome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDclinome).addFocusListener( this);
         ((GUIObject)edtavDclinome).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavTtvenda = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 40, 347, 195, 65, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 40, 347, 195, 65, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 36) , true, "AV102ttvenda");
         ((GXEdit)((GUIObject)edtavTtvenda).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTtvenda).addFocusListener( this);
         ((GUIObject)edtavTtvenda).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavCapttliq = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 276, 347, 195, 65, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 276, 347, 195, 65, UIFactory.getColor(0, 0, 128) , UIFactory.getColor(5) , UIFactory.getFont("Arial", 1, 36) , true, "AV35capttliq");
         ((GXEdit)((GUIObject)edtavCapttliq).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCapttliq).addFocusListener( this);
         ((GUIObject)edtavCapttliq).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         cmbavCapecfoffline = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1) , GXPanel1, 654, 428, 97, 20, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , true, "AV23capECFoffLine");
         ((GXComboBox)((GUIObject)cmbavCapecfoffline).getGXComponent()).addItem( new java.lang.Short( (short)(0)), "Selecione");
         ((GXComboBox)((GUIObject)cmbavCapecfoffline).getGXComponent()).addItem( new java.lang.Short( (short)(5)), "NF-e (mod.55)");
         ((GXComboBox)((GUIObject)cmbavCapecfoffline).getGXComponent()).addItem( new java.lang.Short( (short)(6)), "NFC-e (mod.65)");
         ((GUIObject)cmbavCapecfoffline).addFocusListener( this);
         ((GUIObject)cmbavCapecfoffline).addItemListener( this);
         ((GUIObject)cmbavCapecfoffline).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavCapvrpago = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 36), 40, 457, 195, 65, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 40, 457, 195, 65, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 36) , true, "AV37capvrpago");
         ((GXEdit)((GUIObject)edtavCapvrpago).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCapvrpago).addFocusListener( this);
         ((GUIObject)edtavCapvrpago).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavTroco = new GUIObjectDecimal2((GXComponent) new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 36), 276, 457, 195, 65, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 276, 457, 195, 65, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 36) , true, "AV96troco");
         ((GXEdit)((GUIObject)edtavTroco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTroco).addFocusListener( this);
         ((GUIObject)edtavTroco).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavCaixa = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 627, 468, 33, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 627, 468, 33, 19, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false, "AV10caixa");
         ((GXEdit)((GUIObject)edtavCaixa).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCaixa).addFocusListener( this);
         ((GUIObject)edtavCaixa).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtdestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 581, 469, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 581, 469, 20, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false, "A1destcod");
         ((GXEdit)((GUIObject)edtdestcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtdestcod).addFocusListener( this);
         ((GUIObject)edtdestcod).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtcapcod = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 689, 469, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 689, 469, 56, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false, "A372capcod");
         ((GXEdit)((GUIObject)edtcapcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtcapcod).addFocusListener( this);
         ((GUIObject)edtcapcod).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavUsr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 581, 496, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 581, 496, 32, 18, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false, "AV103usr");
         ((GXEdit)((GUIObject)edtavUsr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavUsr).addFocusListener( this);
         ((GUIObject)edtavUsr).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavUsrnome = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 618, 496, 126, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 618, 496, 126, 17, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 8) , false, "AV104usrnome");
         ((GXEdit)((GUIObject)edtavUsrnome).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsrnome).addFocusListener( this);
         ((GUIObject)edtavUsrnome).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Cliente:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 8) , false, 0, 47, 38, 42, 14);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "TT.DA VENDA", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false, 0, 107, 323, 126, 22);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "TT.LIQUIDO", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false, 0, 362, 323, 108, 22);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "F8 => Modelo NF", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, 0, 565, 431, 82, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "VR.PAGO", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false, 0, 149, 433, 86, 22);
         lblTxttroco = UIFactory.getLabel( GXPanel1, "TROCO", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false, 0, 402, 433, 70, 22);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Loja:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, 0, 557, 471, 23, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Cx:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, 0, 608, 471, 15, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "PDV:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, 0, 663, 471, 25, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Usuário:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 0, 8) , false, 0, 541, 498, 39, 13);
         tctrlTab01 = new GXTabControl( this ,  GXPanel1,  46,  97,  423,  193, UIFactory.getColor( 255,  255,  255) , UIFactory.getColor( 0,  0,  0) , 0, 0, 0, true);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1,  1,  506,  458,  292,  64,  int.MaxValue,  UIFactory.getColor(0, 0, 128), 1);
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1,  1,  37,  87,  442,  210,  int.MaxValue,  UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,  1,  493,  9,  317,  526,  int.MaxValue,  UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,  2,  18,  9,  794,  527,  int.MaxValue,  UIFactory.getColor(0, 0, 128), 1);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1,  1,  18,  9,  475,  72,  int.MaxValue,  UIFactory.getColor(0, 0, 128), 1);
         // Background image covering nearly the whole 834 by 554 panel, resolved through the
         // current theme.
         imgImagecontrol1 = UIFactory.getGXImage( GXPanel1,  context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( ))
                                                     ,  1,  1,  829,  549);
         tpageTabpageelement1 = new GXTabPage(tctrlTab01, "Forma Pagto", 5, 29, 418, 164, UIFactory.getColor(15) , UIFactory.getColor(0, 0, 0) , 0, 0);
         edtavRdoctipo = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 160, 14, 46, 27, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true) , tpageTabpageelement1.getGXPanel(), 160, 14, 46, 27, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true, "AV91rdoctipo");
         ((GXEdit)((GUIObject)edtavRdoctipo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavRdoctipo).addFocusListener( this);
         ((GUIObject)edtavRdoctipo).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavRdocdesc = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 215, 14, 168, 27, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true) , tpageTabpageelement1.getGXPanel(), 215, 14, 168, 27, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true, "AV88rdocdesc");
         ((GXEdit)((GUIObject)edtavRdocdesc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavRdocdesc).addFocusListener( this);
         ((GUIObject)edtavRdocdesc).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavNrparc = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 160, 55, 46, 27, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement1.getGXPanel(), 160, 55, 46, 27, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true, "AV79NrParc");
         ((GXEdit)((GUIObject)edtavNrparc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrparc).addFocusListener( this);
         ((GUIObject)edtavNrparc).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         // The "ZZZZZZZZZZ9.99" picture leaves room for amounts of 999999 and more, which S142
         // reads as a reversal.
         edtavVrdocpg = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 160, 96, 222, 26, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true) , tpageTabpageelement1.getGXPanel(), 160, 96, 222, 26, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 14) , true, "AV107vrDocPG");
         ((GXEdit)((GUIObject)edtavVrdocpg).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVrdocpg).addFocusListener( this);
         ((GUIObject)edtavVrdocpg).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         lblLabelelement10 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Forma de Pagamento:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Arial", 1, 10) , false, 0, 11, 20, 142, 16);
         lblLabelcontrol2 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Nr. Parcelas:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Arial", 1, 10) , false, 0, 73, 61, 80, 16);
         lblLabelelement9 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "Vr. Pago:", 0, int.MaxValue, UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Arial", 1, 12) , false, 0, 84, 100, 69, 19);
         lblLabelelement11 = UIFactory.getLabel( tpageTabpageelement1.getGXPanel(), "999999...9 - Estorna FP", 1, int.MaxValue, UIFactory.getColor(128, 128, 128) , UIFactory.getFont("Arial", 0, 8) , false, 0, 257, 135, 125, 17);
         tpageTabpageelement2 = new GXTabPage(tctrlTab01, "Dados Cheque", 5, 29, 418, 164, UIFactory.getColor(15) , UIFactory.getColor(0, 0, 0) , 0, 0);
         edtavComp = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 151, 8, 35, 23, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 151, 8, 35, 23, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV42comp");
         ((GXEdit)((GUIObject)edtavComp).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavComp).addFocusListener( this);
         ((GUIObject)edtavComp).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavBco = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 151, 35, 35, 23, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 151, 35, 35, 23, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV6bco");
         ((GXEdit)((GUIObject)edtavBco).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavBco).addFocusListener( this);
         ((GUIObject)edtavBco).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavAgencia = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 267, 35, 44, 23, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 267, 35, 44, 23, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV5agencia");
         ((GXEdit)((GUIObject)edtavAgencia).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavAgencia).addFocusListener( this);
         ((GUIObject)edtavAgencia).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         // The CMC7 field is placed here, but E12V1AG2 hides it on every refresh.
         edtavCmc7 = new GUIObjectString((GXComponent) new GXEdit(34, "", UIFactory.getFont("Arial", 1, 12), 47, 61, 314, 23, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true) , tpageTabpageelement2.getGXPanel(), 47, 61, 314, 23, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 12) , true, "AV41cmc7");
         ((GXEdit)((GUIObject)edtavCmc7).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCmc7).addFocusListener( this);
         ((GUIObject)edtavCmc7).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavC1 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 151, 62, 34, 22, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 151, 62, 34, 22, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV7C1");
         ((GXEdit)((GUIObject)edtavC1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavC1).addFocusListener( this);
         ((GUIObject)edtavC1).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavContacorrente = new GUIObjectLong((GXComponent) new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 267, 62, 98, 23, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 267, 62, 98, 23, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV44ContaCorrente");
         ((GXEdit)((GUIObject)edtavContacorrente).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavContacorrente).addFocusListener( this);
         ((GUIObject)edtavContacorrente).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavC2 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 151, 89, 34, 22, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 151, 89, 34, 22, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV8C2");
         ((GXEdit)((GUIObject)edtavC2).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavC2).addFocusListener( this);
         ((GUIObject)edtavC2).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavNrcheque = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 267, 89, 62, 23, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 267, 89, 62, 23, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV77NrCheque");
         ((GXEdit)((GUIObject)edtavNrcheque).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavNrcheque).addFocusListener( this);
         ((GUIObject)edtavNrcheque).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         edtavC3 = new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 151, 115, 34, 22, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true) , tpageTabpageelement2.getGXPanel(), 151, 115, 34, 22, UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true, "AV9C3");
         ((GXEdit)((GUIObject)edtavC3).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavC3).addFocusListener( this);
         ((GUIObject)edtavC3).getGXComponent().setHelpId("HLP_WNordeNorFpdv_e.htm");
         lblTxtcomp = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Compensação:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 42, 12, 104, 16);
         lblTxtbco = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Banco:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 98, 39, 48, 16);
         lblTxtagencia = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Agência:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 202, 39, 61, 16);
         lblTxtc1 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "C1:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 124, 66, 22, 16);
         lblTxtcontacorrente = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "C/C:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 234, 66, 29, 16);
         lblTxtc2 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "C2:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 124, 93, 22, 16);
         lblTxtnrcheque = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "Nr. Chq:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 208, 93, 55, 16);
         lblTxtc3 = UIFactory.getLabel( tpageTabpageelement2.getGXPanel(), "C3:", 0, int.MaxValue, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 124, 119, 22, 16);
         // Tab order: the payment list first, which is also where setFocusFirst starts, then the
         // customer, payment-form and cheque fields, then the read-only totals and register
         // fields.
         focusManager.setControlList(new IFocusableControl[] {lstavFita, edtavDclicod, edtavDclinome, edtavRdoctipo, edtavRdocdesc, edtavNrparc, edtavVrdocpg, edtavComp, edtavBco, edtavAgencia, edtavCmc7, edtavC1, edtavContacorrente, edtavC2, edtavNrcheque, edtavC3, edtavTtvenda, edtavCapttliq, cmbavCapecfoffline, edtavCapvrpago, edtavTroco, edtavCaixa, edtdestcod, edtcapcod, edtavUsr, edtavUsrnome});
      }

		public override void setFocusFirst( )
		{
			setFocus(lstavFita, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every bound field to its control. GXRefreshCommand calls it last, so the screen
		/// shows the values standAlone and S132 have just computed.
		/// </summary>
		public override void VariablesToControls( )
		{
         edtavTtvenda.setValue(AV102ttvenda);
         edtavCapttliq.setValue(AV35capttliq);
         edtavCapvrpago.setValue(AV37capvrpago);
         edtavTroco.setValue(AV96troco);
         ((GUIObject)lstavFita).setValue(AV60fita);
         edtdestcod.setValue((long)A1destcod);
         edtavCaixa.setValue((long)AV10caixa);
         edtcapcod.setValue((long)A372capcod);
         edtavUsr.setValue((long)AV103usr);
         edtavUsrnome.setValue(AV104usrnome);
         edtavDclicod.setValue((long)AV47dclicod);
         edtavDclinome.setValue(AV48dclinome);
         edtavRdoctipo.setValue(AV91rdoctipo);
         edtavRdocdesc.setValue(AV88rdocdesc);
         edtavVrdocpg.setValue(AV107vrDocPG);
         edtavNrparc.setValue((long)AV79NrParc);
         edtavCmc7.setValue(AV41cmc7);
         edtavComp.setValue((long)AV42comp);
         edtavBco.setValue((long)AV6bco);
         edtavAgencia.setValue((long)AV5agencia);
         edtavContacorrente.setValue(AV44ContaCorrente);
         edtavC1.setValue((long)AV7C1);
         edtavNrcheque.setValue((long)AV77NrCheque);
         edtavC2.setValue((long)AV8C2);
         edtavC3.setValue((long)AV9C3);
         cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
      }

		/// <summary>
		/// Pulls every control into its field and writes it straight back, so each control shows
		/// its value after conversion to the field's type, such as the cast to short.
		/// eventLevelContext and eventNoLevelContext call it first, so each event works on what the
		/// cashier typed.
		/// </summary>
		public override void ControlsToVariables( )
		{
         AV102ttvenda = edtavTtvenda.getValue();
         edtavTtvenda.setValue(AV102ttvenda);
         AV35capttliq = edtavCapttliq.getValue();
         edtavCapttliq.setValue(AV35capttliq);
         AV37capvrpago = edtavCapvrpago.getValue();
         edtavCapvrpago.setValue(AV37capvrpago);
         AV96troco = edtavTroco.getValue();
         edtavTroco.setValue(AV96troco);
         AV60fita = lstavFita.getValue();
         ((GUIObject)lstavFita).setValue(AV60fita);
         A1destcod = (short)(edtdestcod.getValue());
         edtdestcod.setValue((long)A1destcod);
         AV10caixa = (short)(edtavCaixa.getValue());
         edtavCaixa.setValue((long)AV10caixa);
         A372capcod = edtcapcod.getValue();
         edtcapcod.setValue((long)A372capcod);
         AV103usr = (short)(edtavUsr.getValue());
         edtavUsr.setValue((long)AV103usr);
         AV104usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue(AV104usrnome);
         AV47dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue((long)AV47dclicod);
         AV48dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue(AV48dclinome);
         AV91rdoctipo = edtavRdoctipo.getValue();
         edtavRdoctipo.setValue(AV91rdoctipo);
         AV88rdocdesc = edtavRdocdesc.getValue();
         edtavRdocdesc.setValue(AV88rdocdesc);
         AV107vrDocPG = edtavVrdocpg.getValue();
         edtavVrdocpg.setValue(AV107vrDocPG);
         AV79NrParc = (short)(edtavNrparc.getValue());
         edtavNrparc.setValue((long)AV79NrParc);
         AV41cmc7 = edtavCmc7.getValue();
         edtavCmc7.setValue(AV41cmc7);
         AV42comp = (short)(edtavComp.getValue());
         edtavComp.setValue((long)AV42comp);
         AV6bco = (short)(edtavBco.getValue());
         edtavBco.setValue((long)AV6bco);
         AV5agencia = (short)(edtavAgencia.getValue());
         edtavAgencia.setValue((long)AV5agencia);
         AV44ContaCorrente = edtavContacorrente.getValue();
         edtavContacorrente.setValue(AV44ContaCorrente);
         AV7C1 = (short)(edtavC1.getValue());
         edtavC1.setValue((long)AV7C1);
         AV77NrCheque = edtavNrcheque.getValue();
         edtavNrcheque.setValue((long)AV77NrCheque);
         AV8C2 = (short)(edtavC2.getValue());
         edtavC2.setValue((long)AV8C2);
         AV9C3 = (short)(edtavC3.getValue());
         edtavC3.setValue((long)AV9C3);
         AV23capECFoffLine = (short)(cmbavCapecfoffline.getValue());
         cmbavCapecfoffline.setValue((long)AV23capECFoffLine);
      }

		protected void eventNoLevelContext( )
		{
         ControlsToVariables();
      }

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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Records which control raised the event, so that GXCursor in E19V1AG2 can tell whether
		/// the customer field has the cursor. The first matching control ends the search.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
         if ( ((GUIObject)edtavTtvenda).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavTtvenda).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavCapttliq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapttliq).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavCapvrpago).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCapvrpago).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavTroco).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavTroco).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)lstavFita).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)lstavFita).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdestcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtdestcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavCaixa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCaixa).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtcapcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtcapcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtcapcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtcapcod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavUsr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsr).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavUsrnome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsrnome).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDclicod).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavDclinome).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavRdoctipo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavRdoctipo).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavRdocdesc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavRdocdesc).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavVrdocpg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavVrdocpg).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavNrparc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavNrparc).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavCmc7).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmc7).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavComp).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavComp).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavBco).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavBco).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavAgencia).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavAgencia).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavContacorrente).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavContacorrente).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavC1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavC1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavNrcheque).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavNrcheque).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavC2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavC2).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)edtavC3).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavC3).getGXCursor());
            return  ;
         }
         if ( ((GUIObject)cmbavCapecfoffline).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbavCapecfoffline).getGXCursor());
            return  ;
         }
      }

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only three controls have focus events: the amount field runs E14V1AG2, the document-type
		/// field runs E15V1AG2 and the customer field runs E18V1AG2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
         if ( ((GUIObject)edtavVrdocpg).isEventSource(eventSource) )
         {
            E14V1AG2 ();
            return  ;
         }
         if ( ((GUIObject)edtavRdoctipo).isEventSource(eventSource) )
         {
            E15V1AG2 ();
            return  ;
         }
         if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) )
         {
            E18V1AG2 ();
            return  ;
         }
      }

		/// <summary>
		/// Copies the value of the one control that raised the event into its field and leaves
		/// every other field as it is.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
         if ( ((GUIObject)edtavTtvenda).isEventSource(eventSource) )
         {
            AV102ttvenda = edtavTtvenda.getValue();
         }
         else
         {
            if ( ((GUIObject)edtavCapttliq).isEventSource(eventSource) )
            {
               AV35capttliq = edtavCapttliq.getValue();
            }
            else
            {
               if ( ((GUIObject)edtavCapvrpago).isEventSource(eventSource) )
               {
                  AV37capvrpago = edtavCapvrpago.getValue();
               }
               else
               {
                  if ( ((GUIObject)edtavTroco).isEventSource(eventSource) )
                  {
                     AV96troco = edtavTroco.getValue();
                  }
                  else
                  {
                     if ( ((GUIObject)lstavFita).isEventSource(eventSource) )
                     {
                        AV60fita = lstavFita.getValue();
                     }
                     else
                     {
                        if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
                        {
                           A1destcod = (short)(edtdestcod.getValue());
                        }
                        else
                        {
                           if ( ((GUIObject)edtdestcod).isEventSource(eventSource) )
                           {
                              A1destcod = (short)(edtdestcod.getValue());
                           }
                           else
                           {
                              if ( ((GUIObject)edtavCaixa).isEventSource(eventSource) )
                              {
                                 AV10caixa = (short)(edtavCaixa.getValue());
                              }
                              else
                              {
                                 if ( ((GUIObject)edtcapcod).isEventSource(eventSource) )
                                 {
                                    A372capcod = edtcapcod.getValue();
                                 }
                                 else
                                 {
                                    if ( ((GUIObject)edtcapcod).isEventSource(eventSource) )
                                    {
                                       A372capcod = edtcapcod.getValue();
                                    }
                                    else
                                    {
                                       if ( ((GUIObject)edtavUsr).isEventSource(eventSource) )
                                       {
                                          AV103usr = (short)(edtavUsr.getValue());
                                       }
                                       else
                                       {
                                          if ( ((GUIObject)edtavUsrnome).isEventSource(eventSource) )
                                          {
                                             AV104usrnome = edtavUsrnome.getValue();
                                          }
                                          else
                                          {
                                             if ( ((GUIObject)edtavDclicod).isEventSource(eventSource) )
                                             {
                                                AV47dclicod = edtavDclicod.getValue();
                                             }
                                             else
                                             {
                                                if ( ((GUIObject)edtavDclinome).isEventSource(eventSource) )
                                                {
                                                   AV48dclinome = edtavDclinome.getValue();
                                                }
                                                else
                                                {
                                                   if ( ((GUIObject)edtavRdoctipo).isEventSource(eventSource) )
                                                   {
                                                      AV91rdoctipo = edtavRdoctipo.getValue();
                                                   }
                                                   else
                                                   {
                                                      if ( ((GUIObject)edtavRdocdesc).isEventSource(eventSource) )
                                                      {
                                                         AV88rdocdesc = edtavRdocdesc.getValue();
                                                      }
                                                      else
                                                      {
                                                         if ( ((GUIObject)edtavVrdocpg).isEventSource(eventSource) )
                                                         {
                                                            AV107vrDocPG = edtavVrdocpg.getValue();
                                                         }
                                                         else
                                                         {
                                                            if ( ((GUIObject)edtavNrparc).isEventSource(eventSource) )
                                                            {
                                                               AV79NrParc = (short)(edtavNrparc.getValue());
                                                            }
                                                            else
                                                            {
                                                               if ( ((GUIObject)edtavCmc7).isEventSource(eventSource) )
                                                               {
                                                                  AV41cmc7 = edtavCmc7.getValue();
                                                               }
                                                               else
                                                               {
                                                                  if ( ((GUIObject)edtavComp).isEventSource(eventSource) )
                                                                  {
                                                                     AV42comp = (short)(edtavComp.getValue());
                                                                  }
                                                                  else
                                                                  {
                                                                     if ( ((GUIObject)edtavBco).isEventSource(eventSource) )
                                                                     {
                                                                        AV6bco = (short)(edtavBco.getValue());
                                                                     }
                                                                     else
                                                                     {
                                                                        if ( ((GUIObject)edtavAgencia).isEventSource(eventSource) )
                                                                        {
                                                                           AV5agencia = (short)(edtavAgencia.getValue());
                                                                        }
                                                                        else
                                                                        {
                                                                           if ( ((GUIObject)edtavContacorrente).isEventSource(eventSource) )
                                                                           {
                                                                              AV44ContaCorrente = edtavContacorrente.getValue();
                                                                           }
                                                                           else
                                                                           {
                                                                              if ( ((GUIObject)edtavC1).isEventSource(eventSource) )
                                                                              {
                                                                                 AV7C1 = (short)(edtavC1.getValue());
                                                                              }
                                                                              else
                                                                              {
                                                                                 if ( ((GUIObject)edtavNrcheque).isEventSource(eventSource) )
                                                                                 {
                                                                                    AV77NrCheque = edtavNrcheque.getValue();
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    if ( ((GUIObject)edtavC2).isEventSource(eventSource) )
                                                                                    {
                                                                                       AV8C2 = (short)(edtavC2.getValue());
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       if ( ((GUIObject)edtavC3).isEventSource(eventSource) )
                                                                                       {
                                                                                          AV9C3 = (short)(edtavC3.getValue());
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          if ( ((GUIObject)cmbavCapecfoffline).isEventSource(eventSource) )
                                                                                          {
                                                                                             AV23capECFoffLine = (short)(cmbavCapecfoffline.getValue());
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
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
		/// F9 confirms through E16V1AG2, F2 opens the customer search and F8 toggles the invoice
		/// model. Any other key goes to triggerEventEnter. Returning true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
         if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E16V1AG2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E19V1AG2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E20V1AG2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Order of steps: E17V1AG2 once, then threads stopped, cursors closed (this form has
		/// nothing to close there), application and base cleanup, and finally the connections, only
		/// when this form owns its context.
		/// </summary>
		public override void cleanup( )
		{
         // Exit logic runs only once, even if cleanup is reached again from both the event and
         // GXExit.
         if ( exitExecuted != true )
         {
            exitExecuted = true;
            E17V1AG2 ();
         }
		   stopThreads();
			CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
		base.cleanup();

         if (isMainProgram())
         {
            context.CloseConnections() ;
         }
      }

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the cursor buffers and row fields, registers the four cursors with pr_default
		/// and disables the computed fields. The setEnabled calls at the end need the controls that
		/// screen builds.
		/// </summary>
		public override void initialize( )
		{
         scmdbuf = "";
         W01AG2_A1destcod = new short[1] ;
         W01AG2_A372capcod = new int[1] ;
         AV53dtsrv = (DateTime)(DateTime.MinValue);
         AV20capdoctipo = "";
         AV30capobsC = "";
         AV31capobsC2 = "";
         AV32capobsC3 = "";
         AV29capobs5 = "";
         AV85preVenda01 = "";
         AV27capObs1 = "";
         AV28capObs2 = "";
         AV55ECFdata = (DateTime)(DateTime.MinValue);
         AV113NFdtEmi = (DateTime)(DateTime.MinValue);
         AV145NomeMaquina = "";
         AV139parPDVdoc = "";
         AV140parPDVdocU = "";
         AV91rdoctipo = "";
         AV48dclinome = "";
         AV60fita = "";
         AV111xitem = "";
         AV118xobjTipoDoc = "";
         AV117senha = "";
         AV88rdocdesc = "";
         A241rdoctipo = "";
         W01AG3_A3390rdocIncluiPDV = new short[1] ;
         W01AG3_A4887rdocSeqImp = new short[1] ;
         W01AG3_A241rdoctipo = new string[] {""} ;
         W01AG3_A3889rdocPadrao = new string[] {""} ;
         W01AG3_A242rdocdesc = new string[] {""} ;
         W01AG3_A4839rdocECF = new short[1] ;
         W01AG3_A5654rdocTipoFluxo = new short[1] ;
         A3889rdocPadrao = "";
         A242rdocdesc = "";
         AV75msgcredito = "";
         AV22capDt1Parc = (DateTime)(DateTime.MinValue);
         AV144xmsg = "";
         AV21capdoctipoP = "";
         GXt_dtime5 = (DateTime)(DateTime.MinValue);
         AV17capCupomSerie = "";
         AV18capCupomSubSerie = "";
         AV136docTipoTEF = "";
         AV135docTipoTEFdesc = "";
         AV133SiTefNSU = "";
         AV132SiTefAutorizacao = "";
         AV131dthECF = (DateTime)(DateTime.MinValue);
         AV130SiTefVia1 = "";
         AV129SiTefVia2 = "";
         AV93retTEF30 = "";
         AV128xRep = "";
         AV127msgTEF = "";
         AV141SerieNFCe = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char2 = "";
         GXt_dtime11 = (DateTime)(DateTime.MinValue);
         AV74LanledorSigtron = new SdtLanledorsigtron(context);
         AV66ImpConf = "";
         AV112LanledorSW1 = new SdtLanledorsw1(context);
         GXt_char18 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         AV73LanledorB202 = new SdtLanledorb202(context);
         W01AG4_A3390rdocIncluiPDV = new short[1] ;
         W01AG4_A241rdoctipo = new string[] {""} ;
         W01AG4_A242rdocdesc = new string[] {""} ;
         W01AG4_A4887rdocSeqImp = new short[1] ;
         AV105vaux = "";
         W01AG5_A4054mtsDoctipo = new string[] {""} ;
         W01AG5_A4053mtsDoc = new int[1] ;
         W01AG5_A372capcod = new int[1] ;
         W01AG5_A1destcod = new short[1] ;
         W01AG5_A4055mtsDocVr = new decimal[1] ;
         A4054mtsDoctipo = "";
         AV148dtsrv2 = (DateTime)(DateTime.MinValue);
         AV46data = (DateTime)(DateTime.MinValue);
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char21 = "";
         AV41cmc7 = "";
         // The buffer groups are listed in cursor order, 0 to 3, which is the number each execute,
         // readNext and close call uses.
         pr_default = new DataStoreProvider(context, new wnordenorfpdv_e__default(),
            new Object[][] {
                new Object[] {
               W01AG2_A1destcod, W01AG2_A372capcod
               }
               , new Object[] {
               W01AG3_A3390rdocIncluiPDV, W01AG3_A4887rdocSeqImp, W01AG3_A241rdoctipo, W01AG3_A3889rdocPadrao, W01AG3_A242rdocdesc, W01AG3_A4839rdocECF, W01AG3_A5654rdocTipoFluxo
               }
               , new Object[] {
               W01AG4_A3390rdocIncluiPDV, W01AG4_A241rdoctipo, W01AG4_A242rdocdesc, W01AG4_A4887rdocSeqImp
               }
               , new Object[] {
               W01AG5_A4054mtsDoctipo, W01AG5_A4053mtsDoc, W01AG5_A372capcod, W01AG5_A1destcod, W01AG5_A4055mtsDocVr
               }
            }
         );
         /* GeneXus formulas. */
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// The totals, register, user, customer name and type description are disabled, so they
			// change only through the code. For example, the balance changes only through S112.
			edtavTtvenda.setEnabled( 0 );
			edtavCapttliq.setEnabled( 0 );
			edtavCapvrpago.setEnabled( 0 );
			edtavTroco.setEnabled( 0 );
			edtavCaixa.setEnabled( 0 );
			edtavUsr.setEnabled( 0 );
			edtavUsrnome.setEnabled( 0 );
			edtavDclinome.setEnabled( 0 );
			edtavRdocdesc.setEnabled( 0 );
		}
   }

}
