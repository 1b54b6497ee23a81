/*
 * Runs a desktop start panel that logs a user in, checks version, lock and permission levels, and
 * then shows the company logo and up to eight tank gauges before handing control to menu and
 * function-key events. Main strips config arguments and passes the user and password to execute,
 * which runs the panel; GXStart runs E13, the start routine, whose checks stop the panel through
 * cleanup when any of them returns zero. The fields AV21usr, AV20senha and AV7destcod carry the
 * login and station code between the start routine and the later events, which pass them by
 * reference to the panels they open. The tank routine S122 runs at start, on each refresh and on
 * F12, reading tank rows through cursor 1 of pr_default into one-element buffer arrays that
 * initialize allocates. VariablesToControls and ControlsToVariables copy the four edit controls to
 * and from their AV fields around each event.
 */
using System;
using System.Collections;

using System.Data.OleDb;

using System.Diagnostics;


using GeneXus.Application;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Utils;

using com.genexus.ui;

using com.genexus.uifactory;

using com.genexus;

namespace GeneXus.Programs

{
	/// <summary>
	/// Main work panel built on GXWorkpanel; the framework calls the overridden get methods for the
	/// window's layout, screen to build controls, and the dispatch methods when menus, keys or
	/// controls raise events.
	/// </summary>
	public class umgp_e : GXWorkpanel
	{
		/// <summary>
		/// Process entry point: keeps config switches for the configuration, treats the remaining
		/// arguments as user and password, and starts this panel as the application's main program.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList newArgs = new ArrayList();
				foreach (String arg in args)
				{
					// An argument such as "\config:app.cfg" sets the configuration file name to
					// "app.cfg" (the text after the 8-character prefix) and is not passed on;
					// every other argument keeps its order in newArgs.
					if (arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						newArgs.Add(arg);
				}
				args = (string[]) newArgs.ToArray(typeof(string)) ;
				java.lang.Class c = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.umgp_e"));
				com.genexus.Application.init(c);
				// Remote handle -1 with a fresh model context; this constructor also builds its
				// own GxContext, so the instance is marked as main and owns the connections that
				// cleanup closes.
				umgp_e staticUmgp_e = new umgp_e (-1, new com.genexus.ModelContext(c)) ;
				com.genexus.Application.realMainProgram = staticUmgp_e;
				staticUmgp_e.executeCmdLine(args);
				return 0;
			}
			catch ( System.Exception e )
			{
				// The exception is written to the event log with a fixed source text before it is
				// rethrown to the caller.
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}
		/// <summary>
		/// Maps positional arguments onto the two ref parameters of execute; missing arguments
		/// become user 0 and an empty password.
		/// </summary>
		public void executeCmdLine( string[] args)
		{
			short aP0_usr;
			String aP1_senha;
			if (0 < args.Length)
				aP0_usr = (short)(GeneXus.Utils.NumberUtil.Val( args[0], ".")) ;
			else
				aP0_usr = (short)(0) ;
			if (1 < args.Length)
				aP1_senha = args[1] ;
			else
				aP1_senha = "" ;
			this.execute(ref aP0_usr, ref aP1_senha );
		}

		/// <summary>
		/// Stand-alone constructor: creates a new context, loads all data stores into it and keeps
		/// the "Default" store, marks itself as main and selects the default theme.
		/// </summary>
		public umgp_e(int remoteHandle,
						  ModelContext context):base(remoteHandle,context)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded constructors share the caller's context and data store; IsMain stays false so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public umgp_e( IGxContext context ):base(-1, (ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public umgp_e( IGxContext context ,
					   int remoteHandle ,
					   ModelContext jContext ):base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		
		public override String getObjectName( )
		{
			return "Soldania";
		}

		public override String getFrmTitle( )
		{
			return "Gestão de Postos";
		}

