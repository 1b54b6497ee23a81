/*
 * Runs a modal configuration panel for administrators, with database reads through the three
 * cursors of pr_default that initialize wires up. At start, E12V14B2 opens the database, checks
 * the lock level and the version stamp, and resolves the establishment code. It then either hands
 * off to the ECF setup screen, when the module argument is "PDV", or asks for a login that only
 * user numbers of 9000 or more pass. actionEventDispatch sends each button press to one E..V14B2
 * handler, and most handlers first check psenhan and open their screen only for a positive level.
 * The session state lives in AV7usr, AV10senha, AV11Ok01 and AV12nivel, and the four edit fields
 * mirror it through ControlsToVariables and VariablesToControls.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Forms;
using GeneXus.Const;
using GeneXus.Windows;
using GeneXus.WebControls;
using com.genexus.ui;
using com.genexus.uifactory;
using GXutil = com.genexus.GXutil;
using GXTypeConstants = com.genexus.GXTypeConstants;
using ModelContext = com.genexus.ModelContext;
namespace GeneXus.Programs
{
	public class udaltezo : GXWorkpanel
	{
      /// <summary>
      /// Number of the logged-in user; 0 means nobody is logged in. The handlers compare it with
      /// 9000 to admit only administrators, and most procedures take it by reference and may change
      /// it.
      /// </summary>
      protected short AV7usr ;
      protected short GXt_int1 ;
      /// <summary>
      /// Reused for two things: the lock level returned by plockver, and the access level returned
      /// by psenhan for the current user. Each handler overwrites it before reading it, so no
      /// earlier value carries over.
      /// </summary>
      protected short AV12nivel ;
      /// <summary>
      /// Result flag shared by several calls: the version check, the password test in psenhat and
      /// the yes/no answer of wconfirm. Each write replaces the last one.
      /// </summary>
      protected short AV11Ok01 ;
      protected short AV5destcod ;
      protected short A1056dserEst ;
      protected short AV25dia ;
      /// <summary>
      /// Set to 1 only when the logo cursor in S112 returns a row, so S112 can fall back to the
      /// fixed image file.
      /// </summary>
      protected short AV32GXLvl299 ;
      protected short A823dempcod ;
      protected short AV22tam ;
      protected short GXt_int2 ;
      protected int GXt_int7 ;
      protected long A1059dserserial ;
      /// <summary>
      /// Working value for the serial number. It starts from the stored serial minus 1234 and is
      /// read by E17V14B2 and E34V14B2. If their cursor returns no row, it keeps whatever value it
      /// held before.
      /// </summary>
      protected long AV23serial ;
      protected string AV10senha ;
      protected string AV28modulo ;
      protected string AV19xAno ;
      protected string AV17xMes ;
      protected string AV18xDia ;
      protected string AV15xVersao ;
      protected string AV27destID ;
      protected string AV8usrnome ;
      protected string AV6destFAn ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string AV13senha2 ;
      protected string scmdbuf ;
      protected string A1057dserpar ;
      protected string A5441dempLogoBext ;
      protected string AV24xmsg ;
      protected string AV21xserial ;
      protected string GXt_char6 ;
      protected DateTime AV14datasis ;
      protected DateTime AV26dtsrv ;
      /// <summary>
      /// When set by a startup path, it makes GXStart call cleanup after E12V14B2 returns.
      /// </summary>
      protected bool returnInSub ;
      protected string AV33Logo_GXI ;
      protected string AV20Logo ;
      protected string A5038dempLogoB ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the instance built by the entry-point constructor. cleanup closes the
      /// database connections only in that case, because the other constructors use a context owned
      /// by the caller.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_usr ;
      protected string aP1_senha ;
      protected string aP2_modulo ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills on each fetch. The B2 set is for cursor 0, B3
      /// for cursor 1 and B4 for cursor 2, in the order they are registered in initialize.
      /// </summary>
      protected string[] W014B2_A1057dserpar ;
      protected short[] W014B2_A1056dserEst ;
      protected long[] W014B2_A1059dserserial ;
      protected string[] W014B3_A5441dempLogoBext ;
      protected short[] W014B3_A823dempcod ;
      protected string[] W014B3_A5038dempLogoB ;
      protected string[] W014B4_A1057dserpar ;
      protected short[] W014B4_A1056dserEst ;
      protected long[] W014B4_A1059dserserial ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDestfan ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavUsrnome ;
      protected GUIObjectShort edtavDestcod ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement12 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement23 ;
      protected IGXButton bttButtonelement19 ;
      protected IGXButton bttButtonelement18 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement20 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement16 ;
      protected IGXButton bttButtonelement14 ;
      protected IGXButton bttButtonelement22 ;
      protected IGXButton bttButtonelement21 ;
      protected IGXButton bttButtonelement13 ;
      protected IGXButton bttButtonelement15 ;
      protected IGXButton bttBtn_cfgecf ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttButtonelement17 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement8 ;
      protected IGXImage imgavLogo ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXImage imgImageelement4 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement3 ;
      protected IGXImage imgImageelement2 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement7 ;
		/// <summary>
		/// Command-line entry point. Any argument starting with "\config:" sets the configuration
		/// file name to the text after those 8 characters, and every other argument is passed on as
		/// a positional parameter. Any exception is written to the event log and rethrown.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				ArrayList styles = new ArrayList();
				foreach (String arg in args)
				{
					if (arg.StartsWith("\\config:"))
						GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
					else
						styles.Add(arg);
				}
				// The filtered list replaces args, so a "\config:" option never shifts the user,
				// password and module positions read by executeCmdLine.
				args = (String[]) styles.ToArray(typeof(String));
				java.lang.Class clss = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.udaltezo"));
				com.genexus.Application.init(clss);
				udaltezo obj = new udaltezo(-1, new ModelContext(clss));
				com.genexus.Application.realMainProgram = obj;
				obj.executeCmdLine(args);
			}
			catch (Exception e)
			{
				  GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				  throw (e);
			}
			return 0;
		}

		/// <summary>
		/// Maps positional arguments to parameters. The first is parsed as a number with "." as the
		/// decimal separator, then truncated to short. The second is the password and the third the
		/// module. Missing arguments stay at 0 or empty.
		/// </summary>
		public void executeCmdLine( String[] args)
		{
			short aP0_usr = 0;
			String aP1_senha = "";
			String aP2_modulo = "";
			if ( args.Length > 0 )
			{
				aP0_usr = (short)(NumberUtil.Val( args[0], "."));
			}
			if ( args.Length > 1 )
			{
				aP1_senha = args[1];
			}
			if ( args.Length > 2 )
			{
				aP2_modulo = args[2];
			}
			execute(ref  aP0_usr, ref  aP1_senha, ref  aP2_modulo);
		}

		/// <summary>
		/// Entry-point constructor. It builds its own context, loads the data stores and marks the
		/// instance as main, so cleanup will also close the connections.
		/// </summary>
		public udaltezo( int hnd ,
                        com.genexus.ModelContext jContext )
				: base( hnd , jContext )
		{
				this.context = new GxContext( );
				DataStoreUtil.LoadDataStores( context);
				this.dsDefault = context.GetDataStore("Default");
				IsMain = true ;
                this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructors for use from another program. They reuse the caller's context, and IsMain
      /// stays false so cleanup leaves the shared connections open.
      /// </summary>
      public udaltezo( IGxContext context )
           : base( -1 , (ModelContext) null)
      {
            this.context = context;
				IsMain = false ;
				this.dsDefault = context.GetDataStore("Default");
      }

      public udaltezo( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
				: base( hnd , jContext )
      {
            this.context = context;
				IsMain = false ;
				this.dsDefault = context.GetDataStore("Default");
      }

		public override String getObjectName( )
		{
			return "DalteZo" ;
		}

		public override String getFrmTitle( )
		{
			return "MICRO-CFG => Configurações" ;
		}

		/// <summary>
		/// The menu bar is a separate object, built on the same context and given this panel as its
		/// owner.
		/// </summary>
		public override GXMenuBar getMenuBar( )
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

		/// <summary>
		/// Width and height match the 783 by 469 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 783 ;
		}

		public override int getFrmHeight( )
		{
			return 469 ;
		}

		public override	String getHelpId( )
		{
			return "HLP_DalteZo.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override  bool isMainProgram( )
		{
			return true;
		}

		public override  bool isModal( )
		{
			return true;
		}

		protected  bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override  bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 0;
		}

		public override bool getMaxButton()
		{
			return false ;
		}

		public override bool getMinButton()
		{
			return true ;
		}

		public override bool getCtrlBox()
		{
			return true ;
		}

		public override bool getShowInTaskbar()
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
		/// Stores the three parameters in fields, runs the panel through start(), then copies the
		/// fields back. A caller therefore gets the user, password and module as they stand when
		/// start() returns, which may differ from what it passed in.
		/// </summary>
		public  void execute( ref short aP0_usr ,
                            ref String aP1_senha ,
                            ref String aP2_modulo )
		{
			this.AV7usr = aP0_usr;
			this.AV10senha = aP1_senha;
			this.AV28modulo = aP2_modulo;
			executePrivate();
			aP0_usr=this.AV7usr;
			aP1_senha=this.AV10senha;
			aP2_modulo=this.AV28modulo;
		}

		private  void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V14B2 ();
		}

		/// <summary>
		/// Refresh pulls the edit fields into variables, runs standAlone and pushes the variables
		/// back. standAlone leads only to the empty nextLoad, so a refresh just syncs the fields in
		/// both directions.
		/// </summary>
		public override  void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected  void GXRefreshCommand( )
		{
			standAlone(); VariablesToControls(); 
		}

		/// <summary>
		/// Runs the startup event. If that event set returnInSub, the panel is also cleaned up
		/// here, as long as canCleanup allows it.
		/// </summary>
		public override  void GXStart( )
		{
			E12V14B2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup sequence. The order matters: the database is opened first, then the lock level
		/// is read (level 0 shows the about box), then the version is checked, and only then is the
		/// establishment resolved and the user handled.
		/// </summary>
		protected void E12V14B2( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_int2 = 1;
			new pdbopen(context, remoteHandle, base.context ).execute(ref  GXt_int1, ref  GXt_int2) ;
			new plockver(context, remoteHandle, base.context ).execute( ref  AV12nivel, ref  AV14datasis) ;
			if ( AV12nivel == 0 )
			{
				new wgxabout(context, remoteHandle, base.context ).execute( ) ;
			}
			AV19xAno = "16";
			AV17xMes = "07";
			AV18xDia = "26";
			// The version stamp is the year, month and day parts joined in that order and checked
			// by pvalida_versao for "DALTEZO". The AV11Ok01 it sets is overwritten by psenhat on
			// the login path.
			AV15xVersao = AV19xAno + AV17xMes + AV18xDia;
			GXt_char3 = "DALTEZO";
			new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV15xVersao, ref  AV11Ok01) ;
			// pveest is called three times in this method, and each result is pushed to the
			// destination field. The later calls pick up any change made by pveest2 or by the
			// password step in between.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
			edtavDestcod.setValue(AV5destcod);
			GXt_char3 = "";
			GXt_int2 = 0;
			GXt_char4 = "";
			// pveest2 fills AV27destID. Its other outputs go into temporaries that are reset first
			// because they are passed by reference.
			new pveest2(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_char3, ref  GXt_int2, ref  AV27destID, ref  GXt_char4) ;
			edtavDestcod.setValue(AV5destcod);
			// The password step below runs only when the establishment ID is not "0000" and the
			// marker file is absent.
			if ( StringUtil.StrCmp(AV27destID, "0000") != 0 )
			{
				if ( FileUtil.FileExists("c:\\dralario.9000") == 0 )
				{
					GXt_int2 = 9997;
					GXt_char4 = "DEFAULT_PASSWORD_PLACEHOLDER";
					new psenhagr(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char4) ;
				}
			}
			new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
			edtavDestcod.setValue(AV5destcod);
			// Module "PDV" path: no login prompt. pglobal is called with mode 1, the ECF
			// destination screen wdestecf opens, and the panel then closes.
			if ( StringUtil.StrCmp(AV28modulo, "PDV") == 0 )
			{
				GXt_int2 = 1;
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char4, ref  GXt_char3, ref  GXt_char5, ref  GXt_char6) ;
				edtavUsr.setValue(AV7usr);
				new wdestecf(context, remoteHandle, base.context ).execute( ref  AV28modulo) ;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Login path. The typed password is passed through psenhac before psenhat checks
				// it, so psenhat always gets the transformed form. psenhat sets the user, the user
				// name and AV11Ok01.
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
				edtavUsr.setValue(AV7usr);
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
				edtavUsr.setValue(AV7usr);
				edtavUsrnome.setValue(AV8usrnome);
				// User numbers under 9000 are refused. For example, user 120 sees the message and
				// the panel closes, while user 9001 goes on to the setup below.
				if ( AV7usr < 9000 )
				{
					GXutil.msg( me(), "Acesso permitido apenas a Administradores!!!");
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					GXt_int2 = 1;
					GXt_char6 = "";
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					// Admitted user: pglobal is called with mode 1, the establishment is read
					// again, its fantasy name is fetched, and S112 loads the logo. A failed
					// password (AV11Ok01 0) only clears the user, so the panel stays open without
					// a session.
					new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
					edtavUsr.setValue(AV7usr);
					new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
					edtavDestcod.setValue(AV5destcod);
					new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
					edtavDestcod.setValue(AV5destcod);
					edtavDestfan.setValue(AV6destFAn);
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
					else if ( AV11Ok01 == 0 )
					{
						AV7usr = 0;
						edtavUsr.setValue(AV7usr);
					}
				}
			}
		}

		/// <summary>
		/// LOGIN button, which logs in or out. With no user (AV7usr 0) it runs the same prompt,
		/// transform and check as startup. Otherwise it logs the current user out.
		/// </summary>
		protected void E13V14B2( )
		{
			eventLevelContext();
			if ( AV7usr == 0 )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
				edtavUsr.setValue(AV7usr);
				new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
				edtavUsr.setValue(AV7usr);
				edtavUsrnome.setValue(AV8usrnome);
				// A non-administrator closes the panel and returns at once. Only a successful
				// check (AV11Ok01 above 0) leads to the pglobal call with mode 1; any other result
				// clears the user.
				if ( AV7usr < 9000 )
				{
					GXutil.msg( me(), "Acesso apenas permitido a Administradores!!!");
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				else
				{
					if ( AV11Ok01 > 0 )
					{
						GXt_int2 = 1;
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
						edtavUsr.setValue(AV7usr);
					}
					else
					{
						AV7usr = 0;
						edtavUsr.setValue(AV7usr);
					}
				}
			}
			else
			{
				// Logout: the password and user are cleared, the name field shows the inactive
				// text, and pglobal is called with mode 9 instead of the mode 1 used at login.
				AV10senha = "";
				AV7usr = 0;
				edtavUsr.setValue(AV7usr);
				AV8usrnome = "I n a t i v o !!!";
				edtavUsrnome.setValue(AV8usrnome);
				GXt_int2 = 9;
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
				edtavUsr.setValue(AV7usr);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// SENHA button. The current password is checked the same way as at login, and only
		/// AV11Ok01 equal to 1 opens the change dialog. Any other value leaves AV7usr at 0.
		/// </summary>
		protected void E14V14B2( )
		{
			eventLevelContext();
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
			edtavUsr.setValue(AV7usr);
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
			new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
			edtavUsr.setValue(AV7usr);
			edtavUsrnome.setValue(AV8usrnome);
			// A failed password test clears the user to 0, as the login does.
			if ( AV11Ok01 == 0 )
			{
				AV7usr = 0;
				edtavUsr.setValue(AV7usr);
			}
			if ( AV11Ok01 == 1 )
			{
				// wsenhaalt returns the new password twice, in AV10senha and AV13senha2. They must
				// match exactly. When they do, the password goes through psenhac before psenhagr
				// stores it, so the stored value is in the same transformed form that psenhat
				// compares against.
				new wsenhaalt(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV13senha2) ;
				edtavUsr.setValue(AV7usr);
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) != 0 )
				{
					GXutil.msg( me(), "Senhas  N Ã O  Confere !!!");
				}
				if ( StringUtil.StrCmp(AV10senha, AV13senha2) == 0 )
				{
					new psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
					new psenhagr(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
					edtavUsr.setValue(AV7usr);
					GXutil.msg( me(), "Senha Alterada ! ! !");
				}
			}
			else
			{
				AV7usr = 0;
				edtavUsr.setValue(AV7usr);
			}
			eventLevelResetContext();
		}

		public override  void GXEnter( )
		{
			E15V14B2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
		}

		/// <summary>
		/// Agenda event, reached from the AGENDA button and from the Enter key. It opens the agenda
		/// with no access check.
		/// </summary>
		protected void E15V14B2( )
		{
			eventLevelContext();
			new wagenda(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// Processing reorganisation ("Re-Org Processamento" button). It opens with no access
		/// check.
		/// </summary>
		protected void E16V14B2( )
		{
			eventLevelContext();
			new wlocklibcli(context, remoteHandle, base.context ).execute() ;
		}

		protected void E17V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			// Every maintenance button repeats this gate. psenhan is asked for the access level of
			// AV7usr on "DALTEZO", and the target screen opens only when the level is above zero.
			// GXt_char6 is reset first because it is passed by reference. AV7usr is also passed by
			// reference, so the user field is refreshed afterwards.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			// Serial generation. Only the first row of cursor 0 is read, and its serial minus 1234
			// is multiplied by the day of the month from the server date, plus 4321. For example,
			// a stored serial of 5000 gives 3766, and on day 15 that becomes 3766*15+4321 = 60811.
			// The result goes to tdest.
			if ( AV12nivel > 0 )
			{
				/* Using cursor W014B2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1057dserpar = W014B2_A1057dserpar[0];
					A1056dserEst = W014B2_A1056dserEst[0];
					A1059dserserial = W014B2_A1059dserserial[0];
					AV23serial = (long)(A1059dserserial-1234);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV26dtsrv) ;
				AV25dia = (short)(DateTimeUtil.Day( AV26dtsrv));
				AV23serial = (long)(AV23serial*AV25dia+4321);
				new tdest(context, remoteHandle, base.context ).execute( ref  AV23serial) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The handlers from here to E30V14B2 each repeat the psenhan gate and open one maintenance
		/// screen when the level is positive: users, object manager, companies, mailing,
		/// serialization, object query, database cleanup, audit, parameters and salespeople.
		/// </summary>
		protected void E18V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tdusr(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E19V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tgobj(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E20V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tdemp(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E21V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tdmd(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E22V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tdser(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E23V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new wdusrobj(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Database cleanup: wlimpa gets the user by reference, and the field is refreshed
		/// afterwards in case it changed.
		/// </summary>
		protected void E24V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new wlimpa(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
				edtavUsr.setValue(AV7usr);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "Configura Impressora" button: apart from syncing the fields, this handler does nothing.
		/// </summary>
		protected void E25V14B2( )
		{
			eventLevelContext();
		}

		protected void E26V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new wauditoria(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "Gera Serial de Ativação" button: wlockserial opens with no psenhan gate and may change
		/// the user.
		/// </summary>
		protected void E27V14B2( )
		{
			eventLevelContext();
			new wlockserial(context, remoteHandle, base.context ).execute( ref  AV7usr) ;
			edtavUsr.setValue(AV7usr);
			eventLevelResetContext();
		}

		/// <summary>
		/// "T" button: reads the lock level again and reports denied when it is 0, granted
		/// otherwise. It does not change the user.
		/// </summary>
		protected void E28V14B2( )
		{
			eventLevelContext();
			new plockver(context, remoteHandle, base.context ).execute( ref  AV12nivel, ref  AV14datasis) ;
			if ( AV12nivel == 0 )
			{
				GXutil.msg( me(), "Acesso Negado ...");
			}
			else
			{
				GXutil.msg( me(), "Acesso Garantido ...");
			}
			eventLevelResetContext();
		}

		protected void E29V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tgparam(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E30V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new tdrep(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "Lib" button: opens wlockstart with no access check.
		/// </summary>
		protected void E31V14B2( )
		{
			eventLevelContext();
			new wlockstart(context, remoteHandle, base.context ).execute() ;
		}

		/// <summary>
		/// "Config. ECF" button: opens wdestecf with no access check and passes the module by
		/// reference, so AV28modulo may change.
		/// </summary>
		protected void E32V14B2( )
		{
			eventLevelContext();
			new wdestecf(context, remoteHandle, base.context ).execute( ref  AV28modulo) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows the logo of the company matching AV5destcod. Only the first row of cursor 1 is
		/// used. When no row matches, a fixed image file is shown instead. The image control and
		/// AV33Logo_GXI are updated together.
		/// </summary>
		protected void S112( )
		{
			AV32GXLvl299 = 0;
			/* Using cursor W014B3 */
			pr_default.execute(1, new Object[] {AV5destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5441dempLogoBext = W014B3_A5441dempLogoBext[0];
				A823dempcod = W014B3_A823dempcod[0];
				A5038dempLogoB = W014B3_A5038dempLogoB[0];
				AV32GXLvl299 = 1;
				imgavLogo.setBitmap((String)(A5038dempLogoB));
				AV33Logo_GXI = (String)(GXDbFile.PathToUrl( A5038dempLogoB));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			if ( AV32GXLvl299 == 0 )
			{
				imgavLogo.setBitmap("C:\\siaw\\imagens\\logomenu.jpg");
				AV33Logo_GXI = (String)(GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg"));
			}
		}

		protected void E33V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new wlanledorini(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		protected void E34V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				// Module import. A confirmation is asked first, with "N" passed as the choice.
				// After the question, AV11Ok01 holds the answer and no longer holds the password
				// result.
				AV24xmsg = "Confirma a Importação da Liberação de Módulos (No CLiente) ?";
				GXt_char6 = "N";
				new wconfirm(context, remoteHandle, base.context ).execute( ref  AV24xmsg, ref  GXt_char6, ref  AV11Ok01) ;
				if ( AV11Ok01 == 1 )
				{
					/* Using cursor W014B4 */
					pr_default.execute(2);
					while ( (pr_default.getStatus(2) != 101) )
					{
						A1057dserpar = W014B4_A1057dserpar[0];
						A1056dserEst = W014B4_A1056dserEst[0];
						A1059dserserial = W014B4_A1059dserserial[0];
						AV23serial = (long)(A1059dserserial-1234);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(2);
					// Builds a four-character serial: left-pad with "0000", then take the last
					// four characters. For example, 3766 gives "00003766", which has length 8; tam
					// is 5 and the four characters from there are "3766". The value 12 gives
					// "000012", which has length 6; tam is 3 and the result is "0012".
					AV21xserial = "0000" + StringUtil.Trim( StringUtil.Str( (decimal)(AV23serial), 10, 0));
					AV22tam = (short)(StringUtil.Len( AV21xserial)-3);
					AV21xserial = StringUtil.Substring( AV21xserial, AV22tam, 4);
					GXt_int7 = 0;
					GXt_int2 = 1;
					// The four-character serial and the current user go to plockmodulosimporta
					// together with the constants 0 and 1.
					new plockmodulosimporta(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  AV21xserial, ref  AV7usr, ref  GXt_int2) ;
					edtavUsr.setValue(AV7usr);
				}
			}
			eventLevelResetContext();
		}

		protected void E35V14B2( )
		{
			eventLevelContext();
			GXt_char6 = "DALTEZO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV12nivel) ;
			edtavUsr.setValue(AV7usr);
			if ( AV12nivel > 0 )
			{
				new wdusrgerencia(context, remoteHandle, base.context ).execute() ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "Empresas-Contábil" button: opens the accounting company screen with no access check.
		/// </summary>
		protected void E36V14B2( )
		{
			eventLevelContext();
			new tdempcontabil(context, remoteHandle, base.context ).execute() ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// standAlone event. It leads only to the empty nextLoad, so it adds no work to a refresh.
		/// </summary>
		protected void E11V14B2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the fixed-layout form on a 783 by 469 panel. The four edit fields are bound by
		/// name to AV6destFAn, AV7usr, AV8usrnome and AV5destcod. Every button sends actions to
		/// this panel, which routes them in actionEventDispatch.
		/// </summary>
		public override void  screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 783, 469);
			setIBackground(UIFactory.getColor(255, 255, 255));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDestfan = new GUIObjectString((GXComponent) (new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 499, 385, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1,499, 385, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV6destFAn");
			((GXEdit) edtavDestfan.getGXComponent()).setAlignment(0);
			edtavDestfan.addFocusListener(this);
			edtavDestfan.getGXComponent().setHelpId("HLP_DalteZo.htm");
			edtavUsr = new GUIObjectShort((GXComponent) (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 562, 419, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1,562, 419, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV7usr");
			((GXEdit) edtavUsr.getGXComponent()).setAlignment(1);
			edtavUsr.addFocusListener(this);
			edtavUsr.getGXComponent().setHelpId("HLP_DalteZo.htm");
			edtavUsrnome = new GUIObjectString((GXComponent) (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 609, 419, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true)), GXPanel1,609, 419, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV8usrnome");
			((GXEdit) edtavUsrnome.getGXComponent()).setAlignment(0);
			edtavUsrnome.addFocusListener(this);
			edtavUsrnome.getGXComponent().setHelpId("HLP_DalteZo.htm");
			edtavDestcod = new GUIObjectShort((GXComponent) (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 499, 425, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true)), GXPanel1,499, 425, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), true, "AV5destcod");
			((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_DalteZo.htm");
			bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "&Empresas" , 307 ,  71 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement10.setTooltip("Empresas");
			bttButtonelement10.addActionListener(this);
			bttButtonelement10.setFiresEvents(false);
			bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "&Serialização - CAD" , 583 ,  75 , 150 ,  57 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement12.setTooltip("Serialização - CAD");
			bttButtonelement12.addActionListener(this);
			bttButtonelement12.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&Config.Sistema - Estabelec" , 37 ,  85 , 150 ,  57 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("Config.Sistema - Estabelec");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement23 = UIFactory.getGXButton( GXPanel1 , "Empresas-Contábil" , 307 ,  100 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement23.setTooltip("Empresas-Contábil");
			bttButtonelement23.addActionListener(this);
			bttButtonelement23.setFiresEvents(false);
			bttButtonelement19 = UIFactory.getGXButton( GXPanel1 , "Vendedores" , 307 ,  130 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement19.setTooltip("Vendedores");
			bttButtonelement19.addActionListener(this);
			bttButtonelement19.setFiresEvents(false);
			bttButtonelement18 = UIFactory.getGXButton( GXPanel1 , "Parâmetros" , 583 ,  134 , 150 ,  57 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement18.setTooltip("Parâmetros");
			bttButtonelement18.addActionListener(this);
			bttButtonelement18.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&Usuários" , 37 ,  192 , 150 ,  57 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement8.setTooltip("Usuários");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "Gerenciador de &Objetos" , 304 ,  192 , 150 ,  57 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement9.setTooltip("Gerenciador de Objetos");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement20 = UIFactory.getGXButton( GXPanel1 , "LANLEDOR.INI" , 474 ,  192 ,  88 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement20.setTooltip("LANLEDOR.INI");
			bttButtonelement20.addActionListener(this);
			bttButtonelement20.setFiresEvents(false);
			bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "&Mala Direta" , 583 ,  193 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement11.setTooltip("Mala Direta");
			bttButtonelement11.addActionListener(this);
			bttButtonelement11.setFiresEvents(false);
			bttButtonelement16 = UIFactory.getGXButton( GXPanel1 , "TAB-Auditoria" , 474 ,  224 ,  88 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement16.setTooltip("TAB-Auditoria");
			bttButtonelement16.addActionListener(this);
			bttButtonelement16.setFiresEvents(false);
			bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "Limpa Banco de Dados" , 583 ,  224 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement14.setTooltip("Limpa Banco de Dados");
			bttButtonelement14.addActionListener(this);
			bttButtonelement14.setFiresEvents(false);
			bttButtonelement22 = UIFactory.getGXButton( GXPanel1 , "Gerenciador - USR" , 304 ,  254 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement22.setTooltip("Gerenciador - USR");
			bttButtonelement22.addActionListener(this);
			bttButtonelement22.setFiresEvents(false);
			bttButtonelement21 = UIFactory.getGXButton( GXPanel1 , "Importação de Modulos - Lib" , 37 ,  255 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement21.setTooltip("Importação de Modulos - Lib");
			bttButtonelement21.addActionListener(this);
			bttButtonelement21.setFiresEvents(false);
			bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "Consulta Objetos" , 192 ,  255 , 108 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement13.setTooltip("Consulta Objetos");
			bttButtonelement13.addActionListener(this);
			bttButtonelement13.setFiresEvents(false);
			bttButtonelement15 = UIFactory.getGXButton( GXPanel1 , "Configura Impressora" , 583 ,  255 , 150 ,  29 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement15.setTooltip("Configura Impressora");
			bttButtonelement15.addActionListener(this);
			bttButtonelement15.setFiresEvents(false);
			bttBtn_cfgecf = UIFactory.getGXButton( GXPanel1 , "Config. ECF" , 474 ,  259 ,  91 ,  25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_cfgecf.setTooltip("Config. ECF");
			bttBtn_cfgecf.addActionListener(this);
			bttBtn_cfgecf.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "Re-Org Processamento" , 233 ,  339 , 126 ,  37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("Re-Org Processamento");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement17 = UIFactory.getGXButton( GXPanel1 , "Gera Serial de Ativação" , 364 ,  339 , 126 ,  37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement17.setTooltip("Gera Serial de Ativação");
			bttButtonelement17.addActionListener(this);
			bttButtonelement17.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme( )) , 495 ,  339 , 59 ,  37 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "LOG&IN" , 561 ,  339 , 59 ,  37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip("LOGIN");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// Unlike the other buttons, AGENDA never has setFiresEvents(false) called on it.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "A&GENDA" , 627 ,  339 , 59 ,  37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("AGENDA");
			bttButtonelement3.addActionListener(this);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "SENHA" , 693 ,  339 , 59 ,  37 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("SENHA");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Lib" , 302 ,  341 , 27 ,  14 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("Lib");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&T" , 283 ,  342 , 14 ,  22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("T");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, Integer.MAX_VALUE, UIFactory.getColor( 0,  0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 539,  36, 224,  14);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Controle de Acesso", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 0, 14), false, 0, 155,  163, 166,  24);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "®", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 0, 8), false, 0, 755,  299, 8,  14);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "DALTEZO => Configurações", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19,  304, 279,  24);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor( 128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 657,  309, 106,  14);
			imgavLogo = UIFactory.getGXImage( GXPanel1 , "" ,  25 ,  336 , 181 , 110);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "www.vendor.example", 0, Integer.MAX_VALUE, UIFactory.getColor( 0,  0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 241,  389, 164,  18);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 523,  426, 39,  13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "SAC (00) 5555-0100", 0, Integer.MAX_VALUE, UIFactory.getColor( 0,  0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 369,  427, 114,  13);
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 495 ,  381 , 257 ,  65 , Integer.MAX_VALUE , UIFactory.getColor( 2) , 1 );
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 569 ,  64 , 179 ,  224 , Integer.MAX_VALUE , UIFactory.getColor( 8) , 1 );
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 30 ,  64 , 435 ,  97 , Integer.MAX_VALUE , UIFactory.getColor( 8) , 1 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 30 ,  171 , 435 ,  116 , Integer.MAX_VALUE , UIFactory.getColor( 8) , 1 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , (short)(1) , 233 ,  381 , 257 ,  65 , Integer.MAX_VALUE , UIFactory.getColor( 2) , 1 );
			imgImageelement4 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "34e0606a-c6b2-36b4-a1a9-be5f338f5be0", "", context.GetTheme( )) , 16 ,  58 , 746 ,  236);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , (short)(2) , 19 ,  331 , 746 ,  121 , Integer.MAX_VALUE , UIFactory.getColor( 128, 128, 128) , 1 );
			imgImageelement3 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )) , 0 ,  0 , 784 ,  53);
			imgImageelement2 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )) , 0 ,  0 , 783 ,  469);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "b8220843-59f8-de79-41a8-45f372b32eaf", "", context.GetTheme( )) , 0 ,  0 , 783 ,  469);
			rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , (short)(2) , 16 ,  58 , 746 ,  236 , Integer.MAX_VALUE , UIFactory.getColor( 128, 0, 0) , 1 );
			// Sets the focus order: the four edit fields, then AGENDA, SENHA, Lib and T, then the
			// maintenance buttons, with Close and LOGIN last.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod, bttButtonelement3, bttButtonelement4, bttButtonelement1, bttButtonelement2, bttButtonelement10, bttButtonelement12, bttButtonelement7, bttButtonelement23, bttButtonelement19, bttButtonelement18, bttButtonelement8, bttButtonelement9, bttButtonelement20, bttButtonelement11, bttButtonelement16, bttButtonelement14, bttButtonelement22, bttButtonelement21, bttButtonelement13, bttButtonelement15, bttBtn_cfgecf, bttButtonelement6, bttButtonelement17, bttBtn_cance1, 
				bttButtonelement5
			});
		}

		/// <summary>
		/// Focus starts on the fantasy name field, although initialize disables all four edit
		/// fields.
		/// </summary>
		public override  void setFocusFirst()
		{
			setFocus(edtavDestfan, true);
		}

		public override  void reloadDynamicLists(int id)
		{
		}

		public override  void VariablesToControls()
		{
			edtavDestcod.setValue(AV5destcod) ;
			edtavUsr.setValue(AV7usr) ;
			edtavUsrnome.setValue(AV8usrnome) ;
			edtavDestfan.setValue(AV6destFAn) ;
		}

		/// <summary>
		/// Reads each field into its variable and writes the same value straight back. The pairs
		/// are handled in the order destination code, user, user name, fantasy name.
		/// </summary>
		public override void  ControlsToVariables()
		{
			AV5destcod = edtavDestcod.getValue();
			edtavDestcod.setValue(AV5destcod) ;
			AV7usr = edtavUsr.getValue();
			edtavUsr.setValue(AV7usr) ;
			AV8usrnome = edtavUsrnome.getValue();
			edtavUsrnome.setValue(AV8usrnome) ;
			AV6destFAn = edtavDestfan.getValue();
			edtavDestfan.setValue(AV6destFAn) ;
		}

		protected  void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Each button handler starts here, so it sees the current field values before it reads
		/// AV7usr or AV5destcod.
		/// </summary>
		public override  void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected  void eventLevelResetContext( )
		{
		}

		protected  void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps the pressed button to its handler, and the first match wins. Close cleans up. Lib
		/// goes to E31, T to E28, AGENDA to E15, SENHA to E14 and LOGIN to E13. Buttons 6 to 23 go
		/// to E16 through E36, though not in number order: for example, button 17 goes to E27,
		/// button 18 to E29 and button 20 to E33.
		/// </summary>
		public override  void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E31V14B2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E28V14B2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E15V14B2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E14V14B2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E13V14B2 ();
			}
			else if ( bttButtonelement6.isEventSource(eventSource) ) {
				E16V14B2 ();
			}
			else if ( bttButtonelement7.isEventSource(eventSource) ) {
				E17V14B2 ();
			}
			else if ( bttButtonelement8.isEventSource(eventSource) ) {
				E18V14B2 ();
			}
			else if ( bttButtonelement9.isEventSource(eventSource) ) {
				E19V14B2 ();
			}
			else if ( bttButtonelement10.isEventSource(eventSource) ) {
				E20V14B2 ();
			}
			else if ( bttButtonelement11.isEventSource(eventSource) ) {
				E21V14B2 ();
			}
			else if ( bttButtonelement12.isEventSource(eventSource) ) {
				E22V14B2 ();
			}
			else if ( bttButtonelement13.isEventSource(eventSource) ) {
				E23V14B2 ();
			}
			else if ( bttButtonelement14.isEventSource(eventSource) ) {
				E24V14B2 ();
			}
			else if ( bttButtonelement15.isEventSource(eventSource) ) {
				E25V14B2 ();
			}
			else if ( bttButtonelement16.isEventSource(eventSource) ) {
				E26V14B2 ();
			}
			else if ( bttButtonelement17.isEventSource(eventSource) ) {
				E27V14B2 ();
			}
			else if ( bttButtonelement18.isEventSource(eventSource) ) {
				E29V14B2 ();
			}
			else if ( bttButtonelement19.isEventSource(eventSource) ) {
				E30V14B2 ();
			}
			else if ( bttBtn_cfgecf.isEventSource(eventSource) ) {
				E32V14B2 ();
			}
			else if ( bttButtonelement20.isEventSource(eventSource) ) {
				E33V14B2 ();
			}
			else if ( bttButtonelement21.isEventSource(eventSource) ) {
				E34V14B2 ();
			}
			else if ( bttButtonelement22.isEventSource(eventSource) ) {
				E35V14B2 ();
			}
			else if ( bttButtonelement23.isEventSource(eventSource) ) {
				E36V14B2 ();
			}
			return  ;
		}

		public override  void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor());
			}
			if ( edtavUsr.isEventSource(eventSource) ) {
				setGXCursor( edtavUsr.getGXCursor());
			}
			if ( edtavUsrnome.isEventSource(eventSource) ) {
				setGXCursor( edtavUsrnome.getGXCursor());
			}
			if ( edtavDestfan.isEventSource(eventSource) ) {
				setGXCursor( edtavDestfan.getGXCursor());
			}
		}

		public override  void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override  void  focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the changed field's value into its variable and returns, leaving the other
		/// variables untouched.
		/// </summary>
		public override  void updateAttributes( Object eventSource )
		{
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
			if ( edtavDestfan.isEventSource(eventSource) ) {
				AV6destFAn = edtavDestfan.getValue();
				return  ;
			}
		}

		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource ,
                                               int modifier )
		{
		}

		/// <summary>
		/// Any key that triggerEventEnter recognises as Enter runs the agenda event and reports the
		/// key as handled. Other keys are not handled.
		/// </summary>
		public override  bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
				E15V14B2 ();
				return true ;
			}
			return false ;
		}

		public override  bool contextItemDispatch( Object eventSource ,
                                                string action )
		{
			return false ;
		}

		public override  bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override  IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public  void refreshArray( String array )
		{
			return  ;
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shutdown order: mark exit, stop threads, close cursors, run application cleanup, then
		/// the base cleanup. The connections are closed last, and only for the main instance.
		/// </summary>
		public override void cleanup( )
		{
			exitExecuted = true;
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
      /// Resets variables and allocates the fetch buffers before building pr_default. The order of
      /// the buffer groups decides the cursor numbers 0, 1 and 2 used by execute(n), so changing it
      /// would point handlers at the wrong buffers.
      /// </summary>
      public override void initialize( )
      {
         AV14datasis = DateTime.MinValue;
         AV19xAno = "";
         AV17xMes = "";
         AV18xDia = "";
         AV15xVersao = "";
         AV27destID = "";
         AV8usrnome = "";
         AV6destFAn = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV13senha2 = "";
         scmdbuf = "";
         W014B2_A1057dserpar = new string[] {""} ;
         W014B2_A1056dserEst = new short[1] ;
         W014B2_A1059dserserial = new long[1] ;
         A1057dserpar = "";
         AV26dtsrv = (DateTime)(DateTime.MinValue);
         W014B3_A5441dempLogoBext = new string[] {""} ;
         W014B3_A823dempcod = new short[1] ;
         W014B3_A5038dempLogoB = new string[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV20Logo = "";
         AV33Logo_GXI = "";
         AV24xmsg = "";
         W014B4_A1057dserpar = new string[] {""} ;
         W014B4_A1056dserEst = new short[1] ;
         W014B4_A1059dserserial = new long[1] ;
         AV21xserial = "";
         GXt_char6 = "";
         pr_default = new DataStoreProvider(context, new udaltezo__default(),
            new Object[][] {
                new Object[] {
               W014B2_A1057dserpar, W014B2_A1056dserEst, W014B2_A1059dserserial
               }
               , new Object[] {
               W014B3_A5441dempLogoBext, W014B3_A823dempcod, W014B3_A5038dempLogoB
               }
               , new Object[] {
               W014B4_A1057dserpar, W014B4_A1056dserEst, W014B4_A1059dserserial
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // All four edit fields are display-only. Their values change only when handlers call
         // setValue.
         edtavDestcod.setEnabled(0);
         edtavUsr.setEnabled(0);
         edtavUsrnome.setEnabled(0);
         edtavDestfan.setEnabled(0);
      }

	}

}
