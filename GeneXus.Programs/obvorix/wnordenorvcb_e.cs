/*
 * A modal work panel window that takes 43 values by reference, runs its window lifecycle through
 * start, and writes the possibly changed values back to the caller's variables. The constructors
 * decide whether the panel runs as a main program with a fresh context and its own data stores, or
 * inside a context handed over by a caller. Both paths keep the "Default" data store in dsDefault.
 * Fixed overrides describe the form itself: title, size, position, colours, border, buttons, help
 * page and menu bar. GXStart, GXRefresh and standAlone hand work to the event routines E13V1AE2,
 * E12V1AE2 and E11V1AE2, copying between controls and fields around the refresh. The protected
 * fields are the state these routines and the execute round trip share.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Server;
using com.genexus.distributed;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class wnordenorvcb_e : GXWorkpanel {
		/// <summary>
		/// Entry used when the panel is the main program. It builds its own context instead of
		/// borrowing one, so it also has to load the data stores itself before any lookup.
		/// </summary>
		public wnordenorvcb_e( int hnd ,
							  ModelContext jContext )
		:base( hnd , jContext )
		{
			// The context must exist before the next lines, which all use it.
			context = new GxContext() ;
			// Runs before GetDataStore, so the lookup on the next line works against a loaded set
			// of stores in the new context.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the main program, which isMainProgram then reports.
			IsMain = true ;
			// Only this constructor sets a theme. The two constructors that receive a context
			// leave the theme as the caller's context has it.
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program calls this panel with its own context. The base gets handle -1
		/// and a null ModelContext, and the data store is taken from the caller's context instead
		/// of being loaded here.
		/// </summary>
		public wnordenorvcb_e( IGxContext context )
		:base( -1 , null )
		{
			this.context = context;
			// Not a main program, so isMainProgram returns false for this instance.
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes a real window handle and
		/// ModelContext on to the base class.
		/// </summary>
		public wnordenorvcb_e( IGxContext context ,
							  int hnd ,
							  ModelContext jContext )
		:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Object name reported for this panel, written with different casing than the C# class
		/// name.
		/// </summary>
		public override String getObjectName( )
		{
			return "WNordeNorVCB_e" ;
		}

		public override String getFrmTitle( )
		{
			return "Terminal de Vendas" ;
		}

		/// <summary>
		/// Builds a new bbinfo menu bar on every call, tied to this panel's context and to the
		/// panel itself.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this) ;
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
		/// Width and height are fixed at 829 by 549, and top and left are both 0. getAutocenter
		/// also returns true.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WNordeNorVCB_e.htm";
		}

		/// <summary>
		/// Colours come from UIFactory.getColor with indexes 15 and 8, not from literal colour
		/// values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the IsMain flag chosen by whichever constructor built this instance.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The panel always reports itself as modal. The max-button, min-button and control-box
		/// getters below all return false.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Not an override, unlike the members around it, and it always returns true.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// Both refresh settings are constants: the timeout is 0 and the always-flag is true.
		/// </summary>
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

		/// <summary>
		/// Returns the raw border style code 2.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2 ;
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

		public override String getFormIcon( )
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
		/// Round-trip entry point. All 43 arguments are ref, so each one is read before the panel
		/// runs and is overwritten afterwards with whatever the panel left in the matching field,
		/// even if the panel never touched it. Argument order and types must match every caller
		/// exactly. For example, aP6_ttVendasAB is int while its neighbours are short, and
		/// aP10_Pdescto and aP35_fatorPro are decimal.
		/// </summary>
		public void execute( ref short aP0_caixa ,
							 ref short aP1_usr ,
							 ref String aP2_usrnome ,
							 ref short aP3_OK01 ,
							 ref short aP4_destcod ,
							 ref short aP5_LimVendas ,
							 ref int aP6_ttVendasAB ,
							 ref int aP7_pedido ,
							 ref int aP8_repP ,
							 ref short aP9_processa09 ,
							 ref decimal aP10_Pdescto ,
							 ref short aP11_altVen01 ,
							 ref short aP12_catrans ,
							 ref String aP13_calser ,
							 ref int aP14_dclicodP ,
							 ref int aP15_caltabRP ,
							 ref short aP16_EstNeg01 ,
							 ref short aP17_gav01 ,
							 ref short aP18_Refaz01 ,
							 ref short aP19_Arred01 ,
							 ref short aP20_digCPF ,
							 ref short aP21_GeraEntrega01 ,
							 ref short aP22_parmDevManual ,
							 ref short aP23_cancela09 ,
							 ref short aP24_continua01 ,
							 ref short aP25_vdExt ,
							 ref short aP26_digPreco01 ,
							 ref short aP27_parmPlano ,
							 ref short aP28_flagPAF ,
							 ref String aP29_NomeMaquina ,
							 ref short aP30_lib01 ,
							 ref short aP31_modBalancaP ,
							 ref String aP32_portaBalanca ,
							 ref short aP33_parmMTS14estoque ,
							 ref short aP34_VdCodBarra ,
							 ref decimal aP35_fatorPro ,
							 ref short aP36_digVend2 ,
							 ref int aP37_caixaPDV ,
							 ref short aP38_capECFoffLine ,
							 ref short aP39_parmComFin ,
							 ref short aP40_alteraParc ,
							 ref short aP41_pNordenorAlt ,
							 ref short aP42_devolucao09 )
		{
			// Copy-in phase: each argument lands in its AV field, so the event routines work on
			// fields rather than on parameters. Field numbers don't follow argument order; for
			// example, aP0_caixa goes to AV13caixa and aP1_usr goes to AV226usr.
			this.AV13caixa = aP0_caixa;
			this.AV226usr = aP1_usr;
			this.AV229usrnome = aP2_usrnome;
			this.AV148OK01 = aP3_OK01;
			this.AV47destcod = aP4_destcod;
			this.AV107LimVendas = aP5_LimVendas;
			this.AV225ttVendasAB = aP6_ttVendasAB;
			this.AV161pedido = aP7_pedido;
			this.AV206repP = aP8_repP;
			this.AV169processa09 = aP9_processa09;
			this.AV158Pdescto = aP10_Pdescto;
			this.AV10altVen01 = aP11_altVen01;
			this.AV27catrans = aP12_catrans;
			this.AV15calser = aP13_calser;
			this.AV41dclicodP = aP14_dclicodP;
			this.AV16caltabRP = aP15_caltabRP;
			this.AV74EstNeg01 = aP16_EstNeg01;
			this.AV93gav01 = aP17_gav01;
			this.AV203Refaz01 = aP18_Refaz01;
			this.AV11Arred01 = aP19_Arred01;
			this.AV50digCPF = aP20_digCPF;
			this.AV95GeraEntrega01 = aP21_GeraEntrega01;
			this.AV154parmDevManual = aP22_parmDevManual;
			this.AV17cancela09 = aP23_cancela09;
			this.AV34continua01 = aP24_continua01;
			this.AV232vdExt = aP25_vdExt;
			this.AV53digPreco01 = aP26_digPreco01;
			this.AV156parmPlano = aP27_parmPlano;
			this.AV89flagPAF = aP28_flagPAF;
			this.AV146NomeMaquina = aP29_NomeMaquina;
			this.AV106lib01 = aP30_lib01;
			this.AV119modBalancaP = aP31_modBalancaP;
			this.AV163portaBalanca = aP32_portaBalanca;
			this.AV155parmMTS14estoque = aP33_parmMTS14estoque;
			this.AV231VdCodBarra = aP34_VdCodBarra;
			this.AV77fatorPro = aP35_fatorPro;
			this.AV55digVend2 = aP36_digVend2;
			this.AV252caixaPDV = aP37_caixaPDV;
			this.AV256capECFoffLine = aP38_capECFoffLine;
			this.AV262parmComFin = aP39_parmComFin;
			this.AV261alteraParc = aP40_alteraParc;
			this.AV260pNordenorAlt = aP41_pNordenorAlt;
			this.AV266devolucao09 = aP42_devolucao09;
			// Runs the panel through start. The copy-back below runs only after start returns.
			executePrivate();
			// Copy-out phase, mirroring the copy-in. A field changed during the run, such as
			// AV148OK01, reaches the caller through aP3_OK01, and a field left alone returns the
			// caller's original value unchanged.
			aP0_caixa=this.AV13caixa;
			aP1_usr=this.AV226usr;
			aP2_usrnome=this.AV229usrnome;
			aP3_OK01=this.AV148OK01;
			aP4_destcod=this.AV47destcod;
			aP5_LimVendas=this.AV107LimVendas;
			aP6_ttVendasAB=this.AV225ttVendasAB;
			aP7_pedido=this.AV161pedido;
			aP8_repP=this.AV206repP;
			aP9_processa09=this.AV169processa09;
			aP10_Pdescto=this.AV158Pdescto;
			aP11_altVen01=this.AV10altVen01;
			aP12_catrans=this.AV27catrans;
			aP13_calser=this.AV15calser;
			aP14_dclicodP=this.AV41dclicodP;
			aP15_caltabRP=this.AV16caltabRP;
			aP16_EstNeg01=this.AV74EstNeg01;
			aP17_gav01=this.AV93gav01;
			aP18_Refaz01=this.AV203Refaz01;
			aP19_Arred01=this.AV11Arred01;
			aP20_digCPF=this.AV50digCPF;
			aP21_GeraEntrega01=this.AV95GeraEntrega01;
			aP22_parmDevManual=this.AV154parmDevManual;
			aP23_cancela09=this.AV17cancela09;
			aP24_continua01=this.AV34continua01;
			aP25_vdExt=this.AV232vdExt;
			aP26_digPreco01=this.AV53digPreco01;
			aP27_parmPlano=this.AV156parmPlano;
			aP28_flagPAF=this.AV89flagPAF;
			aP29_NomeMaquina=this.AV146NomeMaquina;
			aP30_lib01=this.AV106lib01;
			aP31_modBalancaP=this.AV119modBalancaP;
			aP32_portaBalanca=this.AV163portaBalanca;
			aP33_parmMTS14estoque=this.AV155parmMTS14estoque;
			aP34_VdCodBarra=this.AV231VdCodBarra;
			aP35_fatorPro=this.AV77fatorPro;
			aP36_digVend2=this.AV55digVend2;
			aP37_caixaPDV=this.AV252caixaPDV;
			aP38_capECFoffLine=this.AV256capECFoffLine;
			aP39_parmComFin=this.AV262parmComFin;
			aP40_alteraParc=this.AV261alteraParc;
			aP41_pNordenorAlt=this.AV260pNordenorAlt;
			aP42_devolucao09=this.AV266devolucao09;
		}

		/// <summary>
		/// Single step that hands off to start. execute relies on it for the whole run.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Delegates to E11V1AE2. GXRefreshCommand also calls this, so E11V1AE2 runs on every
		/// refresh, after E12V1AE2.
		/// </summary>
		public override void standAlone( )
		{
			E11V1AE2( ) ;
		}

		/// <summary>
		/// Order matters here. Screen values are pulled into the fields first, so the refresh
		/// routines see what is on the controls rather than older field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			// E12V1AE2 runs before standAlone, so anything it sets is visible to E11V1AE2.
			E12V1AE2 ();
			standAlone() ;
			// Pushes the fields back to the controls last, so the screen shows the values as both
			// routines left them.
			VariablesToControls(); 
		}

		/// <summary>
		/// Runs E13V1AE2 first. If that routine sets returnInSub, the start sequence stops here.
		/// </summary>
		public override void GXStart( )
		{
			E13V1AE2 ();
			if (returnInSub)
			{
				// Cleanup happens only when canCleanup allows it. Otherwise the method returns
				// without cleaning up, and returnInSub stays set.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return ;
			}
		}

		/// <summary>
		/// Handle to the "Default" data store, set by every constructor from whichever context that
		/// constructor uses.
		/// </summary>
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Set to true only by the constructor that creates its own context.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Fields that execute fills from its arguments and copies back after the run are mixed in
		/// with working fields that execute never touches, such as AV85flagEvento below.
		/// </summary>
		protected short AV27catrans ;
		protected short AV50digCPF ;
		protected short AV95GeraEntrega01 ;
		protected short AV154parmDevManual ;
		protected short AV232vdExt ;
		protected short AV156parmPlano ;
		protected short AV155parmMTS14estoque ;
		protected short AV256capECFoffLine ;
		protected short AV262parmComFin ;
		protected short AV261alteraParc ;
		protected short AV260pNordenorAlt ;
		protected short AV85flagEvento ;
		protected short AV88flagMpro ;
		protected short AV218tam ;
		protected short AV164posicao ;
		protected short AV70Erro01 ;
		protected short AV69EcfProprietario ;
		protected short AV84FlagECF09 ;
		protected short AV14calcp ;
		protected short AV254natPro ;
		protected short AV33confirm01 ;
		protected short AV75F401 ;
		protected short AV78FatPrecoMinGer ;
		protected short AV49dev012 ;
		protected short AV228usr3 ;
		protected short AV134nivel3 ;
		protected short AV105lan05 ;
		protected short AV5achou01 ;
		/// <summary>
		/// Single values whose names match columns of the W01AE arrays below; for example,
		/// A474mprocod matches W01AE2_A474mprocod.
		/// </summary>
		protected short A2513mpsseq ;
		protected short A1destcod ;
		protected short A5377capXdestcod ;
		protected short A7308mctpar50 ;
		protected short AV253nat ;
		protected short AV9altTabela01 ;
		protected short A3457mtabcod ;
		protected short A2295mpsusr ;
		protected short AV86flagFatorMPS ;
		protected short AV82Flag05 ;
		protected short A823dempcod ;
		protected short AV6achouFunc01 ;
		protected short AV153parm01 ;
		protected short AV72ErroCli09 ;
		protected short AV274rdocECF ;
		protected short AV108lixoX ;
		protected int AV41dclicodP ;
		protected int AV16caltabRP ;
		protected int AV252caixaPDV ;
		protected int AV80Fita ;
		protected int AV31cFiscal2 ;
		protected int AV66EcfNrCCF ;
		protected int AV204rep2 ;
		protected int AV30cFiscal ;
		protected int AV210seqFita ;
		protected int AV64EcfCRO ;
		protected int A372capcod ;
		protected int A30dcepcod ;
		protected int A3232dcepIBGE ;
		protected int A5729capNrDev ;
		protected int A5944capXpdaLocal ;
		protected int A4217capXlocal ;
		protected int A5dclicod ;
		protected int A1487mgrcod ;
		protected int A1489mfamcod ;
		protected int A2949dempPar15 ;
		protected int AV76faixaDCLI ;
		protected int W5dclicod ;
		protected int GXt_int23 ;
		protected int AV263fnCod ;
		protected int AV264UltimoPedido ;
		protected long AV35cor ;
		protected long AV36cor2 ;
		protected decimal AV77fatorPro ;
		protected decimal AV216subtotal2 ;
		protected decimal AV196qtdeDis ;
		protected decimal AV126mproprven ;
		protected decimal AV171prTab ;
		protected decimal AV183prVen ;
		protected decimal AV255mproprcusM ;
		protected decimal AV269mctPerICMSecf ;
		protected decimal AV195qtdeB ;
		protected decimal AV45descto ;
		protected decimal AV117mgrDescto ;
		protected decimal AV116mfamDescto ;
		protected decimal AV165prcusto ;
		protected decimal AV159PdesctoGer ;
		protected decimal A2388capXqtped ;
		protected decimal A2390capXprliq ;
		protected decimal A2460capXprven ;
		protected decimal A1591mproprcusM ;
		protected decimal A3459mtabprven ;
		protected decimal A3858mPSpar1 ;
		protected decimal AV22capprtab ;
		protected decimal A476mproprven ;
		protected decimal A1545mgrd3 ;
		protected decimal A3295mfampar02 ;
		protected decimal A624mproprcus ;
		protected string AV229usrnome ;
		protected string AV15calser ;
		protected string AV146NomeMaquina ;
		protected string AV163portaBalanca ;
		protected string AV249xvar ;
		protected string AV245xQtde ;
		protected string AV122mprocod2 ;
		protected string AV273xmprocod ;
		protected string AV243xmsg ;
		protected string AV104indiceAliquota ;
		protected string AV113mct ;
		protected string AV32comDesc ;
		protected string AV67ECFnrSerie ;
		protected string AV65EcfModelo ;
		protected string AV37dadosCliente ;
		protected string AV127mpsCod ;
		protected string AV268mctcodDest ;
		protected string AV131mumcod ;
		protected string AV246xSeq ;
		protected string AV230vaux ;
		protected string AV221texto ;
		protected string AV152parECFdocI ;
		protected string scmdbuf ;
		protected string A474mprocod ;
		protected string A2293mpsCod ;
		protected string A475mpronome ;
		protected string A444capTP ;
		protected string A445capTPdv ;
		protected string A1313mctcod ;
		protected string A1311mumcod ;
		protected string A379capdoctipo ;
		protected string A6135mproNCM ;
		protected string A29dufcod ;
		protected string AV125mpronomeAux ;
		protected string AV114mctcod ;
		protected string AV270mproNCM ;
		protected string AV271ufCLI ;
		protected string W474mprocod ;
		protected string A1491mtipcod ;
		protected string A1485mproapli ;
		protected string A1584mproativo ;
		protected string AV130mtipcod ;
		protected string A5441dempLogoBext ;
		protected string AV272ufEMP ;
		protected string AV39dclicgccpf ;
		protected string AV242xMesa ;
		protected string AV265SerieNF ;
		protected string AV234x ;
		protected DateTime AV59dtECF ;
		/// <summary>
		/// Paired with A6135mproNCM. The W01AE3 and W01AE7 groups likewise carry an n6135mproNCM
		/// bool array alongside their A6135mproNCM array.
		/// </summary>
		protected bool n6135mproNCM ;
		protected String AV21caphis1 ;
		protected String AV283Logo_GXI ;
		protected String AV111Logo ;
		protected String A5034mproFotoB ;
		protected String A5038dempLogoB ;
		/// <summary>
		/// These fields have the same names as execute's parameters. Inside execute the parameters
		/// shadow them, so execute's copy-in and copy-out never read or write these fields.
		/// </summary>
		protected short aP0_caixa ;
		protected short aP1_usr ;
		protected String aP2_usrnome ;
		protected short aP3_OK01 ;
		protected short aP4_destcod ;
		protected short aP5_LimVendas ;
		protected int aP6_ttVendasAB ;
		protected int aP7_pedido ;
		protected int aP8_repP ;
		protected short aP9_processa09 ;
		protected decimal aP10_Pdescto ;
		protected short aP11_altVen01 ;
		protected short aP12_catrans ;
		protected String aP13_calser ;
		protected int aP14_dclicodP ;
		protected int aP15_caltabRP ;
		protected short aP16_EstNeg01 ;
		protected short aP17_gav01 ;
		protected short aP18_Refaz01 ;
		protected short aP19_Arred01 ;
		protected short aP20_digCPF ;
		protected short aP21_GeraEntrega01 ;
		protected short aP22_parmDevManual ;
		protected short aP23_cancela09 ;
		protected short aP24_continua01 ;
		protected short aP25_vdExt ;
		protected short aP26_digPreco01 ;
		protected short aP27_parmPlano ;
		protected short aP28_flagPAF ;
		protected String aP29_NomeMaquina ;
		protected short aP30_lib01 ;
		protected short aP31_modBalancaP ;
		protected String aP32_portaBalanca ;
		protected short aP33_parmMTS14estoque ;
		protected short aP34_VdCodBarra ;
		protected decimal aP35_fatorPro ;
		protected short aP36_digVend2 ;
		protected int aP37_caixaPDV ;
		protected short aP38_capECFoffLine ;
		protected short aP39_parmComFin ;
		protected short aP40_alteraParc ;
		protected short aP41_pNordenorAlt ;
		protected short aP42_devolucao09 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays are grouped by the W01AE2 to W01AE9 prefix. Within a group, each array is typed
		/// to match its A field; for example, W01AE2_A372capcod is int[] like A372capcod.
		/// </summary>
		protected String[] W01AE2_A474mprocod ;
		protected short[] W01AE2_A2513mpsseq ;
		protected int[] W01AE2_A372capcod ;
		protected short[] W01AE2_A1destcod ;
		protected String[] W01AE2_A2293mpsCod ;
		protected String[] W01AE2_A475mpronome ;
		protected decimal[] W01AE2_A2388capXqtped ;
		protected decimal[] W01AE2_A2390capXprliq ;
		/// <summary>
		/// W01AE3 is the widest group, with 26 arrays. Several of its names also appear in other
		/// groups; A474mprocod, for instance, is in W01AE2 and W01AE3 through W01AE7.
		/// </summary>
		protected int[] W01AE3_A30dcepcod ;
		protected int[] W01AE3_A3232dcepIBGE ;
		protected String[] W01AE3_A2293mpsCod ;
		protected int[] W01AE3_A372capcod ;
		protected short[] W01AE3_A1destcod ;
		protected String[] W01AE3_A444capTP ;
		protected String[] W01AE3_A445capTPdv ;
		protected int[] W01AE3_A5729capNrDev ;
		protected String[] W01AE3_A474mprocod ;
		protected String[] W01AE3_A475mpronome ;
		protected decimal[] W01AE3_A2388capXqtped ;
		protected decimal[] W01AE3_A2390capXprliq ;
		protected decimal[] W01AE3_A2460capXprven ;
		protected short[] W01AE3_A5377capXdestcod ;
		protected int[] W01AE3_A5944capXpdaLocal ;
		protected int[] W01AE3_A4217capXlocal ;
		protected String[] W01AE3_A1313mctcod ;
		protected String[] W01AE3_A1311mumcod ;
		protected int[] W01AE3_A5dclicod ;
		protected String[] W01AE3_A379capdoctipo ;
		protected decimal[] W01AE3_A1591mproprcusM ;
		protected short[] W01AE3_A7308mctpar50 ;
		protected String[] W01AE3_A6135mproNCM ;
		protected bool[] W01AE3_n6135mproNCM ;
		protected String[] W01AE3_A29dufcod ;
		protected short[] W01AE3_A2513mpsseq ;
		protected String[] W01AE4_A474mprocod ;
		protected short[] W01AE4_A3457mtabcod ;
		protected decimal[] W01AE4_A3459mtabprven ;
		protected String[] W01AE5_A2293mpsCod ;
		protected short[] W01AE5_A2295mpsusr ;
		protected String[] W01AE5_A474mprocod ;
		protected String[] W01AE6_A2293mpsCod ;
		protected String[] W01AE6_A474mprocod ;
		protected decimal[] W01AE6_A3858mPSpar1 ;
		protected int[] W01AE7_A1487mgrcod ;
		protected int[] W01AE7_A1489mfamcod ;
		protected String[] W01AE7_A474mprocod ;
		protected String[] W01AE7_A1491mtipcod ;
		protected String[] W01AE7_A1485mproapli ;
		protected String[] W01AE7_A1584mproativo ;
		protected String[] W01AE7_A475mpronome ;
		protected decimal[] W01AE7_A476mproprven ;
		protected String[] W01AE7_A1313mctcod ;
		protected String[] W01AE7_A1311mumcod ;
		protected decimal[] W01AE7_A1545mgrd3 ;
		protected decimal[] W01AE7_A3295mfampar02 ;
		protected decimal[] W01AE7_A624mproprcus ;
		protected decimal[] W01AE7_A1591mproprcusM ;
		protected short[] W01AE7_A7308mctpar50 ;
		protected String[] W01AE7_A6135mproNCM ;
		protected bool[] W01AE7_n6135mproNCM ;
		protected String[] W01AE7_A5034mproFotoB ;
		protected int[] W01AE8_A30dcepcod ;
		protected int[] W01AE8_A3232dcepIBGE ;
		protected short[] W01AE8_A823dempcod ;
		protected String[] W01AE8_A5441dempLogoBext ;
		protected int[] W01AE8_A2949dempPar15 ;
		protected String[] W01AE8_A29dufcod ;
		protected String[] W01AE8_A5038dempLogoB ;
		protected String[] W01AE9_A444capTP ;
		protected int[] W01AE9_A5dclicod ;
		protected short[] W01AE9_A1destcod ;
		protected int[] W01AE9_A372capcod ;
		/// <summary>
		/// Screen objects of the form follow. The edit fields are typed by the kind of value they
		/// hold, as String, Int or Short.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavX ;
		protected GUIObjectInt edtavCfiscal ;
		protected GUIObjectString edtavUsrnome ;
		protected GUIObjectInt edtavPedido ;
		protected GUIObjectShort edtavLixox ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLblocal1 ;
		protected ILabel lblLblocal2 ;
		/// <summary>
		/// The form has two images, imgavLogo and imgImageelement1, alongside many labels and
		/// rectangles.
		/// </summary>
		protected IGXImage imgavLogo ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRetangulo2 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXImage imgImageelement1 ;
	}

}
