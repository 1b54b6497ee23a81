/*
 * Drives the main menu window of an electronic invoice desktop program. Startup runs a chain of
 * gates: open the database, check a version key, check the lock level, ask for login, then check
 * the access level. It then loads the current company, its trade name and logo, decides network
 * mode from the certificate, queries the service status and prepares the working folders. Buttons,
 * menu images, function keys and the About menu action are dispatched to numbered event handlers,
 * most of which open another screen when a user above 0 is logged in. The handlers share the user,
 * company, network mode and status fields, which are copied to and from the screen controls.
 * ualravia__default defines the three single-company queries that pr_default runs as cursors 0, 1
 * and 2.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Timers;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in instance fields: AV7usr is the current user (0 means nobody is logged
	/// in), AV5destcod is the company, and AV40rede01 is the network mode. returnInSub is the flag
	/// that ends the program after a startup routine.
	/// </summary>
	public class ualravia : GXWorkpanel
	{
		/// <summary>
		/// Entry point: a "\config:" argument sets the configuration file and is removed before the
		/// rest are passed on.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				// The remaining arguments are collected here, so a config argument is consumed and
				// does not reach executeCmdLine.
				System.Collections.ArrayList argsList = new System.Collections.ArrayList();
				foreach (string arg in args)
				{
					// The C# literal is the eight characters \config:, so Substring(8) keeps only
					// the text after the colon; for example "\config:app.cfg" sets "app.cfg". The
					// match is case-sensitive, and every argument with the prefix is processed, so
					// the last one wins.
					if (arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						argsList.Add(arg);
				}
				// The list is turned back into a plain string array for the program call below.
				args = (string[]) argsList.ToArray(typeof(string));
				// The runtime is initialised with a class wrapper of this type before any instance
				// exists, because the constructor below needs a ModelContext built from the same
				// wrapper.
				java.lang.Class cls = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.ualravia"));
				com.genexus.Application.init(cls);
				// This constructor is the one that sets IsMain, so only this instance closes the
				// database connections in cleanup.
				ualravia pgm = new GeneXus.Programs.ualravia(-1, new ModelContext(cls));
				// The instance is registered as the real main program before it runs, so the
				// runtime can refer to it while the window is open.
				com.genexus.Application.realMainProgram = pgm;
				pgm.executeCmdLine(args);
				// Control reaches this point only after execute, and with it the start sequence,
				// has returned.
				return 0;
			}
			catch ( Exception e )
			{
				// The error is logged to the event log and then rethrown, so the process still
				// ends with the exception.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The arguments are accepted but not read here; running the panel goes through execute and
		/// then the framework start.
		/// </summary>
		public void executeCmdLine( string[] args )
		{

			execute();
		}

		/// <summary>
		/// Constructor for the main program: it creates its own context, loads the data stores and
		/// owns closing the connections.
		/// </summary>
		public ualravia( int hnd, com.genexus.ModelContext jContext ) : base( hnd ,jContext)
		{
			// The jContext argument goes only to the base class; the data context used by every
			// query and called routine is a new one created here.
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded before the "Default" store can be fetched on the next
			// line.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme set here is the one that screen later passes to GetImagePath for every
			// themed image.
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for use from another program: it reuses the caller's context and does not
		/// close its connections.
		/// </summary>
		public ualravia( GeneXus.Application.IGxContext context )
				: base( -1 ,null)
		{
			// The caller's context is shared, so the queries and called routines here run on the
			// caller's connections, and cleanup leaves them open because IsMain is false.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but this one also hands a window handle and model
		/// context to the base class.
		/// </summary>
		public ualravia( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
				: base( hnd  ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "AlraVia";
		}

		public override string getFrmTitle( )
		{
			return "LANLEDOR - Nota Fiscal Eletronica";
		}

		/// <summary>
		/// The menu bar is a separate object that receives this panel, so its actions reach
		/// menuActionPerformed below.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new GeneXus.Programs.bbinfo2(context,this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 795 by 476 panel created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 795;
		}

		public override int getFrmHeight( )
		{
			return 476;
		}

		public override string getHelpId( )
		{
			return "HLP_AlraVia.htm";
		}

		/// <summary>
		/// The white background here matches the colour that screen sets on the panel.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// This returns true even for instances built with the caller-context constructors, where
		/// IsMain is false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return true;
		}

		public override bool isModal( )
		{
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 together with the flag below sets up the framework's automatic refresh;
		/// no handler here depends on it.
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
			return false;
		}

		public override int getBorderStyle( )
		{
			return 0;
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
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "Lanledor.ico";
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
		/// execute passes through executePrivate into the framework's start, which is the point
		/// where the start, refresh and key events begin to fire.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The Load event ends in nextLoad, which is empty, so standAlone changes no state.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: Load */
			e11vpc2 ();
		}

		/// <summary>
		/// Refresh first reads the controls into variables, so whatever the screen shows survives
		/// the Load event before it is written back.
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
		/// The start routine sets returnInSub on its gate failures and returns early; this check
		/// closes the window in that case.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			e12vpc2 ();
			// returnInSub is set by the startup routine when a check failed, so cleanup runs here
			// too if the routine left early.
			if (returnInSub) 
			{
				if ( canCleanup() )
				{
					// returnInSub is set again before cleanup so the flag stays raised during
					// shutdown.
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void e12vpc2( )
		{
			// The controls are read into the variables before the start routine, so the values of
			// user and company begin from what the screen holds.
			eventNoLevelContext();
			/* Start Routine */
			GXt_int1 = 0;
			// Literals cannot be passed by ref in C#, so the constants for pdbopen go through the
			// GXt_ temporaries; pdbopen's result is not checked.
			GXt_int2 = 1;
			new pdbopen(context, remoteHandle, base.context ).execute(ref  GXt_int1, ref  GXt_int2) ;
			// The year, month and day parts form a six-character version key, e.g. "16" + "06" +
			// "09" gives "160609", which pvalida_versao checks for this program.
			AV29xAno = "16";
			AV27xMes = "06";
			AV28xDia = "09";
			AV25xVersao = AV29xAno+AV27xMes+AV28xDia;
			// The program name goes through a temporary for the same ref reason; pvalida_versao
			// writes its verdict into AV11Ok01.
			GXt_char3 = "ALRAVIA";
			new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV25xVersao, ref  AV11Ok01) ;
			// Each gate below ends the program when its result is 0: version check, then lock
			// check, then access level; login happens only after the first two pass.
			if ( AV11Ok01 == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// plockver fills the level and the system date; only the level decides whether
				// startup goes on.
				new plockver(context, remoteHandle, base.context ).execute(ref  AV12nivel, ref  AV17datasis) ;
				if ( AV12nivel == 0 )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					// wsenhaa is the login dialog; it fills the user and the password by
					// reference, and the user field is refreshed right away because the call may
					// change it.
					new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
					edtavUsr.setValue( AV7usr );
					// psenhac gets the password by reference, so psenhat checks whatever text
					// psenhac leaves in AV10senha, and returns the name and the result in
					// AV11Ok01.
					new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
					new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
					edtavUsr.setValue( AV7usr );
					edtavUsrnome.setValue( AV8usrnome );
					// A failed password check forces the user to 0, which keeps the button on
					// LOGIN and blocks every screen guarded by a user above 0.
					if ( AV11Ok01 == 0 )
					{
						AV7usr = 0;
						edtavUsr.setValue( AV7usr );
					}
					// The button caption follows the user field: with user 0 the button logs in,
					// and with any other value it logs out.
					if ( AV7usr == 0 )
					{
						bttBtn_login.setCaption( "LOG&IN" );
					}
					else
					{
						bttBtn_login.setCaption( "LOG&OUT" );
					}
					GXt_char3 = "ALRAVIA";
					// psenha5 gives the access level for this program; a level of 0 closes the
					// menu even after a successful login.
					new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV7usr, ref  AV12nivel) ;
					edtavUsr.setValue( AV7usr );
					if ( AV12nivel == 0 )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
					else
					{
						// The GXt_ temporaries are reloaded before pglobal because earlier calls
						// may have changed them by reference.
						GXt_int2 = 1;
						GXt_char3 = "ALRAVIA";
						GXt_char4 = "NOMEMAQUINA";
						GXt_char5 = "";
						GXt_char6 = "";
						// The first argument 1 with the "NOMEMAQUINA" key is passed to pglobal
						// together with the current user; the empty strings are its remaining
						// inputs.
						new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
						edtavUsr.setValue( AV7usr );
						// pveest gives the company code, and pvefan then looks up its trade name
						// from that code; both fields are refreshed because either call may change
						// the code.
						new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
						edtavDestcod.setValue( AV5destcod );
						new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
						edtavDestcod.setValue( AV5destcod );
						edtavDestfan.setValue( AV6destFAn );
						// Each routine below may set returnInSub; the menu then closes and skips
						// the remaining startup steps.
						S112 ();
						if (returnInSub) 
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// The start flag must be 0 before S132 so the startup status check runs
						// without the delay used by F9.
						AV18start01 = 0;
						// S122 must run before S132, since it decides network mode, which S132
						// reads to choose between querying the service and showing network mode.
						S122 ();
						if (returnInSub) 
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// S132 runs here with the start flag at 0, so the first status query does
						// not wait.
						S132 ();
						if (returnInSub) 
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// The folder preparation runs last, only after every gate and the status
						// check have passed.
						S142 ();
						if (returnInSub) 
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
				}
			}
		}

		protected void e13vpc2( )
		{
			// The About dialog needs no user, so this action is open even while logged out.
			eventLevelContext();
			/* 'Toolbar About' Routine */
			new wgxabout(context, remoteHandle, base.context ).execute();
		}

		/// <summary>
		/// The login button works as a toggle on AV7usr: with no user it runs the same login chain
		/// as startup, and with a user it logs out and clears the password.
		/// </summary>
		protected void e14vpc2( )
		{
			eventLevelContext();
			/* Bttbtn_login_Click Routine */
			if ( AV7usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
				edtavUsr.setValue( AV7usr );
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
				edtavUsr.setValue( AV7usr );
				edtavUsrnome.setValue( AV8usrnome );
				if ( AV11Ok01 == 0 )
				{
					AV7usr = 0;
					edtavUsr.setValue( AV7usr );
				}
				// User number and name are stored through the variable service only after a
				// successful check, as text keys "USR" and "USRNAME".
				if ( AV11Ok01 > 0 )
				{
					// The user number is written as trimmed text, e.g. 7 becomes "7".
					AV37xUsr = StringUtil.Trim( StringUtil.Str( (decimal)(AV7usr), 10, 0));
					// The key goes through a temporary because the variable service takes its key
					// by reference.
					GXt_char6 = "USR";
					AV35LanledorVarput.execute( ref  GXt_char6, ref  AV37xUsr) ;
					GXt_char6 = "USRNAME";
					AV35LanledorVarput.execute( ref  GXt_char6, ref  AV8usrnome) ;
					edtavUsrnome.setValue( AV8usrnome );
				}
			}
			else
			{
				// Logging out clears both the user and the password, so a later login must go
				// through wsenhaa again.
				AV10senha = "";
				AV7usr = 0;
				edtavUsr.setValue( AV7usr );
				// The spaced text is the name shown while logged out.
				AV8usrnome = "I n a t i v o !!!";
				edtavUsrnome.setValue( AV8usrnome );
			}
			// Only a logged-in user triggers the reload of company data and logo; a logout leaves
			// the company fields as they were.
			if ( AV7usr == 0 )
			{
				bttBtn_login.setCaption( "LOG&IN" );
			}
			else
			{
				bttBtn_login.setCaption( "LOG&OUT" );
				// After a login the company and its logo are reloaded, but the certificate and
				// status checks from startup are not repeated.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
				edtavDestcod.setValue( AV5destcod );
				new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
				edtavDestcod.setValue( AV5destcod );
				edtavDestfan.setValue( AV6destFAn );
				S112 ();
				if (returnInSub) 
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// The reset step is empty, so nothing undoes the reads made by eventLevelContext.
			eventLevelResetContext();
		}

		/// <summary>
		/// The password button asks for the current login again and opens the change dialog only
		/// when that check passes.
		/// </summary>
		protected void e15vpc2( )
		{
			eventLevelContext();
			/* Bttbuttonelement2_Click Routine */
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
			edtavUsr.setValue( AV7usr );
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
			edtavUsr.setValue( AV7usr );
			edtavUsrnome.setValue( AV8usrnome );
			// A failed password test clears the user to 0, as the login does.
			if ( AV11Ok01 == 0 )
			{
				AV7usr = 0;
				edtavUsr.setValue( AV7usr );
			}
			// The password change is offered only when the current password check returns exactly
			// 1.
			if ( AV11Ok01 == 1 )
			{
				// wsenhaalt returns the new password in AV10senha and its repetition in
				// AV13senha2, which the two checks below compare.
				new wsenhaalt(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV13senha2) ;
				edtavUsr.setValue( AV7usr );
				// The new password and its repetition must match; on a match it is passed through
				// psenhac before psenhagr stores it.
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) != 0 )
				{
					GXutil.msg( me(), "Senhas  N Ã O  Confere !!!" );
				}
				// StrCmp returns 0 on equal text, so exactly one of the two branches runs, either
				// the mismatch message or the save.
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) == 0 )
				{
					// The new password goes through the same psenhac step as at login before
					// psenhagr saves it for this user.
					new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
					new psenhagr(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
					edtavUsr.setValue( AV7usr );
					GXutil.msg( me(), "Senha Alterada ! ! !" );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter runs an empty event, so this returnInSub check only matters if the flag was left
		/// set by earlier code.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			e16vpc2 ();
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
		/// Both the AGENDA button and the Enter key land here, and the handler has no body.
		/// </summary>
		protected void e16vpc2( )
		{
			eventLevelContext();
			/* Bttbuttonelement3_Click Routine */
		}

		/// <summary>
		/// Choosing a company reloads its code, logo and trade name, but S122 and S132 do not run,
		/// so network mode and status stay as they were computed for the previous company.
		/// </summary>
		protected void e17vpc2( )
		{
			eventLevelContext();
			/* Bttbuttonelement4_Click Routine */
			if ( AV7usr > 0 )
			{
				// The company selection screen gets the user by reference; the chosen company is
				// then read back through pveest, not from this call.
				new westseljava(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue( AV7usr );
				new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
				edtavDestcod.setValue( AV5destcod );
				S112 ();
				if (returnInSub) 
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				/* Using cursor W00PC2 */
				pr_default.execute(0, new Object[] {AV5destcod});
				// Status 101 ends the cursor; the loop reads only the first row and then breaks.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Only the first row is copied; the code is copied too, but only the trade
					// name is shown.
					A1destcod = W00PC2_A1destcod[0];
					A294destfan = W00PC2_A294destfan[0];
					AV6destFAn = A294destfan;
					edtavDestfan.setValue( AV6destFAn );
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Cursor 0 is closed right after its first row, because every later call to this
				// handler executes it again.
				pr_default.close(0);
			}
			eventLevelResetContext();
		}

		protected void e18vpc2( )
		{
			eventLevelContext();
			/* Bttbuttonelement1_Click Routine */
			AV14PARMEXE = "DALTEZO.exe";
			AV38Parametros = "";
			new exec(context, remoteHandle, base.context ).execute( ref  AV14PARMEXE, ref  AV38Parametros) ;
			eventLevelResetContext();
		}

		protected void e19vpc2( )
		{
			eventLevelContext();
			/* Imgimparq_Click Routine */
			if ( AV7usr > 0 )
			{
				// The import screen gets both the user and the company by reference, and the
				// company field is refreshed in case it changed.
				new wnfeimporta(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV5destcod) ;
				edtavUsr.setValue( AV7usr );
				edtavDestcod.setValue( AV5destcod );
			}
			eventLevelResetContext();
		}

		protected void e20vpc2( )
		{
			eventLevelContext();
			/* Imgdigitar_Click Routine */
			if ( AV7usr > 0 )
			{
				// The invoice entry screen receives the last status code and the network mode, so
				// it sees the values from the latest S132 and S122.
				new wnfenota(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV32codStatusServico, ref  AV40rede01) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		protected void e21vpc2( )
		{
			eventLevelContext();
			/* Imgenvio_Click Routine */
			if ( AV7usr > 0 )
			{
				// The status bar message is set before the sending screen opens, so it is visible
				// while that screen runs.
				base.context.msgStatus( "Executando, aguarde ...");
				// Network mode 0 sends directly; any other value uses the network sending screen.
				if ( AV40rede01 == 0 )
				{
					// The constant 0 goes through a temporary because the sending screen takes its
					// second argument by reference.
					GXt_int2 = 0;
					new wnfeenvio(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  GXt_int2, ref  AV32codStatusServico, ref  AV31xmotivo) ;
					edtavUsr.setValue( AV7usr );
					edtavXmotivo.setValue( AV31xmotivo );
				}
				else
				{
					GXt_int1 = 0;
					// The network sending screen gets the same arguments as the direct one; both
					// return the status code and the message shown at the bottom.
					new wnfeenviorede(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  GXt_int1, ref  AV32codStatusServico, ref  AV31xmotivo) ;
					edtavUsr.setValue( AV7usr );
					edtavXmotivo.setValue( AV31xmotivo );
				}
			}
			eventLevelResetContext();
		}

		protected void e22vpc2( )
		{
			eventLevelContext();
			/* Imgimpdanfe_Click Routine */
			if ( AV7usr > 0 )
			{
				new wnfedanfe(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		protected void e23vpc2( )
		{
			eventLevelContext();
			/* Imgenvioxml_Click Routine */
			if ( AV7usr > 0 )
			{
				new wnfeenviaremail(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		protected void e24vpc2( )
		{
			eventLevelContext();
			/* Imgcancelamento_Click Routine */
			if ( AV7usr > 0 )
			{
				// Cancelling follows the same network-mode split as sending, but the network
				// variant takes only the user.
				if ( AV40rede01 == 0 )
				{
					GXt_int7 = 0;
					new wnfecancela(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  GXt_int7) ;
					edtavUsr.setValue( AV7usr );
				}
				else
				{
					new wnfecancelarede(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
					edtavUsr.setValue( AV7usr );
				}
			}
			eventLevelResetContext();
		}

		protected void e25vpc2( )
		{
			eventLevelContext();
			/* Imgrelatorio_Click Routine */
			if ( AV7usr > 0 )
			{
				new wnferel(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		protected void e26vpc2( )
		{
			eventLevelContext();
			/* Imgnfedestinadas_Click Routine */
			if ( AV7usr > 0 )
			{
				// Received-invoice queries also split on network mode, and both variants update
				// the status code and the message.
				if ( AV40rede01 == 0 )
				{
					GXt_int2 = 0;
					new wnfedestinadas(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  GXt_int2, ref  AV32codStatusServico, ref  AV31xmotivo) ;
					edtavUsr.setValue( AV7usr );
					edtavXmotivo.setValue( AV31xmotivo );
				}
				else
				{
					GXt_int1 = 0;
					new wnfedestinadasrede(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  GXt_int1, ref  AV32codStatusServico, ref  AV31xmotivo) ;
					edtavUsr.setValue( AV7usr );
					edtavXmotivo.setValue( AV31xmotivo );
				}
			}
			eventLevelResetContext();
		}

		protected void e27vpc2( )
		{
			eventLevelContext();
			/* Imgconfig_Click Routine */
			if ( AV7usr > 0 )
			{
				// The configuration screen is guarded by the user like the other menu images,
				// unlike the CFG button, which runs without a user.
				new wnfeconfiguracao(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		protected void e28vpc2( )
		{
			eventLevelContext();
			/* Imgcontigencia_Click Routine */
			if ( AV7usr > 0 )
			{
				// The fallback screen gets the company by reference, and the company field is
				// refreshed afterwards.
				new wnfecontigencia(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV5destcod) ;
				edtavUsr.setValue( AV7usr );
				edtavDestcod.setValue( AV5destcod );
			}
			eventLevelResetContext();
		}

		protected void e29vpc2( )
		{
			eventLevelContext();
			/* Imgmdfe_Click Routine */
			if ( AV7usr > 0 )
			{
				new wmdfenota(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F8 opens invoice generation with the constant 0 and no user check, so it runs even while
		/// logged out.
		/// </summary>
		protected void e30vpc2( )
		{
			eventLevelContext();
			/* 'Program Action' Routine */
			GXt_int2 = 0;
			new wfatgeranf_e(context, remoteHandle, base.context ).execute(ref  GXt_int2) ;
		}

		/// <summary>
		/// F9 sets the start flag to 1, so S132 waits three seconds before the query; the flag
		/// stays 1 afterwards because only startup sets it back to 0.
		/// </summary>
		protected void e31vpc2( )
		{
			eventLevelContext();
			/* 'Status' Routine */
			AV18start01 = 1;
			S132 ();
			if (returnInSub) 
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F11 always uses the network sending screen, whatever the network mode and even with no
		/// user logged in.
		/// </summary>
		protected void e32vpc2( )
		{
			eventLevelContext();
			/* 'Send' Routine */
			GXt_int2 = 0;
			new wnfeenviorede(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  GXt_int2, ref  AV32codStatusServico, ref  AV31xmotivo) ;
			edtavUsr.setValue( AV7usr );
			edtavXmotivo.setValue( AV31xmotivo );
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the company logo; when the row has no logo extension, a fixed image on disk is
		/// shown instead.
		/// </summary>
		protected void S112( )
		{
			/* 'CARREGA IMAGENS' Routine */
			/* Using cursor W00PC3 */
			pr_default.execute(1, new Object[] {AV5destcod});
			// Cursor 1 is limited to one row; with no matching company the previous logo stays on
			// screen.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The logo column is treated as a file path: the image control loads it directly
				// and the GXI field keeps its URL form.
				A823dempcod = W00PC3_A823dempcod[0];
				A5441dempLogoBext = W00PC3_A5441dempLogoBext[0];
				A5038dempLogoB = W00PC3_A5038dempLogoB[0];
				imgavLogo.setBitmap( A5038dempLogoB );
				AV55Logo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( A5038dempLogoB);
				// RTrim turns an extension made only of spaces into an empty string, so a blank,
				// empty or null extension all count as having no logo.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A5441dempLogoBext)) )
				{
					imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
					AV55Logo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed even when no row matched, which leaves cursor 1 ready for the
			// next call.
			pr_default.close(1);
		}

		/// <summary>
		/// The status query runs only in direct mode; in network mode the light turns blue and no
		/// service call is made.
		/// </summary>
		protected void S132( )
		{
			/* 'CONSULTA STATUS NFE' Routine */
			if ( AV40rede01 == 0 )
			{
				// The light turns red before the query, so it shows red while the call is running.
				lblStatus.setIForeground( UIFactory.getColor(255, 0, 0)) ;
				AV31xmotivo = "Consultando Status do Serviço ...";
				edtavXmotivo.setValue( AV31xmotivo );
				base.context.msgStatus( AV31xmotivo );
				// The three-second wait applies only to a manual retry from F9 (start flag 1), not
				// to the first check at startup.
				if ( AV18start01 == 1 )
				{
					// The sleep result is stored only because the call returns a value; the
					// three-second pause is what matters.
					AV9int01 = GXUtil.Sleep( 3) ;
				}
				// The status routine returns the code, the reason text and the XML reply, and it
				// may change the company code, which is why that field is refreshed too.
				new pnfeconsultastatus(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV32codStatusServico, ref  AV31xmotivo, ref  AV33xmlRetorno) ;
				edtavDestcod.setValue( AV5destcod );
				edtavXmotivo.setValue( AV31xmotivo );
				// The light is reset to red after the query so that only the codes 107 and 108
				// change its colour.
				lblStatus.setIForeground( UIFactory.getColor(255, 0, 0)) ;
				// Any nonzero code other than 107 and 108 leaves the light red; code 0 also adds
				// the retry hint below.
				if ( AV32codStatusServico == 107 )
				{
					lblStatus.setIForeground( UIFactory.getColor(0, 255, 0)) ;
				}
				if ( AV32codStatusServico == 108 )
				{
					lblStatus.setIForeground( UIFactory.getColor(255, 255, 0)) ;
				}
				// Code 0 is treated as no answer from the service; the message gains a hint to
				// retry with F9 and the status bar shows offline.
				if ( AV32codStatusServico == 0 )
				{
					// The hint is appended to the reason the service gave, so the reason stays
					// visible in front of it.
					AV31xmotivo = AV31xmotivo+" Pressione F9 Para nova Tentativa !!!";
					edtavXmotivo.setValue( AV31xmotivo );
					base.context.msgStatus( "OFF-Line");
				}
			}
			else
			{
				lblStatus.setIForeground( UIFactory.getColor(0, 0, 255)) ;
				AV31xmotivo = "Modo Rede Ativado ...";
				edtavXmotivo.setValue( AV31xmotivo );
			}
		}

		/// <summary>
		/// The certificate data of the current company decides network mode, which the sending,
		/// cancelling and received-invoice handlers then read.
		/// </summary>
		protected void S122( )
		{
			/* 'DADOS EMITENTE' Routine */
			/* Using cursor W00PC4 */
			pr_default.execute(2, new Object[] {AV5destcod});
			// Cursor 2 returns at most one row; if the company has no row, the certificate
			// variables keep their previous values.
			while ( (pr_default.getStatus(2) != 101) )
			{
				// All five columns are copied from the row buffers, but only the type, the
				// password and the fifth column feed the certificate logic.
				A823dempcod = W00PC4_A823dempcod[0];
				A865dempNFserie = W00PC4_A865dempNFserie[0];
				A5022demppar21 = W00PC4_A5022demppar21[0];
				A848dempNFeSenha = W00PC4_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = W00PC4_A7344dempNFeImpressaoDigital[0];
				// The type comes from the short column read into A5022demppar21, and the value 0
				// selects the file-based certificate below.
				AV43CertificadoTipo = A5022demppar21;
				AV44CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				// When the stored password is blank or the certificate type is 0, a fixed fallback
				// password replaces it before any certificate lookup.
				if ( (0==StringUtil.StrCmp(StringUtil.Trim( AV44CertificadoSenha), "")) || (0==AV43CertificadoTipo) )
				{
					AV44CertificadoSenha = "123456";
				}
				// The trimmed fifth column becomes the alias that pnfecertificado receives on the
				// non-file branch.
				AV45CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closing the cursor before the certificate checks keeps cursor 2 free for the next
			// call to S122.
			pr_default.close(2);
			// Network mode is cleared here and set again only when no usable certificate is found,
			// so every company change recomputes it from scratch.
			AV40rede01 = 0;
			// The company code is padded to at least two digits for the file name, e.g. 3 becomes
			// "03" and 12 stays "12".
			AV42xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV5destcod), 10, 0)), 2, "0");
			// Type 0 reads a .pfx file per company; any other type asks pnfecertificado, and a
			// minimum-value expiry date counts as "no certificate".
			if ( AV43CertificadoTipo == 0 )
			{
				// The file name is built from the padded code, so company 3 looks for
				// CERTIFICADO03.pfx in the certificate folder.
				AV46CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV42xdestcod+".pfx";
				// FileExists returns 0 when the file is absent, and that value turns network mode
				// on.
				AV19ret = GeneXus.Utils.FileUtil.FileExists( AV46CertificadoPath) ;
				// A missing certificate file switches the menu to network mode, which routes
				// sending, cancelling and received-invoice queries to the network screens.
				if ( AV19ret == 0 )
				{
					AV40rede01 = 1;
				}
			}
			else
			{
				// The certificate routine returns the expiry date through an out parameter, so
				// AV39dataValidade is always overwritten by this call.
				new pnfecertificado(context, remoteHandle, base.context ).execute(  AV46CertificadoPath,  AV44CertificadoSenha,  AV43CertificadoTipo,  AV45CertificadoApelido, out  AV39dataValidade) ;
				// An expiry equal to DateTime.MinValue, which is also the initial value set in
				// initialize, turns network mode on.
				if ( DateTime.MinValue == AV39dataValidade )
				{
					AV40rede01 = 1;
				}
			}
		}

		/// <summary>
		/// Creates every working folder that is missing, then moves returned query files and
		/// deletes temporary print and image files.
		/// </summary>
		protected void S142( )
		{
			/* 'DIRETORIOS' Routine */
			AV47diretorio.Source = "C:\\AlraVia\\Certificados\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\COMPRAS\\MCOM-IMPORTA\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\COMPRAS\\MCOM-IMPORTADAS\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\DPEC\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\Alravia\\DPEC-AUT\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\Alravia\\DPEC-RET\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\Alravia\\NFE-AUT\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\NFE-ZIP\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\NFE-TXT\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\NFE-OFFLINE\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\NFE-EVENTOS\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\Schemas\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\AlraVia\\MDFe-AUT\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\AlraVia\\MDFe-ZIP\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\Alravia\\CTE-AUT\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "c:\\Alravia\\CTE-ZIP\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\AlraVia\\NFE-Destinadas\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\alraVia\\CTE\\NFE-IMPORTA\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			AV47diretorio.Source = "C:\\alraVia\\CTE\\NFE-IMPORTADAS\\";
			if ( ! ( AV47diretorio.Exists() ) )
			{
				AV47diretorio.Create();
			}
			// Returned NSU query files from the base folder and from the working folder are copied
			// into the received-invoice folder and then deleted from where they were.
			AV47diretorio.Source = "C:\\AlraVia\\";
			// File collections here start at index 1, so the loop starts the counter at 1 and
			// stops after ItemCount; with three files it reads items 1, 2 and 3.
			AV58GXV2 = 1;
			AV57GXV1 = AV47diretorio.GetFiles("RetConsultaNSU*.*");
			while ( AV58GXV2 <= AV57GXV1.ItemCount )
			{
				AV48arquivos = AV57GXV1.Item(AV58GXV2);
				AV49vaux = "C:\\AlraVia\\NFE-Destinadas\\"+AV48arquivos.GetName();
				// Copying and then deleting moves each file into the received-invoice folder under
				// the same name.
				AV48arquivos.Copy(AV49vaux);
				AV48arquivos.Delete();
				AV58GXV2 = (int)(AV58GXV2+1);
			}
			// ".\\" is relative to the process working directory, so which files are deleted
			// depends on where the program was started.
			AV47diretorio.Source = ".\\";
			// Each search has its own collection and counter, so the loops do not disturb one
			// another.
			AV60GXV4 = 1;
			AV59GXV3 = AV47diretorio.GetFiles("RetConsultaNSU*.*");
			while ( AV60GXV4 <= AV59GXV3.ItemCount )
			{
				AV48arquivos = AV59GXV3.Item(AV60GXV4);
				AV49vaux = "C:\\AlraVia\\NFE-Destinadas\\"+AV48arquivos.GetName();
				AV48arquivos.Copy(AV49vaux);
				AV48arquivos.Delete();
				AV60GXV4 = (int)(AV60GXV4+1);
			}
			AV47diretorio.Source = ".\\";
			AV62GXV6 = 1;
			// Files whose names start with DACTE, DANFE or DAMDF in the working directory are
			// deleted without being copied.
			AV61GXV5 = AV47diretorio.GetFiles("DACTE*.*");
			while ( AV62GXV6 <= AV61GXV5.ItemCount )
			{
				AV48arquivos = AV61GXV5.Item(AV62GXV6);
				AV48arquivos.Delete();
				AV62GXV6 = (int)(AV62GXV6+1);
			}
			AV47diretorio.Source = ".\\";
			AV64GXV8 = 1;
			AV63GXV7 = AV47diretorio.GetFiles("DANFE*.*");
			while ( AV64GXV8 <= AV63GXV7.ItemCount )
			{
				AV48arquivos = AV63GXV7.Item(AV64GXV8);
				AV48arquivos.Delete();
				AV64GXV8 = (int)(AV64GXV8+1);
			}
			AV47diretorio.Source = ".\\";
			AV66GXV10 = 1;
			AV65GXV9 = AV47diretorio.GetFiles("DAMDF*.*");
			while ( AV66GXV10 <= AV65GXV9.ItemCount )
			{
				AV48arquivos = AV65GXV9.Item(AV66GXV10);
				AV48arquivos.Delete();
				AV66GXV10 = (int)(AV66GXV10+1);
			}
			// In the base folder only PDFs whose names start with NFE and XML files whose names
			// start with RetConsultaRecibo are deleted.
			AV47diretorio.Source = "C:\\AlraVia\\";
			AV68GXV12 = 1;
			AV67GXV11 = AV47diretorio.GetFiles("NFE*.pdf");
			while ( AV68GXV12 <= AV67GXV11.ItemCount )
			{
				AV48arquivos = AV67GXV11.Item(AV68GXV12);
				AV48arquivos.Delete();
				AV68GXV12 = (int)(AV68GXV12+1);
			}
			AV47diretorio.Source = "C:\\AlraVia\\";
			AV70GXV14 = 1;
			AV69GXV13 = AV47diretorio.GetFiles("RetConsultaRecibo*.xml");
			while ( AV70GXV14 <= AV69GXV13.ItemCount )
			{
				AV48arquivos = AV69GXV13.Item(AV70GXV14);
				AV48arquivos.Delete();
				AV70GXV14 = (int)(AV70GXV14+1);
			}
			// Every .jpg in the current directory is deleted, not only files made by this program.
			AV50diretorioAtual = System.IO.Directory.GetCurrentDirectory();
			AV47diretorio.Source = AV50diretorioAtual;
			AV72GXV16 = 1;
			AV71GXV15 = AV47diretorio.GetFiles("DANFE*.pdf");
			while ( AV72GXV16 <= AV71GXV15.ItemCount )
			{
				AV48arquivos = AV71GXV15.Item(AV72GXV16);
				AV48arquivos.Delete();
				AV72GXV16 = (int)(AV72GXV16+1);
			}
			AV47diretorio.Source = AV50diretorioAtual;
			AV74GXV18 = 1;
			AV73GXV17 = AV47diretorio.GetFiles("*.jpg");
			while ( AV74GXV18 <= AV73GXV17.ItemCount )
			{
				AV48arquivos = AV73GXV17.Item(AV74GXV18);
				AV48arquivos.Delete();
				AV74GXV18 = (int)(AV74GXV18+1);
			}
		}

		protected void e33vpc2( )
		{
			eventLevelContext();
			/* Imgcte_Click Routine */
			if ( AV7usr > 0 )
			{
				// The transport document screen gets the user and the last status code, but not
				// the network mode.
				new wctenota(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV32codStatusServico) ;
				edtavUsr.setValue( AV7usr );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// nextLoad has no body, so the Load event that calls it changes nothing.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void e11vpc2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a single panel; the edit fields bind to the AV variables whose
		/// names they carry, buttons report through actionEventDispatch, and the clickable images
		/// report through mouseEventDispatch.
		/// </summary>
		public override void screen( )
		{
			// The panel uses the same size as the form, and its 96 by 96 pixels per inch is the
			// basis for the pixel positions below.
			GXPanel1 = new GXPanel(this, 0,0,795,476);
			this.setIBackground( UIFactory.getColor(255, 255, 255)) ;
			this.setIForeground( UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The Z9 picture of the company code field allows at most two digits, matching the
			// two-digit query parameter.
			edtavDestfan = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV6destFAn");
			((GXEdit) edtavDestfan.getGXComponent()).setAlignment(0);
			edtavDestfan.addFocusListener(this);
			edtavDestfan.getGXComponent().setHelpId("HLP_AlraVia.htm");
			// The ZZZ9 picture lets the user field show up to four digits.
			edtavUsr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV7usr");
			((GXEdit) edtavUsr.getGXComponent()).setAlignment(1);
			edtavUsr.addFocusListener(this);
			edtavUsr.getGXComponent().setHelpId("HLP_AlraVia.htm");
			edtavUsrnome = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV8usrnome");
			((GXEdit) edtavUsrnome.getGXComponent()).setAlignment(0);
			edtavUsrnome.addFocusListener(this);
			edtavUsrnome.getGXComponent().setHelpId("HLP_AlraVia.htm");
			edtavDestcod = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV5destcod");
			((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_AlraVia.htm");
			// The message field uses a smaller, non-bold font in grey, which sets it apart from
			// the yellow data fields.
			edtavXmotivo = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 152, 454, 391, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 152, 454, 391, 15, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), true, "AV31xmotivo");
			((GXEdit) edtavXmotivo.getGXComponent()).setAlignment(0);
			edtavXmotivo.addFocusListener(this);
			edtavXmotivo.getGXComponent().setHelpId("HLP_AlraVia.htm");
			// Themed images are looked up by key through the context theme, which is why the theme
			// must be set before screen runs.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme() ) , 498 , 338 , 59 , 37 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The login button starts with the LOG&IN caption, and the start routine and the login
			// handler later switch it.
			bttBtn_login = UIFactory.getGXButton( GXPanel1 , "LOG&IN" , 564 , 338 , 59 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_login.setTooltip("LOGIN");
			bttBtn_login.addActionListener(this);
			bttBtn_login.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "A&GENDA" , 630 , 338 , 59 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("AGENDA");
			bttButtonelement3.addActionListener(this);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "SENHA" , 696 , 338 , 59 , 37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("SENHA");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&CFG" , 700 , 391 , 21 , 13 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("CFG");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "Empresa" , 231 , 401 , 245 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("Empresa");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 544, 36, 224, 14);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 757, 293, 8, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "AlraVia => Nota Fiscal Eletrônica", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 353, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, int.MaxValue, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 657, 312, 106, 14);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Versão: 6.03  (P10) 22/09/2016", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 419, 314, 152, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "10:00", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 589, 314, 27, 13);
			imgavLogo = UIFactory.getGXImage(GXPanel1, "", 23, 336, 181, 110);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.lanledor.example", 0, int.MaxValue, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (00) 5555-0100", 0, int.MaxValue, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 361, 426, 114, 13);
			// This label is the status light; S132 changes only its foreground colour to red,
			// green, yellow or blue.
			lblStatus = UIFactory.getLabel(GXPanel1, "l", 0, int.MaxValue, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Wingdings", 1, 12), false, 0, 130, 453, 13, 17);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Status do Serviço:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Georgia", 0, 8), false, 0, 21, 455, 103, 14);
			// Only the twelve menu images get a mouse listener; the logo, background and frame
			// images cannot be clicked.
			imgImgcte = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3097c9e5-2266-4fc7-ae0a-c9c7ce4b25a6", "", context.GetTheme() ), 663, 161, 100, 32);
			imgImgcte.addMouseListener(this);
			imgImgconfig = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "9e30f524-2d8f-40a2-bda2-100cea4bf83f", "", context.GetTheme() ), 663, 253, 100, 32);
			imgImgconfig.addMouseListener(this);
			imgImgmdfe = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "048fcab6-2c9c-4cfb-a855-5b29cfd2251c", "", context.GetTheme() ), 663, 207, 100, 32);
			imgImgmdfe.addMouseListener(this);
			imgImgnfedestinadas = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "d485f0b8-8e09-41fb-9945-abf8170f75ed", "", context.GetTheme() ), 663, 115, 100, 32);
			imgImgnfedestinadas.addMouseListener(this);
			imgImgcontigencia = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "02a28bd3-d208-8f1a-952d-53ad31b800cd", "", context.GetTheme() ), 663, 69, 100, 32);
			imgImgcontigencia.addMouseListener(this);
			imgImgrelatorio = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e7ec2666-0e38-887e-a8be-c2744e809f63", "", context.GetTheme() ), 541, 183, 100, 32);
			imgImgrelatorio.addMouseListener(this);
			imgImgenvioxml = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "02201e60-3626-497b-8d39-370e3568083a", "", context.GetTheme() ), 541, 135, 100, 32);
			imgImgenvioxml.addMouseListener(this);
			imgImgimparq = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "ba54116f-cda4-e435-249c-50bffffcbe66", "", context.GetTheme() ), 419, 69, 100, 55);
			imgImgimparq.addMouseListener(this);
			imgImgimpdanfe = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "c5cc5e1e-d87a-294b-f3e7-c8fedad32695", "", context.GetTheme() ), 541, 69, 100, 55);
			imgImgimpdanfe.addMouseListener(this);
			imgImgcancelamento = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "45ed6c08-94c5-a281-5d89-6416f6b58249", "", context.GetTheme() ), 541, 233, 100, 55);
			imgImgcancelamento.addMouseListener(this);
			imgImgenvio = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5adeebd6-1d20-667f-7d3a-7054e39c94ae", "", context.GetTheme() ), 419, 233, 100, 55);
			imgImgenvio.addMouseListener(this);
			imgImgdigitar = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "2aba028b-4c6e-d797-c561-70f2f57de2eb", "", context.GetTheme() ), 419, 151, 100, 55);
			imgImgdigitar.addMouseListener(this);
			imgImglogo = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "15998009-2249-c179-6bfb-fe870fd526d1", "", context.GetTheme() ), 0, 55, 397, 242);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1,225,380,257,65,int.MaxValue,UIFactory.getColor(64, 0, 0),1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1,498,380,257,65,int.MaxValue,UIFactory.getColor(64, 0, 0),1);
			imgImageelement4 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme() ), 0, 0, 794, 53);
			imgImgfundo = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme() ), 0, 0, 794, 475);
			imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "6b049256-0464-9958-9a51-b6f1a9e3affc", "", context.GetTheme() ), 0, 0, 783, 469);
			imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "6b049256-0464-9958-9a51-b6f1a9e3affc", "", context.GetTheme() ), 0, 0, 783, 469);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "6b049256-0464-9958-9a51-b6f1a9e3affc", "", context.GetTheme() ), 0, 0, 783, 469);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2,19,331,746,121,int.MaxValue,UIFactory.getColor(128, 128, 128),1);
			// The focus order covers only the edit fields and the buttons; the edit fields are
			// later disabled in initialize.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDestfan, 
				edtavUsr, 
				edtavUsrnome, 
				edtavDestcod, 
				edtavXmotivo, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1, 
				bttButtonelement4, 
				bttBtn_cance1, 
				bttBtn_login
			}
			);
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the trade-name field, the first control in the focus list.
			setFocus(edtavDestfan, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the five bound variables into their controls, the reverse of ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestfan.setValue( AV6destFAn );
			edtavDestcod.setValue( AV5destcod );
			edtavUsr.setValue( AV7usr );
			edtavUsrnome.setValue( AV8usrnome );
			edtavXmotivo.setValue( AV31xmotivo );
		}

		/// <summary>
		/// Each value is written back to its control after reading so the control shows it in its
		/// own format.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6destFAn = edtavDestfan.getValue();
			edtavDestfan.setValue( AV6destFAn );
			AV5destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( AV5destcod );
			AV7usr = edtavUsr.getValue();
			edtavUsr.setValue( AV7usr );
			AV8usrnome = edtavUsrnome.getValue();
			edtavUsrnome.setValue( AV8usrnome );
			AV31xmotivo = edtavXmotivo.getValue();
			edtavXmotivo.setValue( AV31xmotivo );
		}

		protected void eventNoLevelContext( )
		{
			// Both context routines read the controls, so each event handler begins with the
			// values the screen shows.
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
		/// Checks the button sources in turn; the first match runs and returns, and a source that
		/// matches no button is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The close button ends the program through cleanup instead of raising a user event.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
				return  ;
			}
			// The CFG button and F12 both run e18vpc2.
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				e18vpc2 ();
				return  ;
			}
			if ( bttBtn_login.isEventSource(eventSource) ) {
				e14vpc2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				e15vpc2 ();
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				e16vpc2 ();
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				e17vpc2 ();
				return  ;
			}
		}

		/// <summary>
		/// Each edit field sets its own cursor; other sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				setGXCursor( edtavDestfan.getGXCursor() );
				return  ;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
				return  ;
			}
			if ( edtavUsr.isEventSource(eventSource) ) {
				setGXCursor( edtavUsr.getGXCursor() );
				return  ;
			}
			if ( edtavUsrnome.isEventSource(eventSource) ) {
				setGXCursor( edtavUsrnome.getGXCursor() );
				return  ;
			}
			if ( edtavXmotivo.isEventSource(eventSource) ) {
				setGXCursor( edtavXmotivo.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Unlike ControlsToVariables, this reads only the one control that raised the event and
		/// does not write the value back.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				AV6destFAn = edtavDestfan.getValue();
				return  ;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV5destcod = edtavDestcod.getValue();
				return  ;
			}
			if ( edtavUsr.isEventSource(eventSource) ) {
				AV7usr = edtavUsr.getValue();
				return  ;
			}
			if ( edtavUsrnome.isEventSource(eventSource) ) {
				AV8usrnome = edtavUsrnome.getValue();
				return  ;
			}
			if ( edtavXmotivo.isEventSource(eventSource) ) {
				AV31xmotivo = edtavXmotivo.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only a left click (modifier 1) on a menu image opens its screen.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
			/* Left mouse click */
			if ( imgImgimparq.isEventSource(eventSource) && modifier == 1 )
			{
				e19vpc2 ();
				return  ;
			}
			if ( imgImgdigitar.isEventSource(eventSource) && modifier == 1 )
			{
				e20vpc2 ();
				return  ;
			}
			if ( imgImgenvio.isEventSource(eventSource) && modifier == 1 )
			{
				e21vpc2 ();
				return  ;
			}
			if ( imgImgimpdanfe.isEventSource(eventSource) && modifier == 1 )
			{
				e22vpc2 ();
				return  ;
			}
			if ( imgImgenvioxml.isEventSource(eventSource) && modifier == 1 )
			{
				e23vpc2 ();
				return  ;
			}
			if ( imgImgcancelamento.isEventSource(eventSource) && modifier == 1 )
			{
				e24vpc2 ();
				return  ;
			}
			if ( imgImgrelatorio.isEventSource(eventSource) && modifier == 1 )
			{
				e25vpc2 ();
				return  ;
			}
			if ( imgImgnfedestinadas.isEventSource(eventSource) && modifier == 1 )
			{
				e26vpc2 ();
				return  ;
			}
			if ( imgImgconfig.isEventSource(eventSource) && modifier == 1 )
			{
				e27vpc2 ();
				return  ;
			}
			if ( imgImgcontigencia.isEventSource(eventSource) && modifier == 1 )
			{
				e28vpc2 ();
				return  ;
			}
			if ( imgImgmdfe.isEventSource(eventSource) && modifier == 1 )
			{
				e29vpc2 ();
				return  ;
			}
			if ( imgImgcte.isEventSource(eventSource) && modifier == 1 )
			{
				e33vpc2 ();
				return  ;
			}
		}

		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode  )
		{
			// Function keys: F12 opens the configuration tool, F8 invoice generation, F9 a new
			// status check, F11 network sending; Enter runs the empty Enter event.
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				e18vpc2 () ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				e30vpc2 () ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				e31vpc2 () ;
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				e32vpc2 () ;
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				e16vpc2 ();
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
			// gx_about is the only menu action handled here; any other action returns false so the
			// caller can handle it.
			if ( StringUtil.StrCmp(action, "gx_about") == 0 )
			{
				e13vpc2 ();
				return true;
			}
			else
			{
				return false;
			}
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			// The close button is handed to the framework as the cancel button.
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Connections are closed only by the instance that was started as the main program.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted only ever goes from false to true here; the rest of cleanup still runs
			// on every call.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop first, then cursors and the runtime close, and the connections close
			// last, after the base cleanup.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The edit fields are disabled, so the user, company and message fields change only
		/// through code.
		/// </summary>
		public override void initialize( )
		{
			AV29xAno = "";
			AV27xMes = "";
			AV28xDia = "";
			AV25xVersao = "";
			AV17datasis = DateTime.MinValue;
			AV10senha = "";
			AV8usrnome = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV6destFAn = "";
			AV37xUsr = "";
			// The variable service is created here with this context, so the login handler can
			// store user values through it.
			AV35LanledorVarput = new SdtLanledorVarput(context);
			GXt_char6 = "";
			AV13senha2 = "";
			scmdbuf = "";
			// Each cursor buffer is a one-element array that the data provider fills in place,
			// which is why the loops read index 0.
			W00PC2_A1destcod = new short[1] ;
			W00PC2_A294destfan = new String[] {""} ;
			A294destfan = "";
			AV14PARMEXE = "";
			AV38Parametros = "";
			AV31xmotivo = "";
			W00PC3_A823dempcod = new short[1] ;
			W00PC3_A5441dempLogoBext = new String[] {""} ;
			W00PC3_A5038dempLogoB = new String[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV30Logo = "";
			AV55Logo_GXI = "";
			AV33xmlRetorno = "";
			W00PC4_A823dempcod = new short[1] ;
			W00PC4_A865dempNFserie = new String[] {""} ;
			W00PC4_A5022demppar21 = new short[1] ;
			W00PC4_A848dempNFeSenha = new String[] {""} ;
			W00PC4_A7344dempNFeImpressaoDigital = new String[] {""} ;
			A865dempNFserie = "";
			A848dempNFeSenha = "";
			A7344dempNFeImpressaoDigital = "";
			AV44CertificadoSenha = "";
			AV45CertificadoApelido = "";
			AV42xdestcod = "";
			AV46CertificadoPath = "";
			AV39dataValidade = DateTime.MinValue;
			AV47diretorio = new GxDirectory("");
			AV57GXV1 = new GxFileCollection();
			AV48arquivos = new GxFile("");
			AV49vaux = "";
			AV59GXV3 = new GxFileCollection();
			AV61GXV5 = new GxFileCollection();
			AV63GXV7 = new GxFileCollection();
			AV65GXV9 = new GxFileCollection();
			AV67GXV11 = new GxFileCollection();
			AV69GXV13 = new GxFileCollection();
			AV50diretorioAtual = "";
			AV71GXV15 = new GxFileCollection();
			AV73GXV17 = new GxFileCollection();
			// The buffer groups are listed in cursor order 0, 1 and 2, and within each group in
			// the column order of that cursor's SELECT, so adding a column means changing both
			// places.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ualravia__default(),
				new Object[][] {
					new Object[] {
					W00PC2_A1destcod, W00PC2_A294destfan
					}
					, new Object[] {
					W00PC3_A823dempcod, W00PC3_A5441dempLogoBext, W00PC3_A5038dempLogoB
					}
					, new Object[] {
					W00PC4_A823dempcod, W00PC4_A865dempNFserie, W00PC4_A5022demppar21, W00PC4_A848dempNFeSenha, W00PC4_A7344dempNFeImpressaoDigital
					}
				}
			);
			reloadDynamicLists(0);
			// The error code is cleared before the panel starts, so later checks of it begin from
			// 0.
			context.Gx_err = 0;
			// Display fields are read-only; their values come from the login, company choice and
			// status routines.
			edtavDestfan.setEnabled(0);
			edtavDestcod.setEnabled(0);
			edtavUsr.setEnabled(0);
			edtavUsrnome.setEnabled(0);
			edtavXmotivo.setEnabled(0);
		}

		private short AV11Ok01 ;
		private short AV12nivel ;
		/// <summary>
		/// 0 means nobody is logged in; every menu image handler checks for a value above 0.
		/// </summary>
		private short AV7usr ;
		private short AV5destcod ;
		/// <summary>
		/// 1 only after F9, when S132 waits before querying; startup sets 0.
		/// </summary>
		private short AV18start01 ;
		private short A1destcod ;
		private short AV32codStatusServico ;
		/// <summary>
		/// 0 sends directly; 1 is set by S122 when no certificate file or expiry date is found.
		/// </summary>
		private short AV40rede01 ;
		private short GXt_int1 ;
		private short GXt_int2 ;
		private short A823dempcod ;
		private short A5022demppar21 ;
		private short AV43CertificadoTipo ;
		private short AV19ret ;
		private int GXt_int7 ;
		private int AV9int01 ;
		private int AV58GXV2 ;
		private int AV60GXV4 ;
		private int AV62GXV6 ;
		private int AV64GXV8 ;
		private int AV66GXV10 ;
		private int AV68GXV12 ;
		private int AV70GXV14 ;
		private int AV72GXV16 ;
		private int AV74GXV18 ;
		private String AV29xAno ;
		private String AV27xMes ;
		private String AV28xDia ;
		private String AV25xVersao ;
		private String AV10senha ;
		private String AV8usrnome ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String AV6destFAn ;
		private String AV37xUsr ;
		private String GXt_char6 ;
		private String AV13senha2 ;
		private String scmdbuf ;
		private String A294destfan ;
		private String AV14PARMEXE ;
		private String AV38Parametros ;
		private String AV31xmotivo ;
		private String A5441dempLogoBext ;
		private String A865dempNFserie ;
		private String A848dempNFeSenha ;
		private String AV44CertificadoSenha ;
		private String AV42xdestcod ;
		private String AV46CertificadoPath ;
		private String AV49vaux ;
		private String AV50diretorioAtual ;
		private DateTime AV39dataValidade ;
		private DateTime AV17datasis ;
		/// <summary>
		/// Raised when a startup or event routine must end the program; the callers test it after
		/// each routine.
		/// </summary>
		private bool returnInSub ;
		private String AV33xmlRetorno ;
		private String AV55Logo_GXI ;
		private String A7344dempNFeImpressaoDigital ;
		private String AV45CertificadoApelido ;
		private String AV30Logo ;
		private String A5038dempLogoB ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the instance created by Main's constructor, which owns closing the
		/// connections.
		/// </summary>
		private bool IsMain ;
		private SdtLanledorVarput AV35LanledorVarput ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavDestfan ;
		private GUIObjectShort edtavUsr ;
		private GUIObjectString edtavUsrnome ;
		private GUIObjectShort edtavDestcod ;
		private GUIObjectString edtavXmotivo ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtn_login ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement4 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private IGXImage imgavLogo ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblStatus ;
		private ILabel lblLabelelement10 ;
		private IGXImage imgImgcte ;
		private IGXImage imgImgconfig ;
		private IGXImage imgImgmdfe ;
		private IGXImage imgImgnfedestinadas ;
		private IGXImage imgImgcontigencia ;
		private IGXImage imgImgrelatorio ;
		private IGXImage imgImgenvioxml ;
		private IGXImage imgImgimparq ;
		private IGXImage imgImgimpdanfe ;
		private IGXImage imgImgcancelamento ;
		private IGXImage imgImgenvio ;
		private IGXImage imgImgdigitar ;
		private IGXImage imgImglogo ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement1 ;
		private IGXImage imgImageelement4 ;
		private IGXImage imgImgfundo ;
		private IGXImage imgImageelement3 ;
		private IGXImage imgImageelement2 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectelement2 ;
		private GxFile AV48arquivos ;
		private GxDirectory AV47diretorio ;
		private GxFileCollection AV57GXV1 ;
		private GxFileCollection AV59GXV3 ;
		private GxFileCollection AV61GXV5 ;
		private GxFileCollection AV63GXV7 ;
		private GxFileCollection AV65GXV9 ;
		private GxFileCollection AV67GXV11 ;
		private GxFileCollection AV69GXV13 ;
		private GxFileCollection AV71GXV15 ;
		private GxFileCollection AV73GXV17 ;
		private IDataStoreProvider pr_default ;
		private short[] W00PC2_A1destcod ;
		private String[] W00PC2_A294destfan ;
		private short[] W00PC3_A823dempcod ;
		private String[] W00PC3_A5441dempLogoBext ;
		private String[] W00PC3_A5038dempLogoB ;
		private short[] W00PC4_A823dempcod ;
		private String[] W00PC4_A865dempNFserie ;
		private short[] W00PC4_A5022demppar21 ;
		private String[] W00PC4_A848dempNFeSenha ;
		private String[] W00PC4_A7344dempNFeImpressaoDigital ;
	}

	/// <summary>
	/// Holds the three single-key queries, each filtered by company code: trade name from dest,
	/// logo from demp, certificate data from demp.
	/// </summary>
	public class ualravia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are rebuilt on every call, and the cursor order here must match the
			// buffer groups given in initialize.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		public override bool getLast( )
		{
			// Both flags return fixed true values that the data layer reads.
			return true;
		}

		public override bool getMultiple( )
		{
			return true;
		}

		/// <summary>
		/// Static, so every instance shares the last array that cursorDefinitions built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmW00PC2;
			// Each query takes the company code as a 16-bit integer of length 2, matching the
			// two-digit company field.
			prmW00PC2 = new Object[] {
			new ParDef("AV5destcod",GXType.Int16,2,0)
			};
			Object[] prmW00PC3;
			prmW00PC3 = new Object[] {
			new ParDef("AV5destcod",GXType.Int16,2,0)
			};
			Object[] prmW00PC4;
			prmW00PC4 = new Object[] {
			new ParDef("AV5destcod",GXType.Int16,2,0)
			};
			// The trade-name query takes an update lock while the other two read without locks and
			// return at most one row.
			def= new CursorDef[] {
					new CursorDef("W00PC2", "SELECT [destcod], [destfan] FROM [dest] WITH (UPDLOCK) WHERE [destcod] = @AV5destcod  ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PC2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W00PC3", "SELECT TOP 1 [dempcod], [dempLogoBext], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PC3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("W00PC4", "SELECT TOP 1 [dempcod], [dempNFserie], [demppar21], [dempNFeSenha], [dempNFeImpressaoDigital] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PC4,1, GxCacheFrequency.OFF ,false,true )
			};
		}
	}

}