		/// <summary>
		/// A new menu bar object is built on each call, given this panel and the shared context.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return new GeneXus.Programs.bmgp_e( context, this) ;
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
			return 783;
		}

		public override int getFrmHeight( )
		{
			return 469;
		}

		public override String getHelpId( )
		{
			return "HLP_Soldania.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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

		public override int getRefreshTimeout( )
		{
			return 200;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return false;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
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
		/// Copies the ref arguments into AV21usr and AV20senha, runs the panel, then copies them
		/// back, so a caller that passed user 0 gets the user chosen during the start routine.
		/// </summary>
		public void execute( ref short aP0_usr ,
							 ref String aP1_senha )
		{
			this.AV21usr = aP0_usr;
			this.AV20senha = aP1_senha;
			executePrivate();
			aP0_usr=this.AV21usr;
			aP1_senha=this.AV20senha;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs the panel's stand-alone step, E11, which only calls the empty nextLoad.
		/// </summary>
		public override void standAlone( )
		{
			E11V1BU2 ();
		}

		/// <summary>
		/// Refresh cycle: read the controls into the variables first, so that the tank routine uses
		/// the station code currently on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Order matters: E12 redraws the tanks, standAlone runs E11, and VariablesToControls
		/// pushes any changed variables back to the edit controls.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			E12V1BU2 ();
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if it left early with returnInSub set, the cleanup check is
		/// repeated here after E13 returns.
		/// </summary>
		public override void GXStart( )
		{
			E13V1BU2 ();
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
		/// Start routine: opens the database, then runs a fixed chain of checks; each check that
		/// yields zero ends the panel through cleanup and return, so later steps run only when all
		/// earlier ones passed.
		/// </summary>
		protected void E13V1BU2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			GXt_int1 = 0;
			GXt_int2 = 1;
			new pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2) ;
			AV23xAno = "16";
			AV25xMes = "06";
			AV24xDia = "02";
			// The three two-character parts are joined into one six-character version string,
			// checked together with a fixed object key.
			AV27xVersao = ""+ AV23xAno + AV25xMes + AV24xDia;
			GXt_char3 = "IXTALOR";
			new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV27xVersao, ref  AV14Ok01) ;
			// A zero in AV14Ok01 means the version check failed; the same field is reused later
			// for the login result.
			if ( AV14Ok01 == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Always true, so this ends the start routine after cleanup; none of the steps
				// below run.
				if (true) return;
			}
			// Fills AV13NIVEL and AV6datasis; a zero level stops the panel in the same way as a
			// failed version check.
			new plockver(context, remoteHandle, base.context ).execute( ref  AV13NIVEL, ref  AV6datasis) ;
			if ( AV13NIVEL == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			new pverificastatusbackup(context, remoteHandle, base.context ).execute(  ) ;
			// User 0, from the command line or the default, means no login came in: wsenhaa fills
			// the user and password, and psenhac then receives the password by ref before the
			// login is checked.
			if ( AV21usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha) ;
				edtavUsr.setValue( (int)(AV21usr) );
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV20senha) ;
			}
			// Checks the user and password together and returns the user's name and an OK flag;
			// the name is shown next to the user number, and a zero flag ends the panel.
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha, ref  AV22usrnome, ref  AV14Ok01) ;
			edtavUsr.setValue( (int)(AV21usr) );
			edtavUsrnome.setValue( AV22usrnome );
			if ( AV14Ok01 == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			GXt_char3 = "IXTALOR";
			// Gets the user's level for the fixed object key; level 0 ends the panel, so any user
			// reaching the menus has a nonzero level here.
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV21usr, ref  AV13NIVEL) ;
			edtavUsr.setValue( (int)(AV21usr) );
			if ( AV13NIVEL == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			GXt_int2 = 1;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// GXt_char3 to GXt_char6 are cleared first because they are passed by ref and reused
			// later as scratch values for other calls.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV21usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
			edtavUsr.setValue( (int)(AV21usr) );
			// pveest sets the station code AV7destcod and pvefan fills its display name; both go
			// into the edit controls and S112 and S122 use the code to pick rows.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			new pvefan(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8destFAn) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			edtavDestfan.setValue( AV8destFAn );
			/* Execute user subroutine: 'BUSCAR_DADOS_EMPRESA' */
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
			// First pflote call with the fixed values 50 and "Lote 50"; the date goes in twice,
			// once as Gx_date and once through GXt_dtime9 with its time cleared.
			GXt_int7 = 50;
			GXt_int8 = 0;
			GXt_char6 = "Lote 50";
			GXt_dtime9 = DateTimeUtil.ResetTime( Gx_date ) ;
			GXt_int2 = 5;
			GXt_int10 = 0;
			GXt_char5 = "";
			new pflote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int7, ref  GXt_int8, ref  GXt_char6, ref  Gx_date, ref  GXt_dtime9, ref  GXt_int2, ref  AV21usr, ref  GXt_int10, ref  GXt_char5) ;
			// The date value returned in GXt_dtime9 replaces Gx_date with its time cleared again,
			// so the second call below starts from that result rather than from today.
			Gx_date = DateTimeUtil.ResetTime( GXt_dtime9 ) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			edtavUsr.setValue( (int)(AV21usr) );
			// Second pflote call with 51 and "Lote 51", using its own scratch fields so the values
			// from the first call are not reused.
			GXt_int11 = 51;
			GXt_int12 = 0;
			GXt_char4 = "Lote 51";
			GXt_dtime13 = DateTimeUtil.ResetTime( Gx_date ) ;
			GXt_int1 = 5;
			GXt_int14 = 0;
			GXt_char3 = "";
			new pflote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int11, ref  GXt_int12, ref  GXt_char4, ref  Gx_date, ref  GXt_dtime13, ref  GXt_int1, ref  AV21usr, ref  GXt_int14, ref  GXt_char3) ;
			Gx_date = DateTimeUtil.ResetTime( GXt_dtime13 ) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			edtavUsr.setValue( (int)(AV21usr) );
			/* Execute user subroutine: 'CALCULAR_TANQUES' */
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
		}

		/// <summary>
		/// Events E14 to E42 are reached from menuActionPerformed; each first reads the controls
		/// into the variables so the opened panel gets current values.
		/// </summary>
		protected void E14V1BU2( )
		{
			eventLevelContext();
			new wgpcaixa(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Passes the station code by ref together with three zero arguments, and writes any
		/// station code that comes back into its control.
		/// </summary>
		protected void E15V1BU2( )
		{
			eventLevelContext();
			GXt_int2 = 0;
			GXt_int1 = 0;
			GXt_int14 = 0;
			new wdcligprecebe(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int2, ref  GXt_int1, ref  GXt_int14) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			eventLevelResetContext();
		}

		protected void E16V1BU2( )
		{
			eventLevelContext();
			new wgptroco(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E17V1BU2( )
		{
			eventLevelContext();
			new tgpch(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Starts an external program with the user, the quoted password and a fixed keyword,
		/// running it from a fixed working directory.
		/// </summary>
		protected void E18V1BU2( )
		{
			eventLevelContext();
			// StringUtil.Str gives the user right-aligned in 10 characters, so user 7 becomes
			// seven spaces... then "7"; a password abc"d is trimmed and sent as "abc\"d" so the
			// embedded quote survives the command line.
			AV15parmExe = StringUtil.Str( (decimal)(AV21usr), 10, 0) + " " + "\"" + StringUtil.Trim( AV20senha).Replace( "\"", "\\\"") + "\"" + " GPBICOT";
			// The current directory is saved first so it can be restored after the launch.
			AV30LanledorGetCurrentDirectory.execute( ref  AV29prev_dir);
			GXt_char6 = "c:\\siaw\\";
			AV31LanledorSetCurrentDirectory.execute( ref  GXt_char6) ;
			// Process.Start returns once the program is started, without waiting for it to end, so
			// the directory is restored straight away.
			System.Diagnostics.Process.Start( "TELMEREL.EXE" , AV15parmExe) ;
			AV31LanledorSetCurrentDirectory.execute( ref  AV29prev_dir) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// The gp_procli action here and gp_rprocli in E27 open the same panel.
		/// </summary>
		protected void E19V1BU2( )
		{
			eventLevelContext();
			new wgppoliticap(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E20V1BU2( )
		{
			eventLevelContext();
			new tdrep(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E21V1BU2( )
		{
			eventLevelContext();
			new trdoc(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E22V1BU2( )
		{
			eventLevelContext();
			new wnfeenviaremail(context, remoteHandle, base.context ).execute( ref  AV21usr) ;
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		protected void E23V1BU2( )
		{
			eventLevelContext();
			new wmgplog(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E24V1BU2( )
		{
			eventLevelContext();
			new wgplan(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E25V1BU2( )
		{
			eventLevelContext();
			new wgpvendap(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E26V1BU2( )
		{
			eventLevelContext();
			new wgplanev(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E27V1BU2( )
		{
			eventLevelContext();
			new wgppoliticap(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E28V1BU2( )
		{
			eventLevelContext();
			new wgpch(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E29V1BU2( )
		{
			eventLevelContext();
			GXt_int14 = 0;
			new wgpextrato(context, remoteHandle, base.context ).execute( ref  GXt_int14) ;
			eventLevelResetContext();
		}

		protected void E30V1BU2( )
		{
			eventLevelContext();
			new wgpinvt(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E31V1BU2( )
		{
			eventLevelContext();
			new wgpest(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E32V1BU2( )
		{
			eventLevelContext();
			new wgpfrotas(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E33V1BU2( )
		{
			eventLevelContext();
			new wgpconsumo(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E34V1BU2( )
		{
			eventLevelContext();
			new wgpranking(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV21usr) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		protected void E35V1BU2( )
		{
			eventLevelContext();
			new wecfimpprodutos(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E36V1BU2( )
		{
			eventLevelContext();
			new wgpcomissao(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// E37 to E40 and E46 make the same call with the user and password by ref, and the
		/// returned user is put back into its control.
		/// </summary>
		protected void E37V1BU2( )
		{
			eventLevelContext();
			new dorlerio(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha) ;
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		protected void E38V1BU2( )
		{
			eventLevelContext();
			new dorlerio(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha) ;
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		protected void E39V1BU2( )
		{
			eventLevelContext();
			new dorlerio(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha) ;
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		protected void E40V1BU2( )
		{
			eventLevelContext();
			new dorlerio(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha) ;
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		protected void E41V1BU2( )
		{
			eventLevelContext();
			new wgpdmc(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Price change: psenhan gives the user's level for a fixed object key; level 0 shows a
		/// refusal message, any other level opens the price panel with the station and user and the
		/// fixed values 0 and 5.
		/// </summary>
		protected void E42V1BU2( )
		{
			eventLevelContext();
			GXt_char6 = "GPPRECO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV21usr, ref  AV13NIVEL) ;
			edtavUsr.setValue( (int)(AV21usr) );
			if ( AV13NIVEL == 0 )
			{
				GXutil.msg( me() ,  "Alteração de Preço NÃO Permitido !!!   Objeto: GPPRECO") ;
			}
			else
			{
				GXt_int2 = 0;
				GXt_int1 = 5;
				new wgpcompreco(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV21usr, ref  GXt_int2, ref  GXt_int1) ;
				edtavDestcod.setValue( (int)(AV7destcod) );
				edtavUsr.setValue( (int)(AV21usr) );
			}
			eventLevelResetContext();
		}

		protected void E43V1BU2( )
		{
			eventLevelContext();
			new wgpcaixa(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E44V1BU2( )
		{
			eventLevelContext();
			new wgplan(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		protected void E45V1BU2( )
		{
			eventLevelContext();
			GXt_int14 = 0;
			new wgpextrato(context, remoteHandle, base.context ).execute( ref  GXt_int14) ;
			eventLevelResetContext();
		}

		protected void E46V1BU2( )
		{
			eventLevelContext();
			new dorlerio(context, remoteHandle, base.context ).execute( ref  AV21usr, ref  AV20senha) ;
			edtavUsr.setValue( (int)(AV21usr) );
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 version of E15 that uses different scratch fields for the three zero arguments.
		/// </summary>
		protected void E47V1BU2( )
		{
			eventLevelContext();
			GXt_int15 = 0;
			GXt_int16 = 0;
			GXt_int12 = 0;
			new wdcligprecebe(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int15, ref  GXt_int16, ref  GXt_int12) ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			eventLevelResetContext();
		}

		protected void E48V1BU2( )
		{
			eventLevelContext();
			new wmgplog(context, remoteHandle, base.context ).execute(  ) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// F12 redraws the tank gauges without a full refresh cycle; an early return skips
		/// eventLevelResetContext, which is empty here.
		/// </summary>
		protected void E49V1BU2( )
		{
			eventLevelContext();
			/* 'F12' Method */
			/* Execute user subroutine: 'CALCULAR_TANQUES' */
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
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows the company image for the current station; only the first row the cursor returns
		/// is used.
		/// </summary>
		protected void S112( )
		{
			/* 'BUSCAR_DADOS_EMPRESA' Routine */
			/* Using cursor W01BU2 */
			pr_default.execute(0, new Object[] {AV7destcod});
			// The loop runs while status differs from 101; the break at its end means it runs at
			// most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A823dempcod = W01BU2_A823dempcod[0];
				A5441dempLogoBext = W01BU2_A5441dempLogoBext[0];
				A5038dempLogoB = W01BU2_A5038dempLogoB[0];
				imgavLogo.setBitmap( A5038dempLogoB );
				AV36Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
				if ( StringUtil.StrCmp(StringUtil.RTrim( A5441dempLogoBext), "") == 0 )
				{
					imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg" );
					AV36Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
				}
				break;
			}
			// The cursor is closed on every path, including when no row was found and the image is
			// left unchanged.
			pr_default.close(0);
		}

		/// <summary>
		/// Draws up to eight tank gauges: every gauge control is hidden first, then each qualifying
		/// tank row fills the next free slot with a generated image, its name, its fill percentage
		/// and its volume.
		/// </summary>
		protected void S122( )
		{
			/* 'CALCULAR_TANQUES' Routine */
			AV5cont = 0;
			imgImgt01.setGXVisible( 0 );
			imgImgt02.setGXVisible( 0 );
			imgImgt03.setGXVisible( 0 );
			imgImgt04.setGXVisible( 0 );
			imgImgt05.setGXVisible( 0 );
			imgImgt06.setGXVisible( 0 );
			imgImgt07.setGXVisible( 0 );
			imgImgt08.setGXVisible( 0 );
			lblLbt01.setGXVisible( 0 );
			lblLbt02.setGXVisible( 0 );
			lblLbt03.setGXVisible( 0 );
			lblLbt04.setGXVisible( 0 );
			lblLbt05.setGXVisible( 0 );
			lblLbt06.setGXVisible( 0 );
			lblLbt07.setGXVisible( 0 );
			lblLbt08.setGXVisible( 0 );
			lblLbp01.setGXVisible( 0 );
			lblLbp02.setGXVisible( 0 );
			lblLbp03.setGXVisible( 0 );
			lblLbp04.setGXVisible( 0 );
			lblLbp05.setGXVisible( 0 );
			lblLbp06.setGXVisible( 0 );
			lblLbp07.setGXVisible( 0 );
			lblLbp08.setGXVisible( 0 );
			lblLbvol01.setGXVisible( 0 );
			lblLbvol02.setGXVisible( 0 );
			lblLbvol03.setGXVisible( 0 );
			lblLbvol04.setGXVisible( 0 );
			lblLbvol05.setGXVisible( 0 );
			lblLbvol06.setGXVisible( 0 );
			lblLbvol07.setGXVisible( 0 );
			lblLbvol08.setGXVisible( 0 );
			/* Using cursor W01BU3 */
			pr_default.execute(1, new Object[] {AV7destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A7087gpTsituacao = W01BU3_A7087gpTsituacao[0];
				A4596gpTdestcod = W01BU3_A4596gpTdestcod[0];
				A1447gpTQtDis = W01BU3_A1447gpTQtDis[0];
				A4129gpTpar4 = W01BU3_A4129gpTpar4[0];
				A1448gpTQtmax = W01BU3_A1448gpTQtmax[0];
				A1449gpTqtmin = W01BU3_A1449gpTqtmin[0];
				A1359gpTan = W01BU3_A1359gpTan[0];
				// Rows whose maximum or current volume (A4129gpTpar4) is zero or less are skipped
				// entirely and use no slot.
				if ( ( A1448gpTQtmax > Convert.ToDecimal( 0 )) && ( A4129gpTpar4 > Convert.ToDecimal( 0 ) ) )
				{
					// Equals volume divided by maximum times 100: with maximum 15000 and volume
					// 3000, (15000-3000)/15000*100 is 80, and 100-80 gives 20.
					AV17percentual = 100 - ((A1448gpTQtmax-A4129gpTpar4)/ (decimal)(A1448gpTQtmax)*100) ;
					AV19SDbaixo = 0;
					// The low flag is set when the volume is below the tank's minimum, e.g. 3000
					// against a minimum of 5000 gives 1; it is reset to 0 for each row.
					if ( A4129gpTpar4 < A1449gpTqtmin )
					{
						AV19SDbaixo = 1;
					}
					// The target directory is checked, and created if absent, only before the
					// first qualifying tank of this run.
					if ( AV5cont == 0 )
					{
						AV10dirCaminho = "C:\\TXT\\TMP";
						AV9dir.Source = AV10dirCaminho;
						if ( ! AV9dir.Exists() )
						{
							base.context.msgStatus( "Criando Diretorio ===> : "+AV10dirCaminho);
							AV9dir.Create();
						}
					}
					// The image file is named by the tank number padded to two digits, so tank 3
					// gives "03.jpg" in the temp directory.
					AV16path = "C:\\txt\\TMP\\" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") + ".jpg";
					// The flag goes through an int scratch field because the image generator takes
					// an int by ref; the value it returns is cast back to short.
					GXt_int14 = AV19SDbaixo;
					AV28LanledorGeraImg.execute( ref  AV17percentual, ref  GXt_int14, ref  AV16path) ;
					AV19SDbaixo = (short)(GXt_int14);
					// The counter selects the slot: the first qualifying tank fills slot 1, the
					// second slot 2, and so on.
					AV5cont = (short)(AV5cont+1);
					if ( AV5cont == 1 )
					{
						imgImgt01.setBitmap( AV16path );
						imgImgt01.setGXVisible( 1 );
						lblLbt01.setGXVisible( 1 );
						// The caption uses the same two-digit padding as the file name, so tank 3
						// shows "T03"; the percentage is shown rounded to a whole number with "
						// %", e.g. "20 %", and the volume as a whole number.
						lblLbt01.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp01.setGXVisible( 1 );
						lblLbp01.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol01.setGXVisible( 1 );
						lblLbvol01.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					if ( AV5cont == 2 )
					{
						imgImgt02.setBitmap( AV16path );
						imgImgt02.setGXVisible( 1 );
						lblLbt02.setGXVisible( 1 );
						lblLbt02.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp02.setGXVisible( 1 );
						lblLbp02.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol02.setGXVisible( 1 );
						lblLbvol02.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					if ( AV5cont == 3 )
					{
						imgImgt03.setBitmap( AV16path );
						imgImgt03.setGXVisible( 1 );
						lblLbt03.setGXVisible( 1 );
						lblLbt03.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp03.setGXVisible( 1 );
						lblLbp03.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol03.setGXVisible( 1 );
						lblLbvol03.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					if ( AV5cont == 4 )
					{
						imgImgt04.setBitmap( AV16path );
						imgImgt04.setGXVisible( 1 );
						lblLbt04.setGXVisible( 1 );
						lblLbt04.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp04.setGXVisible( 1 );
						lblLbp04.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol04.setGXVisible( 1 );
						lblLbvol04.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					if ( AV5cont == 5 )
					{
						imgImgt05.setBitmap( AV16path );
						imgImgt05.setGXVisible( 1 );
						lblLbt05.setGXVisible( 1 );
						lblLbt05.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp05.setGXVisible( 1 );
						lblLbp05.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol05.setGXVisible( 1 );
						lblLbvol05.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					if ( AV5cont == 6 )
					{
						imgImgt06.setBitmap( AV16path );
						imgImgt06.setGXVisible( 1 );
						lblLbt06.setGXVisible( 1 );
						lblLbt06.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp06.setGXVisible( 1 );
						lblLbp06.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol06.setGXVisible( 1 );
						lblLbvol06.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					if ( AV5cont == 7 )
					{
						imgImgt07.setBitmap( AV16path );
						imgImgt07.setGXVisible( 1 );
						lblLbt07.setGXVisible( 1 );
						lblLbt07.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp07.setGXVisible( 1 );
						lblLbp07.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol07.setGXVisible( 1 );
						lblLbvol07.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
					// There are only eight slots: a ninth qualifying tank still gets its image
					// file and increments the counter, but no control shows it.
					if ( AV5cont == 8 )
					{
						imgImgt08.setBitmap( AV16path );
						imgImgt08.setGXVisible( 1 );
						lblLbt08.setGXVisible( 1 );
						lblLbt08.setCaption( "T" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0") );
						lblLbp08.setGXVisible( 1 );
						lblLbp08.setCaption( StringUtil.Trim( StringUtil.Str( AV17percentual, 6, 0)) + " %" );
						lblLbvol08.setGXVisible( 1 );
						lblLbvol08.setCaption( StringUtil.Trim( StringUtil.Str( A4129gpTpar4, 10, 0)) );
					}
				}
				pr_default.readNext(1);
			}
			// Closing cursor 1 releases it so the next refresh or F12 can execute it again.
			pr_default.close(1);
		}

		/// <summary>
		/// Refresh routine: only redraws the tanks.
		/// </summary>
		protected void E12V1BU2( )
		{
			/* Refresh Routine */
			/* Execute user subroutine: 'CALCULAR_TANQUES' */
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
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The stand-alone event only calls nextLoad, which has no body.
		/// </summary>
		protected void E11V1BU2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on a single panel the size of the form;
		/// each edit control is bound to its AV field by name and registers this panel as focus
		/// listener.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 783, 469);
			setIBackground( UIFactory.getColor(255, 255, 255) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Edit for the station name, 30 characters wide.
			edtavDestfan = new GUIObjectString ( new GXEdit(30, "", UIFactory.getFont( "Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 502 , 384 , 250 , 26 , UIFactory.getColor(24) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12) , false , "AV8destFAn" );
			((GXEdit) edtavDestfan.getGXComponent()).setAlignment(0);
			edtavDestfan.addFocusListener(this);
			edtavDestfan.getGXComponent().setHelpId("HLP_Soldania.htm");
			// Edit for the user number, masked to four digits.
			edtavUsr = new GUIObjectShort ( new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 565 , 418 , 44 , 25 , UIFactory.getColor(24) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12) , false , "AV21usr" );
			((GXEdit) edtavUsr.getGXComponent()).setAlignment(1);
			edtavUsr.addFocusListener(this);
			edtavUsr.getGXComponent().setHelpId("HLP_Soldania.htm");
			edtavUsrnome = new GUIObjectString ( new GXEdit(20, "", UIFactory.getFont( "Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1 , 612 , 418 , 140 , 25 , UIFactory.getColor(24) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 12) , false , "AV22usrnome" );
			((GXEdit) edtavUsrnome.getGXComponent()).setAlignment(0);
			edtavUsrnome.addFocusListener(this);
			edtavUsrnome.getGXComponent().setHelpId("HLP_Soldania.htm");
			// Edit for the station code, masked to two digits.
			edtavDestcod = new GUIObjectShort ( new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1 , 502 , 424 , 22 , 20 , UIFactory.getColor(24) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 1, 8) , false , "AV7destcod" );
			((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_Soldania.htm");
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Courier New", 1, 8), false, 0, 544, 36, 224, 14);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 758, 302, 8, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "IXTALOR => Gestão de Postos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 244, 24);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Versão: 6.03  (P9) 30/06/2016", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 412, 311, 146, 13);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "14:45", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 582, 311, 27, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, 0, 660, 314, 106, 14);
			// The tank name, percentage and volume labels start with placeholder captions; S122
			// hides them and reveals and recaptions the ones it uses.
			lblLbt01 = UIFactory.getLabel(GXPanel1, "T01", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 228, 335, 22, 14);
			lblLbt02 = UIFactory.getLabel(GXPanel1, "T02", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 263, 335, 22, 14);
			lblLbt03 = UIFactory.getLabel(GXPanel1, "T03", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 297, 335, 22, 14);
			lblLbt04 = UIFactory.getLabel(GXPanel1, "T04", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 328, 335, 22, 14);
			lblLbt05 = UIFactory.getLabel(GXPanel1, "T05", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 362, 335, 22, 14);
			lblLbt06 = UIFactory.getLabel(GXPanel1, "T06", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 395, 335, 22, 14);
			lblLbt07 = UIFactory.getLabel(GXPanel1, "T07", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 428, 335, 22, 14);
			lblLbt08 = UIFactory.getLabel(GXPanel1, "T08", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 8), true, 0, 460, 335, 22, 14);
			// Logo image, empty at start and filled by S112.
			imgavLogo = UIFactory.getGXImage(GXPanel1, "", 26, 336, 181, 110);
			lblLbp01 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 229, 353, 21, 10);
			lblLbp02 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 262, 353, 21, 10);
			lblLbp03 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 295, 353, 21, 10);
			lblLbp04 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 326, 353, 21, 10);
			lblLbp05 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 360, 353, 21, 10);
			lblLbp06 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 393, 353, 21, 10);
			lblLbp07 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 426, 353, 21, 10);
			lblLbp08 = UIFactory.getLabel(GXPanel1, "99,9%", 1, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 458, 353, 21, 10);
			lblLbvol01 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 227, 365, 25, 12);
			lblLbvol02 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 259, 365, 25, 12);
			lblLbvol03 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 292, 365, 25, 12);
			lblLbvol04 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 324, 365, 25, 12);
			lblLbvol05 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 357, 365, 25, 12);
			lblLbvol06 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 390, 365, 25, 12);
			lblLbvol07 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 423, 365, 25, 12);
			lblLbvol08 = UIFactory.getLabel(GXPanel1, "99000", 2, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Arial", 0, 6), true, 0, 456, 365, 25, 12);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.lanledor.example", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 0000-0000", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 343, 425, 133, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
			rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			// Each tank image sits over a grey rectangle of the same size and starts with a themed
			// default image that S122 replaces with the generated file.
			imgImgt01 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 225, 333, 28, 45);
			rctRectelement10 = UIFactory.getGXRectangle(GXPanel1, 1, 454, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			rctRectelement9 = UIFactory.getGXRectangle(GXPanel1, 1, 421, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			rctRectelement8 = UIFactory.getGXRectangle(GXPanel1, 1, 388, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 355, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 322, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 290, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 257, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			imgImgt08 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 454, 333, 28, 45);
			imgImgt07 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 422, 333, 28, 45);
			imgImgt06 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 389, 333, 28, 45);
			imgImgt05 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 356, 333, 28, 45);
			imgImgt04 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 322, 333, 28, 45);
			imgImgt03 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 291, 333, 28, 45);
			imgImgt02 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5ca2fae9-959b-4a46-827a-bda401585f95", "", context.GetTheme( )), 258, 333, 28, 45);
			imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e7adecd8-26a5-989a-eee6-45fe8194a89a", "", context.GetTheme( )), 0, 55, 784, 240);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 19, 330, 746, 121, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
			imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 783, 469);
			rctRectelement11 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 333, 28, 45, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 192, 192), 1);
			// Sets the order in which focus moves through the four edits.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDestfan ,
				edtavUsr ,
				edtavUsrnome ,
				edtavDestcod
			});
		}

		public override void setFocusFirst( )
		{
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes the four AV fields into their edit controls; the user and station code are
		/// widened to int for the controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestfan.setValue( AV8destFAn );
			edtavDestcod.setValue( (int)(AV7destcod) );
			edtavUsr.setValue( (int)(AV21usr) );
			edtavUsrnome.setValue( AV22usrnome );
		}

		/// <summary>
		/// Reads each edit into its AV field and then writes the value straight back to the same
		/// control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8destFAn = edtavDestfan.getValue() ;
			edtavDestfan.setValue( AV8destFAn );
			AV7destcod = edtavDestcod.getValue() ;
			edtavDestcod.setValue( (int)(AV7destcod) );
			AV21usr = edtavUsr.getValue() ;
			edtavUsr.setValue( (int)(AV21usr) );
			AV22usrnome = edtavUsrnome.getValue() ;
			edtavUsrnome.setValue( AV22usrnome );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the start of each menu and key event so those events work with what is on
		/// screen.
		/// </summary>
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Finds which of the four edits raised the event and makes its cursor the panel's current
		/// cursor; other sources leave it unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) )
			{
				setGXCursor( edtavDestfan.getGXCursor() );
			}
			else if ( edtavDestcod.isEventSource(eventSource) )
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
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field bound to the edit that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) )
			{
				AV8destFAn = edtavDestfan.getValue() ;
			}
			else if ( edtavDestcod.isEventSource(eventSource) )
			{
				AV7destcod = edtavDestcod.getValue() ;
			}
			else if ( edtavUsr.isEventSource(eventSource) )
			{
				AV21usr = edtavUsr.getValue() ;
			}
			else if ( edtavUsrnome.isEventSource(eventSource) )
			{
				AV22usrnome = edtavUsrnome.getValue() ;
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
		/// Function keys: F4 runs E43, F3 E44, F2 E45, F8 E46, F9 E47, F11 E48 and F12 E49, which
		/// redraws the tanks; each of them returns true to mark the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E43V1BU2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E44V1BU2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E45V1BU2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E46V1BU2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				E47V1BU2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF11() )
			{
				E48V1BU2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E49V1BU2 ();
				return true;
			}
			// Any other key falls through to the framework's Enter handling; false tells the
			// caller the key was not used.
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		/// <summary>
		/// Maps each menu action text to its event with an exact comparison; an action with no
		/// match returns false, so the caller knows it was not handled here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "gp_abre") == 0 )
			{
				E14V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_rec") == 0 )
			{
				E15V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_troco") == 0 )
			{
				E16V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_ch") == 0 )
			{
				E17V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_config") == 0 )
			{
				E18V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_procli") == 0 )
			{
				E19V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_drep") == 0 )
			{
				E20V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_doc") == 0 )
			{
				E21V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_enviaremail") == 0 )
			{
				E22V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_log") == 0 )
			{
				E23V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_relcx") == 0 )
			{
				E24V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_rpro") == 0 )
			{
				E25V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_rlanev") == 0 )
			{
				E26V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_rprocli") == 0 )
			{
				E27V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_rch") == 0 )
			{
				E28V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_extra") == 0 )
			{
				E29V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_invt") == 0 )
			{
				E30V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_graf") == 0 )
			{
				E31V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_frotas") == 0 )
			{
				E32V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_consumo") == 0 )
			{
				E33V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_ranking") == 0 )
			{
				E34V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_proecf") == 0 )
			{
				E35V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_com") == 0 )
			{
				E36V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_livro") == 0 )
			{
				E37V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_termo") == 0 )
			{
				E38V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_acerto") == 0 )
			{
				E39V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_estoque") == 0 )
			{
				E40V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_dmc") == 0 )
			{
				E41V1BU2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "gp_preco") == 0 )
			{
				E42V1BU2 ();
				return true;
			}
			return false;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads and releases the framework's resources for this panel; exitExecuted only
		/// records that cleanup has run.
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
			// Only the instance that built its own context closes its connections; embedded
			// instances leave the shared context open for their caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field its starting value and creates the helpers and the cursor provider
		/// before the panel runs.
		/// </summary>
		public override void initialize( )
		{
			AV23xAno = "";
			AV25xMes = "";
			AV24xDia = "";
			AV27xVersao = "";
			AV6datasis = DateTime.MinValue;
			AV22usrnome = "";
			AV8destFAn = "";
			Gx_date = DateTime.MinValue;
			GXt_dtime9 = (DateTime)(DateTime.MinValue);
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_dtime13 = (DateTime)(DateTime.MinValue);
			GXt_char3 = "";
			AV15parmExe = "";
			AV30LanledorGetCurrentDirectory = new SdtLanledorgetCurrentDirectory(context);
			AV29prev_dir = "";
			AV31LanledorSetCurrentDirectory = new SdtLanledorsetCurrentDirectory(context);
			GXt_char6 = "";
			scmdbuf = "";
			// One-element arrays: the cursor provider writes each fetched row into index 0, where
			// S112 and S122 read it.
			W01BU2_A823dempcod = new short[1] ;
			W01BU2_A5441dempLogoBext = new String[] {""} ;
			W01BU2_A5038dempLogoB = new String[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV12Logo = "";
			AV36Logo_GXI = "";
			W01BU3_A7087gpTsituacao = new String[] {""} ;
			W01BU3_A4596gpTdestcod = new short[1] ;
			W01BU3_A1447gpTQtDis = new decimal[1] ;
			W01BU3_A4129gpTpar4 = new decimal[1] ;
			W01BU3_A1448gpTQtmax = new decimal[1] ;
			W01BU3_A1449gpTqtmin = new decimal[1] ;
			W01BU3_A1359gpTan = new short[1] ;
			A7087gpTsituacao = "";
			AV10dirCaminho = "";
			AV9dir = new GxDirectory("");
			AV16path = "";
			AV28LanledorGeraImg = new SdtLanledorgeraimg(context);
			// The first group of buffers is bound to cursor 0 (used by S112) and the second to
			// cursor 1 (used by S122); each group's arrays match the columns their cursor returns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.umgp_e__default(),
				new Object[][] {
					new Object[] {
					W01BU2_A823dempcod, W01BU2_A5441dempLogoBext, W01BU2_A5038dempLogoB
					}
					, new Object[] {
					W01BU3_A7087gpTsituacao, W01BU3_A4596gpTdestcod, W01BU3_A1447gpTQtDis, W01BU3_A4129gpTpar4, W01BU3_A1448gpTQtmax, W01BU3_A1449gpTqtmin, W01BU3_A1359gpTan
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date starts as today's date from the context; the start routine may replace it
			// with the dates returned by pflote.
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = (short)(0);
		}

		/// <summary>
		/// Current user number, set from the command line or at login and passed by ref to many
		/// called panels, which can change it.
		/// </summary>
		private short AV21usr ;
		/// <summary>
		/// OK flag from the version check and then from the login check; zero stops the start
		/// routine.
		/// </summary>
		private short AV14Ok01 ;
		/// <summary>
		/// Level from the lock check and later from the permission checks; zero means not allowed.
		/// </summary>
		private short AV13NIVEL ;
		/// <summary>
		/// Station code that filters the logo and tank cursors and is passed to the lot, receipt,
		/// ranking and price calls.
		/// </summary>
		private short AV7destcod ;
		/// <summary>
		/// GXt_ fields are scratch variables that let fixed values be passed to ref parameters;
		/// several are reused across different calls.
		/// </summary>
		private short GXt_int2 ;
		private short GXt_int1 ;
		private short GXt_int15 ;
		private short GXt_int16 ;
		private short A823dempcod ;
		/// <summary>
		/// Count of qualifying tanks in the current S122 run; values 1 to 8 select the gauge slot.
		/// </summary>
		private short AV5cont ;
		private short A4596gpTdestcod ;
		private short A1359gpTan ;
		/// <summary>
		/// Low-level flag for the current tank: 1 when the volume is below the minimum, else 0.
		/// </summary>
		private short AV19SDbaixo ;
		private int GXt_int7 ;
		private int GXt_int8 ;
		private int GXt_int10 ;
		private int GXt_int11 ;
		private int GXt_int12 ;
		private int GXt_int14 ;
		private decimal A1447gpTQtDis ;
		private decimal A4129gpTpar4 ;
		private decimal A1448gpTQtmax ;
		private decimal A1449gpTqtmin ;
		/// <summary>
		/// Fill percentage of the current tank, computed in S122 and passed to the image generator.
		/// </summary>
		private decimal AV17percentual ;
		/// <summary>
		/// Password from the command line or the login step; E18 sends it quoted to the external
		/// program.
		/// </summary>
		private String AV20senha ;
		private String AV23xAno ;
		private String AV25xMes ;
		private String AV24xDia ;
		private String AV27xVersao ;
		private String AV22usrnome ;
		private String AV8destFAn ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String AV15parmExe ;
		private String AV29prev_dir ;
		private String GXt_char6 ;
		private String scmdbuf ;
		private String A5441dempLogoBext ;
		private String AV10dirCaminho ;
		private String AV16path ;
		private DateTime GXt_dtime9 ;
		private DateTime GXt_dtime13 ;
		private DateTime AV6datasis ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by the start routine when it ends the panel early; GXStart and the events check it
		/// after calling S112 or S122.
		/// </summary>
		private bool returnInSub ;
		private String AV36Logo_GXI ;
		private String A7087gpTsituacao ;
		private String AV12Logo ;
		private String A5038dempLogoB ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only for the instance that created its own context; decides whether cleanup closes
		/// the connections.
		/// </summary>
		private bool IsMain ;
		private short aP0_usr ;
		private String aP1_senha ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavDestfan ;
		private GUIObjectShort edtavUsr ;
		private GUIObjectString edtavUsrnome ;
		private GUIObjectShort edtavDestcod ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelcontrol2 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLbt01 ;
		private ILabel lblLbt02 ;
		private ILabel lblLbt03 ;
		private ILabel lblLbt04 ;
		private ILabel lblLbt05 ;
		private ILabel lblLbt06 ;
		private ILabel lblLbt07 ;
		private ILabel lblLbt08 ;
		private IGXImage imgavLogo ;
		private ILabel lblLbp01 ;
		private ILabel lblLbp02 ;
		private ILabel lblLbp03 ;
		private ILabel lblLbp04 ;
		private ILabel lblLbp05 ;
		private ILabel lblLbp06 ;
		private ILabel lblLbp07 ;
		private ILabel lblLbp08 ;
		private ILabel lblLbvol01 ;
		private ILabel lblLbvol02 ;
		private ILabel lblLbvol03 ;
		private ILabel lblLbvol04 ;
		private ILabel lblLbvol05 ;
		private ILabel lblLbvol06 ;
		private ILabel lblLbvol07 ;
		private ILabel lblLbvol08 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private IGXRectangle rctRectcontrol1 ;
		private IGXImage imgImgt01 ;
		private IGXRectangle rctRectelement10 ;
		private IGXRectangle rctRectelement9 ;
		private IGXRectangle rctRectelement8 ;
		private IGXRectangle rctRectelement7 ;
		private IGXRectangle rctRectelement6 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctRectelement4 ;
		private IGXImage imgImgt08 ;
		private IGXImage imgImgt07 ;
		private IGXImage imgImgt06 ;
		private IGXImage imgImgt05 ;
		private IGXImage imgImgt04 ;
		private IGXImage imgImgt03 ;
		private IGXImage imgImgt02 ;
		private IGXImage imgImageelement3 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXImage imgImageelement2 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectelement11 ;
		/// <summary>
		/// Cursor provider over the default data store; cursor 0 reads the station's logo and
		/// cursor 1 its tanks.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W01BU2_A823dempcod ;
		private String[] W01BU2_A5441dempLogoBext ;
		private String[] W01BU2_A5038dempLogoB ;
		/// <summary>
		/// Cursor 1 buffers for the tank status, station, dispensed quantity, current volume,
		/// maximum, minimum and tank number.
		/// </summary>
		private String[] W01BU3_A7087gpTsituacao ;
		private short[] W01BU3_A4596gpTdestcod ;
		private decimal[] W01BU3_A1447gpTQtDis ;
		private decimal[] W01BU3_A4129gpTpar4 ;
		private decimal[] W01BU3_A1448gpTQtmax ;
		private decimal[] W01BU3_A1449gpTqtmin ;
		private short[] W01BU3_A1359gpTan ;
		/// <summary>
		/// Directory object reused by S122 to check and create the image output directory.
		/// </summary>
		private GxDirectory AV9dir ;
		/// <summary>
		/// Image generator called once per qualifying tank with the percentage, the low flag and
		/// the output path.
		/// </summary>
		private SdtLanledorgeraimg AV28LanledorGeraImg ;
		private SdtLanledorgetCurrentDirectory AV30LanledorGetCurrentDirectory ;
		private SdtLanledorsetCurrentDirectory AV31LanledorSetCurrentDirectory ;
	}

}
