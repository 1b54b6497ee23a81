/*
 * Client-record screen for a modal GXTransaction form, keyed by A5dclicod. InitAll0U33 keeps the
 * key, clears the form and resets every non-key attribute to its default. StandaloneModalInsert
 * copies preset i-prefixed values into the record and its controls for a new entry. The override
 * methods give fixed window settings. execute passes three ref arguments in through fields, runs
 * start(), and copies the fields back. The constructors either build a fresh context as main
 * program or reuse a caller's.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Reorg.Api;
using GeneXus.Configuration;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
using com.genexus.distributed;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class tdclis : GXTransaction
	{
		/// <summary>
		/// Starts at 1 and is set back to 1 on every InitAll0U33, so each reset of the record
		/// begins with this flag at 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Puts every non-key A attribute back to its empty value ("" for text, 0 for numbers,
		/// DateTime.MinValue for dates). It also clears the AV work variables and Gx_msg, then
		/// rebuilds the O, X and Z copies from the reset values.
		/// </summary>
		protected void InitializeNonKey0U33( )
		{
			A3232dcepIBGE = 0;
			A1destcod = 0;
			A3977dcliRPL = 0;
			Gx_msg = "";
			AV20dclicreditoOld = 0;
			AV19dclidtlimOld = DateTime.MinValue;
			AV18dclitipocreOld = 0;
			A149dcliusr = 0;
			AV9Ok01 = 0;
			AV10drepnome = "";
			AV7Flag = "";
			AV17oldCPF = "";
			A4040dclidiaNas = 0;
			A29dufcod = "";
			A30dcepcod = 0;
			A32dclirep = 0;
			A6dclinome = "";
			A33dclifan = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A37dceppais = "";
			A38dcliddd = "";
			A39dclitel = 0;
			A40dclifax = 0;
			A41dclisite = "";
			A42dcliemailfat = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A46dcliinscmun = "";
			A49dclimaifat = 0;
			A50dclimaiacu = 0;
			A51dclidtmaifat = DateTime.MinValue;
			A52dclidtmaiacu = DateTime.MinValue;
			A53dclivrultcom = 0;
			A54dclidtultcom = DateTime.MinValue;
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A59dclicepcob = 0;
			A60dclidddcob = "";
			A61dclitelcob = 0;
			A62dcliemail = "";
			A63dclisuframa = "";
			A64dclidtsuframa = DateTime.MinValue;
			A66dclidtnas = DateTime.MinValue;
			A69dclibco1 = 0;
			A70dclibco2 = 0;
			A71dclibco3 = 0;
			A76dcliqtpro = 0;
			A77dclidtpro = DateTime.MinValue;
			A78dclipervis = 0;
			A79dclidtvis = DateTime.MinValue;
			A80dcliecivil = "";
			A81dclipai = "";
			A82dclimae = "";
			A83dclicon = "";
			A84dcliprof = "";
			A85dclirenda = 0;
			A86dclirendac = 0;
			A87dclici = "";
			A88dcliciorgemi = "";
			A89dclicidtemi = DateTime.MinValue;
			A90dcliloctra = "";
			A91dcliendtra = "";
			A92dclibaitra = "";
			A93dclicidtra = "";
			A94dcliuftra = "";
			A95dcliceptra = 0;
			A96dclidddtra = "";
			A97dcliteltra = 0;
			A98dcliramaltra = "";
			A99dclidtadm = DateTime.MinValue;
			A100dclificha = "";
			A101dcliref1 = "";
			A102dcliref2 = "";
			A103dcliref3 = "";
			A104dclirefD1 = 0;
			A105dclirefD2 = 0;
			A106dclirefD3 = 0;
			A107dcliconsci = "";
			A108dcliconspc = "";
			A109dcliparref = "";
			A110dcliendref = "";
			A111dclibairef = "";
			A112dcliaval = "";
			A113dclicontato = "";
			A114dclimsgfat = "";
			A115dclirotaSeq = 0;
			A116dcliobs = "";
			A119dclicasaP = "";
			A120dclidesctoNF = 0;
			A123dclisaldodv = 0;
			A124dcliger = "";
			A125dcliadm1 = "";
			A127dclidtger = DateTime.MinValue;
			A128dclidta1 = DateTime.MinValue;
			A130dcliProd = "";
			A131dcliCprod = "";
			A132dcliCrede = "";
			A133dcliCcons = "";
			A137dcliIndex = 0;
			A140dcliTemp = "";
			A141dcliID = "";
			A142dcliDB = "";
			A143dcliPlat = "";
			A144dclidtProc = DateTime.MinValue;
			A145dcliTcob = "";
			A146dcliETav = 0;
			A147dcliETdp = 0;
			A2317dclidtlim = DateTime.MinValue;
			A2403dclirefaux = "";
			A2728dclimsg1fat = 0;
			A2729dclimsg2fat = 0;
			A2730dclimsg3fat = 0;
			A2941drotacod = 0;
			// The null flag is first set false and then derived from the code. Since A2941drotacod
			// was just set to 0, the test 0==0 holds and n2941drotacod ends true.
			n2941drotacod = false;
			n2941drotacod = (((A2941drotacod==0) ? true : false));
			A2942drotanome = "";
			A5664dclidtcadUsr = 0;
			A5032dcliFotoB = "";
			A5267dcliFotoBext = "";
			A802dcliGrec = 0;
			A5737dcliTransp = 0;
			A790dcli2ano = 0;
			A812dcliCOBrc = "";
			A148dclidtalt = DateTime.MinValue;
			AV24dmdnome = "";
			// Unlike the blanket reset, these get real defaults: dclimd 1, tipofjc "F", and icms
			// and ipi "N". A65dclidtcad takes AV13dtsrv, so it holds whatever AV13dtsrv has when
			// this runs.
			A31dclimd = 1;
			A43dclitipofjc = "F";
			A47dcliicms = "N";
			A48dcliipi = "N";
			A121dclitipocre = 0;
			A122dclicredito = 0;
			A65dclidtcad = AV13dtsrv;
			// O takes the freshly reset A values and X copies O before O is cleared. The X values
			// must be copied first. Traced, X44dclicgccpf ends "", X121dclitipocre 0,
			// X2317dclidtlim MinValue and X122dclicredito 0.
			O44dclicgccpf = A44dclicgccpf ;
			O121dclitipocre = A121dclitipocre ;
			O2317dclidtlim = A2317dclidtlim ;
			O122dclicredito = A122dclicredito ;
			X44dclicgccpf = O44dclicgccpf ;
			X121dclitipocre = O121dclitipocre ;
			X2317dclidtlim = O2317dclidtlim ;
			X122dclicredito = O122dclicredito ;
			O44dclicgccpf = "";
			O121dclitipocre = 0;
			O2317dclidtlim = DateTime.MinValue;
			O122dclicredito = 0;
			// The Z copies are zeroed independently of the A defaults. Z31dclimd becomes 0 while
			// A31dclimd is 1, and Z65dclidtcad becomes MinValue while A65dclidtcad holds
			// AV13dtsrv.
			Z4040dclidiaNas = 0;
			Z3977dcliRPL = 0;
			Z149dcliusr = 0;
			Z32dclirep = 0;
			Z6dclinome = "";
			Z33dclifan = "";
			Z34dcliend = "";
			Z35dclibai = "";
			Z38dcliddd = "";
			Z39dclitel = 0;
			Z40dclifax = 0;
			Z41dclisite = "";
			Z42dcliemailfat = "";
			Z43dclitipofjc = "";
			Z44dclicgccpf = "";
			Z45dcliinscest = "";
			Z46dcliinscmun = "";
			Z47dcliicms = "";
			Z48dcliipi = "";
			Z49dclimaifat = 0;
			Z50dclimaiacu = 0;
			Z51dclidtmaifat = DateTime.MinValue;
			Z52dclidtmaiacu = DateTime.MinValue;
			Z53dclivrultcom = 0;
			Z54dclidtultcom = DateTime.MinValue;
			Z55dcliendcob = "";
			Z56dclibaicob = "";
			Z57dclicidcob = "";
			Z58dcliufcob = "";
			Z59dclicepcob = 0;
			Z60dclidddcob = "";
			Z61dclitelcob = 0;
			Z62dcliemail = "";
			Z63dclisuframa = "";
			Z64dclidtsuframa = DateTime.MinValue;
			Z66dclidtnas = DateTime.MinValue;
			Z69dclibco1 = 0;
			Z70dclibco2 = 0;
			Z71dclibco3 = 0;
			Z76dcliqtpro = 0;
			Z77dclidtpro = DateTime.MinValue;
			Z78dclipervis = 0;
			Z79dclidtvis = DateTime.MinValue;
			Z80dcliecivil = "";
			Z81dclipai = "";
			Z82dclimae = "";
			Z83dclicon = "";
			Z84dcliprof = "";
			Z85dclirenda = 0;
			Z86dclirendac = 0;
			Z87dclici = "";
			Z88dcliciorgemi = "";
			Z89dclicidtemi = DateTime.MinValue;
			Z90dcliloctra = "";
			Z91dcliendtra = "";
			Z92dclibaitra = "";
			Z93dclicidtra = "";
			Z94dcliuftra = "";
			Z95dcliceptra = 0;
			Z96dclidddtra = "";
			Z97dcliteltra = 0;
			Z98dcliramaltra = "";
			Z99dclidtadm = DateTime.MinValue;
			Z100dclificha = "";
			Z101dcliref1 = "";
			Z102dcliref2 = "";
			Z103dcliref3 = "";
			Z104dclirefD1 = 0;
			Z105dclirefD2 = 0;
			Z106dclirefD3 = 0;
			Z107dcliconsci = "";
			Z108dcliconspc = "";
			Z109dcliparref = "";
			Z110dcliendref = "";
			Z111dclibairef = "";
			Z112dcliaval = "";
			Z113dclicontato = "";
			Z114dclimsgfat = "";
			Z115dclirotaSeq = 0;
			Z116dcliobs = "";
			Z119dclicasaP = "";
			Z120dclidesctoNF = 0;
			Z121dclitipocre = 0;
			Z122dclicredito = 0;
			Z123dclisaldodv = 0;
			Z124dcliger = "";
			Z125dcliadm1 = "";
			Z127dclidtger = DateTime.MinValue;
			Z128dclidta1 = DateTime.MinValue;
			Z130dcliProd = "";
			Z131dcliCprod = "";
			Z132dcliCrede = "";
			Z133dcliCcons = "";
			Z137dcliIndex = 0;
			Z140dcliTemp = "";
			Z141dcliID = "";
			Z142dcliDB = "";
			Z143dcliPlat = "";
			Z144dclidtProc = DateTime.MinValue;
			Z145dcliTcob = "";
			Z146dcliETav = 0;
			Z147dcliETdp = 0;
			Z2317dclidtlim = DateTime.MinValue;
			Z2403dclirefaux = "";
			Z2728dclimsg1fat = 0;
			Z2729dclimsg2fat = 0;
			Z2730dclimsg3fat = 0;
			Z65dclidtcad = DateTime.MinValue;
			Z5664dclidtcadUsr = 0;
			Z5267dcliFotoBext = "";
			Z802dcliGrec = 0;
			Z5737dcliTransp = 0;
			Z790dcli2ano = 0;
			Z812dcliCOBrc = "";
			Z148dclidtalt = DateTime.MinValue;
			Z30dcepcod = 0;
			Z2941drotacod = 0;
			Z1destcod = 0;
			Z31dclimd = 0;
		}

		/// <summary>
		/// Full reset for a new record: key saved, flag reset, form cleared, non-key attributes
		/// reinitialized, and X re-synced from O.
		/// </summary>
		protected void InitAll0U33( )
		{
			// The current key is copied into K5dclicod before clear() and the non-key reset run,
			// so the key value is kept apart from what they reset.
			K5dclicod = A5dclicod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0U33( ) ;
			// This runs after InitializeNonKey0U33 has already cleared O, so X again gets "", 0,
			// MinValue and 0, the same values that method left in X.
			X44dclicgccpf = O44dclicgccpf ;
			X121dclitipocre = O121dclitipocre ;
			X2317dclidtlim = O2317dclidtlim ;
			X122dclicredito = O122dclicredito ;
		}

		/// <summary>
		/// For insert mode, eight attributes take their i-prefixed values and each is written into
		/// its control right away, so screen and record agree. Combo and numeric edit controls get
		/// integer values widened to long through GUIObject. The date and credit edits take the
		/// value directly.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1destcod = i1destcod;
			((GUIObject)edtdestcod).setValue( (long)(A1destcod));
			A43dclitipofjc = i43dclitipofjc;
			((GUIObject)cmbdclitipofjc).setValue( A43dclitipofjc);
			A65dclidtcad = i65dclidtcad;
			edtdclidtcad.setValue( A65dclidtcad);
			A47dcliicms = i47dcliicms;
			((GUIObject)cmbdcliicms).setValue( A47dcliicms);
			A48dcliipi = i48dcliipi;
			((GUIObject)cmbdcliipi).setValue( A48dcliipi);
			A121dclitipocre = i121dclitipocre;
			((GUIObject)cmbdclitipocre).setValue( (long)(A121dclitipocre));
			A122dclicredito = i122dclicredito;
			edtdclicredito.setValue( A122dclicredito);
			A31dclimd = i31dclimd;
			((GUIObject)edtdclimd).setValue( (long)(A31dclimd));
		}

		protected void ResetCaption0U0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then applies
		/// enableDisable last, so its enable states are the final ones.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}


		public override string getObjectName( )
		{
			return "TdcliS" ;
		}

		public override string getFrmTitle( )
		{
			return "Cadastro de Clientes -  S-Dist" ;
		}

		/// <summary>
		/// Supplies no menu bar of its own, and useCallersMenuBar below returns true.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
		/// Fixed 829 by 539 window. Top and left are 0 and getAutocenter returns true.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TdcliS.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns the IsMain flag set by the constructors. Only the (hnd, jContext) constructor
		/// sets it true.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form always reports itself as modal.
		/// </summary>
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
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		/// <summary>
		/// A fixed border style with the maximize and minimize buttons off and the control box on.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2 ;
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
			return true;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// In-out entry point. The client code, mode and origin values are stored in fields,
		/// start() runs the form, and the fields are written back to the caller's variables. Any
		/// value changed during the run is returned to the caller; otherwise the caller gets its
		/// own value back.
		/// </summary>
		public void execute( ref int aP0_dclicod ,
							 ref string aP1_mode3 ,
							 ref short aP2_origem09 )
		{
			this.A5dclicod = aP0_dclicod;
			this.AV22mode3 = aP1_mode3;
			this.AV14origem09 = aP2_origem09;
			executePrivate();
			aP0_dclicod=this.A5dclicod;
			aP1_mode3=this.AV22mode3;
			aP2_origem09=this.AV14origem09;
		}

		/// <summary>
		/// The only step between the copy-in and copy-out in execute is start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Standalone construction creates its own GxContext, loads the data stores before asking
		/// for "Default", marks itself main and sets the theme on the new context.
		/// </summary>
		public tdclis( int hnd, ModelContext jContext ) : base( hnd, jContext, "" )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded construction reuses the caller's context and "Default" store, passes handle -1
		/// and a null ModelContext to the base, and is not main.
		/// </summary>
		public tdclis( IGxContext context ) : base( -1, (ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but forwards the given handle and ModelContext to the
		/// base class.
		/// </summary>
		public tdclis( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore( "Default");
		}

	}
}
