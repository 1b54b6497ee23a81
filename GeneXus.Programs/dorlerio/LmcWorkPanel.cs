/*
 * A modal menu form titled "Gestão de Postos - L M C". Main moves any \config: argument into the
 * configuration file name and passes the remaining arguments to executeCmdLine. executeCmdLine
 * parses a user number and password and calls execute, which starts the form. On start,
 * LoadUserSession runs a chain of procedures (pdbopen, plockver, the password procedures, pglobal,
 * pveest, pvefan), and a zero level or invalid credentials cleans up and skips the rest. Each of
 * the four buttons opens another form, and ControlsToVariables and VariablesToControls keep the
 * edit controls and their fields in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.intelligence;

public class LmcWorkPanel : GXWorkpanel
{
	/// <summary>
	/// Arguments beginning with \config: set the configuration file name from the text after that
	/// 8-character prefix, so \config:app.config gives app.config. Every other argument keeps its
	/// order and goes to executeCmdLine. Exceptions are passed to GXUtil.SaveToEventLog and
	/// rethrown, so a return of 0 means execution finished without an exception.
	/// </summary>
	public static int Main( string[] args )
	{
		try
		{
			System.Collections.ArrayList upgradeCommands = new System.Collections.ArrayList();
			foreach (String arg in args)
			{
				if (arg.StartsWith(@"\config:"))
					Config.ConfigFileName = arg.Substring(8);
				else
					upgradeCommands.Add(arg);
			}
			args = (String[])upgradeCommands.ToArray(typeof(String));
			// Type.GetType with this bare name resolves because LmcWorkPanel is declared outside
			// any namespace.
			java.lang.Class mainClass = java.lang.Class.FromType(System.Type.GetType("LmcWorkPanel"));
			com.genexus.Application.init(mainClass);
			LmcWorkPanel mainObject = new LmcWorkPanel(-1, new ModelContext(mainClass));
			com.genexus.Application.realMainProgram = mainObject;
			mainObject.executeCmdLine(args);
			return 0;
		}
		catch (Exception e)
		{
			GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
			throw;
		}
	}

	/// <summary>
	/// The first argument is parsed by NumberUtil.Val with '.' as the decimal separator and then
	/// cast to short; the second is taken as the password. Missing arguments become 0 and the empty
	/// string, and a user number of 0 later makes LoadUserSession prompt through wsenhaa.
	/// </summary>
	public void executeCmdLine(String[] args)
	{
		short aP0_usr;
		string aP1_senha = (string) ("");
		if ( 0 < args.Length )
			aP0_usr = (short)(NumberUtil.Val( args[0], "."));
		else
			aP0_usr = 0;
		if ( 1 < args.Length )
			aP1_senha = (string) (args[1]);
		else
			aP1_senha = "";
		execute(ref aP0_usr, ref aP1_senha);
	}

	/// <summary>
	/// Standalone construction creates and owns a new context with its data stores loaded, so
	/// IsMain is true and cleanup closes its connections.
	/// </summary>
	public LmcWorkPanel( int pRemoteHandle ,  ModelContext pContext )
		: base(pRemoteHandle, pContext)
	{
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		this.IsMain = true;
		context.SetDefaultTheme("BelleVolassic");
	}

	/// <summary>
	/// Runs inside a caller's context; IsMain is false, so cleanup leaves the connections to the
	/// caller.
	/// </summary>
	public LmcWorkPanel( IGxContext context )
		: base(-1, null)
	{
		this.context = context;
		this.IsMain = false;
	}

	public LmcWorkPanel( IGxContext context ,
						int pRemoteHandle ,
						ModelContext pContext )
						: base(pRemoteHandle, pContext)
	{
		this.context = context;
		this.IsMain = false;
	}

	public override String getObjectName( )
	{
		return "DorleRio" ;
	}

	public override String getFrmTitle( )
	{
		return "Gestão de Postos - L M C" ;
	}

	public override GXMenuBar getMenuBar( )
	{
		return new bbinfo(context, this) ;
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
	/// Width and height match the 783 by 469 panel built in screen, so the two should change
	/// together.
	/// </summary>
	public override int getFrmWidth( )
	{
		return 783 ;
	}

	public override int getFrmHeight( )
	{
		return 469 ;
	}

	public override String getHelpId( )
	{
		return "HLP_DorleRio.htm";
	}

	public override int getFrmBackground( )
	{
		return UIFactory.getColor( 255, 255, 255 ) ;
	}

	public override int getFrmForeground( )
	{
		return UIFactory.getColor( 8 ) ;
	}

	public override bool isMainProgram( )
	{
		return true;
	}

	public override bool isModal( )
	{
		return true;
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
		return 0 ;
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
		return true ;
	}

	public override bool getShowInTaskbar( )
	{
		return true ;
	}

	public override String getFormIcon( )
	{
		return "";
	}

	public override bool getAutocenter( )
	{
		return true ;
	}

	/// <summary>
	/// Stores the arguments in fields, runs the form through start, and after start returns copies
	/// the fields back. This lets a user number entered at the wsenhaa prompt, when 0 was passed
	/// in, reach the caller.
	/// </summary>
	public void execute( ref short aP0_usr ,
						 ref string aP1_senha )
	{
		this.currentUser = aP0_usr;
		this.AV9senha = aP1_senha;
		executePrivate();
		aP0_usr=this.currentUser;
		aP1_senha=this.AV9senha;
	}

	private void executePrivate( )
	{
		start();
	}

	public override void standAlone( )
	{
		InitialRefresh ();
	}

	/// <summary>
	/// Control values are pulled into fields before standAlone runs and are pushed back afterwards,
	/// so edits typed into the controls survive a refresh.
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
	/// When LoadUserSession stops early it sets returnInSub, and cleanup is requested again here
	/// only if canCleanup still permits it.
	/// </summary>
	public override void GXStart( )
	{
		LoadUserSession ();
		if (returnInSub)
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}

	protected void LoadUserSession( )
	{
		// Reads the current control values into fields before any procedure receives them.
		eventNoLevelContext();
		// Literal arguments need variables to be passed by ref, so 0 and 1 go to pdbopen through
		// GXt_int1 and GXt_int2.
		GXt_int1 = 0;
		GXt_int2 = 1;
		new GeneXus.Programs.pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2) ;
		new GeneXus.Programs.plockver(context, remoteHandle, base.context ).execute( ref  AV11NIVEL, ref  AV12datasis) ;
		// A level of 0 from plockver ends the session: the panel cleans up and every remaining
		// step is skipped.
		if ( (AV11NIVEL == 0) )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// User 0 means no user was supplied. wsenhaa fills both currentUser and AV9senha, and
		// psenhac then takes the password by ref before the check below.
		if ( (currentUser == 0) )
		{
			new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context ).execute( ref  currentUser, ref  AV9senha) ;
			edtavUsr.setValue( (long)(currentUser));
			new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV9senha) ;
		}
		// psenhat takes the user and password and returns the user's name and credentialsValid.
		// Each procedure can change currentUser by ref, which is why edtavUsr is refreshed after
		// every call.
		new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  currentUser, ref  AV9senha, ref  AV8usrnome, ref  credentialsValid) ;
		edtavUsr.setValue( (long)(currentUser));
		edtavUsrnome.setValue( AV8usrnome);
		// A credentialsValid of 0 closes the panel the same way a zero level does.
		if ( (credentialsValid == 0) )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// The module code "IXTALOR-LMC" is passed by ref, so it is kept in a scratch variable.
		GXt_char3 = "IXTALOR-LMC";
		// psenhan overwrites AV11NIVEL with a level for the given module code and user, and 0
		// again closes the panel.
		new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  currentUser, ref  AV11NIVEL) ;
		edtavUsr.setValue( (long)(currentUser));
		if ( (AV11NIVEL == 0) )
		{
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
		// AV13dtlan receives its date here and is later handed to WgpTanMov by the first button.
		new ServerDateProcedure(context, remoteHandle, base.context ).execute( ref  AV13dtlan) ;
		// pglobal gets 1 and four empty strings through scratch fields, and this panel never reads
		// those slots afterwards; only currentUser is carried forward.
		GXt_int2 = (short)(1);
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		GXt_char6 = "";
		new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  currentUser, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
		edtavUsr.setValue( (long)(currentUser));
		// pveest supplies the destination code, and pvefan then returns the name shown for that
		// code in edtavDestfan.
		new GeneXus.Programs.pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
		edtavDestcod.setValue( (long)(AV5destcod));
		new GeneXus.Programs.pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
		edtavDestcod.setValue( (long)(AV5destcod));
		edtavDestfan.setValue( AV6destFAn);
	}

	/// <summary>
	/// Passes the destination code, a zero and the date loaded at start to WgpTanMov, then displays
	/// the code it hands back.
	/// </summary>
	protected void OnOpeningStockClick( )
	{
		eventLevelContext();
		GXt_int1 = 0;
		new WgpTanMov(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int1, ref  AV13dtlan) ;
		edtavDestcod.setValue( (long)(AV5destcod));
		eventLevelResetContext();
	}

	/// <summary>
	/// Opens FuelLedgerForm for the current destination code and displays whatever code it hands
	/// back.
	/// </summary>
	protected void OnMovementBookClick( )
	{
		eventLevelContext();
		new FuelLedgerForm(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
		edtavDestcod.setValue( (long)(AV5destcod));
		eventLevelResetContext();
	}

	/// <summary>
	/// Unlike the two handlers above, this one and the next pass no values and do not call
	/// eventLevelResetContext.
	/// </summary>
	protected void OnClosingTermClick( )
	{
		eventLevelContext();
		new TermoPanel(context, remoteHandle, base.context ).execute() ;
	}

	protected void OnPumpSettlementClick( )
	{
		eventLevelContext();
		new GeneXus.Programs.wgpacerto(context, remoteHandle, base.context ).execute() ;
	}

	protected void nextLoad( )
	{
	}

	protected void InitialRefresh( )
	{
		nextLoad();
	}

	/// <summary>
	/// Builds a fixed-pixel layout at 96 pixels per inch: four edit controls in the lower right,
	/// four image buttons stacked at x 256 roughly 58 pixels apart, then labels, rectangles and
	/// images. The panel size matches getFrmWidth and getFrmHeight.
	/// </summary>
	public override void screen( )
	{
		GXPanel1 = new GXPanel(this, 0,0,783,469);
		setIBackground(UIFactory.getColor(255, 255, 255));
		setIForeground(UIFactory.getColor(8));
		GXPanel1.setPixelsPerInch(96,96);
		GXPanel1.refreshFrame();
		edtavDestfan = new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 502, 384, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV6destFAn");
		((GXEdit)edtavDestfan.getGXComponent()).setAlignment(0) ;
		edtavDestfan.addFocusListener(this);
		edtavDestfan.getGXComponent().setHelpId("HLP_DorleRio.htm");
		edtavUsr = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 565, 418, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV7usr");
		((GXEdit)edtavUsr.getGXComponent()).setAlignment(1) ;
		edtavUsr.addFocusListener(this);
		edtavUsr.getGXComponent().setHelpId("HLP_DorleRio.htm");
		edtavUsrnome = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 612, 418, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV8usrnome");
		((GXEdit)edtavUsrnome.getGXComponent()).setAlignment(0) ;
		edtavUsrnome.addFocusListener(this);
		edtavUsrnome.getGXComponent().setHelpId("HLP_DorleRio.htm");
		edtavDestcod = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 502, 424, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV5destcod");
		((GXEdit)edtavDestcod.getGXComponent()).setAlignment(1) ;
		edtavDestcod.addFocusListener(this);
		edtavDestcod.getGXComponent().setHelpId("HLP_DorleRio.htm");
		// Each button registers this panel as its action listener, so its clicks arrive in
		// actionEventDispatch.
		bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "81a7a268-bf90-aa7f-cfca-e3c861a61070", "", context.GetTheme( )), 256, 72, 272, 33);
		bttButtonelement1.setTooltip("Estoque de Abertura - Perdas e Sobras");
		bttButtonelement1.addActionListener(this);
		bttButtonelement1.setFiresEvents(false);
		bttBtn_livro = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8c18450-17ec-299c-d804-ef121274965c", "", context.GetTheme( )), 256, 130, 272, 33);
		bttBtn_livro.setTooltip("Livro Movimentação Combustíveis");
		bttBtn_livro.addActionListener(this);
		bttBtn_livro.setFiresEvents(false);
		bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "181f3c3c-22cb-9d8a-41c7-a609083dfa12", "", context.GetTheme( )), 256, 188, 272, 33);
		bttButtonelement2.setTooltip("Termo de Abertura - Encerramento");
		bttButtonelement2.addActionListener(this);
		bttButtonelement2.setFiresEvents(false);
		bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "71637445-b1b0-caee-b7a3-0c4234d5dc65", "", context.GetTheme( )), 256, 245, 272, 33);
		bttButtonelement3.setTooltip("Acerto de Encerrantes");
		bttButtonelement3.addActionListener(this);
		bttButtonelement3.setFiresEvents(false);
		lblLabelelement6 = UIFactory.getLabel( GXPanel1, "System Integration of Automation", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 544, 36, 224, 14);
		lblLabelelement2 = UIFactory.getLabel( GXPanel1, "®", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 302, 8, 13);
		lblLabelelement3 = UIFactory.getLabel( GXPanel1, "IXTALOR" + " => " + "Gestão de Postos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 244, 24);
		lblLabelelement7 = UIFactory.getLabel( GXPanel1, "Marca Registrada-INPI", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 671, 314, 108, 13);
		lblLabelelement5 = UIFactory.getLabel( GXPanel1, "www.vendor.example", 0, 2147483647, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
		lblLabelelement4 = UIFactory.getLabel( GXPanel1, "SAC (0xx00) 5555-0100", 0, 2147483647, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 425, 133, 13);
		lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
		rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 225, 380, 257, 65, 2147483647, UIFactory.getColor(64, 0, 0), 1);
		rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 3, 19, 331, 746, 121, 2147483647, UIFactory.getColor(128, 64, 64), 1);
		imgImageelement3 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "0bd382e9-df89-e918-9d15-b598cd5b80ad", "", context.GetTheme( )), 28, 339, 181, 107);
		rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 498, 380, 257, 65, 2147483647, UIFactory.getColor(64, 0, 0), 1);
		imgImageelement2 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);
		imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 783, 469);
		// The focus list puts the four edits before the four buttons, yet setFocusFirst starts on
		// the first button.
		focusManager.setControlList(new IFocusableControl[]{edtavDestfan,edtavUsr,edtavUsrnome,edtavDestcod,bttButtonelement1,bttBtn_livro,bttButtonelement2,bttButtonelement3});
	}

	public override void setFocusFirst( )
	{
		setFocus(bttButtonelement1, true);
	}

	public override void reloadDynamicLists( int id )
	{
		/* No dynamic lists. */
	}

	public override void VariablesToControls( )
	{
		edtavDestfan.setValue( AV6destFAn);
		edtavDestcod.setValue( (long)(AV5destcod));
		edtavUsr.setValue( (long)(currentUser));
		edtavUsrnome.setValue( AV8usrnome);
	}

	/// <summary>
	/// Reads each control into its field and writes it straight back, so every control shows
	/// exactly the value its field stores.
	/// </summary>
	public override void ControlsToVariables( )
	{
		AV6destFAn = edtavDestfan.getValue() ;
		edtavDestfan.setValue( AV6destFAn);
		AV5destcod = edtavDestcod.getValue() ;
		edtavDestcod.setValue( (long)(AV5destcod));
		currentUser = edtavUsr.getValue() ;
		edtavUsr.setValue( (long)(currentUser));
		AV8usrnome = edtavUsrnome.getValue() ;
		edtavUsrnome.setValue( AV8usrnome);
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
	/// The event source is checked against the four buttons in order, and a source that matches
	/// none of them is ignored.
	/// </summary>
	public override void actionEventDispatch( Object eventSource )
	{
		if ( bttButtonelement1.isEventSource(eventSource) ) {
			OnOpeningStockClick ();
		}
		else if ( bttBtn_livro.isEventSource(eventSource) ) {
			OnMovementBookClick ();
		}
		else if ( bttButtonelement2.isEventSource(eventSource) ) {
			OnClosingTermClick ();
		}
		else if ( bttButtonelement3.isEventSource(eventSource) ) {
			OnPumpSettlementClick ();
		}
	}

	public override void setCurrentGXCursor( Object eventSource )
	{
		if ( edtavDestfan.isEventSource(eventSource) ) {
			setGXCursor( edtavDestfan.getGXCursor() );
		}
		else if ( edtavDestcod.isEventSource(eventSource) ) {
			setGXCursor( edtavDestcod.getGXCursor() );
		}
		else if ( edtavUsr.isEventSource(eventSource) ) {
			setGXCursor( edtavUsr.getGXCursor() );
		}
		else if ( edtavUsrnome.isEventSource(eventSource) ) {
			setGXCursor( edtavUsrnome.getGXCursor() );
		}
	}

	public override void gotFocusEventDispatch( Object eventSource )
	{
	}

	public override void focusEventDispatch( Object eventSource )
	{
	}

	/// <summary>
	/// Copies only the control that raised the event into its field, unlike ControlsToVariables,
	/// which copies all four.
	/// </summary>
	public override void updateAttributes( Object eventSource )
	{
		if ( edtavDestfan.isEventSource(eventSource) ) {
			AV6destFAn = edtavDestfan.getValue();
		}
		else if ( edtavDestcod.isEventSource(eventSource) ) {
			AV5destcod = edtavDestcod.getValue();
		}
		else if ( edtavUsr.isEventSource(eventSource) ) {
			currentUser = edtavUsr.getValue();
		}
		else if ( edtavUsrnome.isEventSource(eventSource) ) {
			AV8usrnome = edtavUsrnome.getValue();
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
	/// Returns true only when triggerEventEnter reports that it handled the key.
	/// </summary>
	public override bool keyEventDispatch( Object eventSource ,
										   int keyCode )
	{
		if ( triggerEventEnter(eventSource, keyCode) )
		{
			return true ;
		}
		return false ;
	}

	public override bool contextItemDispatch( Object eventSource ,
											  String action )
	{
		return false ;
	}

	public override bool menuActionPerformed( String action )
	{
		return false ;
	}

	public void refreshArray( String array )
	{
	}

	public  void refreshSDT( String name )
	{
	}

	/// <summary>
	/// Stops threads and releases the form through com.genexus.Application.cleanup and the base
	/// class before closing connections. Connections are closed only by an instance that owns its
	/// context.
	/// </summary>
	public override void cleanup( )
	{
		if ( ! exitExecuted )
		{
			exitExecuted = true;
		}
		stopThreads();
		CloseOpenCursors();
		com.genexus.Application.cleanup(base.context, (Object)this, remoteHandle);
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
	/// Resets the dates to DateTime.MinValue and the strings to empty. The user number, password
	/// and destination code are left alone, so values passed to execute stay in place.
	/// </summary>
	public override void initialize( )
	{
		AV12datasis = DateTime.MinValue;
		AV8usrnome = "";
		AV13dtlan = DateTime.MinValue;
		GXt_char3 = "";
		GXt_char4 = "";
		GXt_char5 = "";
		GXt_char6 = "";
		AV6destFAn = "";
		reloadDynamicLists(0);
		context.Gx_err = 0;
	}

	/// <summary>
	/// The user number shown in edtavUsr; a value of 0 when LoadUserSession runs triggers the
	/// credentials prompt.
	/// </summary>
	protected short currentUser ;
	/// <summary>
	/// The level returned first by plockver and then by psenhan; 0 from either closes the panel.
	/// </summary>
	protected short AV11NIVEL ;
	/// <summary>
	/// The result of psenhat; 0 closes the panel.
	/// </summary>
	protected short credentialsValid ;
	protected short GXt_int2 ;
	protected short AV5destcod ;
	protected short GXt_int1 ;
	protected String AV9senha ;
	protected String AV8usrnome ;
	protected String GXt_char3 ;
	protected String GXt_char4 ;
	protected String GXt_char5 ;
	protected String GXt_char6 ;
	protected DateTime AV12datasis ;
	protected DateTime AV13dtlan ;
	protected String AV6destFAn ;
	/// <summary>
	/// Set when LoadUserSession has cleaned up and returned early.
	/// </summary>
	protected bool returnInSub ;
	protected short aP0_usr ;
	protected string aP1_senha ;
	protected GXPanel GXPanel1 ;
	protected GUIObjectString edtavDestfan ;
	protected GUIObjectShort edtavUsr ;
	protected GUIObjectString edtavUsrnome ;
	protected GUIObjectShort edtavDestcod ;
	protected IGXButton bttButtonelement1 ;
	protected IGXButton bttBtn_livro ;
	protected IGXButton bttButtonelement2 ;
	protected IGXButton bttButtonelement3 ;
	protected ILabel lblLabelelement6 ;
	protected ILabel lblLabelelement2 ;
	protected ILabel lblLabelelement3 ;
	protected ILabel lblLabelelement7 ;
	protected ILabel lblLabelelement5 ;
	protected ILabel lblLabelelement4 ;
	protected ILabel lblLabelelement1 ;
	protected IGXRectangle rctRectelement3 ;
	protected IGXRectangle rctRectelement2 ;
	protected IGXImage imgImageelement3 ;
	protected IGXRectangle rctRectelement1 ;
	protected IGXImage imgImageelement2 ;
	protected IGXImage imgImageelement1 ;
	protected IGxContext context ;
	/// <summary>
	/// True only for the constructor that creates its own context.
	/// </summary>
	protected bool IsMain ;
}
