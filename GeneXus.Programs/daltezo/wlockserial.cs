/*
 * Shows a modal panel that asks the user to type a confirmation word and, once confirmed, calls
 * plockserial with that text and the user number. The caller enters through execute, which stores
 * the user number and hands control to the panel lifecycle via start. Pressing the enter button or
 * the Enter key runs E13VG82. E13VG82 first copies the edit field into AV14xcodigoM, then checks
 * the word, calls plockserial and shows the returned text. Both variables travel by reference, so
 * whatever plockserial writes to the user number reaches the caller when execute returns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class wlockserial : GXWorkpanel
	{
		/// <summary>
		/// User number given to execute and passed by reference to plockserial, so any change made
		/// there is copied back to the caller.
		/// </summary>
		protected short AV8usr;
		/// <summary>
		/// Bound to the edit field by the name "AV14xcodigoM". It holds the confirmation word
		/// before Enter and whatever plockserial leaves in it afterwards.
		/// </summary>
		protected string AV14xcodigoM;
      
		/// <summary>
		/// Checked after the start and enter routines: when true and canCleanup allows it, the
		/// panel cleans up and stops.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;

		/// <summary>
		/// True only when the panel is built by the constructor that makes its own context; cleanup
		/// closes connections only in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_usr;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavXcodigom;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement1;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
		public wlockserial( int hnd ,
										  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// No caller context exists here, so a fresh context is created and its data stores are
			// loaded before use.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic" );
		}
		/// <summary>
		/// Shares the caller's context, so cleanup leaves that context's connections open for the
		/// caller.
		/// </summary>
		public wlockserial( GeneXus.Application.IGxContext context )
		  : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
		}
		public wlockserial( GeneXus.Application.IGxContext context ,
										  int hnd ,
										   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public override string getObjectName( )
		{
			return "WLockSerial";
		}

		public override string getFrmTitle( )
		{
			return "Gera Nr.de Serie";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this)  ;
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
			return 699;
		}

		public override int getFrmHeight( )
		{
			return 329;
		}

		public override String getHelpId( )
		{
			return "HLP_WLockSerial.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return false ;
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
			return true;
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies the user number in, runs the panel until it closes, then copies the possibly
		/// updated value back out through the ref parameter.
		/// </summary>
		public void execute( ref short aP0_usr )
		{
			this.AV8usr = aP0_usr;
			executePrivate();
			aP0_usr=this.AV8usr;
		}

		void  executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			/* GeneXus formulas */
			E11VG82 ();
		}

		/// <summary>
		/// Reads the controls first so that a refresh keeps what the user has typed instead of
		/// overwriting it with stale variables.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reruns the load routine, which does nothing here, then pushes the variables back to the
		/// controls.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();

		}

		public override void GXStart( )
		{
			E12VG82 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Syncs the controls and relabels the enter button before the user interacts.
		/// </summary>
		protected void E12VG82( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&G E R A R" );
		}

		public override void GXEnter( )
		{
			E13VG82 ();
			if (returnInSub) 
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E13VG82( )
		{
			/* 'ENTER' Routine */
			eventLevelContext();
			// The match is exact against two spellings only. "SIM" and "sim" both pass, but "Sim"
			// or " SIM" fail. On a failed match nothing is called and no message appears.
			if ( ( StringUtil.StrCmp(AV14xcodigoM, "SIM") == 0 ) || ( StringUtil.StrCmp(AV14xcodigoM, "sim") == 0 ) )
			{
				// Both arguments go by reference, so the serial text ends up in AV14xcodigoM and
				// the user number may change.
				new plockserial(context, remoteHandle, base.context ).execute( ref  AV14xcodigoM, ref  AV8usr) ;
				// Puts the returned text into the edit field; the refresh below then rewrites
				// every bound control from the variables.
				edtavXcodigom.setValue( AV14xcodigoM );
				GXRefreshCommand( ) ;
				GXutil.msg( me( ), "Serial Gerada. Informe ao SAC-LANLEDOR !!!") ;
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VG82( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen()
		{
			// The panel uses the same 699 by 329 size that getFrmWidth and getFrmHeight report for
			// the form.
			GXPanel1 = new GXPanel( this, 3 , 0, 699, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavXcodigom = new GUIObjectString(new GXEdit(15, "", UIFactory.getFont("Arial", 0, 14), 433, 195, 70, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 433, 195, 70, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV14xcodigoM");
			((GXEdit)(edtavXcodigom.getGXComponent() )).setAlignment(0);
			edtavXcodigom.addFocusListener(this);
			edtavXcodigom.getGXComponent().setHelpId("HLP_WLockSerial.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 587, 58, 88, 49 );
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 587, 138, 88, 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			// Help and cancel do not fire panel events; actionEventDispatch handles their clicks
			// directly.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 587, 218, 88, 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "A SERIAL Gerada deverá ser informado à  LANLEDOR", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Tahoma", 1, 12), false, 0, 84, 88, 430, 19);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "para gerar a Chave de Ativaçao do Banco de Dados.", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Tahoma", 1, 12), false, 0, 91, 115, 421, 19);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Digite \"SIM\" para Confirmar e Click no Botao GERAR ...", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 79, 201, 350, 16);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1 , 1, 52, 54, 480, 205, 2147483647 , UIFactory.getColor(2) , 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1 , 1, 27, 23, 530, 293, 2147483647 , UIFactory.getColor(8) , 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1 , 1, 576, 23, 110, 293, 2147483647 , UIFactory.getColor(8) , 1);
			// Sets the tab order: edit field, enter, help, then cancel.
			focusManager.setControlList(new IFocusableControl[] {edtavXcodigom, bttBtn_enter, bttBtn_help1, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavXcodigom, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavXcodigom.setValue( AV14xcodigoM );
		}

		public override void ControlsToVariables( )
		{
			// Reading the field and writing the same value back makes the displayed text match the
			// variable exactly.
			AV14xcodigoM = edtavXcodigom.getValue();
			edtavXcodigom.setValue( AV14xcodigoM );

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
		/// Cancel closes the panel only when canCleanup permits it. Enter runs the same routine as
		/// the Enter key, so both paths share the confirmation check.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VG82();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavXcodigom.isEventSource(eventSource) ) {
				setGXCursor( edtavXcodigom.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Keeps the variable in step with the edit field as its value changes, outside the
			// full ControlsToVariables sync.
			if ( edtavXcodigom.isEventSource(eventSource) ) {
				AV14xcodigoM = edtavXcodigom.getValue();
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
			// The Enter key runs the confirmation routine, and returning true marks the key as
			// consumed. Any other key returns false so default handling goes on.
			if (triggerEventEnter( eventSource , keyCode)){
				E13VG82();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													 String action  )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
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
		/// Threads are stopped and cursors closed before the application and base cleanup.
		/// Connections are closed last, and only if this panel created its own context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
 			}
			stopThreads() ;
			CloseOpenCursors();
 			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize()
		{
			// Starts with an empty field so the user must type the confirmation word each time,
			// and clears the context error code.
			AV14xcodigoM = "";
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}
   	}
}
