/*
 * Runs a modal start-up menu window whose buttons and image tiles open other panels. Main strips
 * an optional "\config:" argument, starts the runtime and passes a user code and password to
 * execute, which starts the form. On start, E12VP82 runs the version, level and password checks in
 * order, and the first failure cleans up and ends the form. It then loads the destination code,
 * logo and destination record and deletes BOLETO*.pdf files in the current directory. Later events
 * first copy the edit controls into the AV fields, and the destination fields loaded at start
 * choose which panel some tiles open.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using com.genexus.uifactory;
using System.IO;

namespace GeneXus.Programs {
	/// <summary>
	/// Workpanel form; the AV fields hold the form's state and are shared by every event handler
	/// below.
	/// </summary>
	public class uquatazo : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Entry point; an argument such as "\config:app.config" sets the configuration file to
		/// "app.config", since Substring(8) skips the eight characters of "\config:", and all other
		/// arguments keep their order.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList cargs = new ArrayList();
				foreach( string arg in args)
				{
					if( arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
                        cargs.Add(arg);
				}
				// Config arguments are removed before the rest reach executeCmdLine, so they never
				// land in the user or password positions.
				args = ((string[]) cargs.ToArray( typeof(string) ));
				java.lang.Class cls = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.uquatazo"));
				com.genexus.Application.init(cls);
				// Handle -1 with a fresh ModelContext selects the constructor that builds its own
				// GxContext and marks the instance as main.
				uquatazo pgm = new uquatazo (-1, new com.genexus.ModelContext(cls));
				com.genexus.Application.realMainProgram = pgm;
				pgm.executeCmdLine(args);
				return 0;

			}
			catch( System.Exception ex )
			{
				// Logs the exception under a fixed source name, then rethrows so the process still
				// fails.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw ex;
			}
		}

		/// <summary>
		/// Maps positional arguments onto execute: args[0] is parsed with "." as decimal separator
		/// and cast to Int16, args[1] is the password; for {"12","abc"} the user is 12 and the
		/// password "abc", and with no arguments the user is 0, which makes the start event ask for
		/// a login.
		/// </summary>
		public void executeCmdLine(string[] args)
		{
			Int16 aP0_usr;
			String aP1_senha = new String(' ', 0);

			if ( 0 < args.Length )
			{
				aP0_usr = (Int16)(NumberUtil.Val( args[0], ".")) ;
			}
			else
			{
				aP0_usr = 0 ;
			}
			if ( 1 < args.Length )
			{
				aP1_senha = args[1];
			}
			else
			{
				aP1_senha = "" ;
			}
			execute(ref aP0_usr, ref aP1_senha);
		}

		/// <summary>
		/// Constructor used by Main: creates and owns its own context and data stores, so IsMain is
		/// true and cleanup closes the connections.
		/// </summary>
		public uquatazo( int hnd ,
						  com.genexus.ModelContext jContext )
				: base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for callers that pass in their own context; IsMain false keeps cleanup from
		/// closing connections it does not own.
		/// </summary>
		public uquatazo( IGxContext context )
				: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but keeps the caller's window handle and model
		/// context.
		/// </summary>
		public uquatazo( IGxContext context ,
						  int hnd ,
						  com.genexus.ModelContext jContext )
				: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "QuataZo";
		}

		public override string getFrmTitle( )
		{
			return "QUATAZO => M\u00f3dulo" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// Width and height match the 783 by 469 panel created in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 783 ;
		}

		public override int getFrmHeight( )
		{
			return 469 ;
		}

		public override string getHelpId( )
		{
			return "HLP_QuataZo.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return true;
		}

		/// <summary>
		/// The form runs modally, so execute returns only after the window is closed.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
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
			return 0;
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the parameters into AV7usr and AV10senha, runs the form, then copies them back,
		/// so the caller sees any change made by login, logout or a failed check (for example the
		/// user reset to 0).
		/// </summary>
		public void execute( ref Int16 aP0_usr ,
							 ref string aP1_senha )
		{
			this.AV7usr = aP0_usr;
			this.AV10senha = aP1_senha;
			executePrivate();
			aP0_usr=this.AV7usr;
			aP1_senha=this.AV10senha;
		}

		/// <summary>
		/// Hands control to the base form's start.
		/// </summary>
		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs E11VP82, which only calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E11VP82 ();
		}

		/// <summary>
		/// Reads controls into variables, reruns standAlone, then writes the variables back to the
		/// controls.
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
		/// Runs the start event; returnInSub is set only by E12VP82's early-exit branches, so here
		/// it means start-up was abandoned.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VP82 */
			E12VP82 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start-up sequence; each check below stops the form by calling cleanup (when canCleanup
		/// allows) and returning before anything later runs.
		/// </summary>
		protected void  E12VP82( )
		{
			eventNoLevelContext();
			// pdbopen receives 0 and 1 through the temporaries; its results are not read here.
			GXt_int1 = 0;
			GXt_int2 = 1;
			new pdbopen(context, remoteHandle, base.context ).execute(ref  GXt_int1, ref  GXt_int2) ;
			AV22xAno = "16";
			AV20xMes = "03";
			AV21xDia = "04";
			// The three two-character strings are concatenated into one six-character version
			// string, which pvalida_versao checks together with the program name; AV11Ok01 0 ends
			// start-up.
			AV18xVersao = AV22xAno+AV20xMes+AV21xDia;
			GXt_char3 = "QUATAZO";
			new pvalida_versao(context, remoteHandle, base.context ).execute(ref  GXt_char3, ref  AV18xVersao, ref  AV11Ok01) ;
			if ( AV11Ok01 == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// plockver fills AV12nivel and AV17datasis; a level of 0 ends start-up.
			new plockver(context, remoteHandle, base.context ).execute(ref  AV12nivel, ref  AV17datasis) ;
			if ( AV12nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// With no user from the command line, wsenhaa asks for user and password, and psenhac
			// is applied to the password in place before psenhat sees it, the same order as in
			// E14VP82 and E15VP82.
			if ( AV7usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha) ;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
				new psenhac(context, remoteHandle, base.context ).execute(ref  AV10senha) ;
			}
			// psenhat returns the user name and a status in AV11Ok01; status 0 ends start-up.
			new psenhat(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome );
			if ( AV11Ok01 == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_char3 = "QUATAZO";
			// psenha5 gives this user's level for the program name; level 5 or 0 ends start-up.
			new psenha5(context, remoteHandle, base.context ).execute(ref  GXt_char3, ref  AV7usr, ref  AV12nivel) ;
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			if ( (AV12nivel == 5) || (AV12nivel == 0) )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_int2 = 1;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// pglobal is called with mode 1 for the logged-in user, the same value E14VP82 uses
			// after a successful login, while logout uses 9.
			new pglobal(context, remoteHandle, base.context ).execute(ref  GXt_int2, ref  AV7usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			if ( AV11Ok01 == 0 )
			{
				AV7usr = 0;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			}
			// The login button caption tracks AV7usr: 0 shows LOG&IN, any other value LOG&OUT.
			if ( AV7usr == 0 )
			{
				bttBtn_login.setCaption( "LOG&IN" );
			}
			else
			{
				bttBtn_login.setCaption( "LOG&OUT" );
			}
			// pveest supplies the destination code that keys both the logo lookup and the
			// destination record read.
			new pveest(context, remoteHandle, base.context ).execute(ref  AV5destcod) ;
			((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)(AV5destcod) );
			// Loads the logo before the destination record is read.
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Using cursor W00P82 */
			pr_default.execute(0, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = W00P82_A1destcod[0] ;
				A294destfan = W00P82_A294destfan[0];
				A2929destTcobLaser = W00P82_A2929destTcobLaser[0];
				A932destSIC = W00P82_A932destSIC[0];
				AV6destFAn = A294destfan;
				((com.genexus.ui.GUIObject) edtavDestfan).setValue( AV6destFAn );
				AV14CobLaser = A2929destTcobLaser;
				AV16destSIC = A932destSIC;
				break;
			}
			// Closes cursor 0 so the next execute starts a fresh read.
			pr_default.close(0);
			// Deletes leftover BOLETO*.pdf files once the rest of start-up has run.
			S122 ();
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
		/// Menu "gx_about" handler; opens the about panel.
		/// </summary>
		protected void  E13VP82( )
		{
			eventLevelContext();
			new wgxabout(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// Login button handler: toggles between login and logout depending on whether AV7usr is 0.
		/// </summary>
		protected void  E14VP82( )
		{
			eventLevelContext();
			if ( AV7usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha) ;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
				new psenhac(context, remoteHandle, base.context ).execute(ref  AV10senha) ;
				// The password is checked exactly as at start-up; only a positive status calls
				// pglobal with mode 1.
				new psenhat(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
				((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome );
				if ( AV11Ok01 > 0 )
				{
					GXt_int2 = 1;
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					new pglobal(context, remoteHandle, base.context ).execute(ref  GXt_int2, ref  AV7usr, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
					((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
				}
			}
			else
			{
				// Logout clears the password and user, shows the inactive text as user name and
				// calls pglobal with mode 9.
				AV10senha = "";
				AV7usr = 0;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
				AV8usrnome = "I n a t i v o !!!";
				((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome );
				GXt_int2 = 9;
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new pglobal(context, remoteHandle, base.context ).execute(ref  GXt_int2, ref  AV7usr, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			}
			// Caption is set from the final user code after either branch.
			if ( AV7usr == 0 )
			{
				bttBtn_login.setCaption( "LOG&IN" );
			}
			else
			{
				bttBtn_login.setCaption( "LOG&OUT" );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Password-change handler: re-authenticates first, and only status 1 opens the change
		/// dialog; status 0 clears the user, and any other status does neither.
		/// </summary>
		protected void  E15VP82( )
		{
			eventLevelContext();
			new wsenhaa(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha) ;
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			new psenhac(context, remoteHandle, base.context ).execute(ref  AV10senha) ;
			new psenhat(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome );
			// A failed password test clears the user to 0.
			if ( AV11Ok01 == 0 )
			{
				AV7usr = 0;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			}
			if ( AV11Ok01 == 1 )
			{
				// wsenhaalt returns the new password twice, in AV10senha and AV13senha2, for
				// comparison.
				new wsenhaalt(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha, ref  AV13senha2) ;
				((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
				// The two comparisons are complementary, so exactly one message path runs.
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) != 0 )
				{
					com.genexus.GXutil.msg( me(), "Senhas  N \u00c3 O  Confere !!!" );
				}
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) == 0 )
				{
					// The new password goes through psenhac, as during login, before psenhagr
					// stores it for the user.
					new psenhac(context, remoteHandle, base.context ).execute(ref  AV10senha) ;
					new psenhagr(context, remoteHandle, base.context ).execute(ref  AV7usr, ref  AV10senha) ;
					((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
					com.genexus.GXutil.msg( me(), "Senha Alterada ! ! !" );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter handler; runs E16VP82 and then applies the same returnInSub check as GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E16VP82 */
			E16VP82 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Opens the agenda panel; reached from the Enter key, GXEnter and the agenda button.
		/// </summary>
		protected void  E16VP82( )
		{
			eventLevelContext();
			new wagenda(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// Chooses the billing panel from the destination's SIC value: only "E" opens wiegeracobae;
		/// anything else, including "" when no destinata row was found, opens wiegeracobbol3.
		/// </summary>
		protected void  E17VP82( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV16destSIC, "E") == 0 )
			{
				new wiegeracobae(context, remoteHandle, base.context ).execute() ;
			}
			else
			{
				new wiegeracobbol3(context, remoteHandle, base.context ).execute() ;
			}
		}

		protected void  E18VP82( )
		{
			eventLevelContext();
			new wiegeralote(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// The remittance and return tiles both open wiearqxxx.
		/// </summary>
		protected void  E19VP82( )
		{
			eventLevelContext();
			new wiearqxxx(context, remoteHandle, base.context ).execute() ;
		}

		protected void  E20VP82( )
		{
			eventLevelContext();
			new wiearqxxx(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// The entries and update-lot tiles both open wielan.
		/// </summary>
		protected void  E21VP82( )
		{
			eventLevelContext();
			new wielan(context, remoteHandle, base.context ).execute() ;
		}

		protected void  E22VP82( )
		{
			eventLevelContext();
			new wielan(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// Exactly one panel opens: wiecobfat when AV14CobLaser is 9, wiecoba4 for any other value,
		/// including 0 when no row was read.
		/// </summary>
		protected void  E23VP82( )
		{
			eventLevelContext();
			if ( AV14CobLaser != 9 )
			{
				new wiecoba4(context, remoteHandle, base.context ).execute() ;
			}
			if ( AV14CobLaser == 9 )
			{
				new wiecobfat(context, remoteHandle, base.context ).execute() ;
			}
		}

		protected void  E24VP82( )
		{
			eventLevelContext();
			new wiecobcx(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// Loads the logo for AV5destcod from destinaempresa; AV30GXLvl188 records whether a row
		/// was found, and without one a fixed local image is used.
		/// </summary>
		protected void S112( )
		{
			AV30GXLvl188 = 0;
			/* Using cursor W00P83 */
			pr_default.execute(1, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5441dempLogoBext = W00P83_A5441dempLogoBext[0] ;
				A823dempcod = W00P83_A823dempcod[0] ;
				A5038dempLogoB = W00P83_A5038dempLogoB[0] ;
				AV30GXLvl188 = 1;
				// A5038dempLogoB holds the logo file fetched by getBLOBFile in the cursor helper.
				imgavLogo.setBitmap( A5038dempLogoB);
				AV31Logo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( A5038dempLogoB);
				break;
			}
			pr_default.close(1);
			if ( AV30GXLvl188 == 0 )
			{
				imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
				AV31Logo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
			}
		}

		/// <summary>
		/// Deletes every file matching BOLETO*.pdf in the process's current directory; the
		/// collection is indexed from 1 to ItemCount, so with three files indexes 1, 2 and 3 are
		/// deleted.
		/// </summary>
		protected void S122( )
		{
			AV24diretorioAtual = Directory.GetCurrentDirectory();
			AV25diretorio.Source = AV24diretorioAtual;
			AV33GXV2 = 1;
			AV32GXV1 = AV25diretorio.GetFiles("BOLETO*.pdf");
			while ( AV33GXV2 <= AV32GXV1.ItemCount )
			{
				AV26arquivos = ((GxFile)AV32GXV1.Item(AV33GXV2));
				AV26arquivos.Delete();
				AV33GXV2 = (int)(AV33GXV2+1);
			}
		}

		protected void nextLoad( )
		{
		}

		protected void  E11VP82( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on the 783 by 469 panel; each edit field
		/// is bound to the AV field named in its last argument, which VariablesToControls and
		/// ControlsToVariables keep in step.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 783, 469);
			setIBackground( UIFactory.getColor(255, 255, 255) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDestfan = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 1, 12),502, 384, 250, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),	GXPanel1, 502, 384, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false , "AV6destFAn");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavDestfan).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavDestfan).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDestfan).getGXComponent().setHelpId("HLP_QuataZo.htm");
			// User field uses mask "ZZZ9", four numeric positions for AV7usr.
			edtavUsr = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12),565, 418, 44, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),	GXPanel1, 565, 418, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false , "AV7usr");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavUsr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavUsr).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsr).getGXComponent().setHelpId("HLP_QuataZo.htm");
			edtavUsrnome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Arial", 1, 12),612, 418, 140, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),	GXPanel1, 612, 418, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false , "AV8usrnome");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavUsrnome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsrnome).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsrnome).getGXComponent().setHelpId("HLP_QuataZo.htm");
			// Destination code field uses mask "Z9", two numeric positions for AV5destcod.
			edtavDestcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8),502, 424, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),	GXPanel1, 502, 424, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false , "AV5destcod");
			((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject) edtavDestcod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavDestcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavDestcod).getGXComponent().setHelpId("HLP_QuataZo.htm");
			// Cancel button; actionEventDispatch maps it to cleanup, and getCancelButton returns
			// it.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme( )), 498, 336, 59, 37);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Initial caption LOG&IN; E12VP82 and E14VP82 change it to match the login state.
			bttBtn_login = UIFactory.getGXButton( GXPanel1 , "LOG&IN" , 564, 336, 59, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_login.setTooltip("LOGIN");
			bttBtn_login.addActionListener(this);
			bttBtn_login.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "A&GENDA" , 630, 336, 59, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("AGENDA");
			bttButtonelement1.addActionListener(this);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "SENHA" , 696, 336, 59, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("SENHA");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 542, 36, 224, 14);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "\u00ae", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 757, 300, 8, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "QUATAZO => Interc\u00e2mbio Eletr\u00f4nico de Dados", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 447, 24);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Vers\u00e3o: 6.03  (P9) 04/03/2016", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 498, 311, 152, 13);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "12:30", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 668, 311, 27, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 657, 315, 106, 14);
			imgavLogo = UIFactory.getGXImage(GXPanel1, "", 26, 336, 181, 110);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.edi-vendor.example", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (11) 5555-0100", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 360, 425, 114, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usu\u00e1rio:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 19, 331, 746, 121, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), 1);
			// Image tiles act as buttons: each registers a mouse listener, and mouseEventDispatch
			// maps a click to its event.
			imgBtn_atualizalote = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "08e4034a-1181-b290-63a0-307264f3319d", "", context.GetTheme( )), 631, 192, 100, 85);
			imgBtn_atualizalote.addMouseListener(this);
			imgBtn_lancamentos = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "49928624-7639-0704-6d40-277159611288", "", context.GetTheme( )), 489, 192, 100, 85);
			imgBtn_lancamentos.addMouseListener(this);
			imgBtn_coblasercarne = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "56c71d17-3cad-d247-c306-1169d2f8ef23", "", context.GetTheme( )), 205, 192, 100, 85);
			imgBtn_coblasercarne.addMouseListener(this);
			imgBtn_cobrancalaser = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "13543cda-0f42-9934-a9ce-0e2d4b10ab4d", "", context.GetTheme( )), 57, 192, 100, 85);
			imgBtn_cobrancalaser.addMouseListener(this);
			imgBtn_leretorno = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "43048292-f636-2797-4e67-4a27d1c9a92b", "", context.GetTheme( )), 634, 73, 100, 85);
			imgBtn_leretorno.addMouseListener(this);
			imgBtn_geraremessa = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "494a16fa-0361-5176-4bad-cb6db21d9302", "", context.GetTheme( )), 489, 73, 100, 85);
			imgBtn_geraremessa.addMouseListener(this);
			imgBtn_geralote = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "65c89109-a2e5-1b55-a728-38a223e28d4e", "", context.GetTheme( )), 205, 73, 100, 85);
			imgBtn_geralote.addMouseListener(this);
			imgBtn_geracobranca = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "0e9c144d-e22a-3941-1f8b-a088abbd494a", "", context.GetTheme( )), 57, 73, 100, 85);
			imgBtn_geracobranca.addMouseListener(this);
			imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "a79a4f66-2526-cd56-3f35-4f78ed5006a6", "", context.GetTheme( )), 0, 54, 784, 240);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
			imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 783, 469);
			// Sets the keyboard focus order for the edit fields and buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod, bttButtonelement1, bttButtonelement2, bttBtn_cance1, bttBtn_login});
		}

		/// <summary>
		/// Focus starts on the agenda button.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(bttButtonelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes the four bound AV fields into their edit controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject) edtavDestfan).setValue( AV6destFAn );
			((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)(AV5destcod) );
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome );
		}

		/// <summary>
		/// Reads each edit control into its AV field and writes the value straight back into the
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6destFAn = edtavDestfan.getValue();
			((com.genexus.ui.GUIObject) edtavDestfan).setValue( AV6destFAn );
			AV5destcod = edtavDestcod.getValue();
			((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)(AV5destcod) );
			AV7usr = edtavUsr.getValue();
			((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)(AV7usr) );
			AV8usrnome = edtavUsrnome.getValue();
			((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome );
		}

		/// <summary>
		/// Both context methods sync controls into variables so handlers act on what the user
		/// typed.
		/// </summary>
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
		/// Routes button clicks: cancel cleans up when allowed, login runs E14VP82, agenda E16VP82,
		/// password E15VP82.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_login.isEventSource(eventSource) )
			{
				E14VP82 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E16VP82 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E15VP82 ();
			}
		}

		/// <summary>
		/// Only the four edit fields supply a cursor; other sources leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtavDestfan).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject) edtavDestfan).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject) edtavDestcod).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject) edtavDestcod).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject) edtavUsr).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject) edtavUsr).getGXCursor() );
			}
			else if ( ((com.genexus.ui.GUIObject) edtavUsrnome).isEventSource(eventSource) )
			{
				setGXCursor( ((com.genexus.ui.GUIObject) edtavUsrnome).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the AV field bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((com.genexus.ui.GUIObject) edtavDestfan).isEventSource(eventSource) )
			{
				AV6destFAn = edtavDestfan.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtavDestcod).isEventSource(eventSource) )
			{
				AV5destcod = edtavDestcod.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtavUsr).isEventSource(eventSource) )
			{
				AV7usr = edtavUsr.getValue();
			}
			else if ( ((com.genexus.ui.GUIObject) edtavUsrnome).isEventSource(eventSource) )
			{
				AV8usrnome = edtavUsrnome.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Tile events fire only when modifier is 1; any other modifier is ignored.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
			if ( imgBtn_geracobranca.isEventSource(eventSource) && (modifier == 1) )
			{
				E17VP82 ();
			}
			else if ( imgBtn_geralote.isEventSource(eventSource) && (modifier == 1) )
			{
				E18VP82 ();
			}
			else if ( imgBtn_geraremessa.isEventSource(eventSource) && (modifier == 1) )
			{
				E19VP82 ();
			}
			else if ( imgBtn_leretorno.isEventSource(eventSource) && (modifier == 1) )
			{
				E20VP82 ();
			}
			else if ( imgBtn_lancamentos.isEventSource(eventSource) && (modifier == 1) )
			{
				E21VP82 ();
			}
			else if ( imgBtn_atualizalote.isEventSource(eventSource) && (modifier == 1) )
			{
				E22VP82 ();
			}
			else if ( imgBtn_cobrancalaser.isEventSource(eventSource) && (modifier == 1) )
			{
				E23VP82 ();
			}
			else if ( imgBtn_coblasercarne.isEventSource(eventSource) && (modifier == 1) )
			{
				E24VP82 ();
			}
		}

		/// <summary>
		/// Enter opens the agenda and returns true to mark the key handled; other keys return
		/// false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E16VP82 ();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  string action )
		{
			return false ;
		}

		/// <summary>
		/// Only "gx_about" is handled here; any other action returns false to the caller.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			if ( StringUtil.StrCmp(action, "gx_about") == 0 )
			{
				E13VP82 ();
				return true;
			}
			return false ;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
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
		/// Stops threads, closes cursors and runs runtime and base cleanup in that order;
		/// connections are closed only by the instance that created its own context.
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
		/// Resets the strings and allocates one-element buffers per cursor column; pr_default gets
		/// the buffers in the order getResults fills them, so each fetch overwrites element 0.
		/// </summary>
		public override void initialize( )
		{
			AV22xAno = "";
			AV20xMes = "";
			AV21xDia = "";
			AV18xVersao = "";
			AV17datasis = DateTime.MinValue;
			AV8usrnome = "";
			scmdbuf = "";
			W00P82_A1destcod = new short[1] ;
			W00P82_A294destfan = new string[] {""} ;
			W00P82_A2929destTcobLaser = new short[1] ;
			W00P82_A932destSIC = new string[] {""} ;
			A294destfan = "";
			A932destSIC = "";
			AV6destFAn = "";
			AV16destSIC = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV13senha2 = "";
			W00P83_A5441dempLogoBext = new string[] {""} ;
			W00P83_A823dempcod = new short[1] ;
			W00P83_A5038dempLogoB = new string[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV23Logo = "";
			AV31Logo_GXI = "";
			AV24diretorioAtual = "";
			AV25diretorio = new GxDirectory("");
			AV32GXV1 = new GxFileCollection();
			AV26arquivos = new GxFile("");
			// The first buffer group belongs to cursor 0 (W00P82), the second to cursor 1
			// (W00P83).
			pr_default = new DataStoreProvider(context, new uquatazo__default(),
				new Object[][] {
				new Object[] {
				W00P82_A1destcod, W00P82_A294destfan, W00P82_A2929destTcobLaser, W00P82_A932destSIC
				}
				, new Object[] {
				W00P83_A5441dempLogoBext, W00P83_A823dempcod, W00P83_A5038dempLogoB
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Current user code; 0 means no user is logged in and drives both the login prompt and the
		/// button caption.
		/// </summary>
		private short AV7usr ;
		private short GXt_int1 ;
		/// <summary>
		/// Status from the version check and from psenhat; 0 means the check failed.
		/// </summary>
		private short AV11Ok01 ;
		/// <summary>
		/// Level from plockver and then psenha5; 0 or 5 stops start-up.
		/// </summary>
		private short AV12nivel ;
		/// <summary>
		/// Destination code from pveest; parameter for both cursors.
		/// </summary>
		private short AV5destcod ;
		private short A1destcod ;
		private short A2929destTcobLaser ;
		/// <summary>
		/// Destination billing type; 9 selects wiecobfat in E23VP82.
		/// </summary>
		private short AV14CobLaser ;
		private short GXt_int2 ;
		/// <summary>
		/// Set to 1 when S112 finds a logo row.
		/// </summary>
		private short AV30GXLvl188 ;
		private short A823dempcod ;
		/// <summary>
		/// 1-based index into AV32GXV1 while deleting files.
		/// </summary>
		private int AV33GXV2 ;
		private String AV10senha ;
		private String AV22xAno ;
		private String AV20xMes ;
		private String AV21xDia ;
		private String AV18xVersao ;
		private String AV8usrnome ;
		private String scmdbuf ;
		private String A294destfan ;
		private String A932destSIC ;
		private String AV6destFAn ;
		/// <summary>
		/// Destination SIC value; "E" selects wiegeracobae in E17VP82.
		/// </summary>
		private String AV16destSIC ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String AV13senha2 ;
		private String A5441dempLogoBext ;
		private String AV24diretorioAtual ;
		private DateTime AV17datasis ;
		/// <summary>
		/// Set when start-up or Enter handling abandons the form after cleanup.
		/// </summary>
		private bool returnInSub ;
		private String AV31Logo_GXI ;
		private String AV23Logo ;
		private String A5038dempLogoB ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the instance built by Main; controls whether cleanup closes connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_usr ;
		private String aP1_senha ;
		private GxFile AV26arquivos ;
		private GxDirectory AV25diretorio ;
		private GxFileCollection AV32GXV1 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0; each array holds one value, copied into A fields per row.
		/// </summary>
		private short[] W00P82_A1destcod ;
		private String[] W00P82_A294destfan ;
		private short[] W00P82_A2929destTcobLaser ;
		private String[] W00P82_A932destSIC ;
		private String[] W00P83_A5441dempLogoBext ;
		private short[] W00P83_A823dempcod ;
		private String[] W00P83_A5038dempLogoB ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavDestfan ;
		private com.genexus.ui.GUIObjectShort edtavUsr ;
		private com.genexus.ui.GUIObjectString edtavUsrnome ;
		private com.genexus.ui.GUIObjectShort edtavDestcod ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXButton bttBtn_login ;
		private com.genexus.uifactory.IGXButton bttButtonelement1 ;
		private com.genexus.uifactory.IGXButton bttButtonelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		private com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		private com.genexus.uifactory.IGXImage imgavLogo ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXImage imgBtn_atualizalote ;
		private com.genexus.uifactory.IGXImage imgBtn_lancamentos ;
		private com.genexus.uifactory.IGXImage imgBtn_coblasercarne ;
		private com.genexus.uifactory.IGXImage imgBtn_cobrancalaser ;
		private com.genexus.uifactory.IGXImage imgBtn_leretorno ;
		private com.genexus.uifactory.IGXImage imgBtn_geraremessa ;
		private com.genexus.uifactory.IGXImage imgBtn_geralote ;
		private com.genexus.uifactory.IGXImage imgBtn_geracobranca ;
		private com.genexus.uifactory.IGXImage imgImageelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private com.genexus.uifactory.IGXImage imgImageelement2 ;
		private com.genexus.uifactory.IGXImage imgImageelement1 ;
	}
}
