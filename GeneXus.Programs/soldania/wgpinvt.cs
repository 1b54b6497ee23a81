/*
 * A desktop panel titled "Inventário por Tanque" asks for a number of recent tank movements to
 * view and passes it to pgpinvt. On start, it gets AV7destcod from pveest and the user from
 * pglobal, then asks psenhan for that user's level under the key "GP-RN". A level of 0 closes the
 * panel; any other level preloads the count with 5. Confirming with the button or the enter key
 * copies the edit field into AV8QTcom, then calls pgpinvt with the code and the count by reference
 * and shows the count it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wgpinvt : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the top-level program: it creates and owns its context,
		/// loads the data stores and sets the theme, so cleanup closes this context's connections.
		/// </summary>
		public wgpinvt( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when called from another program: the caller's context is shared, and IsMain false
		/// stops cleanup from closing its connections.
		/// </summary>
		public wgpinvt( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wgpinvt( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WgpinvT";
		}

		public override String getFrmTitle( )
		{
			return "Inventário por Tanque";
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 399 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WgpinvT.htm";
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
			return false ;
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
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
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

		public void execute( )
		{
			privateExecute();
		}

		private void privateExecute( )
		{
			start();
		}

		/// <summary>
		/// Runs on every refresh through GXRefreshCommand; E11V9S2 only calls the empty nextLoad,
		/// so a refresh just moves the value between the edit field and AV8QTcom.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: E11V9S2 */
			E11V9S2 ();
		}

		public override void GXRefresh( )
		{
			/* Load Hidden variables from page */
			ControlsToVariables() ;
			/* Execute current GXRefreshCommand */
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* Execute initialize event standAlone. */
			standAlone();
			/* Refresh data for variables that do not have H[sas]GxControl attributes associated. */
			VariablesToControls() ;
		}

		public override void GXStart( )
		{
			/* Execute user event: E12V9S2 */
			E12V9S2 ();
			// A set returnInSub means the start routine closed the panel for a level of 0; cleanup
			// is attempted again here when canCleanup allows.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V9S2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// AV7destcod is filled once here and is passed to pgpinvt on every confirm.
			new pveest(context, remoteHandle, base.context).execute( ref AV7destcod );
			// The GXt_ temporaries are cleared before the by-reference call; of pglobal's outputs
			// only AV5usr is kept.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context).execute( ref GXt_int1, ref AV5usr, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			GXt_char6 = "GP-RN";
			// AV6nivel comes back from psenhan and decides whether the panel stays open.
			new psenhan(context, remoteHandle, base.context).execute(  ref GXt_char6,  ref AV5usr,  ref AV6nivel) ;
			if ( AV6nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The default of 5 is pushed into the edit field so the user sees it before
				// typing.
				AV8QTcom = 5;
				edtavQtcom.setValue( (long)(AV8QTcom) );
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: E13V9S2 */
			E13V9S2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V9S2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Both arguments go by reference; whatever count pgpinvt leaves in AV8QTcom is shown
			// in the field on the next line.
			new pgpinvt(context, remoteHandle, base.context).execute( ref AV7destcod, ref AV8QTcom) ;
			edtavQtcom.setValue( (long)(AV8QTcom) );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		protected void E11V9S2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
			setIBackground((int)(UIFactory.getColor(15)));
			setIForeground((int)(UIFactory.getColor(8)));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Numeric edit with picture "Z9", so it shows at most two digits, bound to AV8QTcom.
			edtavQtcom = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 18), 492, 190, 34, 33, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 492, 190, 34, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV8QTcom");
			((GXEdit)((GUIObject)edtavQtcom).getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtcom).addFocusListener(this);
			((GUIObject)edtavQtcom).getGXComponent().setHelpId("HLP_WgpinvT.htm");
			// Button images are looked up by id in the current theme; all three buttons send
			// clicks to actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 712, 72, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 712, 174, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 712, 276, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Visualiza Quantas Movimentações no Tanque:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 113, 196, 369, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "( Ultimas )", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 431, 217, 46, 13);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 24, 30, 635, 351, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 697, 30, 118, 351, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 52, 168, 579, 74, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
			// Tab order: the count field first, then Confirm, Help and Close.
			focusManager.setControlList(new IFocusableControl[] {
				edtavQtcom ,				bttBtn_enter ,				bttBtn_help1 ,				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{

			setFocus(edtavQtcom, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavQtcom.setValue( (long)(AV8QTcom) );
		}

		public override void ControlsToVariables( )
		{
			// The edit value is narrowed to short and written back, so the field shows exactly the
			// stored number.
			AV8QTcom = (short)(edtavQtcom.getValue());
			edtavQtcom.setValue( (long)(AV8QTcom) );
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
		/// Close cleans up only if canCleanup allows, Help opens the help page, and Confirm runs
		/// the same routine as the enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Execute user event: E13V9S2 */
				E13V9S2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavQtcom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavQtcom).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV8QTcom in step whenever the edit field is the source of a change.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavQtcom).isEventSource(eventSource) ) {
				AV8QTcom = (short)(edtavQtcom.getValue());
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			// The enter key runs the confirm routine and reports the key as handled; any other key
			// returns false.
			if ( triggerEventEnter(eventSource, keyCode)) {
				/* Execute user event: E13V9S2 */
				E13V9S2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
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
		/// exitExecuted only records that cleanup ran. Connections are closed only when this panel
		/// owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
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
		/// Clears the string temporaries and the context's error code before the panel starts.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtavQtcom ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Set by pveest at start and passed to pgpinvt unchanged by this panel.
		/// </summary>
		protected short AV7destcod ;
		protected short GXt_int1 ;
		protected short AV5usr ;
		protected short AV6nivel ;
		/// <summary>
		/// The movement count shared by the edit field, the start routine and pgpinvt.
		/// </summary>
		protected short AV8QTcom ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		/// <summary>
		/// Set when the start routine closed the panel, so GXStart can react after it returns.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context;
		protected bool IsMain ;
	}

}
