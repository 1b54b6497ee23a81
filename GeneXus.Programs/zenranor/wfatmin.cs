/*
 * Shows a window that collects an invoice series, a start and end note number, a vehicle plate and
 * a driver name, and passes them by reference to the rfatminr procedure when the user confirms.
 * When the panel starts, E12V9D2 reads the current user through pglobal and asks psenhan for that
 * user's level under the key "FAT-RN". If the level is zero it closes the panel. Otherwise it
 * fills in a default series, read through cursor W009D2 from the wfatmin__default helper for the
 * code that pveest returns. The AV fields are the state shared by every event:
 * ControlsToVariables, VariablesToControls and updateAttributes copy values between these fields
 * and the edit controls that screen creates, so screen must have run before any of them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class wfatmin : GXWorkpanel
	{
		/// <summary>
		/// Constructor for a standalone launch. It builds its own GxContext and loads its data
		/// stores, and sets IsMain so that cleanup closes the connections. The theme set here is
		/// the one screen later passes to GetImagePath for the button images.
		/// </summary>
		public wfatmin( int remoteHandle ,
							ModelContext context )
			: base( remoteHandle ,context)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for a call from another object. It reuses the caller's context, and IsMain
		/// stays false so cleanup leaves the caller's connections open.
		/// </summary>
		public wfatmin( IGxContext context )
			: base( -1 ,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except the remote handle and the ModelContext are
		/// forwarded to the base class instead of -1 and null.
		/// </summary>
		public wfatmin( IGxContext context ,
							int remoteHandle ,
							ModelContext jContext )
			: base( remoteHandle ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Wfatmin" ;
		}

		public override string getFrmTitle( )
		{
			return "Logística - Minuta de Redespacho" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar()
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
		/// Width and height match the 784 by 329 GXPanel1 that screen builds.
		/// </summary>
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
			return "HLP_Wfatmin.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the IsMain value chosen by whichever constructor was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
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

		public override bool getAutocenter()
		{
			return true ;
		}

		/// <summary>
		/// Delegates to start, which is inherited from GXWorkpanel.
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
		/// The start event E11V9D2 only calls nextLoad, which is empty, so each refresh that passes
		/// through here changes no variable.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute start event if defined. */
			E11V9D2 ();
		}

		/// <summary>
		/// Controls are read into the variables first so that VariablesToControls, run at the end
		/// of GXRefreshCommand, does not overwrite what the user typed.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand()
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Of the events shown, only E12V9D2 sets returnInSub, and it sets it only when access was
		/// denied and canCleanup allowed closing.
		/// </summary>
		public override void GXStart( )
		{
			/* After execute user event. */
			E12V9D2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V9D2( )
		{
			/* After Execute Routine */
			 eventNoLevelContext ();
			// The temporaries are passed by reference to pglobal. AV9usr is the only output kept.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV9usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The key is held in a variable because psenhan takes it by reference. psenhan writes
			// the user's level into AV10nivel.
			GXt_char6 = "FAT-RN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV9usr, ref  AV10nivel) ;
			// A level of zero ends the start routine early. If canCleanup refuses, the method
			// still returns, and the panel stays open without a default series.
			if ( AV10nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// AV12destcod, set by pveest, becomes the only parameter of cursor W009D2.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
			AV13nfeSCAN01 = 0;
			/* Using cursor W009D2 */
			pr_default.execute(0, new Object[] {AV12destcod});
			// The break makes the loop read at most the first row. A status of 101 ends the loop
			// before any row is read, so AV11serieNF keeps the value it got from the control.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = W009D2_A823dempcod[0] ;
				A865dempNFserie = W009D2_A865dempNFserie[0] ;
				AV11serieNF = A865dempNFserie ;
				edtavSerienf.setValue( AV11serieNF );
				break;
			}
			// Closes cursor 0 so the next call to execute opens it afresh.
			pr_default.close(0);
			// A blank or missing series falls back to "1". For example, no matching row and an
			// empty control give "1".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV11serieNF), "") == 0 )
			{
				AV11serieNF = "1" ;
				edtavSerienf.setValue( AV11serieNF );
			}
			// Worked example: with the flag set to 1, a series of "2" gives 2 + 900 = 902, which
			// is stored back as "902" with no padding.
			if ( AV13nfeSCAN01 == 1 )
			{
				AV14int = (short)(NumberUtil.Val( AV11serieNF, ".")+(decimal)(900));
				AV11serieNF = StringUtil.Trim( StringUtil.Str( (decimal)(AV14int), 10, 0));
				edtavSerienf.setValue( AV11serieNF );
			}
		}

		/// <summary>
		/// E13V9D2 never sets returnInSub, so this check only reacts to a flag that E12V9D2 left
		/// set.
		/// </summary>
		public override void GXEnter( )
		{
			/* Enter Routine */
			E13V9D2();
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
		/// The Confirm button, the Enter key and GXEnter all run this. It pulls the user's edits
		/// into the AV fields and hands all five to rfatminr by reference. It then pushes back
		/// whatever values rfatminr leaves, so the controls show them.
		/// </summary>
		protected void E13V9D2( )
		{
			/* Enter Routine */
			 eventLevelContext ();
			new rfatminr(context, remoteHandle, base.context ).execute( ref  AV7notaI, ref  AV8notaF, ref  AV11serieNF, ref  AV5placa, ref  AV6motorista) ;
			edtavNotai.setValue( (long)(AV7notaI) );
			edtavNotaf.setValue( (long)(AV8notaF) );
			edtavSerienf.setValue( AV11serieNF );
			edtavPlaca.setValue( AV5placa );
			edtavMotorista.setValue( AV6motorista );
			 eventLevelResetContext ();
		}

		/// <summary>
		/// Empty, which is why the start event has no effect.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11V9D2( )
		{
			/* Start Routine */
			nextLoad( ) ;
		}

		/// <summary>
		/// Builds the whole form in pixels at 96 dpi. Each edit is bound by name to the AV field
		/// given as its last argument. The first GXEdit argument sets the field length: 3 for the
		/// series, 8 for the notes and the plate, and 40 for the driver.
		/// </summary>
		public override void screen( )
		{
			/* Output Panel */
			GXPanel1 = new GXPanel(this, 3, 0,784,329);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96,  96);
			GXPanel1.refreshFrame();
			// The series field is 3 characters wide, which matches the 3-character read of
			// dempNFserie in getResults.
			edtavSerienf = new GUIObjectString (new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 214, 70, 55, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 214,70,55,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12),true, "AV11serieNF" );
			((GXEdit)edtavSerienf.getGXComponent()).setAlignment(0) ;
			edtavSerienf.addFocusListener(this);
			edtavSerienf.getGXComponent().setHelpId("HLP_Wfatmin.htm");
			// Note numbers use an eight-digit numeric picture, are right-aligned, and are stored
			// in int fields.
			edtavNotai = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 214, 108, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 214,108,82,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12),true, "AV7notaI" );
			((GXEdit)edtavNotai.getGXComponent()).setAlignment(1) ;
			edtavNotai.addFocusListener(this);
			edtavNotai.getGXComponent().setHelpId("HLP_Wfatmin.htm");
			edtavNotaf = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 473, 108, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true),  GXPanel1, 473,108,82,25,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12),true, "AV8notaF" );
			((GXEdit)edtavNotaf.getGXComponent()).setAlignment(1) ;
			edtavNotaf.addFocusListener(this);
			edtavNotaf.getGXComponent().setHelpId("HLP_Wfatmin.htm");
			edtavPlaca = new GUIObjectString (new GXEdit(8, "", UIFactory.getFont("Arial", 0, 10), 214, 200, 114, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 214,200,114,23,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),true, "AV5placa" );
			((GXEdit)edtavPlaca.getGXComponent()).setAlignment(0) ;
			edtavPlaca.addFocusListener(this);
			edtavPlaca.getGXComponent().setHelpId("HLP_Wfatmin.htm");
			edtavMotorista = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 214, 237, 250, 23, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true),  GXPanel1, 214,237,250,23,UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10),true, "AV6motorista" );
			((GXEdit)edtavMotorista.getGXComponent()).setAlignment(0) ;
			edtavMotorista.addFocusListener(this);
			edtavMotorista.getGXComponent().setHelpId("HLP_Wfatmin.htm");
			// Button images are looked up by identifier under the current theme. Clicks reach
			// actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme() ),  672,  76,  88,  49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ),  672,  143,  88,  49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),  672,  209,  88,  49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Série da NF:" , 0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 0x1, 10) ,  false ,  0 ,  117 ,  75 ,  87 ,  16);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Nota Inicial:" , 0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 0x1, 10) ,  false ,  0 ,  122 ,  113 ,  82 ,  16);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Nota Final:" , 0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 0x1, 10) ,  false ,  0 ,  387 ,  113 ,  75 ,  16);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Placa:" , 0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 0x1, 10) ,  false ,  0 ,  160 ,  203 ,  44 ,  16);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Motorista:" , 0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 0x1, 10) ,  false ,  0 ,  136 ,  241 ,  68 ,  16);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "OBS: Coloque a Impressora no Modo Condensado." , 0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(0, 0, 128) ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) ,  false ,  0 ,  91 ,  289 ,  241 ,  13);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1,  91,  183,  478,  89, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1,  33,  23,  599,  293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1,  661,  23,  110,  293, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1,  91,  62,  478,  88,  UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			// This array sets the focus order: the five edits, then Confirm, Help and Close.
			focusManager.setControlList(new IFocusableControl[] {
					edtavSerienf ,
					edtavNotai ,
					edtavNotaf ,
					edtavPlaca ,
					edtavMotorista ,
					bttBtn_enter ,
					bttBtn_help1 ,
					bttBtn_cance1
			}	);
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavSerienf, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// The int note values are cast to long for the GUIObjectInt controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMotorista.setValue( AV6motorista );
			edtavNotaf.setValue( (long)(AV8notaF) );
			edtavNotai.setValue( (long)(AV7notaI) );
			edtavPlaca.setValue( AV5placa );
			edtavSerienf.setValue( AV11serieNF );
		}

		/// <summary>
		/// Each value is read into its variable and then written straight back, so every control
		/// shows exactly what the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6motorista = edtavMotorista.getValue();
			edtavMotorista.setValue( AV6motorista );
			AV8notaF = edtavNotaf.getValue();
			edtavNotaf.setValue( (long)(AV8notaF) );
			AV7notaI = edtavNotai.getValue();
			edtavNotai.setValue( (long)(AV7notaI) );
			AV5placa = edtavPlaca.getValue();
			edtavPlaca.setValue( AV5placa );
			AV11serieNF = edtavSerienf.getValue();
			edtavSerienf.setValue( AV11serieNF );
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
		/// Close cleans up only when canCleanup allows it. Confirm calls E13V9D2 directly and skips
		/// the returnInSub check in GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) {
					cleanup();
					return  ;
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V9D2 ();
			}
		}

		/// <summary>
		/// Hands the framework the cursor of whichever edit raised the event. Any other source
		/// leaves the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMotorista.isEventSource(eventSource) ) {
				setGXCursor( edtavMotorista.getGXCursor() );
			}
			else if ( edtavNotaf.isEventSource(eventSource) ) {
				setGXCursor( edtavNotaf.getGXCursor() );
			}
			else if ( edtavNotai.isEventSource(eventSource) ) {
				setGXCursor( edtavNotai.getGXCursor() );
			}
			else if ( edtavPlaca.isEventSource(eventSource) ) {
				setGXCursor( edtavPlaca.getGXCursor() );
			}
			else if ( edtavSerienf.isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event, unlike ControlsToVariables, which copies
		/// all five.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavMotorista.isEventSource(eventSource) ) {
				AV6motorista = edtavMotorista.getValue();
			}
			else if ( edtavNotaf.isEventSource(eventSource) ) {
				AV8notaF = edtavNotaf.getValue();
			}
			else if ( edtavNotai.isEventSource(eventSource) ) {
				AV7notaI = edtavNotai.getValue();
			}
			else if ( edtavPlaca.isEventSource(eventSource) ) {
				AV5placa = edtavPlaca.getValue();
			}
			else if ( edtavSerienf.isEventSource(eventSource) ) {
				AV11serieNF = edtavSerienf.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier)
		{
		}

		/// <summary>
		/// Returning true marks the key as handled after the confirm routine has run. Any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V9D2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
													string action )
		{
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}
		/// <summary>
		/// Makes the Close button the panel's cancel button.
		/// </summary>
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
		/// Stops threads and closes cursors; CloseOpenCursors is empty here because E12V9D2 closes
		/// its own cursor. It then runs application and base cleanup, and only a main instance
		/// closes connections, because a called instance shares its caller's context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before E12V9D2, which opens pr_default. The one-element buffers created here
		/// are the same arrays given to the DataStoreProvider, so getResults writes into them and
		/// E12V9D2 reads index 0.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			GXt_char6 = "" ;
			scmdbuf = "" ;
			W009D2_A823dempcod = new short[1] ;
			W009D2_A865dempNFserie = new String[] {""} ;
			A865dempNFserie = "" ;
			AV11serieNF = "" ;
			AV5placa = "" ;
			AV6motorista = "" ;
			// The order of the arrays here must match buf[0] and buf[1] in getResults.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wfatmin__default(),
				new Object[][] {
					new Object[] {
					W009D2_A823dempcod, W009D2_A865dempNFserie
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// The GXt_ fields are temporaries that exist only to be passed by reference to the called
		/// procedures.
		/// </summary>
		protected short GXt_int1 ;
		protected short AV9usr ;
		protected short AV10nivel ;
		protected short AV12destcod ;
		protected short AV13nfeSCAN01 ;
		protected short A823dempcod ;
		protected short AV14int ;
		/// <summary>
		/// The note range is held as int, while the controls read and write long.
		/// </summary>
		protected int AV7notaI ;
		protected int AV8notaF ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string scmdbuf ;
		protected string A865dempNFserie ;
		protected string AV11serieNF ;
		protected string AV5placa ;
		protected string AV6motorista ;
		/// <summary>
		/// Set only by E12V9D2, when it has closed the panel because the access level was zero.
		/// </summary>
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// This field hides base.context, so the procedure calls pass both this context and
		/// base.context.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers of length 1, filled in place for each row that cursor 0 fetches.
		/// </summary>
		protected short[] W009D2_A823dempcod ;
		protected String[] W009D2_A865dempNFserie ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavSerienf ;
		protected GUIObjectInt edtavNotai ;
		protected GUIObjectInt edtavNotaf ;
		protected GUIObjectString edtavPlaca ;
		protected GUIObjectString edtavMotorista ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

	/// <summary>
	/// Describes cursor W009D2 for pr_default: its SQL text, how the parameter is bound and how the
	/// result columns are read.
	/// </summary>
	public class wfatmin__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW009D2 ;
				// One SmallInt parameter of size 2, which matches the short AV12destcod passed in
				// E12V9D2.
				prmW009D2 = new Object[] {
				new Object[] {"@AV12destcod",System.Data.SqlDbType.SmallInt,2,0}
				} ;
				 // Reads the code and series of the demp row whose code equals the parameter.
				 // NOLOCK lets the read run without taking shared locks, so it can see uncommitted
				 // rows.
				 def = new CursorDef[] {
					new CursorDef("W009D2", "SELECT [dempcod], [dempNFserie] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV12destcod ORDER BY [dempcod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009D2, 1, 0, true, true )
				};
			}
		}

		/// <summary>
		/// Cursor 0 puts column 1, read as a short, into buf[0][0], and column 2, read as a
		/// 3-character string, into buf[1][0]. Any other cursor index writes nothing.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					return;
			}
		}

		/// <summary>
		/// Binds parms[0] as parameter 1. The value is unboxed as short, so callers must pass a
		/// boxed short, as E12V9D2 does.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}

	}

}
