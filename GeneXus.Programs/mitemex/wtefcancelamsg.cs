/*
 * Shows a modal, fixed-size dialog announcing that the last TEF transaction was cancelled. It has
 * read-only fields for Rede, NSU and Valor and a single confirm button. execute copies the three
 * ref arguments into AV7x010, AV6x012 and AV8x003 and hands control to the base workpanel through
 * start. The start event hides each field and its label when the value is empty, or zero for
 * Valor. Both the button and the Enter key run the same routine, which closes the panel.
 * ControlsToVariables and VariablesToControls keep the AV fields and the edit controls in step
 * around events.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public class wtefcancelamsg : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Values shown in the three fields; they start as the execute arguments and are copied
		/// back out after start returns.
		/// </summary>
		protected string AV7x010;
		protected string AV6x012;
		protected string AV8x003;
		/// <summary>
		/// Set by the Enter routine once cleanup has run, so GXStart and GXEnter can tell that the
		/// panel is closing.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// This class's own context field; cleanup passes base.context, not this field, to
		/// Application.cleanup.
		/// </summary>
		protected IGxContext context;
		protected bool IsMain;
		protected string aP0_x010;
		protected string aP1_x012;
		protected string aP2_x003;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GUIObjectString edtavX010;
		protected GUIObjectString edtavX012;
		protected GUIObjectString edtavX003;
		protected IGXButton bttBtn_enter;
		protected ILabel lblLabelelement1;
		protected ILabel lblRede;
		protected ILabel lblNsu;
		protected ILabel lblValor;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;

		/// <summary>
		/// Standalone panel that builds its own context and loads data stores, so IsMain is true
		/// and cleanup closes the connections.
		/// </summary>
		public wtefcancelamsg( int hnd ,
                               ModelContext jContext )
            :base( hnd,  jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs in a caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public wtefcancelamsg( IGxContext context )
            :base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wtefcancelamsg( IGxContext context ,
		int hnd ,
		ModelContext jContext )
            :base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The overrides from here down to getAutocenter are fixed window settings: a modal,
		/// centered 490 by 178 form titled TEF, with no max, min or control box, no taskbar entry,
		/// the caller's menu bar and a refresh timeout of 0.
		/// </summary>
		public override String getObjectName( )
		{
			return "WTEFcancelaMsg";
		}

		public override String getFrmTitle( )
		{
			return "TEF";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 490;
		}

		public override int getFrmHeight( )
		{
			return 178;
		}

		public override String getHelpId( )
		{
			return "HLP_WTEFcancelaMsg.htm";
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

		/// <summary>
		/// Reports that the panel does no database access.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return false;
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
			return false;
		}

		public override int getBorderStyle( )
		{
			return 1;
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
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The ref arguments are written back from the AV fields after start returns.
		/// </summary>
		public void execute( ref string aP0_x010 ,
		                     ref string aP1_x012 ,
		                     ref string aP2_x003 )
		{
			this.AV7x010 = aP0_x010;
			this.AV6x012 = aP1_x012;
			this.AV8x003 = aP2_x003;
			executePrivate();
			aP0_x010=this.AV7x010;
			aP1_x012=this.AV6x012;
			aP2_x003=this.AV8x003;
		}

		protected void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The Start routine E11VAT2 only calls nextLoad, which is empty, so a refresh does nothing
		/// beyond moving values between fields and controls.
		/// </summary>
		public override void standAlone( )
		{
			E11VAT2 ();
		}

		/// <summary>
		/// Reads the controls, runs standAlone, then writes the variables back to the controls, in
		/// that order.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start event; E12VAT2 never sets returnInSub, so the cleanup branch only acts if
		/// the flag was already set.
		/// </summary>
		public override void GXStart( )
		{
			E12VAT2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start event: reads the controls, gives focus to the button, then hides each empty field
		/// together with its label.
		/// </summary>
		protected void E12VAT2( )
		{
			eventNoLevelContext ();
			setFocus(bttBtn_enter);
			if ( StringUtil.StrCmp(AV7x010, "") == 0 )
			{
				edtavX010.setVisible(0);
				lblRede.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV6x012, "") == 0 )
			{
				edtavX012.setVisible(0);
				lblNsu.setGXVisible(0);
			}
			// Valor is compared as a number parsed with '.' as the decimal separator, so "0.00"
			// hides it just as "0" does.
			if ( NumberUtil.Val( AV8x003, ".") == Convert.ToDecimal( 0 ) )
			{
				edtavX003.setVisible(0);
				lblValor.setGXVisible(0);
			}
		}

		public override void GXEnter( )
		{
			E13VAT2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Enter routine shared by the button, the Enter key and GXEnter: it pulls control values
		/// into the AV fields and, if the base allows it, sets returnInSub and runs cleanup to
		/// close the panel.
		/// </summary>
		protected void E13VAT2( )
		{
			/* Enter Routine */
			eventLevelContext ();
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
			if (true) return;
		}

		protected void nextLoad( )
		{
		}

		protected void E11VAT2( )
		{
			/* Start Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 490 by 178 panel with three edit controls beside their labels at rows 66, 93
		/// and 121, the confirm button, two framing rectangles and the tab order; each edit binds
		/// to AV7x010, AV6x012 or AV8x003 by name.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 490, 178);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavX010 = new GUIObjectString (new GXEdit(40, "", UIFactory.getFont( "Arial", 1, 10), 79, 66, 183, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 79, 66, 183, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "AV7x010");
			((com.genexus.ui.GXEdit)edtavX010.getGXComponent()).setAlignment(0);
			edtavX010.addFocusListener(this);
			edtavX010.getGXComponent().setHelpId("HLP_WTEFcancelaMsg.htm");
			edtavX012 = new GUIObjectString (new GXEdit(40, "", UIFactory.getFont( "Arial", 1, 10), 79, 93, 183, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 79, 93, 183, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "AV6x012");
			((com.genexus.ui.GXEdit)edtavX012.getGXComponent()).setAlignment(0);
			edtavX012.addFocusListener(this);
			edtavX012.getGXComponent().setHelpId("HLP_WTEFcancelaMsg.htm");
			edtavX003 = new GUIObjectString (new GXEdit(40, "", UIFactory.getFont( "Arial", 1, 10), 79, 121, 183, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 79, 121, 183, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, "AV8x003");
			((com.genexus.ui.GXEdit)edtavX003.getGXComponent()).setAlignment(0);
			edtavX003.addFocusListener(this);
			edtavX003.getGXComponent().setHelpId("HLP_WTEFcancelaMsg.htm");
			// The button image is looked up by identifier in the current theme; the tooltip is its
			// only text.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 373, 68, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// The heading and labels are static text; lblRede, lblNsu and lblValor are kept in
			// fields so E12VAT2 can hide them.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Última transação TEF foi cancelada.", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 39, 38, 252, 16);
			lblRede = UIFactory.getLabel(GXPanel1, "Rede:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 40, 70, 34, 13);
			lblNsu = UIFactory.getLabel(GXPanel1, "NSU:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 42, 98, 30, 13);
			lblValor = UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 39, 125, 33, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 364, 25, 107, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 25, 332, 135, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
			// Tab order is the three edits, then the button, although setFocusFirst starts on the
			// button.
			focusManager.setControlList(new IFocusableControl[] {edtavX010, edtavX012, edtavX003, bttBtn_enter});
		}

		public override void setFocusFirst( )
		{
			setFocus(bttBtn_enter, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes the AV fields into the edit controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavX012.setValue( AV6x012);
			edtavX010.setValue( AV7x010);
			edtavX003.setValue( AV8x003);
		}

		/// <summary>
		/// Reads each control and writes the value straight back, so the control shows exactly what
		/// its variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6x012 = edtavX012.getValue();
			edtavX012.setValue( AV6x012);
			AV7x010 = edtavX010.getValue();
			edtavX010.setValue( AV7x010);
			AV8x003 = edtavX003.getValue();
			edtavX003.setValue( AV8x003);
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
		/// Only the confirm button raises an action, and it runs the Enter routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VAT2 ();
				return  ;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever edit raised the event on to the panel.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavX012.isEventSource(eventSource) ) {
				setGXCursor( edtavX012.getGXCursor());
				return;
			}
			if ( edtavX010.isEventSource(eventSource) ) {
				setGXCursor( edtavX010.getGXCursor());
				return;
			}
			if ( edtavX003.isEventSource(eventSource) ) {
				setGXCursor( edtavX003.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavX012.isEventSource(eventSource) ) {
				AV6x012 = edtavX012.getValue();
				return;
			}
			if ( edtavX010.isEventSource(eventSource) ) {
				AV7x010 = edtavX010.getValue();
				return;
			}
			if ( edtavX003.isEventSource(eventSource) ) {
				AV8x003 = edtavX003.getValue();
				return;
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
		/// An Enter keystroke runs the same Enter routine as the button and reports the key as
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				/* Execute user event: Enter */
				E13VAT2 ();
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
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
		/// Marks the exit, stops threads, runs framework and base cleanup, and closes connections
		/// only for a standalone panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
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
		/// Disables the three edits so they only display values; it dereferences them, so screen
		/// must have created them first.
		/// </summary>
		public override void initialize( )
		{
			reloadDynamicLists(0);
			context.Gx_err = 0;
			edtavX012.setEnabled(0);
			edtavX010.setEnabled(0);
			edtavX003.setEnabled(0);
		}

	}

}
