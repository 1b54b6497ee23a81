/*
 * Runs a desktop menu window: Main takes a config-file switch out of the arguments, builds the
 * panel and passes the rest to executeCmdLine, which turns them into a user number and password
 * for execute. The start routine E12V14U2 opens the database and checks the module version and a
 * lock. It then gets or checks the user's login and access level, loads shared settings and a code
 * with its text, and finally S112 loads a logo through the one cursor defined in umcc__default.
 * Any failed check cleans up and stops the start. Menu actions and the F2, F4 and F6 keys lead to
 * small event methods that open other programs. The AV fields are kept in step with the four edit
 * controls through ControlsToVariables and VariablesToControls.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Programs;
using com.genexus.uifactory;

using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The panel keeps its working state in private fields that the start routine, the event
	/// handlers and the control sync methods all share. IsMain records whether this instance made
	/// its own context, and so whether cleanup must close the connections.
	/// </summary>
	public class umcc : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Only arguments that begin with "\config:" are taken out; Substring(8) skips those eight
		/// characters, so "\config:app.cfg" sets the config file name to "app.cfg". If several are
		/// given, the last one wins. Any exception is logged and rethrown; otherwise the return
		/// value is 0.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				System.Collections.ArrayList oArgs = new System.Collections.ArrayList();
				foreach (string arg in args)
				{
					if (arg.StartsWith(@"\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						oArgs.Add(arg);
				}
				// ToArray with typeof(string) builds a string[], which is why the cast holds; the
				// later positions of the user number and password are counted after the switches
				// are removed.
				args = (string[])oArgs.ToArray(typeof(string));
				java.lang.Class oClass = java.lang.Class.FromType(System.Type.GetType("GeneXus.Programs.umcc"));
				com.genexus.Application.init(oClass);
				// This constructor makes the instance the main one, with its own context and data
				// stores, so its cleanup will also close the connections.
				umcc pgm = new umcc (-1, new com.genexus.ModelContext(oClass));
				// The panel is registered as the main program before the command line runs, so it
				// is set while the start routine runs.
				com.genexus.Application.realMainProgram = pgm;
				pgm.executeCmdLine(args);
				return 0;
			}
			catch(Exception ex)
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
				throw ex;
			}
		}

		public void executeCmdLine(String[] args)
		{
			short aP0_usr;
			String aP1_senha;
			
			// The first argument goes through NumberUtil.Val with "." as the decimal mark and is
			// cast to short; "12 abc" gives user 12 and password "abc". With no arguments the user
			// is 0, which later makes the start routine ask for a login.
			if ( args.Length > 0 ) { aP0_usr = (short)(NumberUtil.Val(args[0], ".")); } else { aP0_usr = (short)(0); }
			if ( args.Length > 1 ) { aP1_senha = args[1]; } else { aP1_senha = "";}
			execute( ref  aP0_usr,  ref  aP1_senha);
		}

		/// <summary>
		/// Used by Main: it builds a new context, loads its data stores, takes "Default" as the
		/// default store and sets the theme, so nothing here depends on a caller.
		/// </summary>
		public umcc( int hnd ,
					 com.genexus.ModelContext jContext )
         : base( hnd ,jContext )
      	{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
         	dsDefault =  context.GetDataStore("Default");
         	IsMain = true;
      		context.SetDefaultTheme("BelleVolassic");
      	}

		/// <summary>
		/// Used when another program calls this panel: it shares that caller's context, and with
		/// IsMain false the caller keeps its connections open after cleanup.
		/// </summary>
		public umcc( IGxContext context )
			: base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault =  context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the window handle and model context to
		/// the base panel.
		/// </summary>
		public umcc( IGxContext context
				,int hnd ,
				com.genexus.ModelContext jContext) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault =  context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Galsaren";
		}

		public override String getFrmTitle( )
		{
			return "LANLEDOR - Contas Correntes";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return ( (com.genexus.ui.GXMenuBar) (new bmcc( context , (com.genexus.ui.GXWorkpanel)this )));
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
			// The 797 by 469 size matches the panel that screen() builds.
			return 797;
		}

		public override int getFrmHeight( )
		{
			return 469;
		}

		public override String getHelpId( )
		{
			return "HLP_Galsaren.htm";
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
			return false;
		}

		protected bool hasDBAccess( )
		{
			return true;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The ref arguments are copied into fields, the panel runs, and whatever the fields hold
		/// after executePrivate returns is copied back. A login entered during start therefore
		/// reaches the caller through aP0_usr and aP1_senha.
		/// </summary>
		public void execute( ref short aP0_usr ,
							 ref String aP1_senha )
		{
			this.AV7usr = aP0_usr;
			this.AV9senha = aP1_senha;
			executePrivate();
			aP0_usr=this.AV7usr;
			aP1_senha=this.AV9senha;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The load routine only calls nextLoad, which is empty, so a refresh reloads no data.
		/// </summary>
		public override void standAlone( )
		{
			this.E11V14U2( ) ;
		}

		/// <summary>
		/// The order matters: controls are read into variables first, then standAlone runs, then
		/// the variables are written back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if returnInSub is set afterwards, cleanup runs here too whenever
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			this.E12V14U2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// The steps run in a fixed order, and each gate must pass before the next one: version
		/// check, lock check, login check, module level check. A zero result from any of them sets
		/// returnInSub, cleans up if allowed, and returns, so no later step runs.
		/// </summary>
		protected void E12V14U2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_int2 = 1;
			// GXt_int1 and GXt_int2 are passed by ref, so pdbopen may change them; GXt_int2 is set
			// to 1 again further down before it is reused.
			new pdbopen(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  GXt_int2) ;
			AV17xAno = "16";
			AV15xMes = "04";
			AV16xDia = "27";
			// The version string is year, month and day in two digits each, concatenated: "16" +
			// "04" + "27" gives "160427". It is passed by ref, so the value checked against the
			// module code "GALSAREN" is what this produces.
			AV13xVersao = AV17xAno + AV15xMes + AV16xDia;
			GXt_char3 = "GALSAREN";
			// pvalida_versao sets AV10Ok01, and 0 means the version was rejected. GXt_char3 and
			// AV13xVersao are both passed by ref and may come back changed.
			new pvalida_versao(context, remoteHandle, base.context ).execute(  ref  GXt_char3, ref  AV13xVersao,  ref  AV10Ok01) ;
			if ( AV10Ok01 == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// plockver fills AV11nivel and AV12datasis; a level of 0 ends the start.
			new plockver(context, remoteHandle, base.context ).execute(  ref  AV11nivel,  ref  AV12datasis) ;
			if ( AV11nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// A user of 0, from a missing or zero first argument, opens the wsenhaa prompt for
			// user and password. psenhac then changes the password in place before the check
			// below.
			if ( AV7usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute(  ref  AV7usr,  ref  AV9senha) ;
				edtavUsr.setValue( (long)(AV7usr) );
				new psenhac(context, remoteHandle, base.context ).execute(  ref  AV9senha) ;
			}
			// This check runs on both paths, whether the login came from the command line or from
			// the prompt. It fills the user name and sets AV10Ok01, which now holds the login
			// result in place of the version result.
			new psenhat(context, remoteHandle, base.context ).execute(  ref  AV7usr,  ref  AV9senha,  ref  AV8usrnome,  ref  AV10Ok01) ;
			edtavUsr.setValue( (long)(AV7usr) );
			edtavUsrnome.setValue( AV8usrnome );
			if ( AV10Ok01 == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// Reset because GXt_char3 went by ref to pvalida_versao and might no longer hold the
			// module code.
			GXt_char3 = "GALSAREN";
			// AV11nivel is reused here. It held the lock check result and is now overwritten with
			// this user's level for module "GALSAREN", and a zero level ends the start.
			new psenha5(context, remoteHandle, base.context ).execute(  ref  GXt_char3, ref  AV7usr,  ref  AV11nivel) ;
			edtavUsr.setValue( (long)(AV7usr) );
			if ( AV11nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			// The temporaries are reset because pdbopen and the earlier calls got them by ref.
			// pglobal receives the 1, the user number and four empty strings.
			GXt_int2 = 1;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int2, ref  AV7usr,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6) ;
			edtavUsr.setValue( (long)(AV7usr) );
			// pveest must run before pvefan and S112: pvefan looks up AV6destFAn from AV5destcod,
			// and S112 filters its query by the same code.
			new pveest(context, remoteHandle, base.context ).execute(  ref  AV5destcod) ;
			edtavDestcod.setValue( (long)(AV5destcod) );
			new pvefan(context, remoteHandle, base.context ).execute(  ref  AV5destcod,  ref  AV6destFAn) ;
			edtavDestcod.setValue( (long)(AV5destcod) );
			edtavDestfan.setValue( AV6destFAn );
			/* Execute user subroutine: 'BUSCA.LOGO' */
			S112 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Each menu handler first reads the controls into the variables. The handlers for cc_lan
		/// and cc_ext both open wccext.
		/// </summary>
		protected void E13V14U2( )
		{
			/* 'Menu.CC_Lan' Routine */
			eventLevelContext();
			new wccext(context, remoteHandle, base.context ).execute();
		}

		protected void E14V14U2( )
		{
			/* 'Menu.CC_DBco' Routine */
			eventLevelContext();
			new tdbco(context, remoteHandle, base.context ).execute();
		}

		protected void E15V14U2( )
		{
			/* 'Menu.CC_Par' Routine */
			eventLevelContext();
			new tccpar(context, remoteHandle, base.context ).execute();
		}

		protected void E16V14U2( )
		{
			/* 'Menu.CC_Ext' Routine */
			eventLevelContext();
			new wccext(context, remoteHandle, base.context ).execute();
		}

		/// <summary>
		/// The handler for cc_extd only reads the controls into the variables and opens nothing.
		/// </summary>
		protected void E17V14U2( )
		{
			/* 'Menu.CC_ExtD' Routine */
			eventLevelContext();
		}

		protected void E18V14U2( )
		{
			/* 'Menu.CC_RSal' Routine */
			eventLevelContext();
			new wccsal(context, remoteHandle, base.context ).execute();
		}

		protected void E19V14U2( )
		{
			/* 'Menu.CC_RBco' Routine */
			eventLevelContext();
			new wccrel(context, remoteHandle, base.context ).execute();
		}

		protected void E20V14U2( )
		{
			/* 'Menu.MCheque' Routine */
			eventLevelContext();
			// The user number and name go to wmcheque by ref, and whatever comes back is shown
			// again in the two edit controls.
			new wmcheque(context, remoteHandle, base.context ).execute(  ref  AV7usr,  ref  AV8usrnome) ;
			edtavUsr.setValue( (long)(AV7usr) );
			edtavUsrnome.setValue( AV8usrnome );
			eventLevelResetContext();
		}

		protected void E21V14U2( )
		{
			/* 'Menu.Medi' Routine */
			eventLevelContext();
			// Same steps as the Menu.MCheque handler: wmcheque with user and name by ref, then the
			// controls are updated.
			new wmcheque(context, remoteHandle, base.context ).execute(  ref  AV7usr,  ref  AV8usrnome) ;
			edtavUsr.setValue( (long)(AV7usr) );
			edtavUsrnome.setValue( AV8usrnome );
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached through F2 in keyEventDispatch; it opens the same wccext window as the cc_lan
		/// and cc_ext menu items.
		/// </summary>
		protected void E22V14U2( )
		{
			/* Entrar_click Routine */
			eventLevelContext();
			new wccext(context, remoteHandle, base.context ).execute();
		}

		/// <summary>
		/// Reached through F4 in keyEventDispatch and also opens wccext.
		/// </summary>
		protected void E23V14U2( )
		{
			/* Cc_ext_click Routine */
			eventLevelContext();
			new wccext(context, remoteHandle, base.context ).execute();
		}

		/// <summary>
		/// Reached through F6 in keyEventDispatch; it repeats the wmcheque steps of the menu
		/// handlers.
		/// </summary>
		protected void E24V14U2( )
		{
			/* Mcheque_click Routine */
			eventLevelContext();
			new wmcheque(context, remoteHandle, base.context ).execute(  ref  AV7usr,  ref  AV8usrnome) ;
			edtavUsr.setValue( (long)(AV7usr) );
			edtavUsrnome.setValue( AV8usrnome );
			eventLevelResetContext();
		}

		/// <summary>
		/// AV21GXLvl157 starts at 0 and becomes 1 only when a row is read. The loop breaks after
		/// the first row, so at most one row is used even if the query returns more. For example,
		/// code 3 with a matching row shows that row's stored logo file; with no row, or only rows
		/// with an empty dempLogoBext, the fixed path below is used.
		/// </summary>
		protected void S112( )
		{
			/* 'BUSCA.LOGO' Routine */
			AV21GXLvl157 = 0;
			/* Using cursor W014U2 */
			pr_default.execute(0, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5441dempLogoBext = W014U2_A5441dempLogoBext[0];
				A823dempcod = W014U2_A823dempcod[0];
				A5038dempLogoB = W014U2_A5038dempLogoB[0];
				AV21GXLvl157 = 1;
				imgavLogo.setBitmap( A5038dempLogoB);
				AV22Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
				break;
			}
			// The cursor is closed after the loop, whether or not a row was read.
			pr_default.close(0);
			if ( AV21GXLvl157 == 0 )
			{
				imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
				AV22Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V14U2( )
		{
			/* Load Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 797 by 469 panel. Each edit control is tied to its variable by the name
		/// string given last (for example "AV7usr"), and each gets this panel as focus listener and
		/// the same help id as the form.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 797, 469);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDestfan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (int)(502), (int)(384), (int)(250), (int)(26), (int)(UIFactory.getColor(24)), (int)(UIFactory.getColor(8)), UIFactory.getFont("Arial", 1, 12), (bool)(false), (String)("AV6destFAn"));
			((com.genexus.ui.GXEdit)(Object)((edtavDestfan).getGXComponent())).setAlignment(0);
			(edtavDestfan).addFocusListener(this);
			((edtavDestfan).getGXComponent()).setHelpId("HLP_Galsaren.htm");
			edtavUsr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(565), (int)(418), (int)(44), (int)(25), (int)(UIFactory.getColor(24)), (int)(UIFactory.getColor(8)), UIFactory.getFont("Arial", 1, 12), (bool)(false), (String)("AV7usr"));
			((com.genexus.ui.GXEdit)(Object)((edtavUsr).getGXComponent())).setAlignment(1);
			(edtavUsr).addFocusListener(this);
			((edtavUsr).getGXComponent()).setHelpId("HLP_Galsaren.htm");
			edtavUsrnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, (int)(612), (int)(418), (int)(140), (int)(25), (int)(UIFactory.getColor(24)), (int)(UIFactory.getColor(8)), UIFactory.getFont("Arial", 1, 12), (bool)(false), (String)("AV8usrnome"));
			((com.genexus.ui.GXEdit)(Object)((edtavUsrnome).getGXComponent())).setAlignment(0);
			(edtavUsrnome).addFocusListener(this);
			((edtavUsrnome).getGXComponent()).setHelpId("HLP_Galsaren.htm");
			edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, (int)(502), (int)(424), (int)(22), (int)(20), (int)(UIFactory.getColor(24)), (int)(UIFactory.getColor(8)), UIFactory.getFont("Arial", 1, 8), (bool)(false), (String)("AV5destcod"));
			((com.genexus.ui.GXEdit)(Object)((edtavDestcod).getGXComponent())).setAlignment(1);
			(edtavDestcod).addFocusListener(this);
			((edtavDestcod).getGXComponent()).setHelpId("HLP_Galsaren.htm");
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), (bool)(false), 0, 542, 36, 224, 14);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), (bool)(false), 0, 746, 302, 8, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "GALSAREN => Contas Correntes / Bancos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), (bool)(false), 0, 19, 304, 329, 24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), (bool)(false), 0, 657, 314, 108, 13);
			imgavLogo = UIFactory.getGXImage(GXPanel1, "", 25, 336, 181, 110);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.sistema.example", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), (bool)(false), 0, 231, 381, 164, 18);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 5555-0100", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), (bool)(false), 0, 343, 425, 133, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), (bool)(false), 0, 526, 425, 39, 13);
			imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "8d3f105b-5225-5287-06c7-d3d4a29d05e1", "", context.GetTheme()), 0, 54, 797, 239);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 19, 331, 746, 121, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 64, 64), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
			imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme()), 0, 0, 797, 52);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 0, 797, 469);
			// The array sets the focus order: name field, user number, user name, then code.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
					edtavDestfan, 
					edtavUsr, 
					edtavUsrnome, 
					edtavDestcod});
		}

		public override void setFocusFirst( )
		{
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Writes all four variables to their controls; GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDestfan.setValue( AV6destFAn );
			edtavDestcod.setValue( (long)(AV5destcod) );
			edtavUsr.setValue( (long)(AV7usr) );
			edtavUsrnome.setValue( AV8usrnome );
		}

		/// <summary>
		/// Each value is read from its control into its typed field and then written straight back,
		/// so the control ends up showing the value as the field stores it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6destFAn =  edtavDestfan.getValue() ;
			edtavDestfan.setValue( AV6destFAn );
			AV5destcod =  edtavDestcod.getValue() ;
			edtavDestcod.setValue( (long)(AV5destcod) );
			AV7usr =  edtavUsr.getValue() ;
			edtavUsr.setValue( (long)(AV7usr) );
			AV8usrnome =  edtavUsrnome.getValue() ;
			edtavUsrnome.setValue( AV8usrnome );
		}

		/// <summary>
		/// Both context methods only read the controls, so every event handler starts from what is
		/// currently on screen.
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// The four controls are checked in turn and the first one that raised the event sets the
		/// cursor; any other source leaves it unchanged.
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
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the variable tied to the control that raised the event is refreshed; the other
		/// three keep their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				AV6destFAn =  edtavDestfan.getValue() ;
				return  ;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV5destcod =  edtavDestcod.getValue() ;
				return  ;
			}
			if ( edtavUsr.isEventSource(eventSource) ) {
				AV7usr =  edtavUsr.getValue() ;
				return  ;
			}
			if ( edtavUsrnome.isEventSource(eventSource) ) {
				AV8usrnome =  edtavUsrnome.getValue() ;
				return  ;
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
		/// F2, F4 and F6 lead to the Entrar, Cc_ext and Mcheque click handlers and return true. Any
		/// other key is passed to triggerEventEnter, and false means the key was not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E22V14U2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4())
			{
				E23V14U2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF6())
			{
				E24V14U2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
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
		/// Each action string is matched by StrCmp returning 0, and the first match runs its
		/// handler and returns true. An action that matches none of the nine returns false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "cc_lan") == 0 )
			{
				E13V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "cc_dbco") == 0 )
			{
				E14V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "cc_par") == 0 )
			{
				E15V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "cc_ext") == 0 )
			{
				E16V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "cc_extd") == 0 )
			{
				E17V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "cc_rsal") == 0 )
			{
				E18V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "cc_rbco") == 0 )
			{
				E19V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "mcheque") == 0 )
			{
				E20V14U2 ();
				return true;
			}
			if ( StringUtil.StrCmp(action, "medi") == 0 )
			{
				E21V14U2 ();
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
		/// Threads are stopped, the cursors closed, and the application and base cleanup run. Only
		/// when IsMain is true are the context's connections closed, so a panel called with a
		/// shared context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
			base.cleanup( );
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string to "" and the date to DateTime.MinValue before use. The three W014U2
		/// buffers are handed to the data store provider in the same order in which getResults
		/// fills buf[0], buf[1] and buf[2].
		/// </summary>
		public override void initialize( )
		{
			AV17xAno = "";
			AV15xMes = "";
			AV16xDia = "";
			AV13xVersao = "";
			AV12datasis = DateTime.MinValue;
			AV8usrnome = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV6destFAn = "";
			scmdbuf = "";
			W014U2_A5441dempLogoBext = new String[] {""} ;
			W014U2_A823dempcod = new short[1] ;
			W014U2_A5038dempLogoB = new String[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV18Logo = "";
			AV22Logo_GXI = "";
			pr_default = new DataStoreProvider(context, new umcc__default(),
				new Object[][] {
					new Object[] {
						W014U2_A5441dempLogoBext, W014U2_A823dempcod, W014U2_A5038dempLogoB
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
		}

		private short GXt_int1 ;
		/// <summary>
		/// Holds the version check result first and is then overwritten by the login check in
		/// psenhat; 0 means failure both times.
		/// </summary>
		private short AV10Ok01 ;
		/// <summary>
		/// Set by plockver and then overwritten with the user's module level by psenha5; 0 ends the
		/// start either time.
		/// </summary>
		private short AV11nivel ;
		private short GXt_int2 ;
		private short AV5destcod ;
		private short AV21GXLvl157 ;
		private short A823dempcod ;
		/// <summary>
		/// The user number, shared by execute, the start routine, the wmcheque handlers and the
		/// edtavUsr control.
		/// </summary>
		private short AV7usr ;
		private String AV17xAno ;
		private String AV15xMes ;
		private String AV16xDia ;
		private String AV13xVersao ;
		private String AV9senha ;
		private String AV8usrnome ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private String AV6destFAn ;
		private String scmdbuf ;
		private String A5441dempLogoBext ;
		private DateTime AV12datasis ;
		/// <summary>
		/// Set to true in every failing branch of the start routine before cleanup; GXStart checks
		/// it afterwards.
		/// </summary>
		private bool returnInSub ;
		private String AV22Logo_GXI ;
		private String AV18Logo ;
		private String A5038dempLogoB ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		private bool IsMain ;
		private short aP0_usr ;
		private String aP1_senha ;
		private IDataStoreProvider pr_default ;
		private String[] W014U2_A5441dempLogoBext ;
		private short[] W014U2_A823dempcod ;
		private String[] W014U2_A5038dempLogoB ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavDestfan ;
		private com.genexus.ui.GUIObjectShort edtavUsr ;
		private com.genexus.ui.GUIObjectString edtavUsrnome ;
		private com.genexus.ui.GUIObjectShort edtavDestcod ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.IGXImage imgavLogo ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.IGXImage imgImageelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private com.genexus.uifactory.IGXImage imgImageelement2 ;
		private com.genexus.uifactory.IGXImage imgImageelement1 ;
	}

	/// <summary>
	/// Defines the one cursor the panel uses, the logo lookup, and moves its parameter and row
	/// values between the query and the panel's buffers.
	/// </summary>
	public class umcc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// def is static, so the definitions are built on the first call and shared by every
		/// instance after that; the null check keeps them from being rebuilt.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 // The one parameter, @AV5destcod, is a smallint of size 2. Rows whose dempLogoBext is
			 // empty are left out, and the table is read WITH (NOLOCK).
			 def = new CursorDef[] {
					new CursorDef("W014U2", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [demp] WITH (NOLOCK) WHERE ([dempcod] = @AV5destcod) AND ([dempLogoBext] <> '') ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV5destcod",System.Data.SqlDbType.SmallInt,2,0}}, (short)1, 0, true, true)
			 }
			 ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Column 1 is read as a string with length 4 and column 2 as a short. Column 3
					// goes through getBLOBFile, and the string it returns is what S112 later
					// passes to setBitmap.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 4);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((String[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// The only parameter comes from parms[0], the AV5destcod value that S112
						// passes in its Object array.
						stmt.SetParameter(1, (short)parms[0]);
						return;
			}
		}

		private static CursorDef[] def ;
	}

}
