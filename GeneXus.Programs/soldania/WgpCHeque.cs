/*
 * A modal work panel where the user types a CPF/CNPJ number and has it checked. When the input
 * field raises a focus event, focusEventDispatch runs E13V6S2. That routine calls pvalida_cnpjcpf,
 * and if the number passes, calls pvecheque, which fills the name field and may show its text as a
 * message. Afterwards the last number handled is copied to a read-only field, and the input is
 * cleared and refocused. The AV* variables hold the panel state; ControlsToVariables and
 * VariablesToControls copy them to and from the three edit controls around each event. The execute
 * method passes four caller values in, runs the panel, and copies them back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose state lives in the AV* fields; the edit controls built in screen are bound
	/// to AV7cgccpf, AV10cgcCPFant and AV9nome60 by name.
	/// </summary>
	public class wgpcheque : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Like the next three fields, copied in from and back out to the caller by execute's ref
		/// parameters.
		/// </summary>
		protected short AV14destcod ;
		protected short AV11flagPAF ;
		protected short AV12AP09 ;
		/// <summary>
		/// Result flag shared with pvalida_cnpjcpf and pvecheque through ref; E13V6S2 treats 0 as
		/// failure and any value above 0 as success.
		/// </summary>
		protected short AV8Ok01 ;
		protected int AV13nrCaixa ;
		/// <summary>
		/// Number typed by the user, up to 14 digits; 0 means the field is empty, and E13V6S2 acts
		/// only when the value is above 0.
		/// </summary>
		protected long AV7cgccpf ;
		/// <summary>
		/// Last number handled by E13V6S2, shown in the disabled edtavCgccpfant field.
		/// </summary>
		protected long AV10cgcCPFant ;
		/// <summary>
		/// Text returned by pvecheque, shown in the 60-character edtavNome60 field and, when the
		/// flag comes back 0, also as a message.
		/// </summary>
		protected string AV9nome60 ;
		/// <summary>
		/// Tested after GXStart and GXEnter; when set, the panel closes if canCleanup allows it.
		/// </summary>
		protected bool returnInSub;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own GxContext; cleanup then also closes
		/// that context's connections.
		/// </summary>
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectLong edtavCgccpf ;
		protected com.genexus.ui.GUIObjectLong edtavCgccpfant ;
		protected com.genexus.ui.GUIObjectString edtavNome60 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: creates a fresh context, loads the data stores and sets the theme
		/// before any screen is built.
		/// </summary>
		public wgpcheque( int hnd ,
		com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wgpcheque( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
		}

		public wgpcheque( IGxContext context ,
		int hnd ,
		com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public override string getObjectName( )
		{
			return "WgpCHeque" ;
		}

		public override string getFrmTitle( )
		{
			return "GP-Consulta de  CPF/CNPJ" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 399 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpCHeque.htm";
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

		/// <summary>
		/// Modal, so the caller stays blocked in execute until the panel closes.
		/// </summary>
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
			return 3;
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

		/// <summary>
		/// Stores the four values, runs the panel through start(), then writes the fields back so
		/// the caller sees whatever the panel left in them.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		ref short aP1_flagPAF ,
		ref short aP2_AP09 ,
		ref int aP3_nrCaixa )
		{
			this.AV14destcod = aP0_destcod;
			this.AV11flagPAF = aP1_flagPAF;
			this.AV12AP09 = aP2_AP09;
			this.AV13nrCaixa = aP3_nrCaixa;
			executePrivate();
			aP0_destcod=this.AV14destcod;
			aP1_flagPAF=this.AV11flagPAF;
			aP2_AP09=this.AV12AP09;
			aP3_nrCaixa=this.AV13nrCaixa;
		}

		protected short aP0_destcod ;
		protected short aP1_flagPAF ;
		protected short aP2_AP09 ;
		protected int aP3_nrCaixa ;

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V6S2 ();
		}

		/// <summary>
		/// Reads the controls first so the refresh routine sees what the user typed, then pushes
		/// the variables back to the screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start event; if a subroutine asked to return, the panel closes when canCleanup
		/// permits.
		/// </summary>
		public override void GXStart( )
		{
			E12V6S2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Syncs the controls first, then puts focus on the number input; the ampersand makes C the
		/// button's keyboard mnemonic.
		/// </summary>
		protected void E12V6S2( )
		{
			eventNoLevelContext();
			setFocus(edtavCgccpf);
			bttBtn_enter.setCaption("&Confirmar");
		}

		/// <summary>
		/// Runs from focusEventDispatch for edtavCgccpf only, after ControlsToVariables has loaded
		/// the typed number.
		/// </summary>
		protected void E13V6S2( )
		{
			eventLevelContext();
			/* Evento da variável AV7cgccpf. */
			if ( AV7cgccpf > 0 )
			{
				// Resets the flag and name before validating, so text from an earlier number is
				// not left on screen.
				AV8Ok01 = 0;
				AV9nome60 = "";
				((com.genexus.ui.GUIObject)edtavNome60).setValue(AV9nome60);
				// The number goes by ref and may be rewritten, so the control is refreshed from
				// AV7cgccpf right after the call.
				new pvalida_cnpjcpf(context, remoteHandle, base.context ).execute( ref  AV7cgccpf, ref  AV8Ok01) ;
				((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV7cgccpf);
				// Rejected number: the flag is still 0, so the error message is shown, the input
				// is cleared, and the pvecheque lookup below is skipped.
				if ( AV8Ok01 == 0 )
				{
					AV9nome60 = "";
					((com.genexus.ui.GUIObject)edtavNome60).setValue(AV9nome60);
					com.genexus.GXutil.msg( me(), "CPF/CNPJ  E r r a d o !!!" );
					AV7cgccpf = 0;
					((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV7cgccpf);
					setFocus(edtavCgccpf);
				}
				if ( AV8Ok01 > 0 )
				{
					// Reached only for a validated number; pvecheque fills AV9nome60 and can set
					// the flag back to 0.
					new pvecheque(context, remoteHandle, base.context ).execute( ref  AV7cgccpf, ref  AV9nome60, ref  AV8Ok01) ;
					((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV7cgccpf);
					((com.genexus.ui.GUIObject)edtavNome60).setValue(AV9nome60);
					// Flag back to 0 after the lookup: the returned text is shown as a message and
					// the number is still recorded as the last one handled.
					if ( AV8Ok01 == 0 )
					{
						com.genexus.GXutil.msg( me(), AV9nome60 );
						AV10cgcCPFant = AV7cgccpf;
						((com.genexus.ui.GUIObject)edtavCgccpfant).setValue(AV10cgcCPFant);
						AV7cgccpf = 0;
						((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV7cgccpf);
						setFocus(edtavCgccpf);
					}
				}
				// Runs on every path. When the number passed both checks it is copied into the
				// "last checked" field; then the input is cleared and refocused for the next
				// number.
				if ( AV8Ok01 > 0 )
				{
					AV10cgcCPFant = AV7cgccpf;
					((com.genexus.ui.GUIObject)edtavCgccpfant).setValue(AV10cgcCPFant);
				}
				// Clearing the field to 0 means a later focus event on the empty input does
				// nothing, because of the guard above 0.
				AV7cgccpf = 0;
				((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV7cgccpf);
				setFocus(edtavCgccpf);
			}
		}

		/// <summary>
		/// Runs when the Consultas CH button is clicked (see actionEventDispatch), after syncing
		/// the controls into the variables.
		/// </summary>
		protected void E14V6S2( )
		{
			eventLevelContext();
			/* 'Consultas CH' Routine */
		}

		/// <summary>
		/// Enter event, reached from the Confirmar button or the Enter key; closes the panel only
		/// if returnInSub was set.
		/// </summary>
		public override void GXEnter( )
		{
			E15V6S2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E15V6S2( )
		{
			eventLevelContext();
			/* Enter Routine */
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine, run through standAlone on every GXRefresh; nextLoad has no body here.
		/// </summary>
		protected void E11V6S2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 829x399 panel: the large number input, two smaller output fields, four
		/// buttons in a column on the right, labels and framing rectangles. The mask ZZZZZZZZZZZZZ9
		/// allows 14 digits and suppresses leading zeros; the last argument of each edit names the
		/// variable it is bound to.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 399) ;
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* User Defined Control edtavCgccpf */
			edtavCgccpf = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 20), 320, 78, 331, 37, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 320, 78, 331, 37, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 20), true, "AV7cgccpf") ;
			((com.genexus.ui.GXEdit)(object)edtavCgccpf.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCgccpf).addFocusListener( this ) ;
			edtavCgccpf.getGXComponent().setHelpId("HLP_WgpCHeque.htm");
			/* User Defined Control edtavCgccpfant */
			edtavCgccpfant = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 104, 251, 176, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 251, 176, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV10cgcCPFant") ;
			((com.genexus.ui.GXEdit)(object)edtavCgccpfant.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavCgccpfant).addFocusListener( this ) ;
			edtavCgccpfant.getGXComponent().setHelpId("HLP_WgpCHeque.htm");
			/* User Defined Control edtavNome60 */
			edtavNome60 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 104, 303, 548, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 104, 303, 548, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV9nome60") ;
			((com.genexus.ui.GXEdit)(object)edtavNome60.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavNome60).addFocusListener( this ) ;
			edtavNome60.getGXComponent().setHelpId("HLP_WgpCHeque.htm");
			// The Confirmar, help and close buttons take themed images looked up by id; only
			// Consultas CH has a text caption.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 45, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Consultas CH", 717, 126, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Consultas CH");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717, 206, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 286, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C P F / C N P J:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 192, 87, 123, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, ">", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 259, 7, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, ">", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 87, 311, 7, 13);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 346, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 39, 23, 637, 147, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 39, 222, 637, 147, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
			// Tab order: the input first, then the two output fields, then the buttons from top to
			// bottom.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCgccpf, edtavCgccpfant, edtavNome60, bttBtn_enter, bttButtonelement1, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// Focus on open goes to the number input, the only field left enabled by initialize.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavCgccpf, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes all three variables to their controls; this is the only shown path that writes
		/// the controls in bulk.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCgccpf.setValue( AV7cgccpf );
			edtavNome60.setValue( AV9nome60 );
			edtavCgccpfant.setValue( AV10cgcCPFant );
		}

		/// <summary>
		/// Each value is read, cast where numeric, and written back so the control shows the value
		/// as stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV7cgccpf = (long)(edtavCgccpf.getValue());
			((com.genexus.ui.GUIObject)edtavCgccpf).setValue(AV7cgccpf);
			AV9nome60 = edtavNome60.getValue();
			((com.genexus.ui.GUIObject)edtavNome60).setValue(AV9nome60);
			AV10cgcCPFant = (long)(edtavCgccpfant.getValue());
			((com.genexus.ui.GUIObject)edtavCgccpfant).setValue(AV10cgcCPFant);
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
		/// Routes button clicks: Close calls cleanup only when canCleanup agrees, help opens the
		/// help page, and Confirmar and Consultas CH run their events.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E15V6S2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V6S2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCgccpf).isEventSource(eventSource) )
			{
				setGXCursor(((com.genexus.ui.GUIObject)edtavCgccpf).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavNome60).isEventSource(eventSource) )
			{
				setGXCursor(((com.genexus.ui.GUIObject)edtavNome60).getGXCursor());
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCgccpfant).isEventSource(eventSource) )
			{
				setGXCursor(((com.genexus.ui.GUIObject)edtavCgccpfant).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the number input has a focus handler, and it starts validation; focus events from
		/// other controls are ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCgccpf).isEventSource(eventSource) )
			{
				E13V6S2 ();
			}
		}

		/// <summary>
		/// Updates the single variable behind the control that raised the event, leaving the other
		/// variables unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject)edtavCgccpf).isEventSource(eventSource) )
			{
				AV7cgccpf = edtavCgccpf.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavNome60).isEventSource(eventSource) )
			{
				AV9nome60 = edtavNome60.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject)edtavCgccpfant).isEventSource(eventSource) )
			{
				AV10cgcCPFant = edtavCgccpfant.getValue();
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
		/// An Enter keystroke runs the same event as the Confirmar button and returns true to mark
		/// the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter (eventSource, keyCode))
			{
				E15V6S2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Gives the framework the Close button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Teardown order: stop threads, close cursors, run the application cleanup, then the base
		/// cleanup; connections close last, and only when this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the name, resets the context error code and disables the name and last-number
		/// fields, so the user can type only in the number input.
		/// </summary>
		public override void initialize( )
		{
			AV9nome60 = "";
			reloadDynamicLists(0) ;
			context.Gx_err = 0 ;
			((com.genexus.ui.GUIObject)edtavNome60).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCgccpfant).setEnabled(0);
		}

	}
}
