/*
 * Runs a small window where the user picks a situation value from a radio group and confirms it to
 * run rdrep. At start, E12V9G2 gets AV8usr from pglobal and passes it with the code "REC-RN" to
 * psenhan, which fills AV9nivel; a level of 0 closes the window before it is used. Confirm, or the
 * Enter key, runs E13V9G2, which copies the radio value into AV12drepAtivo, hands it by reference
 * to rdrep and shows whatever value comes back. A refresh copies controls to variables, runs the
 * empty standAlone load, then copies variables back to controls.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.WebControls;
using com.genexus.webpanels;
namespace GeneXus.Programs
{
	public class wdrep : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Temporaries passed by reference to pglobal and psenhan; only AV8usr and AV9nivel are
		/// read after those calls.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV8usr ;
		protected short AV9nivel ;
		/// <summary>
		/// Radio group value; screen adds the choices 0, 1, 9 and 8.
		/// </summary>
		protected short AV12drepAtivo ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// Set by E12V9G2 when it has closed the window, so that GXStart returns.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the constructor that builds its own context. Cleanup closes connections
		/// only in that case, because the other constructors share a caller's context.
		/// </summary>
		protected bool IsMain;

		/// <summary>
		/// Standalone entry point: creates and owns a fresh context and loads its data stores
		/// before anything else uses them.
		/// </summary>
		public wdrep( int hnd ,
		              ModelContext jContext ) : base( hnd,  jContext )
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( ((GeneXus.Application.GxContext)(this.context)));
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic") ;
		}

		/// <summary>
		/// Embedded use with the caller's context, with no window handle and no model context.
		/// </summary>
		public wdrep( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public wdrep( IGxContext context ,
		              int hnd ,
		              ModelContext modelContext )  : base( hnd,  modelContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "Wdrep" ;
		}

		public override string getFrmTitle( )
		{
			return "Relatório de Rep/Vendedores" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this);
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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 329 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Wdrep.htm";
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
			return false;
		}

		protected bool hasDBAccess( )
		{
			return false;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

                public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V9G2 ();
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12V9G2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Reads the current control values first, then clears the reference temporaries before
		/// pglobal fills AV8usr. psenhan receives the fixed code and that user and sets AV9nivel.
		/// When AV9nivel is 0 and cleanup is allowed, the window closes and returnInSub makes
		/// GXStart return.
		/// </summary>
		protected void E12V9G2( )
		{
			eventNoLevelContext ();
			GXt_int1 = 0;
			 GXt_char2 = "";
			 GXt_char3 = "";
			 GXt_char4 = "";
			 GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "REC-RN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			if ( AV9nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		public override void GXEnter( )
		{
			E13V9G2 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Syncs AV12drepAtivo from the radio group, lets rdrep change it by reference, and pushes
		/// the result back so the radio group shows rdrep's value.
		/// </summary>
		protected void E13V9G2( )
		{
			eventLevelContext ();
			 new rdrep(context, remoteHandle, base.context ).execute(ref  AV12drepAtivo) ;
			 ((com.genexus.ui.GUIObject)radavDrepativo).setValue( (long)( AV12drepAtivo) );
			eventLevelResetContext ();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Runs on every refresh through standAlone; nextLoad has no body, so nothing is loaded.
		/// </summary>
		protected void E11V9G2( )
		{
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds the controls at 96 pixels per inch on a panel the size of the form. The radio
		/// group is drawn inside rct8 and stores its choice as a short bound to AV12drepAtivo.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3 ,0 ,784 ,329 );
			this.setIBackground(  UIFactory.getColor(15)) ;
			this.setIForeground(  UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			rct8 = UIFactory.getGXRectangle( GXPanel1,  1,  271 ,  95 ,  96 ,  95 ,  Integer.MAX_VALUE,  UIFactory.getColor(8),  2);
			radavDrepativo = new GUIObjectShort ((com.genexus.ui.GXComponent)(UIFactory.getGXRadioButton("", 4, rct8, GXPanel1, 271, 95, 96, 95)), GXPanel1, 271, 95, 96, 95, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12drepAtivo");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavDrepativo).getGXComponent()).addButton(new java.lang.Short((short)0), "Ativo" );
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavDrepativo).getGXComponent()).addButton(new java.lang.Short((short)1), "Inativo" );
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavDrepativo).getGXComponent()).addButton(new java.lang.Short((short)9), "Montador" );
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject) radavDrepativo).getGXComponent()).addButton(new java.lang.Short((short)8), "Todos" );
			((GUIObject)radavDrepativo).addFocusListener(this);
			((GUIObject)radavDrepativo).addMouseListener(this);
			((GUIObject) radavDrepativo).getGXComponent().setHelpId("HLP_Wdrep.htm");
			// Each button takes its image from the current theme. Help and Close call
			// setFiresEvents(false), while Confirm keeps the default.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )),  672 ,  52 ,  88 ,  49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),  672 ,  130 ,  88 ,  49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),  672 ,  207 ,  88 ,  49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Situação:", 0,  Integer.MAX_VALUE,  UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 200, 105, 54, 13) ;
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1,  1,  27 ,  23 ,  600 ,  293 ,  Integer.MAX_VALUE,  UIFactory.getColor(8),  2);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1,  1,  661 ,  23 ,  110 ,  293 ,  Integer.MAX_VALUE,  UIFactory.getColor(8),  1);
			// Hands the focusable controls to the focus manager with the radio group first, the
			// same control setFocusFirst selects.
			focusManager.setControlList(new IFocusableControl[] {
						 radavDrepativo ,
						 bttBtn_enter ,
						 bttBtn_help1 ,
						 bttBtn_cance1
					});
		}

		public override void setFocusFirst( )
		{
			setFocus(radavDrepativo, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)radavDrepativo).setValue( (long)( AV12drepAtivo) );
		}

		/// <summary>
		/// Reads the radio choice into AV12drepAtivo. eventLevelContext and eventNoLevelContext
		/// call this so that handlers see the current selection.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV12drepAtivo = radavDrepativo.getValue() ;
			((com.genexus.ui.GUIObject)radavDrepativo).setValue( (long)( AV12drepAtivo) );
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
		/// Close asks canCleanup before it shuts the window. Help calls showHelp without touching
		/// variables. Confirm runs the same handler as the Enter key.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup( ) )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V9G2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)radavDrepativo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)radavDrepativo).getGXCursor());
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
		/// Keeps AV12drepAtivo in step with the radio group when that control is the event source;
		/// any other source changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)radavDrepativo).isEventSource(eventSource) ) {
				AV12drepAtivo = radavDrepativo.getValue();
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
		/// Returning true marks the key as handled after the confirm handler has run; any other key
		/// is left to the framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode))
			{
				E13V9G2 ();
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
			return false;
		}

		/// <summary>
		/// Gives the framework the same Close button that actionEventDispatch handles.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the exit, stops threads and closes cursors before the base cleanup runs.
		/// Connections are closed only when this window owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( (true != exitExecuted) )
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
                /// Resets the string temporaries and sets the context error code to 0 before the
                /// window is used; reloadDynamicLists has no body here.
                /// </summary>
                public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			reloadDynamicLists(0);
			context.Gx_err = 0 ;

		}
		
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort radavDrepativo;
		protected com.genexus.uifactory.IGXRectangle rct8;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
