/*
 * A modal desktop panel for maintaining RFID card identifiers for frentistas and clients, driven
 * by buttons that open sub-windows or send card commands. On start, E12V19C2 opens the database,
 * checks the program version and access level, and resolves the station. It then logs in the user
 * (prompting when none was passed) and shows the company logo; any failed check closes the form.
 * Card commands are written as rows through pgravatabtmp under the key AV23txflag and the group
 * name AV24txgr. S132 then polls for that row once a second for up to ten seconds, reads the reply
 * into AV7OK01 and related fields, and clears it. State is shared through AV fields that
 * ControlsToVariables and VariablesToControls copy to and from the edit boxes, and initialize must
 * build pr_default before any cursor runs.
 */
using System;
using System.Linq;
using System.Collections;


using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose form geometry and behaviour come from the get... overrides below. Button
	/// clicks reach the E1xV19C2 event methods through actionEventDispatch, and the Enter key
	/// reaches them through keyEventDispatch.
	/// </summary>
	public class usolvaro : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Command-line entry point. Each argument starting with the 8-character prefix "\config:"
		/// sets the configuration file name to the rest of the text, so "\config:app.config" gives
		/// "app.config". The other arguments keep their order and are handed to executeCmdLine.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList parms = new ArrayList();
				foreach (string arg in args)
					if (arg.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else parms.Add(arg);
				// ArrayList.ToArray with typeof(string) rebuilds a string[] from only the
				// arguments that are not configuration arguments.
				args = (string[])parms.ToArray(typeof(string));
				java.lang.Class mainClass = java.lang.Class.FromType(typeof(GeneXus.Programs.usolvaro));
				com.genexus.Application.init(mainClass);
				// This constructor creates its own GxContext and sets IsMain, so cleanup later
				// closes that context's connections.
				usolvaro pgm = new usolvaro (-1, new com.genexus.ModelContext(mainClass));
				com.genexus.Application.realMainProgram = pgm;
				pgm.executeCmdLine(args);
				// Exit code 0 is returned only when executeCmdLine comes back normally. Exceptions
				// are logged and then rethrown instead.
				return 0;
			}
			catch( Exception e )
			{
				// Writes the exception to the event log under a fixed source label before
				// rethrowing it.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Maps positional arguments onto execute: args[0] is the user number and args[1] is the
		/// password. With {"12", "abc"}, usr is 12 and senha is "abc". With no arguments, usr stays
		/// 0 and senha stays empty, which makes the start event show the login prompt.
		/// </summary>
		public void executeCmdLine(string[] args) {
			     short aP0_usr = (short)(0) ;
			     string aP1_senha = "" ;
			     if ( 0 < args.Length )
			     {
			        // NumberUtil.Val parses with "." as the decimal separator, and the result is
			        // cast to short.
			        aP0_usr = (short)(NumberUtil.Val( args[0], ".")) ;
			     }
			     if ( 1 < args.Length )
			     {
			        aP1_senha = args[1] ;
			     }
			     else
			     {
			        aP1_senha = "" ;
			     }
			     // Both values go by ref, so after the panel finishes they hold the user and
			     // password the session ended with.
			     execute(ref aP0_usr,ref aP1_senha);
		}

		/// <summary>
		/// Standalone constructor: it builds a fresh context, loads all data stores, takes
		/// "Default" for the cursors, marks the instance as main and applies the form theme.
		/// </summary>
		public usolvaro( int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd ,
                                                                       jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for use inside an existing context. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public usolvaro( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes a window handle and model context
		/// to the base panel.
		/// </summary>
		public usolvaro( IGxContext context ,
		                   int hnd ,
		                   com.genexus.ModelContext jContext ) : base( hnd ,
		                                                               jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Object name reported to the framework. The form title and help file below use the same
		/// panel identity.
		/// </summary>
		public override string getObjectName( )
		{
			return "SolvaRo" ;
		}

		public override string getFrmTitle( )
		{
			return "LANLEDOR - Manutenção de Identificadores (IdentFid)" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
		}

		/// <summary>
		/// Top and left are 0, but getAutocenter returns true, so the window is centred rather than
		/// pinned to the corner.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 783 by 469 GXPanel built in screen(). Change both together.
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
			return "HLP_SolvaRo.htm";
		}

		/// <summary>
		/// Palette colour indices 15 and 8 are the same ones screen() passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8) ;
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
			return true;
		}

		/// <summary>
		/// A timeout of 0 means no periodic refresh is set up for this panel.
		/// </summary>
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

		/// <summary>
		/// Border style 2 with no maximize, minimize or control box. The form's own Close button,
		/// also returned by getCancelButton, is the exit offered on screen.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Stores the ref parameters in the shared fields, runs the panel, then copies the fields
		/// back. A caller therefore learns which user was logged in when the panel returned, or 0
		/// after a failed login or a logout.
		/// </summary>
		public void execute( ref short aP0_usr ,
		                     ref String aP1_senha )
		{
			this.AV8usr = aP0_usr;
			this.AV20senha = aP1_senha;
			executePrivate();
			aP0_usr=this.AV8usr;
			aP1_senha=this.AV20senha;
		}

		private void executePrivate( )
		{
			// The base start() drives the form lifecycle, including GXStart and the events. The
			// ref parameters are refreshed only after it returns.
			start();
		}

		/// <summary>
		/// Refresh-time event. It reaches only E11V19C2, whose nextLoad is empty, so a refresh just
		/// moves values between controls and fields.
		/// </summary>
		public override void standAlone( )
		{
			E11V19C2( ) ;
		}

		/// <summary>
		/// The order matters: control values are read into the fields first, then the refresh event
		/// runs, then the fields are pushed back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			VariablesToControls( ) ;
		}

		/// <summary>
		/// Runs the start event. If a subroutine left returnInSub set, the panel is torn down when
		/// the framework allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V19C2( ) ;
			if (returnInSub) {
				if ( canCleanup( ) ) {
					returnInSub = true;
					cleanup( );
				}
			}
		}

		/// <summary>
		/// Start event. It opens the database, validates the version, checks the access level,
		/// resolves the station and user, then loads the logo and station parameters. Each gate
		/// that fails (version flag 0 or level 0) calls cleanup and returns, so the later steps,
		/// including setting AV23txflag, only run for an authorised session.
		/// </summary>
		protected void E12V19C2( )
		{
			// Pulls the current control values into the fields before anything reads them.
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_int2 = 1;
			// The GXt_int temporaries are passed by ref, so they are set to 0 and 1 right before
			// the call rather than relying on earlier values.
			new pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2) ;
			AV16xAno = "15";
			AV17xMes = "04";
			AV18xDia = "16";
			// The version string is year, month and day joined together: "15"+"04"+"16" gives
			// "150416". The version check compares it under the name "SOLVARO".
			AV15xVersao = AV16xAno+AV17xMes+AV18xDia;
			GXt_char3 = "SOLVARO";
			// pvalida_versao gets the program name and version string and writes its verdict into
			// AV7OK01. A result of 0 ends the panel.
			new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV15xVersao, ref  AV7OK01) ;
			if ( AV7OK01 == 0 )
			{
				if ( canCleanup( ) ) {
					returnInSub = true;
					cleanup( );
				}
				return ;
			}
			// plockver returns the access level in AV9nivel and a system date in AV22datasis.
			// Level 0 ends the panel before any login is attempted.
			new plockver(context, remoteHandle, base.context ).execute( ref  AV9nivel, ref  AV22datasis) ;
			if ( AV9nivel == 0 )
			{
				if ( canCleanup( ) ) {
					returnInSub = true;
					cleanup( );
				}
				return ;
			}
			// pveest supplies the station code that the logo, station and frentista cursors filter
			// on.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV11destcod) ;
			edtavDestcod.setValue( AV11destcod );
			// A user of 0 means none was supplied on the command line, so the login dialog asks
			// for one. The password goes through psenhac before psenhat, the same pairing used in
			// the login and password-change events.
			if ( AV8usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha) ;
				edtavUsr.setValue( AV8usr );
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV20senha) ;
			}
			// psenhat returns the user's display name and a result flag in AV7OK01. The flag is
			// only acted on after the access-level checks below.
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha, ref  AV12usrnome, ref  AV7OK01) ;
			edtavUsr.setValue( AV8usr );
			edtavUsrnome.setValue( AV12usrnome );
			GXt_int2 = 1;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// pglobal receives 1, the user number and four empty strings. The user may come back
			// changed, so the edit box is refreshed right after.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV8usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
			edtavUsr.setValue( AV8usr );
			new pveest(context, remoteHandle, base.context ).execute( ref  AV11destcod) ;
			edtavDestcod.setValue( AV11destcod );
			GXt_char7 = "IDENTIFID";
			// psenha5 sets the access level for the "IDENTIFID" function. Only a positive level is
			// passed on to psenhan, which may adjust it again.
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV8usr, ref  AV9nivel) ;
			edtavUsr.setValue( AV8usr );
			if ( AV9nivel > 0 )
			{
				GXt_char7 = "IDENTIFID";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV8usr, ref  AV9nivel) ;
				edtavUsr.setValue( AV8usr );
			}
			// Level 0 after both checks closes the panel. Otherwise the form stays open even when
			// the password check failed.
			if ( AV9nivel == 0 )
			{
				if ( canCleanup( ) ) {
					returnInSub = true;
					cleanup( );
				}
				return ;
			}
			else
			{
				// A failed password test with a valid access level keeps the form but clears the
				// user. For example, OK01 = 0 and level 3 give usr 0 and the caption "LOG&IN".
				if ( AV7OK01 == 0 )
				{
					AV8usr = 0;
					edtavUsr.setValue( AV8usr );
				}
				// The login button caption tracks the session: user 0 offers LOG&IN, any other
				// user offers LOG&OUT.
				if ( AV8usr == 0 )
				{
					bttBtn_login.setCaption( "LOG&IN" );
				}
				else
				{
					bttBtn_login.setCaption( "LOG&OUT" );
				}
				// pvefan fills AV13destFAn for the station, and both values are pushed to their
				// edit boxes.
				new pvefan(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV13destFAn) ;
				edtavDestcod.setValue( AV11destcod );
				edtavDestfan.setValue( AV13destFAn );
				// S112 loads the logo and S122 reads station parameters. returnInSub is checked
				// after each so an early exit stops the rest of the start event.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) ) {
						returnInSub = true;
						cleanup( );
					}
					return ;
				}
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) ) {
						returnInSub = true;
						cleanup( );
					}
					return ;
				}
				// Fixed key under which every card command row is written and later looked up by
				// S132. It is assigned only at the end of a successful start, which the card
				// buttons rely on.
				AV23txflag = 9999093301L;
			}
		}

		/// <summary>
		/// Shows the logo of the first company row returned for the station by cursor 0. If the
		/// row's extension is blank, a fixed local image is used instead. If no row comes back, the
		/// image and AV38Logo_GXI are left unchanged.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W019C2 */
			pr_default.execute(0, new Object[] {AV11destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Cursor output arrives in one-element buffers registered in initialize, so [0] is
				// always the current row.
				A5441dempLogoBext = W019C2_A5441dempLogoBext[0] ;
				A823dempcod = W019C2_A823dempcod[0] ;
				A5038dempLogoB = W019C2_A5038dempLogoB[0] ;
				imgavLogo.setBitmap( A5038dempLogoB );
				AV38Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
				// RTrim first, so an extension made only of blanks also counts as empty and
				// triggers the fallback image.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A5441dempLogoBext)) )
				{
					imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg" );
					AV38Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
				}
				/* Exiting from a For First loop. */
				break;
			}
			// The cursor is closed after the loop, which also covers the case where break left it
			// early.
			pr_default.close(0);
		}

		/// <summary>
		/// Login/logout toggle. With no user it runs the same prompt and check as the start event.
		/// With a user it clears the password and user and shows the inactive text. Only after a
		/// successful login are the station, its name and the logo reloaded.
		/// </summary>
		protected void E13V19C2( )
		{
			eventLevelContext( ) ;
			if ( AV8usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha) ;
				edtavUsr.setValue( AV8usr );
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV20senha) ;
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha, ref  AV12usrnome, ref  AV7OK01) ;
				edtavUsr.setValue( AV8usr );
				edtavUsrnome.setValue( AV12usrnome );
			}
			else
			{
				// Logout empties the password and sets the user to 0, so a later login event takes
				// the prompt branch.
				AV20senha = "";
				AV8usr = 0;
				edtavUsr.setValue( AV8usr );
				AV12usrnome = "I n a t i v o !!!";
				edtavUsrnome.setValue( AV12usrnome );
			}
			// The caption is chosen from the resulting user, so a login that left usr at 0 still
			// offers LOG&IN.
			if ( AV8usr == 0 )
			{
				bttBtn_login.setCaption( "LOG&IN" );
			}
			else
			{
				bttBtn_login.setCaption( "LOG&OUT" );
				new pveest(context, remoteHandle, base.context ).execute( ref  AV11destcod) ;
				edtavDestcod.setValue( AV11destcod );
				new pvefan(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV13destFAn) ;
				edtavDestcod.setValue( AV11destcod );
				edtavDestfan.setValue( AV13destFAn );
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) ) {
						returnInSub = true;
						cleanup( );
					}
					return ;
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Password change: the user must re-authenticate first, then wsenhaalt collects the new
		/// password twice. A mismatch only shows a message. A match sends the password through
		/// psenhac and psenhagr stores it for the user.
		/// </summary>
		protected void E14V19C2( )
		{
			eventLevelContext( ) ;
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha) ;
			edtavUsr.setValue( AV8usr );
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV20senha) ;
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha, ref  AV12usrnome, ref  AV7OK01) ;
			edtavUsr.setValue( AV8usr );
			edtavUsrnome.setValue( AV12usrnome );
			// A failed password test clears the user to 0, as the login does.
			if ( AV7OK01 == 0 )
			{
				AV8usr = 0;
				edtavUsr.setValue( AV8usr );
			}
			// Only a successful re-authentication (flag 1) opens the new-password dialog. Any
			// other value ends the event silently.
			if ( AV7OK01 == 1 )
			{
				new wsenhaalt(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha, ref  AV21senha2) ;
				edtavUsr.setValue( AV8usr );
				// The two comparisons are exclusive, so exactly one of the mismatch or save
				// branches runs.
				if ( StringUtil.StrCmp(AV20senha, AV21senha2) != 0 )
				{
					com.genexus.GXutil.msg( me(), "Senhas  N Ã O  Confere !!!");
				}
				if ( StringUtil.StrCmp(AV20senha, AV21senha2) == 0 )
				{
					new psenhac(context, remoteHandle, base.context ).execute( ref  AV20senha) ;
					new psenhagr(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV20senha) ;
					edtavUsr.setValue( AV8usr );
					com.genexus.GXutil.msg( me(), "Senha Alterada ! ! !");
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Enter action for the form. keyEventDispatch routes the Enter key to the same agenda
		/// event.
		/// </summary>
		public override void GXEnter( )
		{
			E15V19C2( ) ;
			if (returnInSub) {
				if ( canCleanup( ) ) {
					returnInSub = true;
					cleanup( );
				}
			}
		}

		/// <summary>
		/// Opens the agenda window. No values are read back from it.
		/// </summary>
		protected void E15V19C2( )
		{
			eventLevelContext( ) ;
			new wagenda(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// Opens the frentista identifier window with station, user and mode 5. The returned
		/// station and user are written back to the edit boxes.
		/// </summary>
		protected void E16V19C2( )
		{
			eventLevelContext( ) ;
			// The mode travels by ref, so it is set to 5 again on every click in case the callee
			// changed it.
			GXt_int2 = 5;
			new wpelmefenidentfid(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV8usr, ref  GXt_int2) ;
			edtavDestcod.setValue( AV11destcod );
			edtavUsr.setValue( AV8usr );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Client counterpart of the frentista event: same station, user and mode 5, but it opens
		/// the client identifier window.
		/// </summary>
		protected void E17V19C2( )
		{
			eventLevelContext( ) ;
			GXt_int1 = 5;
			new wpelmefenidentfidcli(context, remoteHandle, base.context ).execute( ref  AV11destcod, ref  AV8usr, ref  GXt_int1) ;
			edtavDestcod.setValue( AV11destcod );
			edtavUsr.setValue( AV8usr );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Bulk load of cards to the controller. It sends "RESETCARTOES" and waits, then sends each
		/// 16-character frentista card of the station and then each client card. After each sent
		/// card it records the returned position. A failed card asks whether to continue. The final
		/// message depends on AV26continua01: 0 reports an error, anything else reports completion.
		/// </summary>
		protected void E18V19C2( )
		{
			eventLevelContext( ) ;
			GXt_char7 = "Todos os cartões cadastrados na Automação serão substituídos pelos que estão nos Cadastros dos Clientes / Frentistas . Deseja continuar?";
			GXt_char6 = "Y";
			new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  AV26continua01) ;
			// Any answer other than 1 skips all writing. An answer of 0 still reaches the final
			// error message.
			if ( AV26continua01 == 1 )
			{
				AV24txgr = "RESETCARTOES";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_decimal8 = 0;
				GXt_decimal9 = 0;
				GXt_decimal10 = 0;
				GXt_decimal11 = 0;
				GXt_decimal12 = 0;
				GXt_decimal13 = 0;
				GXt_decimal14 = 0;
				GXt_int15 = 0;
				GXt_int2 = 0;
				GXt_int1 = 1;
				GXt_int16 = 0;
				// The command row is the reset group with empty text fields, zero amounts and 1 in
				// the thirteenth argument, the same shape used for each card write below.
				new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_int15, ref  GXt_int2, ref  GXt_int1, ref  GXt_int16) ;
				// S132 waits for the reply and leaves AV7OK01 at 1 for success. It is set to 0 on
				// a ten-second timeout or on a reply quantity of 0.
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) ) {
						returnInSub = true;
						cleanup( );
					}
					return ;
				}
				// A failed reset sets AV26continua01 to 0, which skips both card loops and ends
				// with the error message.
				if ( AV7OK01 == 1 )
				{
					AV24txgr = "GRAVACARTAO";
					/* Optimized group. */
					/* Using cursor W019C3 */
					pr_default.execute(1, new Object[] {AV11destcod});
					// Cursor 1 walks the frentistas of station AV11destcod. Only the first buffer
					// element is refreshed on each readNext.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A4263drepFoto = W019C3_A4263drepFoto[0] ;
						A2732drepAtivo = W019C3_A2732drepAtivo[0] ;
						A1021drepest = W019C3_A1021drepest[0] ;
						n1021drepest = W019C3_n1021drepest[0] ;
						A1022drepcod = W019C3_A1022drepcod[0] ;
						// Only cards whose trimmed length is exactly 16 are sent. Blank or shorter
						// values are skipped without a message.
						if ( StringUtil.Len( StringUtil.Trim( A4263drepFoto)) == 16 )
						{
							AV27cartao = A4263drepFoto;
							GXt_char7 = "";
							GXt_decimal14 = 0;
							GXt_decimal13 = 0;
							GXt_decimal12 = 0;
							GXt_decimal11 = 0;
							GXt_decimal10 = 0;
							GXt_decimal9 = 0;
							GXt_decimal8 = 0;
							GXt_int16 = 0;
							GXt_int2 = 0;
							GXt_int1 = 1;
							GXt_int15 = 0;
							// The card travels in the fourth argument, and the group name tells
							// the reader to write a frentista card.
							new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  AV27cartao, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
							S132 ();
							if ( returnInSub )
							{
								// Leaving from inside the loop, so cursor 1 is closed here before
								// cleanup, since the close after the loop is skipped.
								pr_default.close(1);
								if ( canCleanup( ) ) {
									returnInSub = true;
									cleanup( );
								}
								return ;
							}
							if ( AV7OK01 == 1 )
							{
								base.context.msgStatus( "Comando executado com sucesso !!!");
								if ( StringUtil.Len( StringUtil.Trim( AV27cartao)) == 16 )
								{
									AV7OK01 = 1;
									if ( AV7OK01 == 1 )
									{
										// The slot number comes back as text from S132 through
										// AV29xPosicao. If the reply query returned no row, the
										// text from the previous card is still there.
										AV28posicao = (int)(NumberUtil.Val( AV29xPosicao, "."));
										GXt_int2 = 0;
										GXt_char7 = "";
										// Mode 0 records the frentista code, card and position.
										// The last argument is an empty string because frentistas
										// have no plate.
										new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  A1022drepcod, ref  AV27cartao, ref  AV28posicao, ref  GXt_char7) ;
									}
									// Clearing the card keeps it from leaking into the next row's
									// command.
									AV27cartao = "";
								}
							}
							else
							{
								// The message shows the frentista code, formatted to up to 10
								// digits and trimmed, so 42 prints as "42". A blank line separates
								// it from the question.
								AV25xmsg = "Erro ao gravar cartão do frentista: "+StringUtil.Trim( StringUtil.Str( (decimal)(A1022drepcod), 10, 0))+StringUtil.NewLine( )+StringUtil.NewLine( )+"Deseja continuar tentando a gravação dos demais cartões?";
								GXt_char7 = "Y";
								// The answer is written into AV7OK01. 1 moves on to the next
								// frentista, and 0 stops both loops.
								new wconfirm(context, remoteHandle, base.context ).execute( ref  AV25xmsg, ref  GXt_char7, ref  AV7OK01) ;
								if ( AV7OK01 == 0 )
								{
									AV26continua01 = 0;
									// Setting continua to 0 before break also skips the client
									// loop and selects the error message.
									break;
								}
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					/* End optimized group. */
					if ( AV26continua01 == 1 )
					{
						AV24txgr = "GRAVACARTAOCLI";
						/* Optimized group. */
						/* Using cursor W019C4 */
						pr_default.execute(2);
						// Cursor 2 runs without parameters, unlike the frentista cursor, which
						// takes the station code.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A6014dcliFpar04 = W019C4_A6014dcliFpar04[0] ;
							A5dclicod = W019C4_A5dclicod[0] ;
							A819dcliFplaca = W019C4_A819dcliFplaca[0] ;
							if ( StringUtil.Len( StringUtil.Trim( A6014dcliFpar04)) == 16 )
							{
								AV27cartao = A6014dcliFpar04;
								GXt_char7 = "";
								GXt_decimal14 = 0;
								GXt_decimal13 = 0;
								GXt_decimal12 = 0;
								GXt_decimal11 = 0;
								GXt_decimal10 = 0;
								GXt_decimal9 = 0;
								GXt_decimal8 = 0;
								GXt_int16 = 0;
								GXt_int2 = 0;
								GXt_int1 = 1;
								GXt_int15 = 0;
								new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  AV27cartao, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
								S132 ();
								if ( returnInSub )
								{
									// Closes cursor 2 before cleanup, because the close after the
									// loop is skipped when returning from inside it.
									pr_default.close(2);
									if ( canCleanup( ) ) {
										returnInSub = true;
										cleanup( );
									}
									return ;
								}
								if ( AV7OK01 == 1 )
								{
									base.context.msgStatus( "Comando executado com sucesso !!!");
									if ( StringUtil.Len( StringUtil.Trim( AV27cartao)) == 16 )
									{
										AV7OK01 = 1;
										if ( AV7OK01 == 1 )
										{
											AV28posicao = (int)(NumberUtil.Val( AV29xPosicao, "."));
											GXt_int2 = 0;
											// Same recording call as for frentistas, but with the
											// client code and the vehicle plate in the last
											// argument.
											new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  A5dclicod, ref  AV27cartao, ref  AV28posicao, ref  A819dcliFplaca) ;
										}
										AV27cartao = "";
									}
								}
								else
								{
									// The error message names both the client code and the trimmed
									// plate, so the user can tell which row failed.
									AV25xmsg = "Erro ao gravar cartão do Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0))+" Placa: "+StringUtil.Trim( A819dcliFplaca)+StringUtil.NewLine( )+StringUtil.NewLine( )+"Deseja continuar tentando a gravação dos demais cartões?";
									GXt_char7 = "Y";
									new wconfirm(context, remoteHandle, base.context ).execute( ref  AV25xmsg, ref  GXt_char7, ref  AV7OK01) ;
									if ( AV7OK01 == 0 )
									{
										AV26continua01 = 0;
										break;
									}
								}
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
						/* End optimized group. */
					}
				}
				else
				{
					// Reached when the initial reset reply was not 1. It forces the error message
					// at the end.
					AV26continua01 = 0;
				}
			}
			if ( AV26continua01 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Erro ao gravar cartões !!!");
			}
			else
			{
				com.genexus.GXutil.msg( me(), "Processamento concluído !!!");
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Deletes all cards in the controller after a confirmation that defaults to "N". If the
		/// reset reply is not 1, it returns without a message. A second confirmation can also clear
		/// the cards stored in the frentista and client records, using mode 9 with zero codes and
		/// empty texts.
		/// </summary>
		protected void E19V19C2( )
		{
			eventLevelContext( ) ;
			AV25xmsg = "Deseja realmente APAGAR TODOS OS CARTÕES cadastrados (Frentistas e Clientes) ?";
			GXt_char7 = "N";
			new wconfirm(context, remoteHandle, base.context ).execute( ref  AV25xmsg, ref  GXt_char7, ref  AV7OK01) ;
			if ( AV7OK01 == 1 )
			{
				AV24txgr = "RESETCARTOES";
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_decimal14 = 0;
				GXt_decimal13 = 0;
				GXt_decimal12 = 0;
				GXt_decimal11 = 0;
				GXt_decimal10 = 0;
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_int16 = 0;
				GXt_int2 = 0;
				GXt_int1 = 1;
				GXt_int15 = 0;
				// Same reset command as the bulk load, with the temporaries re-zeroed because
				// earlier calls may have changed them by ref.
				new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) ) {
						returnInSub = true;
						cleanup( );
					}
					return ;
				}
				// A reply other than 1 stops here, before the second question is asked.
				if ( AV7OK01 != 1 )
				{
					return ;
				}
				GXt_char7 = "Deseja limpar os cartões no cadastro dos Frentistas / Cliente ? Em caso positivo, deverá ser gravado novamente TODOS os cartões: UM a UM !!!";
				GXt_char6 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  AV7OK01) ;
				if ( AV7OK01 == 1 )
				{
					GXt_int2 = 9;
					GXt_int17 = 0;
					GXt_char7 = "";
					GXt_int18 = 0;
					GXt_char6 = "";
					// Mode 9 with zero and empty arguments is the clearing call. The user is told
					// that every card must then be recorded again one by one.
					new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_int17, ref  GXt_char7, ref  GXt_int18, ref  GXt_char6) ;
				}
			}
		}

		/// <summary>
		/// Waits for the command row (AV23txflag, AV24txgr) to stop being found, then reads the
		/// reply for that group and issues the mode-9 call. Worked case: the row is still present
		/// on 3 checks and gone on the 4th, so cont ends at 3 after about 3 one-second sleeps. If
		/// the row is present on 10 checks, the timeout path sets AV7OK01 to 0.
		/// </summary>
		protected void S132( )
		{
			AV30achou01 = 1;
			// AV7OK01 starts at 1. If the reply query returns no row, or the group is not one
			// handled below, it stays 1 and callers treat that as success.
			AV7OK01 = 1;
			AV31cont = 0;
			while ( AV30achou01 == 1 )
			{
				// Assumes the row is gone until cursor 3 proves otherwise, so an absent row on the
				// first check exits with cont 0 and no wait.
				AV30achou01 = 0;
				/* Optimized group. */
				/* Using cursor W019C5 */
				pr_default.execute(3, new Object[] {AV23txflag, AV24txgr});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3507txVr1 = W019C5_A3507txVr1[0] ;
					A3609txgr = W019C5_A3609txgr[0] ;
					A3501txflag = W019C5_A3501txflag[0] ;
					AV30achou01 = 1;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(3);
				/* End optimized group. */
				if ( AV30achou01 == 1 )
				{
					// Counts only checks that still found the row. The status bar shows the
					// elapsed seconds, for example "(3 seg.)".
					AV31cont = (short)(AV31cont+1);
					base.context.msgStatus( "Aguardando retorno ... ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV31cont), 10, 0))+" seg.)");
					AV32ret = GXUtil.Sleep( 1);
				}
				// The tenth sleep ends the wait. The same mode-9 call used after a reply is made,
				// AV7OK01 is set to 0, and the loop is left with achou still 1.
				if ( AV31cont == 10 )
				{
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_decimal14 = 0;
					GXt_decimal13 = 0;
					GXt_decimal12 = 0;
					GXt_decimal11 = 0;
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_int16 = 0;
					GXt_int2 = 0;
					GXt_int1 = 9;
					GXt_int15 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
					AV7OK01 = 0;
					break;
				}
			}
			// Clears the waiting text whether the wait succeeded or timed out.
			base.context.msgStatus( "");
			// The reply is read only when the row stopped being found. After a timeout, achou is
			// still 1 and the reply is skipped.
			if ( AV30achou01 == 0 )
			{
				// For card-read and reset commands the reply carries a card text in txnome and the
				// result in txqtde1. The loop keeps reading, so the last returned row wins.
				if ( ( StringUtil.StrCmp(AV24txgr, "LECARTAO") == 0 ) || ( StringUtil.StrCmp(AV24txgr, "RESETCARTOES") == 0 ) )
				{
					/* Optimized group. */
					/* Using cursor W019C6 */
					pr_default.execute(4, new Object[] {AV23txflag, AV24txgr});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A3507txVr1 = W019C6_A3507txVr1[0] ;
						A3609txgr = W019C6_A3609txgr[0] ;
						A3501txflag = W019C6_A3501txflag[0] ;
						A3503txnome = W019C6_A3503txnome[0] ;
						A3505txqtde1 = W019C6_A3505txqtde1[0] ;
						AV27cartao = A3503txnome;
						// The decimal quantity is cast to short, so a reply quantity of 1 gives
						// AV7OK01 = 1.
						AV7OK01 = (short)(A3505txqtde1);
						pr_default.readNext(4);
					}
					pr_default.close(4);
					/* End optimized group. */
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_decimal14 = 0;
					GXt_decimal13 = 0;
					GXt_decimal12 = 0;
					GXt_decimal11 = 0;
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_int16 = 0;
					GXt_int2 = 0;
					GXt_int1 = 9;
					GXt_int15 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
				}
				// Delete-card replies are looked up with the position in AV29xPosicao as an extra
				// filter, and that position is passed back in the mode-9 call.
				if ( StringUtil.StrCmp(AV24txgr, "APAGACARTAO") == 0 )
				{
					/* Optimized group. */
					/* Using cursor W019C7 */
					pr_default.execute(5, new Object[] {AV23txflag, AV24txgr, AV29xPosicao});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A3507txVr1 = W019C7_A3507txVr1[0] ;
						A3502txref = W019C7_A3502txref[0] ;
						A3609txgr = W019C7_A3609txgr[0] ;
						A3501txflag = W019C7_A3501txflag[0] ;
						A3505txqtde1 = W019C7_A3505txqtde1[0] ;
						AV7OK01 = (short)(A3505txqtde1);
						pr_default.readNext(5);
					}
					pr_default.close(5);
					/* End optimized group. */
					GXt_char7 = "";
					GXt_decimal14 = 0;
					GXt_decimal13 = 0;
					GXt_decimal12 = 0;
					GXt_decimal11 = 0;
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_int16 = 0;
					GXt_int2 = 0;
					GXt_int1 = 9;
					GXt_int15 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  AV29xPosicao, ref  GXt_char7, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
				}
				// For these groups the reply gives the position written in the controller. It is
				// kept as trimmed text in AV29xPosicao, and callers parse it back with
				// NumberUtil.Val. A txVr2 of 12 gives "12" and then 12.
				if ( ( StringUtil.StrCmp(AV24txgr, "GRAVACARTAO") == 0 ) || ( StringUtil.StrCmp(AV24txgr, "GRAVACARTAOCLI") == 0 ) )
				{
					/* Optimized group. */
					/* Using cursor W019C8 */
					pr_default.execute(6, new Object[] {AV23txflag, AV24txgr});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A3507txVr1 = W019C8_A3507txVr1[0] ;
						A3609txgr = W019C8_A3609txgr[0] ;
						A3501txflag = W019C8_A3501txflag[0] ;
						A3508txVr2 = W019C8_A3508txVr2[0] ;
						A3505txqtde1 = W019C8_A3505txqtde1[0] ;
						AV29xPosicao = StringUtil.Trim( StringUtil.Str( A3508txVr2, 10, 0));
						AV7OK01 = (short)(A3505txqtde1);
						pr_default.readNext(6);
					}
					pr_default.close(6);
					/* End optimized group. */
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_decimal14 = 0;
					GXt_decimal13 = 0;
					GXt_decimal12 = 0;
					GXt_decimal11 = 0;
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_int16 = 0;
					GXt_int2 = 0;
					GXt_int1 = 9;
					GXt_int15 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV23txflag, ref  AV24txgr, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal14, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int16, ref  GXt_int2, ref  GXt_int1, ref  GXt_int15) ;
				}
			}
		}

		/// <summary>
		/// Reads the first row of cursor 7 for the station: AV34destCBC takes destpar53, and
		/// AV33Lan09 becomes 9 when destAPcom equals "LAN" ignoring case, so "lan" also gives 9.
		/// With no row, AV33Lan09 stays 0 and AV34destCBC keeps its previous value.
		/// </summary>
		protected void S122( )
		{
			AV33Lan09 = 0;
			/* Using cursor W019C9 */
			pr_default.execute(7, new Object[] {AV11destcod});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A1destcod = W019C9_A1destcod[0] ;
				A7320destpar53 = W019C9_A7320destpar53[0] ;
				A2313destAPcom = W019C9_A2313destAPcom[0] ;
				AV34destCBC = A7320destpar53;
				if ( StringUtil.StrCmp( StringUtil.Upper( A2313destAPcom), "LAN") == 0 )
				{
					AV33Lan09 = 9;
				}
				/* Exiting from a For First loop. */
				break;
			}
			// Closed after the loop so the first-row break does not leave cursor 7 open.
			pr_default.close(7);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh event reached from standAlone. It only calls the empty nextLoad.
		/// </summary>
		protected void E11V19C2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the 783 by 469 panel, four edit boxes bound by name to AV13destFAn, AV8usr,
		/// AV12usrnome and AV11destcod, eight buttons, labels, rectangles and themed images, then
		/// sets the focus order. The button fields created here are the ones actionEventDispatch
		/// compares against.
		/// </summary>
		public override void screen( )
		{
			/* Control Group Control Initialization */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 783, 469);
			// Same palette colours as getFrmBackground and getFrmForeground.
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			/* Edit boxes */
			edtavDestfan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 500, 384, 250, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 500, 384, 250, 26, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV13destFAn");
			((com.genexus.ui.GXEdit)edtavDestfan.getGXComponent()).setAlignment(0);
			edtavDestfan.addFocusListener(this);
			edtavDestfan.getGXComponent().setHelpId("HLP_SolvaRo.htm");
			// Picture "ZZZ9" shows up to four digits for the user number.
			edtavUsr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 563, 418, 44, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 563, 418, 44, 25, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV8usr");
			((com.genexus.ui.GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
			edtavUsr.addFocusListener(this);
			edtavUsr.getGXComponent().setHelpId("HLP_SolvaRo.htm");
			edtavUsrnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 610, 418, 140, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 610, 418, 140, 25, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV12usrnome");
			((com.genexus.ui.GXEdit)edtavUsrnome.getGXComponent()).setAlignment(0);
			edtavUsrnome.addFocusListener(this);
			edtavUsrnome.getGXComponent().setHelpId("HLP_SolvaRo.htm");
			// Picture "Z9" shows up to two digits for the station code.
			edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 500, 424, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 500, 424, 22, 20, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, "AV11destcod");
			((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_SolvaRo.htm");
			/* User Buttons */
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Frentistas" , 100 , 149 , 115 , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("Frentistas");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents( false );
			/* User Buttons */
			bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Clientes" , 253 , 149 , 115 , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Clientes");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents( false );
			/* User Buttons */
			bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Reset CBC" , 406 , 149 , 115 , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("Reset CBC");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents( false );
			/* User Buttons */
			bttButtonelement6 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Carga para CBC" , 559 , 149 , 115 , 70 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("Carga para CBC");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents( false );
			/* User Buttons */
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme( )) , 496 , 338 , 59 , 37 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents( false );
			/* User Buttons */
			bttBtn_login = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "LOG&IN" , 562 , 338 , 59 , 37 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttBtn_login.setTooltip("LOGIN");
			bttBtn_login.addActionListener(this);
			bttBtn_login.setFiresEvents( false );
			/* User Buttons */
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "A&GENDA" , 628 , 338 , 59 , 37 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("AGENDA");
			bttButtonelement1.addActionListener(this);
			/* User Buttons */
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "SENHA" , 694 , 338 , 59 , 37 , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("SENHA");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents( false );
			/* Label in the form 'Label'. */
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "System Integration of Automation" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0, 0, 0) , com.genexus.uifactory.UIFactory.getFont( "Courier New", 1, 8) , false , 0 , 544 , 36 , 224 , 14 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "MICRO-RFID => Manutenção de Identificadores (IdentFid)" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14) , false , 0 , 17 , 304 , 538 , 24 );
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "®" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , 0 , 758 , 305 , 8 , 14 );
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Marca Registrada-INPI" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(128, 128, 128) , com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8) , false , 0 , 660 , 315 , 106 , 14 );
			// Logo image that S112 fills from the company record or the fallback file.
			imgavLogo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "" , 23 , 336 , 181 , 110 );
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "www.fornecedor.example" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0, 0, 64) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 11) , false , 0 , 229 , 381 , 164 , 18 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) , false , 0 , 524 , 425 , 39 , 13 );
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "SAC (00) 0000-0000" , 0 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(0, 0, 64) , com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8) , false , 0 , 360 , 426 , 114 , 13 );
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 223, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 0, 0), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 17, 331, 748, 121, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 496, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 0, 0), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 17, 70, 748, 228, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
			imgImageelement3 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "34e0606a-c6b2-36b4-a1a9-be5f338f5be0", "", context.GetTheme( )), 17, 70, 748, 228);
			imgImageelement2 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 783, 469);
			// Tab order for the focusable controls: the four edits first, then the buttons in this
			// listed order.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttButtonelement4, bttButtonelement5, bttButtonelement6, bttBtn_cance1, bttBtn_login
			});
		}

		/// <summary>
		/// Puts initial focus on the station name edit box.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDestfan, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes the four shared fields into their edit boxes. It is used after refresh and
		/// mirrors ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestcod.setValue( AV11destcod );
			edtavUsr.setValue( AV8usr );
			edtavUsrnome.setValue( AV12usrnome );
			edtavDestfan.setValue( AV13destFAn );
		}

		/// <summary>
		/// Reads each edit box into its field and writes the value straight back, so control and
		/// field hold the same value afterwards.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV11destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( AV11destcod );
			AV8usr = edtavUsr.getValue();
			edtavUsr.setValue( AV8usr );
			AV12usrnome = edtavUsrnome.getValue();
			edtavUsrnome.setValue( AV12usrnome );
			AV13destFAn = edtavDestfan.getValue();
			edtavDestfan.setValue( AV13destFAn );
		}

		/// <summary>
		/// The start event uses this to capture control values before its checks.
		/// </summary>
		private void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Each button event calls this first, so the AV fields reflect the screen before they are
		/// used.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		private void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps the clicked button to its event. Close only cleans up when canCleanup allows it,
		/// and unmatched sources do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup( ) ) cleanup( );
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E15V19C2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E14V19C2 ();
			}
			else if ( bttBtn_login.isEventSource(eventSource) )
			{
				E13V19C2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				E16V19C2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E17V19C2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) )
			{
				E19V19C2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) )
			{
				E18V19C2 ();
			}
		}

		/// <summary>
		/// Sets the GX cursor from whichever edit box raised the event. Other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDestcod.getGXCursor() );
			}
			else if ( edtavUsr.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsr.getGXCursor() );
			}
			else if ( edtavUsrnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsrnome.getGXCursor() );
			}
			else if ( edtavDestfan.isEventSource(eventSource) )
			{
				setGXCursor( edtavDestfan.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the edit box that raised the event into its field. The other fields keep
		/// their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestcod.isEventSource(eventSource) )
			{
				AV11destcod = edtavDestcod.getValue();
			}
			else if ( edtavUsr.isEventSource(eventSource) )
			{
				AV8usr = edtavUsr.getValue();
			}
			else if ( edtavUsrnome.isEventSource(eventSource) )
			{
				AV12usrnome = edtavUsrnome.getValue();
			}
			else if ( edtavDestfan.isEventSource(eventSource) )
			{
				AV13destFAn = edtavDestfan.getValue();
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
		/// Enter on any control runs the agenda event and returns true to mark the key handled.
		/// Other keys return false and pass through.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter (eventSource, keyCode)) {
				E15V19C2 ();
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
		/// Returns the Close button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Tears the panel down: stops threads, closes cursors, lets the application and base panel
		/// clean up, and closes connections only when this instance owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup ( base.context , this , this.remoteHandle );
			base.cleanup();
			if (IsMain) { context.CloseConnections(); };
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets defaults and builds pr_default. Each cursor reads into one-element buffers at [0],
		/// and the edit boxes are disabled so they only show values set by code.
		/// </summary>
		public override void initialize( )
		{
			AV16xAno = "";
			AV17xMes = "";
			AV18xDia = "";
			AV15xVersao = "";
			AV22datasis = DateTime.MinValue;
			AV12usrnome = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV13destFAn = "";
			scmdbuf = "";
			W019C2_A5441dempLogoBext = new string[] {""} ;
			W019C2_A823dempcod = new short[1] ;
			W019C2_A5038dempLogoB = new string[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV14Logo = "";
			AV38Logo_GXI = "";
			AV21senha2 = "";
			AV24txgr = "";
			W019C3_A4263drepFoto = new string[] {""} ;
			W019C3_A2732drepAtivo = new short[1] ;
			W019C3_A1021drepest = new short[1] ;
			W019C3_n1021drepest = new bool[] {false} ;
			W019C3_A1022drepcod = new int[1] ;
			A4263drepFoto = "";
			AV27cartao = "";
			AV29xPosicao = "";
			AV25xmsg = "";
			W019C4_A8127dcliFtipoReg = new int[1] ;
			W019C4_A6014dcliFpar04 = new string[] {""} ;
			W019C4_A5dclicod = new int[1] ;
			W019C4_A819dcliFplaca = new string[] {""} ;
			A6014dcliFpar04 = "";
			A819dcliFplaca = "";
			W019C5_A3502txref = new string[] {""} ;
			W019C5_A5985txref2 = new long[1] ;
			W019C5_A3507txVr1 = new decimal[1] ;
			W019C5_A3609txgr = new string[] {""} ;
			W019C5_A3501txflag = new long[1] ;
			A3609txgr = "";
			W019C6_A3502txref = new string[] {""} ;
			W019C6_A5985txref2 = new long[1] ;
			W019C6_A3507txVr1 = new decimal[1] ;
			W019C6_A3609txgr = new string[] {""} ;
			W019C6_A3501txflag = new long[1] ;
			W019C6_A3503txnome = new string[] {""} ;
			W019C6_A3505txqtde1 = new decimal[1] ;
			A3503txnome = "";
			W019C7_A5985txref2 = new long[1] ;
			W019C7_A3507txVr1 = new decimal[1] ;
			W019C7_A3502txref = new string[] {""} ;
			W019C7_A3609txgr = new string[] {""} ;
			W019C7_A3501txflag = new long[1] ;
			W019C7_A3505txqtde1 = new decimal[1] ;
			A3502txref = "";
			W019C8_A3502txref = new string[] {""} ;
			W019C8_A5985txref2 = new long[1] ;
			W019C8_A3507txVr1 = new decimal[1] ;
			W019C8_A3609txgr = new string[] {""} ;
			W019C8_A3501txflag = new long[1] ;
			W019C8_A3508txVr2 = new decimal[1] ;
			W019C8_A3505txqtde1 = new decimal[1] ;
			GXt_char7 = "";
			GXt_char6 = "";
			W019C9_A1destcod = new short[1] ;
			W019C9_A7320destpar53 = new short[1] ;
			W019C9_A2313destAPcom = new string[] {""} ;
			A2313destAPcom = "";
			// Buffer groups are listed in cursor order: 0 logo, 1 frentista cards, 2 client cards,
			// 3 pending-command check, 4 card/reset reply, 5 delete reply, 6 write reply, 7
			// station. This order must match the indices used in pr_default.execute.
			pr_default = new DataStoreProvider(context, new usolvaro__default(),
				new Object[][] {
					new Object[] {
					W019C2_A5441dempLogoBext, W019C2_A823dempcod, W019C2_A5038dempLogoB
					}
					, new Object[] {
					W019C3_A4263drepFoto, W019C3_A2732drepAtivo, W019C3_A1021drepest, W019C3_n1021drepest, W019C3_A1022drepcod
					}
					, new Object[] {
					W019C4_A8127dcliFtipoReg, W019C4_A6014dcliFpar04, W019C4_A5dclicod, W019C4_A819dcliFplaca
					}
					, new Object[] {
					W019C5_A3502txref, W019C5_A5985txref2, W019C5_A3507txVr1, W019C5_A3609txgr, W019C5_A3501txflag
					}
					, new Object[] {
					W019C6_A3502txref, W019C6_A5985txref2, W019C6_A3507txVr1, W019C6_A3609txgr, W019C6_A3501txflag, W019C6_A3503txnome, W019C6_A3505txqtde1
					}
					, new Object[] {
					W019C7_A5985txref2, W019C7_A3507txVr1, W019C7_A3502txref, W019C7_A3609txgr, W019C7_A3501txflag, W019C7_A3505txqtde1
					}
					, new Object[] {
					W019C8_A3502txref, W019C8_A5985txref2, W019C8_A3507txVr1, W019C8_A3609txgr, W019C8_A3501txflag, W019C8_A3508txVr2, W019C8_A3505txqtde1
					}
					, new Object[] {
					W019C9_A1destcod, W019C9_A7320destpar53, W019C9_A2313destAPcom
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
			// All four edit boxes are display-only, so their values change only through the events
			// and VariablesToControls.
			edtavDestcod.setEnabled( 0 );
			edtavUsr.setEnabled( 0 );
			edtavUsrnome.setEnabled( 0 );
			edtavDestfan.setEnabled( 0 );
		}

		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavDestfan ;
		private com.genexus.ui.GUIObjectShort edtavUsr ;
		private com.genexus.ui.GUIObjectString edtavUsrnome ;
		private com.genexus.ui.GUIObjectShort edtavDestcod ;
		private com.genexus.uifactory.IGXButton bttButtonelement3 ;
		private com.genexus.uifactory.IGXButton bttButtonelement4 ;
		private com.genexus.uifactory.IGXButton bttButtonelement5 ;
		private com.genexus.uifactory.IGXButton bttButtonelement6 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttBtn_login ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.IGXImage imgavLogo ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private com.genexus.uifactory.IGXImage imgImageelement3 ;
		private com.genexus.uifactory.IGXImage imgImageelement2 ;
		private com.genexus.uifactory.IGXImage imgImageelement1 ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		/// <summary>
		/// Current user number, where 0 means nobody is logged in. It drives the login caption and
		/// the login/logout branch.
		/// </summary>
		private short AV8usr ;
		/// <summary>
		/// Shared result flag, reused for the version check, password check, confirmations and card
		/// replies, where 1 means success or yes. Every call that writes it overwrites the previous
		/// meaning.
		/// </summary>
		private short AV7OK01 ;
		/// <summary>
		/// Access level from plockver and the password checks. 0 closes the panel.
		/// </summary>
		private short AV9nivel ;
		/// <summary>
		/// Station code used as the parameter of the logo, frentista and station cursors.
		/// </summary>
		private short AV11destcod ;
		private short A823dempcod ;
		/// <summary>
		/// Bulk-load flag: 1 keeps going, and 0 stops further card writes and selects the error
		/// message.
		/// </summary>
		private short AV26continua01 ;
		private short A2732drepAtivo ;
		private short A1021drepest ;
		/// <summary>
		/// Pending-command flag for S132: 1 while the command row is still found.
		/// </summary>
		private short AV30achou01 ;
		/// <summary>
		/// Seconds waited in S132. Reaching 10 triggers the timeout.
		/// </summary>
		private short AV31cont ;
		private short AV32ret ;
		/// <summary>
		/// GXt_ fields are scratch values for by-ref arguments. They are shared across calls, so
		/// each call sets them again right before passing them.
		/// </summary>
		private short GXt_int2 ;
		private short GXt_int1 ;
		private short AV33Lan09 ;
		private short A1destcod ;
		private short A7320destpar53 ;
		private short AV34destCBC ;
		private int A1022drepcod ;
		private int AV28posicao ;
		private int A5dclicod ;
		private int GXt_int17 ;
		private int GXt_int18 ;
		/// <summary>
		/// Command key set once at the end of the start event. It is used in every command row and
		/// reply lookup.
		/// </summary>
		private long AV23txflag ;
		private long A3501txflag ;
		private long GXt_int16 ;
		private long GXt_int15 ;
		private decimal A3507txVr1 ;
		private decimal A3505txqtde1 ;
		private decimal A3508txVr2 ;
		private decimal GXt_decimal14 ;
		private decimal GXt_decimal13 ;
		private decimal GXt_decimal12 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private String AV20senha ;
		private String AV16xAno ;
		private String AV17xMes ;
		private String AV18xDia ;
		private String AV15xVersao ;
		private String AV12usrnome ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String AV13destFAn ;
		private String scmdbuf ;
		private String A5441dempLogoBext ;
		private String AV21senha2 ;
		/// <summary>
		/// Command group name, such as "RESETCARTOES", "GRAVACARTAO" or "GRAVACARTAOCLI". It
		/// selects both the command and how S132 reads the reply.
		/// </summary>
		private String AV24txgr ;
		private String A4263drepFoto ;
		private String AV27cartao ;
		/// <summary>
		/// Position text returned by the write reply and parsed back with NumberUtil.Val by the
		/// card loops.
		/// </summary>
		private String AV29xPosicao ;
		private String AV25xmsg ;
		private String A6014dcliFpar04 ;
		private String A819dcliFplaca ;
		private String A3609txgr ;
		private String A3503txnome ;
		private String A3502txref ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String A2313destAPcom ;
		private DateTime AV22datasis ;
		/// <summary>
		/// Set true just before cleanup, so callers of a subroutine that see it return at once.
		/// </summary>
		private bool returnInSub ;
		private bool n1021drepest ;
		private String AV38Logo_GXI ;
		private String AV14Logo ;
		private String A5038dempLogoB ;
		/// <summary>
		/// Data store provider holding the eight cursors built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers filled by pr_default. Each W019Cn group belongs to one cursor
		/// and is copied into the matching A fields.
		/// </summary>
		private String[] W019C2_A5441dempLogoBext ;
		private short[] W019C2_A823dempcod ;
		private String[] W019C2_A5038dempLogoB ;
		private String[] W019C3_A4263drepFoto ;
		private short[] W019C3_A2732drepAtivo ;
		private short[] W019C3_A1021drepest ;
		private bool[] W019C3_n1021drepest ;
		private int[] W019C3_A1022drepcod ;
		private int[] W019C4_A8127dcliFtipoReg ;
		private String[] W019C4_A6014dcliFpar04 ;
		private int[] W019C4_A5dclicod ;
		private String[] W019C4_A819dcliFplaca ;
		private String[] W019C5_A3502txref ;
		private long[] W019C5_A5985txref2 ;
		private decimal[] W019C5_A3507txVr1 ;
		private String[] W019C5_A3609txgr ;
		private long[] W019C5_A3501txflag ;
		private String[] W019C6_A3502txref ;
		private long[] W019C6_A5985txref2 ;
		private decimal[] W019C6_A3507txVr1 ;
		private String[] W019C6_A3609txgr ;
		private long[] W019C6_A3501txflag ;
		private String[] W019C6_A3503txnome ;
		private decimal[] W019C6_A3505txqtde1 ;
		private long[] W019C7_A5985txref2 ;
		private decimal[] W019C7_A3507txVr1 ;
		private String[] W019C7_A3502txref ;
		private String[] W019C7_A3609txgr ;
		private long[] W019C7_A3501txflag ;
		private decimal[] W019C7_A3505txqtde1 ;
		private String[] W019C8_A3502txref ;
		private long[] W019C8_A5985txref2 ;
		private decimal[] W019C8_A3507txVr1 ;
		private String[] W019C8_A3609txgr ;
		private long[] W019C8_A3501txflag ;
		private decimal[] W019C8_A3508txVr2 ;
		private decimal[] W019C8_A3505txqtde1 ;
		private short[] W019C9_A1destcod ;
		private short[] W019C9_A7320destpar53 ;
		private String[] W019C9_A2313destAPcom ;
	}

}
