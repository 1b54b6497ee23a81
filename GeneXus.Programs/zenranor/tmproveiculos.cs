/*
 * Defines a modal Windows data-entry form titled "Cadastro de Veículos" for one record keyed by
 * mprocod, whose other fields are a name and twenty-four vehicle attributes. Each constructor ties
 * the form to a context and its "Default" data store. Each attribute has three pieces of state: a
 * current A field, a matching Z field, and an n flag that is set when the value is empty.
 * InitAll9H77 keeps the key and resets everything else through InitializeNonKey9H77. A caller runs
 * the form through execute: the key and name go in by reference, start() runs, and the possibly
 * changed values are copied back.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
	public partial class tmproveiculos : GXTransaction
	{
		
		/// <summary>
		/// Used when the form runs as the main program. It builds its own GxContext and loads that
		/// context's data stores before looking up "Default", so the lookup reads from the freshly
		/// loaded context. It is the only constructor that sets IsMain to true and applies a theme.
		/// </summary>
		public tmproveiculos( int hnd ,
							 ModelContext jContext ) : base( hnd, jContext, "" )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens the form. It reuses the caller's context, so the form
		/// shares that context's data stores. The base class gets handle -1 and a null
		/// ModelContext. IsMain stays false, so isMainProgram reports the form as called.
		/// </summary>
		public tmproveiculos( IGxContext context )
			: base( -1, (ModelContext)null, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, it reuses the caller's context and marks the form as
		/// not main. The difference is that the caller's handle and ModelContext are passed on to
		/// the base class.
		/// </summary>
		public tmproveiculos( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key attribute to its type's default: 0 for numbers and "" for strings.
		/// Each null flag is first set to false and then recomputed from the value just stored.
		/// Numbers are tested with 0==value, and strings with IsNullOrEmpty after a right trim. For
		/// example, A8077mproYchassi = "" trims to "", so n8077mproYchassi ends true. Because every
		/// value is reset to its default, every flag ends true. The key A474mprocod and the name
		/// A475mpronome are left as they are.
		/// </summary>
		protected void InitializeNonKey9H77( )
		{
			A8076mproYtpOP = 0;
			n8076mproYtpOP = false;
			// This recomputation overwrites the false stored on the line before, so only this
			// result counts. The same pattern repeats for each attribute below.
			n8076mproYtpOP = ((0==A8076mproYtpOP) ? true : false);
			A8077mproYchassi = "";
			n8077mproYchassi = false;
			n8077mproYchassi = (String.IsNullOrEmpty(StringUtil.RTrim( A8077mproYchassi)) ? true : false);
			A8078mproYcCor = "";
			n8078mproYcCor = false;
			n8078mproYcCor = (String.IsNullOrEmpty(StringUtil.RTrim( A8078mproYcCor)) ? true : false);
			A8079mproYxCor = "";
			n8079mproYxCor = false;
			n8079mproYxCor = (String.IsNullOrEmpty(StringUtil.RTrim( A8079mproYxCor)) ? true : false);
			A8080mproYpot = "";
			n8080mproYpot = false;
			n8080mproYpot = (String.IsNullOrEmpty(StringUtil.RTrim( A8080mproYpot)) ? true : false);
			A8081mproYcilin = "";
			n8081mproYcilin = false;
			n8081mproYcilin = (String.IsNullOrEmpty(StringUtil.RTrim( A8081mproYcilin)) ? true : false);
			A8082mproYpesoL = "";
			n8082mproYpesoL = false;
			n8082mproYpesoL = (String.IsNullOrEmpty(StringUtil.RTrim( A8082mproYpesoL)) ? true : false);
			A8083mproYpesoB = "";
			n8083mproYpesoB = false;
			n8083mproYpesoB = (String.IsNullOrEmpty(StringUtil.RTrim( A8083mproYpesoB)) ? true : false);
			A8084mproYnSerie = "";
			n8084mproYnSerie = false;
			n8084mproYnSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A8084mproYnSerie)) ? true : false);
			A8085mproYtpComb = "";
			n8085mproYtpComb = false;
			n8085mproYtpComb = (String.IsNullOrEmpty(StringUtil.RTrim( A8085mproYtpComb)) ? true : false);
			A8086mproYnMotor = "";
			n8086mproYnMotor = false;
			n8086mproYnMotor = (String.IsNullOrEmpty(StringUtil.RTrim( A8086mproYnMotor)) ? true : false);
			A8087mproYCMT = "";
			n8087mproYCMT = false;
			n8087mproYCMT = (String.IsNullOrEmpty(StringUtil.RTrim( A8087mproYCMT)) ? true : false);
			A8088mproYdist = "";
			n8088mproYdist = false;
			n8088mproYdist = (String.IsNullOrEmpty(StringUtil.RTrim( A8088mproYdist)) ? true : false);
			// The year fields are short like the other numeric attributes, so their empty test is
			// the same comparison with 0.
			A8089mproYanoMod = 0;
			n8089mproYanoMod = false;
			n8089mproYanoMod = ((0==A8089mproYanoMod) ? true : false);
			A8090mproYanoFab = 0;
			n8090mproYanoFab = false;
			n8090mproYanoFab = ((0==A8090mproYanoFab) ? true : false);
			A8091mproYtpPint = "";
			n8091mproYtpPint = false;
			n8091mproYtpPint = (String.IsNullOrEmpty(StringUtil.RTrim( A8091mproYtpPint)) ? true : false);
			A8092mproYtpVeic = 0;
			n8092mproYtpVeic = false;
			n8092mproYtpVeic = ((0==A8092mproYtpVeic) ? true : false);
			A8093mproYespVeic = 0;
			n8093mproYespVeic = false;
			n8093mproYespVeic = ((0==A8093mproYespVeic) ? true : false);
			A8094mproYvin = "";
			n8094mproYvin = false;
			n8094mproYvin = (String.IsNullOrEmpty(StringUtil.RTrim( A8094mproYvin)) ? true : false);
			A8095mproYcondVeic = 0;
			n8095mproYcondVeic = false;
			n8095mproYcondVeic = ((0==A8095mproYcondVeic) ? true : false);
			// A8096mproYcMod is the only int attribute, and its Z copy and result arrays are int
			// as well. Its empty test is still a comparison with 0.
			A8096mproYcMod = 0;
			n8096mproYcMod = false;
			n8096mproYcMod = ((0==A8096mproYcMod) ? true : false);
			A8097mproYcCorDENATRAN = 0;
			n8097mproYcCorDENATRAN = false;
			n8097mproYcCorDENATRAN = ((0==A8097mproYcCorDENATRAN) ? true : false);
			A8098mproYlota = 0;
			n8098mproYlota = false;
			n8098mproYlota = ((0==A8098mproYlota) ? true : false);
			A8099mproYtpRest = 0;
			n8099mproYtpRest = false;
			n8099mproYtpRest = ((0==A8099mproYtpRest) ? true : false);
			// The Z fields get the same defaults as their A counterparts, so after this method
			// each A/Z pair holds equal values.
			Z8076mproYtpOP = 0;
			Z8077mproYchassi = "";
			Z8078mproYcCor = "";
			Z8079mproYxCor = "";
			Z8080mproYpot = "";
			Z8081mproYcilin = "";
			Z8082mproYpesoL = "";
			Z8083mproYpesoB = "";
			Z8084mproYnSerie = "";
			Z8085mproYtpComb = "";
			Z8086mproYnMotor = "";
			Z8087mproYCMT = "";
			Z8088mproYdist = "";
			Z8089mproYanoMod = 0;
			Z8090mproYanoFab = 0;
			Z8091mproYtpPint = "";
			Z8092mproYtpVeic = 0;
			Z8093mproYespVeic = 0;
			Z8094mproYvin = "";
			Z8095mproYcondVeic = 0;
			Z8096mproYcMod = 0;
			Z8097mproYcCorDENATRAN = 0;
			Z8098mproYlota = 0;
			Z8099mproYtpRest = 0;
		}

		/// <summary>
		/// Copies the current key into K474mprocod first, so the key is kept before clear() and the
		/// non-key reset run. geteqAfterKey is set back to 1, the same value as its field
		/// initializer.
		/// </summary>
		protected void InitAll9H77( )
		{
			K474mprocod = A474mprocod;
			this.geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey9H77( ) ;
		}

		/// <summary>
		/// Contains no statements; calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			/* No modal mode statements available. */
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption9H0( )
		{
		}

		/// <summary>
		/// Runs the server-side standalone startup, then disables the standard buttons, then
		/// applies enable/disable state, in that order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		/// <summary>
		/// Returns the fixed object name; the form title and the help file name below are also
		/// constant strings.
		/// </summary>
		public override String getObjectName( )
		{
			return "TmproVeiculos" ;
		}

		public override String getFrmTitle( )
		{
			return "Cadastro de Veículos" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// The form size is fixed at 819 by 539. Top and left are 0, and getAutocenter returns
		/// true.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 819 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TmproVeiculos.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory.getColor with fixed indexes 15 and 8.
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
		/// Reports the IsMain value chosen by the constructor, which is true only when the
		/// handle-and-ModelContext constructor is used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always returns true, so the form is always shown as modal regardless of how it was
		/// created.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// Returns a refresh timeout of 0, and getRefreshTimeoutAlways returns true.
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

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		/// <summary>
		/// The maximize button, minimize button and control box are all turned off, while
		/// getShowInTaskbar returns true.
		/// </summary>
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

		/// <summary>
		/// Copies both ref arguments into A474mprocod and A475mpronome, runs the form, and then
		/// writes the fields back to the arguments. If the key passed in is changed while the form
		/// runs, the caller receives the new value; if it is not changed, the original comes back.
		/// Inside this method the names aP0_mprocod and aP1_mpronome refer to the parameters, which
		/// hide the fields with the same names.
		/// </summary>
		public void execute( ref String aP0_mprocod ,
							 ref String aP1_mpronome )
		{
			this.A474mprocod = aP0_mprocod;
			this.A475mpronome = aP1_mpronome;
			executePrivate();
			aP0_mprocod=this.A474mprocod;
			aP1_mpronome=this.A475mpronome;
		}

		/// <summary>
		/// Only calls start() from the base class; the fields set by execute must already be in
		/// place.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Set by every constructor from the context's "Default" data store.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Starts at 1 and is set to 1 again by InitAll9H77.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// The A fields hold the values InitializeNonKey9H77 resets. Each one has a Z field of the
		/// same type and an n flag.
		/// </summary>
		protected short A8076mproYtpOP ;
		protected short A8089mproYanoMod ;
		protected short A8090mproYanoFab ;
		protected short A8092mproYtpVeic ;
		protected short A8093mproYespVeic ;
		protected short A8095mproYcondVeic ;
		protected short A8097mproYcCorDENATRAN ;
		protected short A8098mproYlota ;
		protected short A8099mproYtpRest ;
		protected short Z8076mproYtpOP ;
		protected short Z8089mproYanoMod ;
		protected short Z8090mproYanoFab ;
		protected short Z8092mproYtpVeic ;
		protected short Z8093mproYespVeic ;
		protected short Z8095mproYcondVeic ;
		protected short Z8097mproYcCorDENATRAN ;
		protected short Z8098mproYlota ;
		protected short Z8099mproYtpRest ;
		protected short GXt_int1 ;
		protected short AV17usr ;
		protected short AV18nivel ;
		protected short GX_JID ;
		protected short RcdFound77 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected int trnEnded ;
		protected int A8096mproYcMod ;
		protected int Z8096mproYcMod ;
		protected int lastAnyError ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A8077mproYchassi ;
		protected String A8078mproYcCor ;
		protected String A8079mproYxCor ;
		protected String A8080mproYpot ;
		protected String A8081mproYcilin ;
		protected String A8082mproYpesoL ;
		protected String A8083mproYpesoB ;
		protected String A8084mproYnSerie ;
		protected String A8085mproYtpComb ;
		protected String A8086mproYnMotor ;
		protected String A8087mproYCMT ;
		protected String A8088mproYdist ;
		protected String A8091mproYtpPint ;
		protected String A8094mproYvin ;
		protected String Z8077mproYchassi ;
		protected String Z8078mproYcCor ;
		protected String Z8079mproYxCor ;
		protected String Z8080mproYpot ;
		protected String Z8081mproYcilin ;
		protected String Z8082mproYpesoL ;
		protected String Z8083mproYpesoB ;
		protected String Z8084mproYnSerie ;
		protected String Z8085mproYtpComb ;
		protected String Z8086mproYnMotor ;
		protected String Z8087mproYCMT ;
		protected String Z8088mproYdist ;
		protected String Z8091mproYtpPint ;
		protected String Z8094mproYvin ;
		/// <summary>
		/// Receives the copy of A474mprocod that InitAll9H77 takes before it clears the form.
		/// </summary>
		protected String K474mprocod ;
		/// <summary>
		/// A474mprocod and A475mpronome are copied in from execute's arguments and copied back out
		/// after start().
		/// </summary>
		protected String A474mprocod ;
		protected String A475mpronome ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String scmdbuf ;
		protected String Z474mprocod ;
		protected String Z475mpronome ;
		protected String sMode77 ;
		/// <summary>
		/// Each n flag pairs with the A field of the same number. InitializeNonKey9H77 sets a flag
		/// true when its value is 0 or an empty string after right trim.
		/// </summary>
		protected bool n8076mproYtpOP ;
		protected bool n8077mproYchassi ;
		protected bool n8078mproYcCor ;
		protected bool n8079mproYxCor ;
		protected bool n8080mproYpot ;
		protected bool n8081mproYcilin ;
		protected bool n8082mproYpesoL ;
		protected bool n8083mproYpesoB ;
		protected bool n8084mproYnSerie ;
		protected bool n8085mproYtpComb ;
		protected bool n8086mproYnMotor ;
		protected bool n8087mproYCMT ;
		protected bool n8088mproYdist ;
		protected bool n8089mproYanoMod ;
		protected bool n8090mproYanoFab ;
		protected bool n8091mproYtpPint ;
		protected bool n8092mproYtpVeic ;
		protected bool n8093mproYespVeic ;
		protected bool n8094mproYvin ;
		protected bool n8095mproYcondVeic ;
		protected bool n8096mproYcMod ;
		protected bool n8097mproYcCorDENATRAN ;
		protected bool n8098mproYlota ;
		protected bool n8099mproYtpRest ;
		protected bool n474mprocod ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// These fields share names with execute's parameters, but execute assigns only to the
		/// parameters, not to these fields.
		/// </summary>
		protected String aP0_mprocod ;
		protected String aP1_mpronome ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T009H group is a set of parallel arrays, one array per column. A bool array follows
		/// each column that has a null flag. T009H4, T009H3 and T009H2 declare the same columns:
		/// the key with its flag, the name with no flag, and all twenty-four attributes with their
		/// flags. They use the same element types as the A fields.
		/// </summary>
		protected String[] T009H4_A474mprocod ;
		protected bool[] T009H4_n474mprocod ;
		protected String[] T009H4_A475mpronome ;
		protected short[] T009H4_A8076mproYtpOP ;
		protected bool[] T009H4_n8076mproYtpOP ;
		protected String[] T009H4_A8077mproYchassi ;
		protected bool[] T009H4_n8077mproYchassi ;
		protected String[] T009H4_A8078mproYcCor ;
		protected bool[] T009H4_n8078mproYcCor ;
		protected String[] T009H4_A8079mproYxCor ;
		protected bool[] T009H4_n8079mproYxCor ;
		protected String[] T009H4_A8080mproYpot ;
		protected bool[] T009H4_n8080mproYpot ;
		protected String[] T009H4_A8081mproYcilin ;
		protected bool[] T009H4_n8081mproYcilin ;
		protected String[] T009H4_A8082mproYpesoL ;
		protected bool[] T009H4_n8082mproYpesoL ;
		protected String[] T009H4_A8083mproYpesoB ;
		protected bool[] T009H4_n8083mproYpesoB ;
		protected String[] T009H4_A8084mproYnSerie ;
		protected bool[] T009H4_n8084mproYnSerie ;
		protected String[] T009H4_A8085mproYtpComb ;
		protected bool[] T009H4_n8085mproYtpComb ;
		protected String[] T009H4_A8086mproYnMotor ;
		protected bool[] T009H4_n8086mproYnMotor ;
		protected String[] T009H4_A8087mproYCMT ;
		protected bool[] T009H4_n8087mproYCMT ;
		protected String[] T009H4_A8088mproYdist ;
		protected bool[] T009H4_n8088mproYdist ;
		protected short[] T009H4_A8089mproYanoMod ;
		protected bool[] T009H4_n8089mproYanoMod ;
		protected short[] T009H4_A8090mproYanoFab ;
		protected bool[] T009H4_n8090mproYanoFab ;
		protected String[] T009H4_A8091mproYtpPint ;
		protected bool[] T009H4_n8091mproYtpPint ;
		protected short[] T009H4_A8092mproYtpVeic ;
		protected bool[] T009H4_n8092mproYtpVeic ;
		protected short[] T009H4_A8093mproYespVeic ;
		protected bool[] T009H4_n8093mproYespVeic ;
		protected String[] T009H4_A8094mproYvin ;
		protected bool[] T009H4_n8094mproYvin ;
		protected short[] T009H4_A8095mproYcondVeic ;
		protected bool[] T009H4_n8095mproYcondVeic ;
		protected int[] T009H4_A8096mproYcMod ;
		protected bool[] T009H4_n8096mproYcMod ;
		protected short[] T009H4_A8097mproYcCorDENATRAN ;
		protected bool[] T009H4_n8097mproYcCorDENATRAN ;
		protected short[] T009H4_A8098mproYlota ;
		protected bool[] T009H4_n8098mproYlota ;
		protected short[] T009H4_A8099mproYtpRest ;
		protected bool[] T009H4_n8099mproYtpRest ;
		/// <summary>
		/// T009H5 carries only the key column and its null flag.
		/// </summary>
		protected String[] T009H5_A474mprocod ;
		protected bool[] T009H5_n474mprocod ;
		protected String[] T009H3_A474mprocod ;
		protected bool[] T009H3_n474mprocod ;
		protected String[] T009H3_A475mpronome ;
		protected short[] T009H3_A8076mproYtpOP ;
		protected bool[] T009H3_n8076mproYtpOP ;
		protected String[] T009H3_A8077mproYchassi ;
		protected bool[] T009H3_n8077mproYchassi ;
		protected String[] T009H3_A8078mproYcCor ;
		protected bool[] T009H3_n8078mproYcCor ;
		protected String[] T009H3_A8079mproYxCor ;
		protected bool[] T009H3_n8079mproYxCor ;
		protected String[] T009H3_A8080mproYpot ;
		protected bool[] T009H3_n8080mproYpot ;
		protected String[] T009H3_A8081mproYcilin ;
		protected bool[] T009H3_n8081mproYcilin ;
		protected String[] T009H3_A8082mproYpesoL ;
		protected bool[] T009H3_n8082mproYpesoL ;
		protected String[] T009H3_A8083mproYpesoB ;
		protected bool[] T009H3_n8083mproYpesoB ;
		protected String[] T009H3_A8084mproYnSerie ;
		protected bool[] T009H3_n8084mproYnSerie ;
		protected String[] T009H3_A8085mproYtpComb ;
		protected bool[] T009H3_n8085mproYtpComb ;
		protected String[] T009H3_A8086mproYnMotor ;
		protected bool[] T009H3_n8086mproYnMotor ;
		protected String[] T009H3_A8087mproYCMT ;
		protected bool[] T009H3_n8087mproYCMT ;
		protected String[] T009H3_A8088mproYdist ;
		protected bool[] T009H3_n8088mproYdist ;
		protected short[] T009H3_A8089mproYanoMod ;
		protected bool[] T009H3_n8089mproYanoMod ;
		protected short[] T009H3_A8090mproYanoFab ;
		protected bool[] T009H3_n8090mproYanoFab ;
		protected String[] T009H3_A8091mproYtpPint ;
		protected bool[] T009H3_n8091mproYtpPint ;
		protected short[] T009H3_A8092mproYtpVeic ;
		protected bool[] T009H3_n8092mproYtpVeic ;
		protected short[] T009H3_A8093mproYespVeic ;
		protected bool[] T009H3_n8093mproYespVeic ;
		protected String[] T009H3_A8094mproYvin ;
		protected bool[] T009H3_n8094mproYvin ;
		protected short[] T009H3_A8095mproYcondVeic ;
		protected bool[] T009H3_n8095mproYcondVeic ;
		protected int[] T009H3_A8096mproYcMod ;
		protected bool[] T009H3_n8096mproYcMod ;
		protected short[] T009H3_A8097mproYcCorDENATRAN ;
		protected bool[] T009H3_n8097mproYcCorDENATRAN ;
		protected short[] T009H3_A8098mproYlota ;
		protected bool[] T009H3_n8098mproYlota ;
		protected short[] T009H3_A8099mproYtpRest ;
		protected bool[] T009H3_n8099mproYtpRest ;
		/// <summary>
		/// T009H6 and T009H7 carry the key with its flag and the name without one.
		/// </summary>
		protected String[] T009H6_A474mprocod ;
		protected bool[] T009H6_n474mprocod ;
		protected String[] T009H6_A475mpronome ;
		protected String[] T009H7_A474mprocod ;
		protected bool[] T009H7_n474mprocod ;
		protected String[] T009H7_A475mpronome ;
		protected String[] T009H2_A474mprocod ;
		protected bool[] T009H2_n474mprocod ;
		protected String[] T009H2_A475mpronome ;
		protected short[] T009H2_A8076mproYtpOP ;
		protected bool[] T009H2_n8076mproYtpOP ;
		protected String[] T009H2_A8077mproYchassi ;
		protected bool[] T009H2_n8077mproYchassi ;
		protected String[] T009H2_A8078mproYcCor ;
		protected bool[] T009H2_n8078mproYcCor ;
		protected String[] T009H2_A8079mproYxCor ;
		protected bool[] T009H2_n8079mproYxCor ;
		protected String[] T009H2_A8080mproYpot ;
		protected bool[] T009H2_n8080mproYpot ;
		protected String[] T009H2_A8081mproYcilin ;
		protected bool[] T009H2_n8081mproYcilin ;
		protected String[] T009H2_A8082mproYpesoL ;
		protected bool[] T009H2_n8082mproYpesoL ;
		protected String[] T009H2_A8083mproYpesoB ;
		protected bool[] T009H2_n8083mproYpesoB ;
		protected String[] T009H2_A8084mproYnSerie ;
		protected bool[] T009H2_n8084mproYnSerie ;
		protected String[] T009H2_A8085mproYtpComb ;
		protected bool[] T009H2_n8085mproYtpComb ;
		protected String[] T009H2_A8086mproYnMotor ;
		protected bool[] T009H2_n8086mproYnMotor ;
		protected String[] T009H2_A8087mproYCMT ;
		protected bool[] T009H2_n8087mproYCMT ;
		protected String[] T009H2_A8088mproYdist ;
		protected bool[] T009H2_n8088mproYdist ;
		protected short[] T009H2_A8089mproYanoMod ;
		protected bool[] T009H2_n8089mproYanoMod ;
		protected short[] T009H2_A8090mproYanoFab ;
		protected bool[] T009H2_n8090mproYanoFab ;
		protected String[] T009H2_A8091mproYtpPint ;
		protected bool[] T009H2_n8091mproYtpPint ;
		protected short[] T009H2_A8092mproYtpVeic ;
		protected bool[] T009H2_n8092mproYtpVeic ;
		protected short[] T009H2_A8093mproYespVeic ;
		protected bool[] T009H2_n8093mproYespVeic ;
		protected String[] T009H2_A8094mproYvin ;
		protected bool[] T009H2_n8094mproYvin ;
		protected short[] T009H2_A8095mproYcondVeic ;
		protected bool[] T009H2_n8095mproYcondVeic ;
		protected int[] T009H2_A8096mproYcMod ;
		protected bool[] T009H2_n8096mproYcMod ;
		protected short[] T009H2_A8097mproYcCorDENATRAN ;
		protected bool[] T009H2_n8097mproYcCorDENATRAN ;
		protected short[] T009H2_A8098mproYlota ;
		protected bool[] T009H2_n8098mproYlota ;
		protected short[] T009H2_A8099mproYtpRest ;
		protected bool[] T009H2_n8099mproYtpRest ;
		/// <summary>
		/// Groups T009H11 through T009H20 carry columns with names unrelated to this form's
		/// attributes and contain no mprocod column.
		/// </summary>
		protected short[] T009H11_A3989rncDest ;
		protected int[] T009H11_A3990rncNr ;
		protected String[] T009H11_A4036rncPmpro ;
		protected int[] T009H11_A5755rncPseqItem ;
		protected String[] T009H12_A3303pfabRef ;
		protected int[] T009H13_A2635gpPdcli ;
		protected String[] T009H13_A2637gpPmprocod ;
		protected short[] T009H14_A1destcod ;
		protected int[] T009H14_A1378gpLnrCx ;
		protected int[] T009H14_A4574gpLMnrlan ;
		protected String[] T009H14_A1427gpLMpro ;
		protected short[] T009H15_A1destcod ;
		protected short[] T009H15_A2292gpBico ;
		protected short[] T009H16_A4596gpTdestcod ;
		protected short[] T009H16_A1359gpTan ;
		protected int[] T009H17_A3345popCod ;
		protected int[] T009H17_A3586pop2Etapa ;
		protected String[] T009H18_A3303pfabRef ;
		protected int[] T009H18_A3316pcomEtapa ;
		protected String[] T009H19_A2293mpsCod ;
		protected short[] T009H20_A2253pdvloja ;
		protected short[] T009H20_A2276pdvECF ;
		protected int[] T009H20_A2277pdvCupom ;
		protected short[] T009H20_A2278pdvItem ;
		/// <summary>
		/// Each group from T009H21 through T009H32 includes an A474mprocod array with its null
		/// flag, alongside other columns. T009H32 has only that key column.
		/// </summary>
		protected int[] T009H21_A678coccod ;
		protected String[] T009H21_A474mprocod ;
		protected bool[] T009H21_n474mprocod ;
		protected String[] T009H22_A474mprocod ;
		protected bool[] T009H22_n474mprocod ;
		protected int[] T009H22_A6731mForcod ;
		protected String[] T009H22_A6732mForPro ;
		protected short[] T009H23_A1destcod ;
		protected int[] T009H23_A1203fncod ;
		protected String[] T009H23_A1266fnserie ;
		protected int[] T009H23_A6710fnPseqItem ;
		protected String[] T009H23_A474mprocod ;
		protected bool[] T009H23_n474mprocod ;
		protected String[] T009H24_A474mprocod ;
		protected bool[] T009H24_n474mprocod ;
		protected short[] T009H24_A1551mkarest ;
		protected String[] T009H24_A1552mkarsis ;
		protected int[] T009H24_A1553mkardoc ;
		protected String[] T009H24_A1554mkarser ;
		protected int[] T009H24_A1555mkarclifor ;
		protected int[] T009H24_A1562mkarDep ;
		protected String[] T009H25_A474mprocod ;
		protected bool[] T009H25_n474mprocod ;
		protected short[] T009H25_A4822mloteTipoOP ;
		protected int[] T009H25_A4969mloteOP ;
		protected String[] T009H25_A4823mloteRef ;
		protected short[] T009H26_A4572gpMdestcod ;
		protected DateTime[] T009H26_A2774gpMdata ;
		protected String[] T009H26_A474mprocod ;
		protected bool[] T009H26_n474mprocod ;
		protected int[] T009H27_A3345popCod ;
		protected String[] T009H27_A474mprocod ;
		protected bool[] T009H27_n474mprocod ;
		protected DateTime[] T009H27_A3688pRasDtval ;
		protected String[] T009H27_A3689pRasLote ;
		protected int[] T009H27_A3691pRasDoc ;
		protected int[] T009H28_A3517ppcod ;
		protected String[] T009H28_A474mprocod ;
		protected bool[] T009H28_n474mprocod ;
		protected short[] T009H29_A3457mtabcod ;
		protected String[] T009H29_A474mprocod ;
		protected bool[] T009H29_n474mprocod ;
		protected short[] T009H30_A2823comMesa ;
		protected String[] T009H30_A474mprocod ;
		protected bool[] T009H30_n474mprocod ;
		protected short[] T009H31_A1destcod ;
		protected int[] T009H31_A493mdepcod ;
		protected String[] T009H31_A474mprocod ;
		protected bool[] T009H31_n474mprocod ;
		protected String[] T009H32_A474mprocod ;
		protected bool[] T009H32_n474mprocod ;
		/// <summary>
		/// Each edit or combo control is typed to match its field: GUIObjectString for string
		/// attributes, GUIObjectShort for short ones, and GUIObjectInt for edtmproYcMod, whose
		/// field A8096mproYcMod is an int.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtmprocod ;
		protected GUIObjectString edtmpronome ;
		protected GUIObjectShort cmbmproYtpOP ;
		protected GUIObjectShort cmbmproYtpRest ;
		protected GUIObjectShort cmbmproYcondVeic ;
		protected GUIObjectString edtmproYchassi ;
		protected GUIObjectString cmbmproYvin ;
		protected GUIObjectString edtmproYnSerie ;
		protected GUIObjectString edtmproYnMotor ;
		protected GUIObjectString edtmproYpot ;
		protected GUIObjectString edtmproYcilin ;
		protected GUIObjectString edtmproYpesoL ;
		protected GUIObjectString edtmproYpesoB ;
		protected GUIObjectString edtmproYCMT ;
		protected GUIObjectString edtmproYdist ;
		protected GUIObjectString cmbmproYtpComb ;
		protected GUIObjectShort cmbmproYtpVeic ;
		protected GUIObjectInt edtmproYcMod ;
		protected GUIObjectShort edtmproYanoFab ;
		protected GUIObjectShort edtmproYanoMod ;
		protected GUIObjectShort cmbmproYcCorDENATRAN ;
		protected GUIObjectString edtmproYcCor ;
		protected GUIObjectString edtmproYtpPint ;
		protected GUIObjectString edtmproYxCor ;
		protected GUIObjectShort cmbmproYespVeic ;
		protected GUIObjectShort edtmproYlota ;
		/// <summary>
		/// These are the navigation, select, confirm, help and cancel buttons affected by
		/// disable_std_buttons and enableDisable during standalone startup.
		/// </summary>
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		/// <summary>
		/// Static labels and rectangles on the form.
		/// </summary>
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement24 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
