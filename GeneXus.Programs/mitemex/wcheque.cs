/*
 * A modal work panel that checks a CPF/CNPJ number typed by the user. screen builds the controls
 * and initialize resets the variables and makes the name and previous-number fields output-only.
 * The start event fetches the user number through pglobal. Leaving the input field runs E14VES2,
 * which validates the number with pvalida_cnpjcpf and, if it passes, calls pvecheque to fill the
 * name. E14VES2 then moves the number to the previous-number field and clears the input. Each
 * event first copies control values into the AV variables with ControlsToVariables, and every
 * change to a variable is pushed back with setValue. F2 or CLIENTES opens a client search,
 * Consulta CH builds a launch string, and Enter or Close shuts the panel.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Windows;
#pragma warning disable 162
#pragma warning disable 219
namespace GeneXus.Programs {
	/// <summary>
	/// Fixed 828x399 modal panel with no menu bar of its own. hasDBAccess returns false, and every
	/// lookup is handed to the procedures it calls.
	/// </summary>
	public class wcheque : GXWorkpanel
   {
		/// <summary>
		/// GXt_int1 and GXt_char2 to GXt_char6 are scratch arguments passed by reference. Each one
		/// is reset just before its call, so an earlier output never feeds the next call.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// User number returned by pglobal in the start event. E15VES2 builds its launch string
		/// only when this is positive.
		/// </summary>
		protected short AV5usr ;
		/// <summary>
		/// Status flag written by pvalida_cnpjcpf and then by pvecheque. 0 stops the flow in
		/// E14VES2, and a value above 0 lets the next step run.
		/// </summary>
		protected short AV8Ok01 ;
		protected int AV11dclicod ;
		/// <summary>
		/// Value of the large input field. 0 counts as empty, and E14VES2 does nothing with it.
		/// </summary>
		protected long AV7cgccpf ;
		/// <summary>
		/// Shown in a field that initialize disables. It receives whatever E14VES2 last moved out
		/// of the input.
		/// </summary>
		protected long AV10cgcCPFant ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// Bound to the 60-character name field. pvecheque fills it, and E14VES2 also uses it as
		/// message text.
		/// </summary>
		protected string AV9nome60 ;
		protected string AV12parmExe ;
		protected string AV13senha ;
		protected bool returnInSub ;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only when the first constructor built its own context. cleanup closes connections
		/// only in that case, so a context borrowed from a caller stays open.
		/// </summary>
		protected bool IsMain;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtavCgccpf ;
		protected GUIObjectLong edtavCgccpfant ;
		protected GUIObjectString edtavNome60 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_mpro ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		public wcheque( int hnd ,
							 ModelContext jContext) : base( hnd, jContext )
		{
			// Standalone launch: the data stores are loaded into the new context before any
			// procedure can run against it.
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructors share the caller's context and leave IsMain false.
		/// </summary>
		public wcheque( GeneXus.Application.IGxContext context )
		  : base( (int)-1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public wcheque( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 ModelContext jContext  )
		  : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCheque";
		}

		public override string getFrmTitle( )
		{
			return "CHEQUE-Consulta de CPF/CNPJ" ;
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

		public override int getFrmWidth( )
		{
			return 828 ;
		}

		public override int getFrmHeight( )
		{
			return 399 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCheque.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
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
			return false ;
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public new void execute( )
		{
			 executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VES2 ();
		}

		/// <summary>
		/// Controls are read first so that standAlone works with what the user typed; the variables
		/// are then written back to the screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event, then closes the panel when returnInSub is set and the base class
		/// allows cleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VES2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Only AV5usr is kept from pglobal. The int and string arguments are zero or empty going
		/// in, and whatever they return is discarded.
		/// </summary>
		protected void E12VES2( )
		{
			eventNoLevelContext();
			setFocus(edtavCgccpf);
			GXt_int1 = 0 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
		}

		/// <summary>
		/// F2 and the CLIENTES button both end here. AV11dclicod goes to the client search by
		/// reference and keeps what comes back, but no control on this panel shows it.
		/// </summary>
		protected void E13VES2( )
		{
			eventLevelContext();
			GXt_char6 = "" ;
			new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV11dclicod, ref  GXt_char6) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for leaving the CPF/CNPJ field: it validates the number, looks it up, then
		/// archives it and clears the input.
		/// </summary>
		protected void E14VES2( )
		{
			eventLevelContext();
			// An empty field reads as 0, so tabbing through without typing skips validation and
			// leaves the previous-number field unchanged.
			if ( AV7cgccpf > 0 )
			{
				// Clears the name and the flag before validating, so a name from an earlier lookup
				// is not shown for a new number.
				AV8Ok01 = 0 ;
				AV9nome60 = "" ;
				edtavNome60.setValue( AV9nome60 );
				// The validator can rewrite AV7cgccpf by reference, so the next line redisplays
				// whatever it returned.
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV7cgccpf, ref  AV8Ok01) ;
				edtavCgccpf.setValue( AV7cgccpf );
				// On rejection the message is shown and the input is zeroed. The pvecheque branch
				// below is then skipped because the flag stays 0.
				if ( AV8Ok01 == 0 )
				{
					AV9nome60 = "" ;
					edtavNome60.setValue( AV9nome60 );
					GXutil.msg( me(), "CPF/CNPJ  E r r a d o !!!");
					AV7cgccpf = 0 ;
					edtavCgccpf.setValue( AV7cgccpf );
					setFocus(edtavCgccpf);
				}
				if ( AV8Ok01 > 0 )
				{
					// pvecheque can change the number, the name and the flag. A flag of 0 after
					// this call makes the name appear as a message box.
					new pvecheque(context, remoteHandle, base.context ).execute( ref  AV7cgccpf, ref  AV9nome60, ref  AV8Ok01) ;
					edtavCgccpf.setValue( AV7cgccpf );
					edtavNome60.setValue( AV9nome60 );
					if ( AV8Ok01 == 0 )
					{
						GXutil.msg( me(), AV9nome60);
						AV10cgcCPFant = AV7cgccpf ;
						edtavCgccpfant.setValue( AV10cgcCPFant );
						AV7cgccpf = 0 ;
						edtavCgccpf.setValue( AV7cgccpf );
						setFocus(edtavCgccpf);
					}
				}
				// This runs after either branch. Trace: a rejected number was already zeroed, so
				// the previous field gets 0. An accepted number with a flag still above 0 is
				// stored there and the input then cleared. When pvecheque returned flag 0,
				// AV7cgccpf was zeroed first, so the previous field also ends at 0.
				AV10cgcCPFant = AV7cgccpf ;
				edtavCgccpfant.setValue( AV10cgcCPFant );
				AV7cgccpf = 0 ;
				edtavCgccpf.setValue( AV7cgccpf );
				setFocus(edtavCgccpf);
			}
		}

		/// <summary>
		/// Builds the launch parameter only when the start event loaded a positive user. With user
		/// 12 and an empty AV13senha, the result is "TELMEREL" followed by a space, the user
		/// right-aligned in 10 characters ("        12"), a space, the empty password, and "
		/// WGPCH". This gives "TELMEREL         12  WGPCH".
		/// </summary>
		protected void E15VES2( )
		{
			eventLevelContext();
			if ( AV5usr > 0 )
			{
				AV12parmExe = "TELMEREL "+StringUtil.Str( (decimal)(AV5usr), 10, 0)+" "+AV13senha+" WGPCH" ;
			}
			eventLevelResetContext();
		}

		public override void GXEnter( )
		{
			E16VES2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter and the Confirm button close the panel if the base class allows it. Setting
		/// returnInSub lets GXEnter see that a close was requested.
		/// </summary>
		protected void E16VES2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh step: nextLoad is empty, so a refresh only re-syncs the controls.
		/// </summary>
		protected void E11VES2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Coordinates are pixels at 96 dpi. The framed area on the left holds the fields, and the
		/// strip at x 705 holds the buttons.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 3, 0, 828, 399);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The 14-position numeric picture holds a 14-digit CNPJ or an 11-digit CPF. Z
			// suppresses leading zeros and the final 9 keeps one digit, so 0 shows as "0".
			edtavCgccpf = new GUIObjectLong((new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 255, 93, 287, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 255, 93, 287, 28, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 16), true, "AV7cgccpf");
			((GXEdit)(((GUIObject)edtavCgccpf).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCgccpf).addFocusListener(this);
			((GUIObject)edtavCgccpf).getGXComponent().setHelpId("HLP_WCheque.htm");
			edtavCgccpfant = new GUIObjectLong((new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 105, 240, 165, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 105, 240, 165, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10cgcCPFant");
			((GXEdit)(((GUIObject)edtavCgccpfant).getGXComponent())).setAlignment(1);
			((GUIObject)edtavCgccpfant).addFocusListener(this);
			((GUIObject)edtavCgccpfant).getGXComponent().setHelpId("HLP_WCheque.htm");
			edtavNome60 = new GUIObjectString((new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 105, 277, 479, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 105, 277, 479, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV9nome60");
			((GXEdit)(((GUIObject)edtavNome60).getGXComponent())).setAlignment(0);
			((GUIObject)edtavNome60).addFocusListener(this);
			((GUIObject)edtavNome60).getGXComponent().setHelpId("HLP_WCheque.htm");
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 53, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_mpro = UIFactory.getGXButton(GXPanel1, "CLIENTE&S  F2", 716, 124, 88, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_mpro.setTooltip("CLIENTES  F2");
			bttBtn_mpro.addActionListener(this);
			bttBtn_mpro.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&Consulta CH", 716, 175, 88, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Consulta CH");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 226, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 297, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "CPF/CNPJ:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 183, 101, 64, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 242, 30, 17);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 280, 30, 17);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 43, 23, 626, 359, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 70, 65, 572, 84, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 23, 110, 359, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 70, 229, 572, 84, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Sets the tab order, starting at the input field, which is also where setFocusFirst
			// puts the cursor.
			focusManager.setControlList(new IFocusableControl[] {edtavCgccpf, edtavCgccpfant, edtavNome60, bttBtn_enter, bttBtn_mpro, bttButtonelement1, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCgccpf, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavCgccpf.setValue( AV7cgccpf );
			edtavNome60.setValue( AV9nome60 );
			edtavCgccpfant.setValue( AV10cgcCPFant );
		}

		/// <summary>
		/// Each value is written back after reading, so the control redisplays what the variable
		/// actually holds after the cast to long.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7cgccpf = (long)(edtavCgccpf.getValue());
			edtavCgccpf.setValue( AV7cgccpf );
			AV9nome60 = edtavNome60.getValue();
			edtavNome60.setValue( AV9nome60 );
			AV10cgcCPFant = (long)(edtavCgccpfant.getValue());
			edtavCgccpfant.setValue( AV10cgcCPFant );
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

		/// <summary>
		/// Close ends the panel only when canCleanup agrees. Help opens HLP_WCheque.htm, and
		/// Confirm, CLIENTES and Consulta CH run their events.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E16VES2 ();
			}
			else if ( bttBtn_mpro.isEventSource(eventSource) ) {
				E13VES2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VES2 ();
			}
		}

		/// <summary>
		/// Takes the cursor from whichever of the three edit fields raised the event; other sources
		/// leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavCgccpf).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCgccpf).getGXCursor() );
			}
			else if ( ((GUIObject)edtavNome60).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavNome60).getGXCursor() );
			}
			else if ( ((GUIObject)edtavCgccpfant).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCgccpfant).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the input field reacts here. gotFocusEventDispatch is empty, so validation depends
		/// on this other focus change and not on gaining focus.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavCgccpf).isEventSource(eventSource) ) {
				E14VES2 ();
			}
		}

		/// <summary>
		/// Copies only the field that raised the event into its variable, and stops at the first
		/// match.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavCgccpf).isEventSource(eventSource) ) {
				AV7cgccpf = (long)(edtavCgccpf.getValue());
				return  ;
			}
			if ( ((GUIObject)edtavNome60).isEventSource(eventSource) ) {
				AV9nome60 = edtavNome60.getValue();
				return  ;
			}
			if ( ((GUIObject)edtavCgccpfant).isEventSource(eventSource) ) {
				AV10cgcCPFant = (long)(edtavCgccpfant.getValue());
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 is tested before Enter. Returning true marks the key as handled, and any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( (keyCode == UIFactory.getKeyCodes().getF2()) )
			{
				E13VES2 ();
				return true ;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				E16VES2 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action)
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, then runs application and base cleanup. Connections close
		/// last and only for a panel that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string variable to empty so no event sees null, clears Gx_err, and disables
		/// the name and previous-number fields so they only display values.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			AV9nome60 = "" ;
			AV12parmExe = "" ;
			AV13senha = "" ;
			reloadDynamicLists(0) ;
			context.Gx_err = (short)(0) ;
			edtavNome60.setEnabled( 0 );
			edtavCgccpfant.setEnabled( 0 );
		}

	}
}
