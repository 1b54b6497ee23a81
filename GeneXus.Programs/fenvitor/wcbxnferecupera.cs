/*
 * Shows a small window where the user types an access key and confirms it, with the button or the
 * Enter key, to run the external program RecuperarXML.exe with that key as its argument. screen
 * builds the controls, and ControlsToVariables and VariablesToControls keep AV10fnNFeID in step
 * with the edit field. On confirm, E13VUT2 creates the file xml.txt, starts the program and waits
 * while that file exists, then clears the field. cleanup closes database connections only when the
 * panel created its own context.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Drawing.Imaging;

namespace GeneXus.Programs
{
	public class wcbxnferecupera : GXWorkpanel
	{
		/// <summary>
		/// Entry used when the panel runs as the main program: it creates and owns its context,
		/// loads the data stores, sets the theme, and marks IsMain so cleanup later closes this
		/// context's connections.
		/// </summary>
		public wcbxnferecupera( int hnd ,
                              ModelContext jContext ) : base( hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program hosts the panel: it shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open.
		/// </summary>
		public wcbxnferecupera( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public wcbxnferecupera( IGxContext context , int hnd ,
                              ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WcbxNFeRecupera";
		}

		public override string getFrmTitle( )
		{
			return "Recupera Arquivo XML";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this);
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
			// Width and height match the 819 by 299 panel that screen creates.
			return 819;
		}

		public override int getFrmHeight( )
		{
			return 299;
		}

		public override string getHelpId( )
		{
			return "HLP_WcbxNFeRecupera.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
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

		public void execute( )
		{
			privateExecute();
		}

		private void privateExecute( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VUT2();
		}

		/// <summary>
		/// Reads the edit field into AV10fnNFeID, runs the load routine through standAlone, then
		/// writes the variable back to the field.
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
		/// Runs the start event, which sets the confirm button's caption. If returnInSub is set and
		/// canCleanup allows it, the panel then closes.
		/// </summary>
		public override void GXStart( )
		{
			E12VUT2();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		protected void E12VUT2( )
		{
			eventNoLevelContext( ) ;
			bttBtn_enter.setCaption( "Recuperar XML");
		}

		public override void GXEnter( )
		{
			E13VUT2();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		protected void E13VUT2( )
		{
			eventLevelContext( ) ;
			// Whitespace-only input trims to "" and skips the whole block. For example, "   "
			// launches nothing, but the field is still cleared below.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV10fnNFeID), "") != 0 )
			{
				// The relative file name xml.txt is opened for writing, one record is written and
				// the file is closed, so the file exists before the program starts. The wait loop
				// below watches this file.
				AV13arq = "xml.txt";
				AV14Ret = context.FileIOInstance.dfwopen( AV13arq, "", "", 0, "");
				AV14Ret = context.FileIOInstance.dfwnext();
				AV14Ret = context.FileIOInstance.dfwclose();
				// The access key is appended without quoting, so a key containing spaces becomes
				// several arguments. Shell starts the program and returns at once, 0 when it started.
				AV11parmExe = "RecuperarXML.exe " + AV10fnNFeID;
				AV14Ret = (short)(GXUtil.Shell( AV11parmExe, 0));
				// When the program started, the loop spins with no delay and no timeout, so the UI
				// thread blocks until the program deletes the request file; when it could not be
				// started, nothing waits.
				while ( ( AV14Ret == 0 ) && ( FileUtil.FileExists( AV13arq) == 1 ) )
				{
				}
			}
			// Runs whether or not a program was launched, so every confirm leaves the field empty,
			// both in the variable and on screen.
			AV10fnNFeID = "";
			edtavFnnfeid.setValue( AV10fnNFeID );
			eventLevelResetContext( ) ;
		}

		protected void nextLoad( )
		{
		}

		protected void E11VUT2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 819, 299);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The edit field is the only input control. Its value is bound by name to AV10fnNFeID,
			// and it shares the panel's help page.
			edtavFnnfeid = new GUIObjectString(new GXEdit(44,"", UIFactory.getFont("Arial", 0, 12), 182, 147, 454, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),GXPanel1,182, 147, 454, 24,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont("Arial", 0, 12), true,"AV10fnNFeID");
			((GXEdit)((GUIObject)edtavFnnfeid).getGXComponent()).setAlignment( 0);
			((GUIObject)edtavFnnfeid).addFocusListener(this);
			((GUIObject)edtavFnnfeid).getGXComponent().setHelpId("HLP_WcbxNFeRecupera.htm");
			bttBtn_enter = UIFactory.getGXButton( (GXPanel)GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 700, 59, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( (GXPanel)GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 700, 125, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( (GXPanel)GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 700, 190, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Chave de Acesso:",0, int.MaxValue ,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 10),false, 0, 47, 152, 126, 15);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1,1,41,132,605,54,UIFactory.getColor(192, 192, 192),UIFactory.getColor(0, 0, 128),1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1,1,27,30,630,258, int.MaxValue ,UIFactory.getColor(8),2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,1,685,30,118,258, int.MaxValue ,UIFactory.getColor(8),1);
			// Sets the focus order: the key field, then confirm, help and close.
			focusManager.setControlList(new IFocusableControl[] {
				edtavFnnfeid,
				bttBtn_enter,
				bttBtn_help1,
				bttBtn_cance1} );
		}

		public override void setFocusFirst( )
		{
			this.setFocus((IFocusableControl) edtavFnnfeid, true);
		}

		public override void reloadDynamicLists(int id) {
		}
		public override void VariablesToControls( )
		{
			edtavFnnfeid.setValue( AV10fnNFeID );
		}

		/// <summary>
		/// Copies the typed text into AV10fnNFeID, then writes it back to the field so the control
		/// shows exactly the value the variable holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV10fnNFeID = edtavFnnfeid.getValue();
			edtavFnnfeid.setValue( AV10fnNFeID );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Checks the close, help and confirm buttons in turn and returns at the first match. Only
		/// the confirm button runs E13VUT2.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) this.cleanup() ;
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return  ;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VUT2 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)edtavFnnfeid).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFnnfeid).getGXCursor() );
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
		/// Refreshes AV10fnNFeID from the edit field when that field raised the event. Events from
		/// any other source change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavFnnfeid).isEventSource(eventSource) ) {
				AV10fnNFeID = edtavFnnfeid.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int Modifier )
		{
		}

		/// <summary>
		/// When triggerEventEnter accepts the key as Enter, it runs the same handler as the confirm
		/// button and reports the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( triggerEventEnter( eventSource, (int)(keyCode)))
			{
				E13VUT2 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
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

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// exitExecuted is set once, and later calls leave it true. Threads, cursors and
		/// application resources are released before the base cleanup. Connections are closed only
		/// for a panel built by the main constructor, because the other constructors use a context
		/// that belongs to the caller.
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
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the key, file name and command line to empty strings and clears the context's
		/// error code to 0 before the panel is used.
		/// </summary>
		public override void initialize( )
		{
			AV10fnNFeID = "";
			AV13arq = "";
			AV11parmExe = "";
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
		}

		/// <summary>
		/// Holds the result code from the file calls and from Shell. The wait loop in E13VUT2 runs
		/// only while this is 0.
		/// </summary>
		protected short AV14Ret;
		protected String AV10fnNFeID;
		protected String AV13arq;
		protected String AV11parmExe;
		/// <summary>
		/// Read after the start and enter events to decide whether the panel closes itself through
		/// cleanup.
		/// </summary>
		protected bool returnInSub;
		protected IGxContext context;
		protected bool IsMain;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavFnnfeid;
		protected IGXButton bttBtn_enter;
		protected IGXButton bttBtn_help1;
		protected IGXButton bttBtn_cance1;
		protected ILabel lblLabelelement1;
		protected IGXRectangle rctRectelement3;
		protected IGXRectangle rctRectelement2;
		protected IGXRectangle rctRectelement1;
	}
}
