/*
 * A modal record-maintenance window built on GXTransaction that edits one record keyed by
 * A1022drepcod, with its fields spread across three tab pages. The constructors pick a context and
 * the "Default" data store. InitAll0Z265 resets the record: it sets a placeholder key, calls
 * clear(), and then InitializeNonKey0Z265 blanks every other attribute and applies a few defaults.
 * StandaloneModalInsert copies the i-prefixed initial values into the A-prefixed fields and shows
 * them in their controls. The many get* overrides describe the window to the base form, and
 * execute() opens it through start().
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class tdrep : GXTransaction
	{
		/// <summary>
		/// Constructor for running the form as the main program. It builds its own context instead
		/// of taking one from a caller, so isMainProgram() later returns true. The base call passes
		/// the window handle and model context with an empty third argument.
		/// </summary>
		public tdrep( int hnd ,com.genexus.ModelContext jContext )
		:base( hnd ,jContext,"")
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The two constructors that take a caller's
			// context leave the caller's theme alone.
			context.SetDefaultTheme("BelleVolassic");
		}	
	
		/// <summary>
		/// Constructor for running inside a caller. It reuses the caller's context and passes -1
		/// and a null model context to the base, so no window handle or model context is supplied
		/// from outside. IsMain is false, so isMainProgram() returns false.
		/// </summary>
		public tdrep(IGxContext context )
		:base( -1 ,null,"")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}	
	
		/// <summary>
		/// Like the context-only constructor, but it also forwards the window handle and model
		/// context to the base. The caller's context is reused and IsMain stays false.
		/// </summary>
		public tdrep(IGxContext context, int hnd ,com.genexus.ModelContext jContext )
		:base( hnd ,jContext,"")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}	
	
		/// <summary>
		/// Puts every non-key attribute back to its empty value: strings to "", numbers to 0, and
		/// dates to DateTime.MinValue. It then applies the defaults for drepmd, dreptipofj,
		/// drepdtcad and drepAtivo. The Z-prefixed twins are blanked as well, but without those
		/// defaults, so after a reset Z1030drepmd is 0 while A1030drepmd is 1, and Z1036dreptipofj
		/// is "" while A1036dreptipofj is "F". The key A1022drepcod is not touched here.
		/// </summary>
		protected void InitializeNonKey0Z265( )
		{
			A3232dcepIBGE = 0;
			n3232dcepIBGE = false;
			A3814drepRPL = 0;
			Gx_msg = "";
			A1055drepusr = 0;
			AV7flag = "";
			A1027drepcid = "";
			A1029dreppais = "";
			// Clears the photo image control so no picture from a previous record stays on screen.
			imgavFoto.setBitmap("");
			A1021drepest = 0;
			n1021drepest = false;
			n1021drepest = ((0==A1021drepest) ? true : false);
			A36dcepcid = "";
			A37dceppais = "";
			A26drepnome = "";
			A1023drepfan = "";
			A1024drepend = "";
			A6590dreppendNr = "";
			A6591drependCompl = "";
			A1025drepbai = "";
			A1026drepcep = 0;
			A1028drepuf = "";
			A1031drepddd = "";
			A1032dreptel = 0;
			A1033drepfax = 0;
			A1034drepemail = "";
			A1035drepsite = "";
			A1037drepcgccpf = "";
			A1038drepinscest = "";
			A1040drepcoma = 0;
			A1041drepcomb = 0;
			A1042drepcomc = 0;
			A1043drepcomd = 0;
			A1044drepcome = 0;
			A1045drepcoma2 = 0;
			A1046drepcomb2 = 0;
			A1047drepcomc2 = 0;
			A1048drepcomd2 = 0;
			A1049drepcome2 = 0;
			A507dreplimdes = 0;
			A1050drepobs = "";
			A1051drepdtcx = DateTime.MinValue;
			A1052drepNrCx = 0;
			A1053drepcxAF = "";
			A3680drepEmpB = 0;
			A4263drepFoto = "";
			A5033drepFotoB = "";
			A5270drepFotoBext = "";
			A5958drepCC = 0;
			A5959drepDepto = 0;
			A7118drepContato = "";
			A7119drepGPcredenicada = 0;
			A7120dreppar10 = 0;
			A7121dreppar11 = 0;
			A7122dreppar12 = 0;
			A7123dreppar13 = DateTime.MinValue;
			A7124drepar14 = "";
			A6055drepRPLb = 0;
			A1054drepdtalt = DateTime.MinValue;
			// The defaults come after the blanking above, so they are the values left in place:
			// drepmd becomes 1 and dreptipofj becomes "F".
			A1030drepmd = 1;
			A1036dreptipofj = "F";
			// The registration date takes whatever AV10dtsrv holds when this runs. If nothing has
			// assigned that field yet, it is still default(DateTime), which equals
			// DateTime.MinValue.
			A1039drepdtcad = AV10dtsrv;
			A2732drepAtivo = 0;
			// The Z-prefixed fields are reset here together with the A-prefixed ones, so both sets
			// start from the same blank state. The only differences are the defaulted fields noted
			// above.
			Z3814drepRPL = 0;
			Z1055drepusr = 0;
			Z1027drepcid = "";
			Z1029dreppais = "";
			Z26drepnome = "";
			Z1023drepfan = "";
			Z1024drepend = "";
			Z6590dreppendNr = "";
			Z6591drependCompl = "";
			Z1025drepbai = "";
			Z1031drepddd = "";
			Z1032dreptel = 0;
			Z1033drepfax = 0;
			Z1034drepemail = "";
			Z1035drepsite = "";
			Z1036dreptipofj = "";
			Z1037drepcgccpf = "";
			Z1038drepinscest = "";
			Z1039drepdtcad = DateTime.MinValue;
			Z1040drepcoma = 0;
			Z1041drepcomb = 0;
			Z1042drepcomc = 0;
			Z1043drepcomd = 0;
			Z1044drepcome = 0;
			Z1045drepcoma2 = 0;
			Z1046drepcomb2 = 0;
			Z1047drepcomc2 = 0;
			Z1048drepcomd2 = 0;
			Z1049drepcome2 = 0;
			Z507dreplimdes = 0;
			Z1050drepobs = "";
			Z1051drepdtcx = DateTime.MinValue;
			Z1052drepNrCx = 0;
			Z1053drepcxAF = "";
			Z2732drepAtivo = 0;
			Z3680drepEmpB = 0;
			Z4263drepFoto = "";
			Z5270drepFotoBext = "";
			Z5958drepCC = 0;
			Z5959drepDepto = 0;
			Z7118drepContato = "";
			Z7119drepGPcredenicada = 0;
			Z7120dreppar10 = 0;
			Z7121dreppar11 = 0;
			Z7122dreppar12 = 0;
			Z7123dreppar13 = DateTime.MinValue;
			Z7124drepar14 = "";
			Z6055drepRPLb = 0;
			Z1054drepdtalt = DateTime.MinValue;
			Z1021drepest = 0;
			Z1026drepcep = 0;
			Z1030drepmd = 0;
		}

		/// <summary>
		/// Full reset of the form's record. The key is set to the placeholder 999999 and copied
		/// into K1022drepcod, and geteqAfterKey goes back to 1. Because clear() runs before
		/// InitializeNonKey0Z265, the non-key defaults are the last values written.
		/// </summary>
		protected void InitAll0Z265( )
		{
			A1022drepcod = 999999;
			K1022drepcod = A1022drepcod;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey0Z265( ) ;
		}

		/// <summary>
		/// Loads the starting values for a new record. Each i-prefixed field is copied into its
		/// A-prefixed attribute, and that value is then pushed into the bound control right away,
		/// so the screen and the field agree.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// The drop-down and the radio control take long values. The int drepmd and the short
			// drepAtivo are cast to long before setValue, and the cast only widens, so no value is
			// lost.
			A1030drepmd = i1030drepmd;
			((GUIObject)dyndrepmd).setValue( (long)A1030drepmd );
			A1036dreptipofj = i1036dreptipofj;
			((GUIObject)cmbdreptipofj).setValue( A1036dreptipofj );
			A1039drepdtcad = i1039drepdtcad;
			edtdrepdtcad.setValue( A1039drepdtcad );
			A2732drepAtivo = i2732drepAtivo;
			((GUIObject)raddrepAtivo).setValue( (long)A2732drepAtivo );
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption0Z0( )
		{
		}

		/// <summary>
		/// Startup order is server-side work first, then the standard buttons are disabled, and
		/// finally enableDisable() applies the per-control enabled state.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Object name reported to the base form.
		/// </summary>
		public override String getObjectName()
		{
			return "Tdrep";
		}

		/// <summary>
		/// Window title shown in the caption bar.
		/// </summary>
		public override String getFrmTitle()
		{
			return "Cadastro de Rep/Vendedores/Frentistas";
		}

		/// <summary>
		/// Provides no menu bar of its own and, through useCallersMenuBar() returning true, shows
		/// the caller's menu instead.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		/// <summary>
		/// Top and left are 0, but getAutocenter() returns true.
		/// </summary>
		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Fixed window size of 784 by 435. getMaxButton() and getMinButton() both return false.
		/// </summary>
		public override int getFrmWidth()
		{
			return 784;
		}

		public override int getFrmHeight()
		{
			return 435;
		}

		public override String getHelpId()
		{
			return "HLP_Tdrep.htm";
		}

		/// <summary>
		/// Background and foreground colors are looked up in UIFactory by palette index (15 and 8)
		/// instead of being given as literal colors.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the flag set by the constructors. It is true only when the form was built with
		/// the handle and model-context constructor that creates its own context.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		/// <summary>
		/// The window is always modal, so the caller waits until it closes.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		/// <summary>
		/// Not an override. It always reports that the form uses the database.
		/// </summary>
		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// Refresh timeout is 0, and getRefreshTimeoutAlways() returns true.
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

		/// <summary>
		/// Border style code passed straight to the base form.
		/// </summary>
		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// Public entry point. It goes through executePrivate() to the base start(), which opens
		/// the window.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Short form-state fields: confirmation, modification and key-press state.
		/// </summary>
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// A-prefixed fields hold the values of the record being edited. Each has a Z-prefixed twin
		/// of the same type, and both sets are blanked by InitializeNonKey0Z265.
		/// </summary>
		protected short A3814drepRPL ;
		protected short A1055drepusr ;
		protected short A1021drepest ;
		protected short A5958drepCC ;
		protected short A5959drepDepto ;
		protected short A7119drepGPcredenicada ;
		protected short A7120dreppar10 ;
		protected short A6055drepRPLb ;
		protected short A2732drepAtivo ;
		protected short Z3814drepRPL ;
		protected short Z1055drepusr ;
		protected short Z2732drepAtivo ;
		protected short Z5958drepCC ;
		protected short Z5959drepDepto ;
		protected short Z7119drepGPcredenicada ;
		protected short Z7120dreppar10 ;
		protected short Z6055drepRPLb ;
		protected short Z1021drepest ;
		/// <summary>
		/// Starting value for drepAtivo, copied into A2732drepAtivo by StandaloneModalInsert.
		/// </summary>
		protected short i2732drepAtivo ;
		protected short AV11usr ;
		protected short AV12nivel ;
		protected short AV8destcod ;
		protected short AV9destori ;
		protected short GXt_int1 ;
		protected short GX_JID ;
		protected short Gx_BScreen ;
		/// <summary>
		/// Found-record flag, reported as a short.
		/// </summary>
		protected short RcdFound265 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int A3232dcepIBGE ;
		protected int A1026drepcep ;
		protected int A1052drepNrCx ;
		protected int A3680drepEmpB ;
		protected int A1030drepmd ;
		protected int Z1052drepNrCx ;
		protected int Z3680drepEmpB ;
		protected int Z1026drepcep ;
		protected int Z1030drepmd ;
		/// <summary>
		/// Record key. InitAll0Z265 sets it to 999999 and copies it into K1022drepcod, and
		/// InitializeNonKey0Z265 never changes it.
		/// </summary>
		protected int A1022drepcod ;
		protected int K1022drepcod ;
		/// <summary>
		/// Starting value for drepmd, copied into A1030drepmd and its drop-down by
		/// StandaloneModalInsert.
		/// </summary>
		protected int i1030drepmd ;
		protected int lastAnyError ;
		protected int Z1022drepcod ;
		protected int Z3232dcepIBGE ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Telephone and fax fields are typed long and reset to 0.
		/// </summary>
		protected long A1032dreptel ;
		protected long A1033drepfax ;
		protected long Z1032dreptel ;
		protected long Z1033drepfax ;
		protected long AV14ret ;
		/// <summary>
		/// Decimal attributes, all reset to 0 by InitializeNonKey0Z265. They are shown in the
		/// GUIObjectDecimal2 edit fields declared further down.
		/// </summary>
		protected decimal A1040drepcoma ;
		protected decimal A1041drepcomb ;
		protected decimal A1042drepcomc ;
		protected decimal A1043drepcomd ;
		protected decimal A1044drepcome ;
		protected decimal A1045drepcoma2 ;
		protected decimal A1046drepcomb2 ;
		protected decimal A1047drepcomc2 ;
		protected decimal A1048drepcomd2 ;
		protected decimal A1049drepcome2 ;
		protected decimal A507dreplimdes ;
		protected decimal A7121dreppar11 ;
		protected decimal A7122dreppar12 ;
		protected decimal Z1040drepcoma ;
		protected decimal Z1041drepcomb ;
		protected decimal Z1042drepcomc ;
		protected decimal Z1043drepcomd ;
		protected decimal Z1044drepcome ;
		protected decimal Z1045drepcoma2 ;
		protected decimal Z1046drepcomb2 ;
		protected decimal Z1047drepcomc2 ;
		protected decimal Z1048drepcomd2 ;
		protected decimal Z1049drepcome2 ;
		protected decimal Z507dreplimdes ;
		protected decimal Z7121dreppar11 ;
		protected decimal Z7122dreppar12 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// Message text and the AV7flag variable, both reset to "" by InitializeNonKey0Z265.
		/// </summary>
		protected String Gx_msg ;
		protected String AV7flag ;
		protected String A1027drepcid ;
		protected String A1029dreppais ;
		protected String A36dcepcid ;
		protected String A37dceppais ;
		protected String A26drepnome ;
		protected String A1023drepfan ;
		protected String A1024drepend ;
		protected String A6590dreppendNr ;
		protected String A1025drepbai ;
		protected String A1028drepuf ;
		protected String A1031drepddd ;
		protected String A1034drepemail ;
		protected String A1035drepsite ;
		protected String A1037drepcgccpf ;
		protected String A1038drepinscest ;
		protected String A1053drepcxAF ;
		protected String A4263drepFoto ;
		protected String A5270drepFotoBext ;
		protected String A1036dreptipofj ;
		protected String Z1027drepcid ;
		protected String Z1029dreppais ;
		protected String Z26drepnome ;
		protected String Z1023drepfan ;
		protected String Z1024drepend ;
		protected String Z6590dreppendNr ;
		protected String Z1025drepbai ;
		protected String Z1031drepddd ;
		protected String Z1034drepemail ;
		protected String Z1035drepsite ;
		protected String Z1036dreptipofj ;
		protected String Z1037drepcgccpf ;
		protected String Z1038drepinscest ;
		protected String Z1053drepcxAF ;
		protected String Z4263drepFoto ;
		protected String Z5270drepFotoBext ;
		/// <summary>
		/// Starting value for dreptipofj, copied into A1036dreptipofj and its combo box by
		/// StandaloneModalInsert.
		/// </summary>
		protected String i1036dreptipofj ;
		protected String scmdbuf ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String Z36dcepcid ;
		protected String Z37dceppais ;
		protected String sMode265 ;
		protected String GXt_char6 ;
		/// <summary>
		/// Date-time attributes. A reset sets them to DateTime.MinValue, except A1039drepdtcad,
		/// which takes AV10dtsrv.
		/// </summary>
		protected DateTime A1054drepdtalt ;
		protected DateTime Z1054drepdtalt ;
		protected DateTime A1051drepdtcx ;
		protected DateTime A7123dreppar13 ;
		protected DateTime A1039drepdtcad ;
		/// <summary>
		/// Source of the default registration date applied in InitializeNonKey0Z265.
		/// </summary>
		protected DateTime AV10dtsrv ;
		protected DateTime Z1039drepdtcad ;
		protected DateTime Z1051drepdtcx ;
		protected DateTime Z7123dreppar13 ;
		/// <summary>
		/// Starting value for drepdtcad, copied into A1039drepdtcad and edtdrepdtcad by
		/// StandaloneModalInsert.
		/// </summary>
		protected DateTime i1039drepdtcad ;
		/// <summary>
		/// Null-indicator flags that go with A3232dcepIBGE and A1021drepest. After a reset,
		/// n3232dcepIBGE is false, while n1021drepest is true because drepest is 0.
		/// </summary>
		protected bool n3232dcepIBGE ;
		protected bool n1021drepest ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String A6591drependCompl ;
		protected String A1050drepobs ;
		protected String A7118drepContato ;
		protected String A7124drepar14 ;
		protected String Z6591drependCompl ;
		protected String Z1050drepobs ;
		protected String Z7118drepContato ;
		protected String Z7124drepar14 ;
		protected String AV13foto ;
		protected String A5033drepFotoB ;
		protected String Z5033drepFotoB ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Data store taken from the context under the name "Default" by every constructor.
		/// </summary>
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Context either built by the main-program constructor or supplied by the caller.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// Set only by the constructors and read by isMainProgram().
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Panel, navigation buttons, and the tab control with its tab pages make up the window's
		/// layout.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttBtn_cancel ;
		protected IGXRectangle rctRectelement8 ;
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// Edit controls, one per attribute, typed to match it: Int, String, Short, Long, Datetime
		/// or Decimal2.
		/// </summary>
		protected GUIObjectInt edtdrepcod ;
		protected GUIObjectString edtdrepnome ;
		protected GUIObjectString edtdrepfan ;
		protected GUIObjectShort edtdrepest ;
		protected GUIObjectString edtdrepFoto ;
		protected GUIObjectString edtdrepend ;
		protected GUIObjectString edtdrepbai ;
		protected GUIObjectInt edtdrepcep ;
		protected GUIObjectString edtdrepcid ;
		protected GUIObjectString edtdrepuf ;
		protected GUIObjectString edtdreppais ;
		protected GUIObjectString edtdrepddd ;
		protected GUIObjectLong edtdreptel ;
		protected GUIObjectLong edtdrepfax ;
		protected GUIObjectShort raddrepAtivo ;
		protected IGXRectangle rct46 ;
		protected GUIObjectString edtdrepemail ;
		protected GUIObjectString edtdrepsite ;
		protected GUIObjectDatetime edtdrepdtalt ;
		protected GUIObjectShort edtdrepusr ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttbmp_prompt1021 ;
		protected IGXButton bttbmp_prompt1026 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected GXTabPage tpageTabpageelement2 ;
		/// <summary>
		/// Controls that StandaloneModalInsert writes directly: cmbdreptipofj here, along with
		/// edtdrepdtcad, dyndrepmd and raddrepAtivo.
		/// </summary>
		protected GUIObjectString cmbdreptipofj ;
		protected GUIObjectString edtdrepcgccpf ;
		protected GUIObjectString edtdrepinscest ;
		protected GUIObjectDatetime edtdrepdtcad ;
		protected GUIObjectInt dyndrepmd ;
		protected GUIObjectDecimal2 edtdreplimdes ;
		protected GUIObjectString edtdrepar14 ;
		protected GUIObjectDecimal2 edtdrepcoma ;
		protected GUIObjectDecimal2 edtdrepcomb ;
		protected GUIObjectDecimal2 edtdrepcomc ;
		protected GUIObjectDecimal2 edtdrepcomd ;
		protected GUIObjectDecimal2 edtdrepcome ;
		protected GUIObjectDecimal2 edtdrepcoma2 ;
		protected GUIObjectDecimal2 edtdrepcomb2 ;
		protected GUIObjectDecimal2 edtdrepcomc2 ;
		protected GUIObjectDecimal2 edtdrepcomd2 ;
		protected GUIObjectDecimal2 edtdrepcome2 ;
		protected GUIObjectString edtdrepobs ;
		protected IGXButton bttButtonelement2 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement27 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected GXTabPage tpageTabpageelement3 ;
		/// <summary>
		/// Photo image control, cleared by InitializeNonKey0Z265 on every reset.
		/// </summary>
		protected IGXImage imgavFoto ;
		protected ILabel lblLabelelement38 ;
		protected IGXRectangle rctRectelement7 ;
		/// <summary>
		/// Data store provider field.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column arrays grouped by their T000Z prefix, one array per column.
		/// </summary>
		protected int[] T000Z2_A150dmdcod ;
		protected String[] T000Z2_A151dmdnome ;
		/// <summary>
		/// Short values paired with a bool null-flag array, matching A1021drepest and n1021drepest.
		/// </summary>
		protected short[] T000Z3_A1021drepest ;
		protected bool[] T000Z3_n1021drepest ;
		protected int[] T000Z4_A3232dcepIBGE ;
		protected bool[] T000Z4_n3232dcepIBGE ;
		protected String[] T000Z5_A36dcepcid ;
		protected String[] T000Z5_A37dceppais ;
		protected int[] T000Z6_A1030drepmd ;
		protected int[] T000Z9_A3232dcepIBGE ;
		protected bool[] T000Z9_n3232dcepIBGE ;
		/// <summary>
		/// The T000Z9 group has an array for almost every attribute of the record, including the
		/// key and the cdepcid and dceppais fields, plus null flags for drepest and dcepIBGE.
		/// </summary>
		protected int[] T000Z9_A1022drepcod ;
		protected short[] T000Z9_A3814drepRPL ;
		protected short[] T000Z9_A1055drepusr ;
		protected String[] T000Z9_A1027drepcid ;
		protected String[] T000Z9_A1029dreppais ;
		protected String[] T000Z9_A36dcepcid ;
		protected String[] T000Z9_A37dceppais ;
		protected String[] T000Z9_A26drepnome ;
		protected String[] T000Z9_A1023drepfan ;
		protected String[] T000Z9_A1024drepend ;
		protected String[] T000Z9_A6590dreppendNr ;
		protected String[] T000Z9_A6591drependCompl ;
		protected String[] T000Z9_A1025drepbai ;
		protected String[] T000Z9_A1031drepddd ;
		protected long[] T000Z9_A1032dreptel ;
		protected long[] T000Z9_A1033drepfax ;
		protected String[] T000Z9_A1034drepemail ;
		protected String[] T000Z9_A1035drepsite ;
		protected String[] T000Z9_A1036dreptipofj ;
		protected String[] T000Z9_A1037drepcgccpf ;
		protected String[] T000Z9_A1038drepinscest ;
		protected DateTime[] T000Z9_A1039drepdtcad ;
		protected decimal[] T000Z9_A1040drepcoma ;
		protected decimal[] T000Z9_A1041drepcomb ;
		protected decimal[] T000Z9_A1042drepcomc ;
		protected decimal[] T000Z9_A1043drepcomd ;
		protected decimal[] T000Z9_A1044drepcome ;
		protected decimal[] T000Z9_A1045drepcoma2 ;
		protected decimal[] T000Z9_A1046drepcomb2 ;
		protected decimal[] T000Z9_A1047drepcomc2 ;
		protected decimal[] T000Z9_A1048drepcomd2 ;
		protected decimal[] T000Z9_A1049drepcome2 ;
		protected decimal[] T000Z9_A507dreplimdes ;
		protected String[] T000Z9_A1050drepobs ;
		protected DateTime[] T000Z9_A1051drepdtcx ;
		protected int[] T000Z9_A1052drepNrCx ;
		protected String[] T000Z9_A1053drepcxAF ;
		protected short[] T000Z9_A2732drepAtivo ;
		protected int[] T000Z9_A3680drepEmpB ;
		protected String[] T000Z9_A4263drepFoto ;
		protected String[] T000Z9_A5270drepFotoBext ;
		protected short[] T000Z9_A5958drepCC ;
		protected short[] T000Z9_A5959drepDepto ;
		protected String[] T000Z9_A7118drepContato ;
		protected short[] T000Z9_A7119drepGPcredenicada ;
		protected short[] T000Z9_A7120dreppar10 ;
		protected decimal[] T000Z9_A7121dreppar11 ;
		protected decimal[] T000Z9_A7122dreppar12 ;
		protected DateTime[] T000Z9_A7123dreppar13 ;
		protected String[] T000Z9_A7124drepar14 ;
		protected short[] T000Z9_A6055drepRPLb ;
		protected DateTime[] T000Z9_A1054drepdtalt ;
		protected short[] T000Z9_A1021drepest ;
		protected bool[] T000Z9_n1021drepest ;
		protected int[] T000Z9_A1026drepcep ;
		protected int[] T000Z9_A1030drepmd ;
		protected String[] T000Z9_A5033drepFotoB ;
		protected int[] T000Z10_A1022drepcod ;
		/// <summary>
		/// The T000Z8 and T000Z7 groups repeat the record's columns without the dcep fields.
		/// </summary>
		protected int[] T000Z8_A1022drepcod ;
		protected short[] T000Z8_A3814drepRPL ;
		protected short[] T000Z8_A1055drepusr ;
		protected String[] T000Z8_A1027drepcid ;
		protected String[] T000Z8_A1029dreppais ;
		protected String[] T000Z8_A26drepnome ;
		protected String[] T000Z8_A1023drepfan ;
		protected String[] T000Z8_A1024drepend ;
		protected String[] T000Z8_A6590dreppendNr ;
		protected String[] T000Z8_A6591drependCompl ;
		protected String[] T000Z8_A1025drepbai ;
		protected String[] T000Z8_A1031drepddd ;
		protected long[] T000Z8_A1032dreptel ;
		protected long[] T000Z8_A1033drepfax ;
		protected String[] T000Z8_A1034drepemail ;
		protected String[] T000Z8_A1035drepsite ;
		protected String[] T000Z8_A1036dreptipofj ;
		protected String[] T000Z8_A1037drepcgccpf ;
		protected String[] T000Z8_A1038drepinscest ;
		protected DateTime[] T000Z8_A1039drepdtcad ;
		protected decimal[] T000Z8_A1040drepcoma ;
		protected decimal[] T000Z8_A1041drepcomb ;
		protected decimal[] T000Z8_A1042drepcomc ;
		protected decimal[] T000Z8_A1043drepcomd ;
		protected decimal[] T000Z8_A1044drepcome ;
		protected decimal[] T000Z8_A1045drepcoma2 ;
		protected decimal[] T000Z8_A1046drepcomb2 ;
		protected decimal[] T000Z8_A1047drepcomc2 ;
		protected decimal[] T000Z8_A1048drepcomd2 ;
		protected decimal[] T000Z8_A1049drepcome2 ;
		protected decimal[] T000Z8_A507dreplimdes ;
		protected String[] T000Z8_A1050drepobs ;
		protected DateTime[] T000Z8_A1051drepdtcx ;
		protected int[] T000Z8_A1052drepNrCx ;
		protected String[] T000Z8_A1053drepcxAF ;
		protected short[] T000Z8_A2732drepAtivo ;
		protected int[] T000Z8_A3680drepEmpB ;
		protected String[] T000Z8_A4263drepFoto ;
		protected String[] T000Z8_A5270drepFotoBext ;
		protected short[] T000Z8_A5958drepCC ;
		protected short[] T000Z8_A5959drepDepto ;
		protected String[] T000Z8_A7118drepContato ;
		protected short[] T000Z8_A7119drepGPcredenicada ;
		protected short[] T000Z8_A7120dreppar10 ;
		protected decimal[] T000Z8_A7121dreppar11 ;
		protected decimal[] T000Z8_A7122dreppar12 ;
		protected DateTime[] T000Z8_A7123dreppar13 ;
		protected String[] T000Z8_A7124drepar14 ;
		protected short[] T000Z8_A6055drepRPLb ;
		protected DateTime[] T000Z8_A1054drepdtalt ;
		protected short[] T000Z8_A1021drepest ;
		protected bool[] T000Z8_n1021drepest ;
		protected int[] T000Z8_A1026drepcep ;
		protected int[] T000Z8_A1030drepmd ;
		protected String[] T000Z8_A5033drepFotoB ;
		protected int[] T000Z11_A1022drepcod ;
		protected int[] T000Z12_A1022drepcod ;
		protected int[] T000Z7_A1022drepcod ;
		protected short[] T000Z7_A3814drepRPL ;
		protected short[] T000Z7_A1055drepusr ;
		protected String[] T000Z7_A1027drepcid ;
		protected String[] T000Z7_A1029dreppais ;
		protected String[] T000Z7_A26drepnome ;
		protected String[] T000Z7_A1023drepfan ;
		protected String[] T000Z7_A1024drepend ;
		protected String[] T000Z7_A6590dreppendNr ;
		protected String[] T000Z7_A6591drependCompl ;
		protected String[] T000Z7_A1025drepbai ;
		protected String[] T000Z7_A1031drepddd ;
		protected long[] T000Z7_A1032dreptel ;
		protected long[] T000Z7_A1033drepfax ;
		protected String[] T000Z7_A1034drepemail ;
		protected String[] T000Z7_A1035drepsite ;
		protected String[] T000Z7_A1036dreptipofj ;
		protected String[] T000Z7_A1037drepcgccpf ;
		protected String[] T000Z7_A1038drepinscest ;
		protected DateTime[] T000Z7_A1039drepdtcad ;
		protected decimal[] T000Z7_A1040drepcoma ;
		protected decimal[] T000Z7_A1041drepcomb ;
		protected decimal[] T000Z7_A1042drepcomc ;
		protected decimal[] T000Z7_A1043drepcomd ;
		protected decimal[] T000Z7_A1044drepcome ;
		protected decimal[] T000Z7_A1045drepcoma2 ;
		protected decimal[] T000Z7_A1046drepcomb2 ;
		protected decimal[] T000Z7_A1047drepcomc2 ;
		protected decimal[] T000Z7_A1048drepcomd2 ;
		protected decimal[] T000Z7_A1049drepcome2 ;
		protected decimal[] T000Z7_A507dreplimdes ;
		protected String[] T000Z7_A1050drepobs ;
		protected DateTime[] T000Z7_A1051drepdtcx ;
		protected int[] T000Z7_A1052drepNrCx ;
		protected String[] T000Z7_A1053drepcxAF ;
		protected short[] T000Z7_A2732drepAtivo ;
		protected int[] T000Z7_A3680drepEmpB ;
		protected String[] T000Z7_A4263drepFoto ;
		protected String[] T000Z7_A5270drepFotoBext ;
		protected short[] T000Z7_A5958drepCC ;
		protected short[] T000Z7_A5959drepDepto ;
		protected String[] T000Z7_A7118drepContato ;
		protected short[] T000Z7_A7119drepGPcredenicada ;
		protected short[] T000Z7_A7120dreppar10 ;
		protected decimal[] T000Z7_A7121dreppar11 ;
		protected decimal[] T000Z7_A7122dreppar12 ;
		protected DateTime[] T000Z7_A7123dreppar13 ;
		protected String[] T000Z7_A7124drepar14 ;
		protected short[] T000Z7_A6055drepRPLb ;
		protected DateTime[] T000Z7_A1054drepdtalt ;
		protected short[] T000Z7_A1021drepest ;
		protected bool[] T000Z7_n1021drepest ;
		protected int[] T000Z7_A1026drepcep ;
		protected int[] T000Z7_A1030drepmd ;
		protected String[] T000Z7_A5033drepFotoB ;
		protected int[] T000Z17_A3232dcepIBGE ;
		protected bool[] T000Z17_n3232dcepIBGE ;
		protected String[] T000Z18_A36dcepcid ;
		protected String[] T000Z18_A37dceppais ;
		/// <summary>
		/// Arrays mixing short, int and string types under the same prefix.
		/// </summary>
		protected short[] T000Z19_A1destcod ;
		protected int[] T000Z19_A1203fncod ;
		protected String[] T000Z19_A1266fnserie ;
		protected int[] T000Z20_A1022drepcod ;
		protected int[] T000Z21_A150dmdcod ;
		protected String[] T000Z21_A151dmdnome ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll0Z265 on every full reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
