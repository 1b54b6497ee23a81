/*
 * A desktop menu window that authenticates a user, checks the program version and access level,
 * and then either opens one sub-program picked by a module code or shows a menu that opens the
 * maintenance screens. Main or another program calls execute, and the GeneXus runtime then drives
 * GXStart, standAlone, screen and the event dispatch methods on the same instance. E12VQ62 runs at
 * start-up and does all the checks in order: open the database, validate the version, lock level,
 * password, per-program level, and module dispatch. Any failed check sets returnInSub and calls
 * cleanup, so the window closes without being shown. The edit controls and the AV fields hold the
 * same four values, and ControlsToVariables and VariablesToControls copy them between the two.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.platform.Gxbridge;
   using GeneXus.Data;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.db;
   using GeneXus.Resources;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Configuration;
   using GeneXus.Services;
   using GeneXus.Cryptography;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using com.genexus.internet;
   using com.genexus.util;
   using com.genexus.xml;
   using Integer = GeneXus.Windows.Integer;
   public class umtab : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Process entry point. "\config:" options are removed from the argument list, and the
      /// remaining positional arguments go to executeCmdLine. Any exception is written to the event
      /// log and then rethrown, so 0 is returned only when the run ends normally.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            foreach (string arg in args)
            {
               // Substring(8) removes the 8-character prefix "\config:". For example,
               // "\config:app.config" sets the configuration file name to "app.config", and that
               // argument is not passed on.
               if (arg.StartsWith("\\config:")) GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else parms.Add(arg);
            }
            // The array is rebuilt from parms so that the positional reads in executeCmdLine see
            // the user number at index 0 even when a config option came first.
            args = (string[]) parms.ToArray(typeof(string));
            java.lang.Class t = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.umtab"));
            com.genexus.Application.init(t);
            // remoteHandle -1 and a fresh ModelContext select the standalone constructor, which
            // creates its own context and marks this instance as the main program.
            umtab pgm = new umtab (-1, new com.genexus.ModelContext(t));
            com.genexus.Application.realMainProgram = pgm;
            pgm.executeCmdLine(args);
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e); throw e;
         }
         return 0;
      }
      public void executeCmdLine( string[] args )
      {
         // Arguments are read by position, and a missing one defaults to 0 or "". For example,
         // {"12", "abc", "MCF"} gives user 12, password "abc" and module "MCF", while no arguments
         // give user 0, an empty password and an empty module. An empty module leads to the full
         // menu.
         short aP0_usr=(short)((args.Length>0) ? NumberUtil.Val( (String)args[0], ".") : 0);
         String aP1_senha= (String)((args.Length>1)?args[1]:"");
         String aP2_modulo= (String)((args.Length>2)?args[2]:"");
         this.execute(ref aP0_usr, ref aP1_senha, ref aP2_modulo);
      }

      /// <summary>
      /// Standalone constructor. It creates its own context and loads its data stores. IsMain is
      /// true, so cleanup also closes the database connections.
      /// </summary>
      public umtab( int  remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle ,  modelContext )
      {
         context = new GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			// A named theme is set as the default on this new context before any image path is
			// resolved in screen.
			context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside another program. The caller's context and its "Default" data
      /// store are shared, and IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public umtab( IGxContext context )
         : base( -1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the caller's remote handle and model context go
      /// to the base class.
      /// </summary>
      public umtab( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle ,  modelContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Telmerel" ;
      }

      public override String getFrmTitle( )
      {
         return "Tabelas Diversas" ;
      }

      /// <summary>
      /// The menu bar is built on the same context and receives this panel, so its selections can
      /// reach menuActionPerformed on this instance.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bmtab( context, this );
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
      /// Width and height match the 783 by 469 panel created in screen; change both places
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

      public override string getHelpId( )
      {
         return "HLP_Telmerel.htm";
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// The three arguments are copied into fields, the panel lifecycle runs, and the fields are
      /// copied back. A caller that passed user 0 therefore gets back the user number chosen in the
      /// login prompt.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref String aP1_senha ,
                           ref String aP2_modulo )
      {
         this.AV7usr = aP0_usr;
         this.AV11senha = aP1_senha;
         this.AV22modulo = aP2_modulo;
         executePrivate();
         aP0_usr=this.AV7usr;
         aP1_senha=this.AV11senha;
         aP2_modulo=this.AV22modulo;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Called on each refresh. It runs the load routine, which does nothing because nextLoad is
      /// empty.
      /// </summary>
      public override void standAlone( )
      {
         /* GeneXus formulas */
         E11VQ62 ();
      }

      /// <summary>
      /// The user's edits are read into the variables first, so the refresh command works from
      /// current values before pushing them back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine. When that routine ended early, cleanup is called here again if
      /// allowed; the exitExecuted flag in cleanup keeps the exit routine from running twice.
      /// </summary>
      public override void GXStart( )
      {
         E12VQ62 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. Each step depends on the one before: a rejected version, a lock level of 0,
      /// a failed password or a program level of 0 each sets returnInSub and closes the window
      /// before the later steps run.
      /// </summary>
      protected void E12VQ62( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_int2 = 1;
         // pdbopen is called with 0 and 1, and its ref results are not read afterwards.
         new pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2) ;
         AV19xAno = "11";
         AV17xMes = "08";
         AV18xDia = "26";
         // The three fixed parts are joined in year, month, day order into the version string
         // passed with the program name to pvalida_versao. That call reports through AV10Ok01, and
         // 0 closes the window.
         AV15xVersao = AV19xAno + AV17xMes + AV18xDia;
         GXt_char3 = "TELMEREL";
         new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV15xVersao, ref  AV10Ok01) ;
         if ( AV10Ok01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // plockver returns a level and a system date; only the level is checked, and 0 ends
            // the start routine.
            new plockver(context, remoteHandle, base.context ).execute( ref  AV9nivel, ref  AV14datasis) ;
            if ( AV9nivel == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Any password other than the fixed string compared here goes through the login path.
            // A matching one skips the prompt and takes the user number from pglobal instead.
            if ( StringUtil.StrCmp(AV11senha, "TELMEREL") != 0 )
            {
               // With no user number supplied, wsenhaa prompts for user and password. psenhac then
               // changes the password in place before psenhat checks it, so this order must be
               // kept.
               if ( AV7usr == 0 )
               {
                  new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV11senha) ;
                  edtavUsr.setValue( (long)(AV7usr) );
                  new psenhac(context, remoteHandle, base.context ).execute( ref  AV11senha) ;
               }
               // psenhat checks the user and password pair, returns the user name and sets
               // AV10Ok01; 0 closes the window.
               new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV11senha, ref  AV8usrnome, ref  AV10Ok01) ;
               edtavUsr.setValue( (long)(AV7usr) );
               edtavUsrnome.setValue( AV8usrnome );
               if ( AV10Ok01 == 0 )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               GXt_int2 = 1;
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               // pglobal with selector 1 fills AV7usr; the four string slots are passed empty and
               // their results are ignored.
               new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
               edtavUsr.setValue( (long)(AV7usr) );
               GXt_int1 = 0;
               // pveusr looks up the name for the user number taken from pglobal; its AV10Ok01
               // result is not checked in this branch.
               new pveusr(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV8usrnome, ref  GXt_int1, ref  AV10Ok01) ;
               edtavUsr.setValue( (long)(AV7usr) );
               edtavUsrnome.setValue( AV8usrnome );
            }
            GXt_char7 = "TELMEREL";
            // Both login paths meet here. psenhan gives this user's level for this program, and 0
            // closes the window.
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV7usr, ref  AV9nivel) ;
            edtavUsr.setValue( (long)(AV7usr) );
            if ( AV9nivel == 0 )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            GXt_int2 = 1;
            GXt_char7 = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            // pglobal is called again with selector 1, and the user number it returns replaces the
            // one found during login.
            new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
            edtavUsr.setValue( (long)(AV7usr) );
            // A recognized module code opens exactly one sub-program and then closes this window,
            // so the menu is never shown. Codes are compared exactly, so "mcf" does not match
            // "MCF". Any other value, including empty, falls through to the menu set-up at the
            // end.
            if ( StringUtil.StrCmp(AV22modulo, "MCF") == 0 )
            {
               new tmcf(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "MUM") == 0 )
            {
               new tmum(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "MTIP") == 0 )
            {
               new tmtip(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "MNATR") == 0 )
            {
               new tmnatr(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "MDEP") == 0 )
            {
               new tmdep(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "DREP") == 0 )
            {
               new tdrep(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "GPPOL") == 0 )
            {
               new wgppoliticap(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "GPBICOT") == 0 )
            {
               new wgpbicot(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "DFOR") == 0 )
            {
               // DFOR is the only module that passes arguments: 999999, "INS" and "xxx" by ref,
               // and their returned values are ignored.
               GXt_int8 = 999999;
               GXt_char7 = "INS";
               GXt_char6 = "xxx";
               new tdfor(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char7, ref  GXt_char6) ;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "MCOLECAO") == 0 )
            {
               new tmcolecao(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "RDOC") == 0 )
            {
               new trdoc(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV22modulo, "WGPCH") == 0 )
            {
               new wgpch(context, remoteHandle, base.context ).execute();
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else
            {
               // Menu path. pveest supplies the code in AV5destcod, and pvefan uses that code to
               // fill AV6destFAn. Both are shown in their edit controls before S112 loads the logo
               // for the same code.
               new pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               edtavDestfan.setValue( AV6destFAn );
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // pflote is called twice, first with 0 and "lote 0", then with 1 and "lote 1".
               // Gx_date goes by ref and also as a datetime with its time cleared.
               GXt_int8 = 0;
               GXt_int9 = 0;
               GXt_char7 = "lote 0";
               GXt_dtime10 = DateTimeUtil.ResetTime(Gx_date) ;
               GXt_int2 = 5;
               GXt_int11 = 0;
               GXt_char6 = "";
               new pflote(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int8, ref  GXt_int9, ref  GXt_char7, ref  Gx_date, ref  GXt_dtime10, ref  GXt_int2, ref  AV7usr, ref  GXt_int11, ref  GXt_char6) ;
               // The date is taken back from the datetime argument with its time cleared, so the
               // second call starts from whatever the first call returned.
               Gx_date = DateTimeUtil.ResetTime(GXt_dtime10) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               edtavUsr.setValue( (long)(AV7usr) );
               GXt_int12 = 1;
               GXt_int13 = 0;
               GXt_char5 = "lote 1";
               GXt_dtime14 = DateTimeUtil.ResetTime(Gx_date) ;
               GXt_int1 = 5;
               GXt_int15 = 0;
               GXt_char4 = "";
               new pflote(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int12, ref  GXt_int13, ref  GXt_char5, ref  Gx_date, ref  GXt_dtime14, ref  GXt_int1, ref  AV7usr, ref  GXt_int15, ref  GXt_char4) ;
               Gx_date = DateTimeUtil.ResetTime(GXt_dtime14) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               edtavUsr.setValue( (long)(AV7usr) );
            }
         }
      }

      /// <summary>
      /// Runs the exit routine when the runtime exits the panel. cleanup runs the same routine only
      /// when exitExecuted is still false.
      /// </summary>
      public override void GXExit( )
      {
         E13VQ62 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit routine; it only copies control values into the variables.
      /// </summary>
      protected void E13VQ62( )
      {
         /* Exit Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Menu handlers E14VQ62 to E30VQ62 each copy control values into the variables and then open
      /// one maintenance program, which runs inside this panel's context. This window stays open.
      /// </summary>
      protected void E14VQ62( )
      {
         eventLevelContext();
         new tdrep(context, remoteHandle, base.context ).execute();
      }

      protected void E15VQ62( )
      {
         eventLevelContext();
         new tdtra(context, remoteHandle, base.context ).execute();
      }

      protected void E16VQ62( )
      {
         eventLevelContext();
         new tdcep(context, remoteHandle, base.context ).execute();
      }

      protected void E17VQ62( )
      {
         eventLevelContext();
         new tdibge(context, remoteHandle, base.context ).execute();
      }

      protected void E18VQ62( )
      {
         eventLevelContext();
         new tduf(context, remoteHandle, base.context ).execute();
      }

      protected void E19VQ62( )
      {
         eventLevelContext();
         new tdmd(context, remoteHandle, base.context ).execute();
      }

      protected void E20VQ62( )
      {
         eventLevelContext();
         new tdrota(context, remoteHandle, base.context ).execute();
      }

      protected void E21VQ62( )
      {
         eventLevelContext();
         new tmcp(context, remoteHandle, base.context ).execute();
      }

      protected void E22VQ62( )
      {
         eventLevelContext();
         new tmfam(context, remoteHandle, base.context ).execute();
      }

      protected void E23VQ62( )
      {
         eventLevelContext();
         new tmgrade(context, remoteHandle, base.context ).execute();
      }

      protected void E24VQ62( )
      {
         eventLevelContext();
         new tmcf(context, remoteHandle, base.context ).execute();
      }

      protected void E25VQ62( )
      {
         eventLevelContext();
         new tmcolecao(context, remoteHandle, base.context ).execute();
      }

      protected void E26VQ62( )
      {
         eventLevelContext();
         new tfnat(context, remoteHandle, base.context ).execute();
      }

      protected void E27VQ62( )
      {
         eventLevelContext();
         new tfmsg(context, remoteHandle, base.context ).execute();
      }

      protected void E28VQ62( )
      {
         eventLevelContext();
         new tdcc(context, remoteHandle, base.context ).execute();
      }

      protected void E29VQ62( )
      {
         eventLevelContext();
         new wdveiculo(context, remoteHandle, base.context ).execute();
      }

      protected void E30VQ62( )
      {
         eventLevelContext();
         new trdoc(context, remoteHandle, base.context ).execute();
      }

      /// <summary>
      /// Loads the company logo for AV5destcod. AV26GXLvl250 records whether any row was found, and
      /// 0 after the loop means the fixed fallback image is used.
      /// </summary>
      protected void S112( )
      {
         /* 'CARREGA_DADOS_EMPRESA' Routine */
         AV26GXLvl250 = 0;
         /* Using cursor W00Q62 */
         pr_default.execute(0, new Object[] {AV5destcod});
         // Status 101 stops the loop when the cursor has no row. With no row, the loop body never
         // runs and the flag stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5441dempLogoBext = W00Q62_A5441dempLogoBext[0];
            A823dempcod = W00Q62_A823dempcod[0];
            A5038dempLogoB = W00Q62_A5038dempLogoB[0];
            AV26GXLvl250 = 1;
            imgavLogo.setBitmap(A5038dempLogoB);
            AV27Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            // The loop always breaks after the first row, so only one matching record's logo is
            // used.
            if (true) break;
         }
         // The cursor is closed on both the found and the not-found paths before the fallback
         // check.
         pr_default.close(0);
         if ( AV26GXLvl250 == 0 )
         {
            // The fallback image is a fixed local file path, used both for the control bitmap and
            // for the URL kept in AV27Logo_GXI.
            imgavLogo.setBitmap("C:\\siaw\\imagens\\logomenu.jpg");
            AV27Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
         }
      }

      /// <summary>
      /// Empty; the load routine E11VQ62 calls it so that standAlone does no work.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VQ62( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control with pixel positions on a 783 by 469 panel at 96 pixels per inch. The
      /// four edit controls are bound by name to the AV variables that VariablesToControls and
      /// ControlsToVariables keep in step.
      /// </summary>
      public override void screen( )
      {
         /* Control creation */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 783, 469);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name field bound to AV6destFAn, up to 30 characters, left-aligned.
         edtavDestfan = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV6destFAn");
         ((com.genexus.ui.GXEdit) edtavDestfan.getGXComponent()).setAlignment(0);
         edtavDestfan.addFocusListener(this);
         edtavDestfan.getGXComponent().setHelpId("HLP_Telmerel.htm");
         // User number field bound to AV7usr with picture ZZZ9, so up to four digits shown,
         // right-aligned.
         edtavUsr = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV7usr");
         ((com.genexus.ui.GXEdit) edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_Telmerel.htm");
         edtavUsrnome = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV8usrnome");
         ((com.genexus.ui.GXEdit) edtavUsrnome.getGXComponent()).setAlignment(0);
         edtavUsrnome.addFocusListener(this);
         edtavUsrnome.getGXComponent().setHelpId("HLP_Telmerel.htm");
         // Two-digit field (picture Z9) bound to AV5destcod, the code used by S112 and pflote.
         edtavDestcod = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV5destcod");
         ((com.genexus.ui.GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_Telmerel.htm");
         // Close button. Its image is resolved for the current theme, and setFiresEvents(false)
         // leaves its click to actionEventDispatch.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 679, 225, 88, 46) ;
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 542, 36, 224, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 760, 302, 8, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "TELMEREL - Tabelas Diversas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 235, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 671, 314, 108, 13);
         // The logo image control that S112 fills with either the company's stored image or the
         // fallback file.
         imgavLogo = UIFactory.getGXImage(GXPanel1, "dd9f41ce-517d-9da6-a710-93bb841554af", 25, 336, 181, 110);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.lanledor.example", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 5550-0100", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 425, 133, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
         imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3f4ddaea-de4e-a1e6-3bee-99948377d784", "", context.GetTheme( )), 0, 54, 784, 240);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 19, 331, 746, 121, Integer.MAX_VALUE, UIFactory.getColor(128, 64, 64), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);

         // Only these five controls take part in focus handling; labels, images and rectangles are
         // left out.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[]{edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod, bttBtn_cancel} );
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the close button instead of an edit field.
         setFocus(bttBtn_cancel, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      public override void VariablesToControls( )
      {
         edtavDestfan.setValue( AV6destFAn );
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         edtavUsrnome.setValue( AV8usrnome );
      }

      /// <summary>
      /// Each control value is read into its variable and then written back, so the control shows
      /// the value as the typed variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6destFAn = edtavDestfan.getValue();
         edtavDestfan.setValue( AV6destFAn );
         AV5destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( (long)(AV5destcod) );
         AV7usr = edtavUsr.getValue();
         edtavUsr.setValue( (long)(AV7usr) );
         AV8usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV8usrnome );
      }

      /// <summary>
      /// Used by the start routine: control values are copied into the variables before the checks
      /// read them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the exit routine and the menu handlers, so each runs with the values currently on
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

      /// <summary>
      /// The close button closes the window only when canCleanup allows it; otherwise the click
      /// does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
               cleanup();
         }
      }

      /// <summary>
      /// Points the panel cursor at the cursor of whichever edit control raised the event; other
      /// sources leave it unchanged.
      /// </summary>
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
      /// Only the variable bound to the edited control is updated; the other three keep their
      /// values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) ) {
            AV6destFAn = edtavDestfan.getValue() ;
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            AV5destcod = edtavDestcod.getValue() ;
         }
         else if ( edtavUsr.isEventSource(eventSource) ) {
            AV7usr = edtavUsr.getValue() ;
         }
         else if ( edtavUsrnome.isEventSource(eventSource) ) {
            AV8usrnome = edtavUsrnome.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int  modifier )
      {
      }

      /// <summary>
      /// Only Enter handling through triggerEventEnter is consumed; other keys return false and are
      /// left to the runtime.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int  keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
            return true;
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string  action )
      {
         return false;
      }

      /// <summary>
      /// Maps menu action names to handlers with exact string matches. An unknown name returns
      /// false, so the caller knows the action was not handled here.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "drep") == 0 )
         {
            E14VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "dtra") == 0 )
         {
            E15VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "dcep") == 0 )
         {
            E16VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "dibge") == 0 )
         {
            E17VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "duf") == 0 )
         {
            E18VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "dmd") == 0 )
         {
            E19VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "drota") == 0 )
         {
            E20VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "mcp") == 0 )
         {
            E21VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "mfam") == 0 )
         {
            E22VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "m_grade") == 0 )
         {
            E23VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "mcf") == 0 )
         {
            E24VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "mcol") == 0 )
         {
            E25VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fnat") == 0 )
         {
            E26VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fmsg") == 0 )
         {
            E27VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "tab_dcc") == 0 )
         {
            E28VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "dveiculos") == 0 )
         {
            E29VQ62 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "gp_rdoc") == 0 )
         {
            E30VQ62 ();
            return true;
         }
         else
         {
            return false;
         }
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray(String array) {
      }

      public void refreshSDT(String name) {
      }

      /// <summary>
      /// Ordered shutdown. The exit routine runs at most once, guarded by exitExecuted. Then
      /// threads stop, cursors close, and the application and base class release this panel.
      /// Database connections are closed only when this instance is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E13VQ62 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string, date and buffer to a known empty value and creates the data store
      /// provider. Gx_date starts as today's date in the context's terms.
      /// </summary>
      public override void initialize( )
      {
         AV19xAno = "";
         AV17xMes = "";
         AV18xDia = "";
         AV15xVersao = "";
         AV14datasis = DateTime.MinValue;
         AV8usrnome = "";
         GXt_char3 = "";
         AV6destFAn = "";
         GXt_char7 = "";
         Gx_date = DateTime.MinValue;
         GXt_dtime10 = DateTime.MinValue;
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_dtime14 = DateTime.MinValue;
         GXt_char4 = "";
         scmdbuf = "";
         W00Q62_A5441dempLogoBext = new String[] {""} ;
         W00Q62_A823dempcod = new short[1] ;
         W00Q62_A5038dempLogoB = new String[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV21Logo = "";
         AV27Logo_GXI = "";
         // The provider binds cursor 0 to the three one-element W00Q62 arrays, in the order
         // extension, company code, logo. That is the order S112 reads them back.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new umtab__default(),
            new Object[][] {
                new Object[] {
               W00Q62_A5441dempLogoBext, W00Q62_A823dempcod, W00Q62_A5038dempLogoB
               }
            }
         );
         reloadDynamicLists(0);
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// AV7usr holds the user number. It comes from the command line or from the login prompt, and
      /// pglobal can replace it.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// AV10Ok01 holds the result flag of the version and password checks; 0 closes the window.
      /// </summary>
      protected short AV10Ok01 ;
      /// <summary>
      /// AV9nivel is set first by plockver and then by psenhan; 0 at either point ends the start
      /// routine.
      /// </summary>
      protected short AV9nivel ;
      protected short AV5destcod ;
      protected short GXt_int2 ;
      protected short GXt_int1 ;
      protected short AV26GXLvl250 ;
      protected short A823dempcod ;
      protected int GXt_int8 ;
      protected int GXt_int9 ;
      protected int GXt_int11 ;
      protected int GXt_int12 ;
      protected int GXt_int13 ;
      protected int GXt_int15 ;
      protected String AV11senha ;
      protected String AV22modulo ;
      protected String AV19xAno ;
      protected String AV17xMes ;
      protected String AV18xDia ;
      protected String AV15xVersao ;
      protected String AV8usrnome ;
      protected String GXt_char3 ;
      protected String AV6destFAn ;
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String scmdbuf ;
      protected String A5441dempLogoBext ;
      protected DateTime GXt_dtime10 ;
      protected DateTime GXt_dtime14 ;
      protected DateTime AV14datasis ;
      protected DateTime Gx_date ;
      /// <summary>
      /// returnInSub is set to true on every early exit path of the start routine, so GXStart knows
      /// the window is closing.
      /// </summary>
      protected bool returnInSub ;
      protected String AV27Logo_GXI ;
      protected String AV21Logo ;
      protected String A5038dempLogoB ;
      /// <summary>
      /// Data store provider for cursor W00Q62, created in initialize and used only by S112.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected String[] W00Q62_A5441dempLogoBext ;
      protected short[] W00Q62_A823dempcod ;
      protected String[] W00Q62_A5038dempLogoB ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavDestfan;
      protected com.genexus.ui.GUIObjectShort edtavUsr;
      protected com.genexus.ui.GUIObjectString edtavUsrnome;
      protected com.genexus.ui.GUIObjectShort edtavDestcod;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement7 ;
      protected IGXImage imgavLogo ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected IGXImage imgImageelement2 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement1 ;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// IsMain is true only for the standalone constructor, and it decides whether cleanup closes
      /// the connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_usr ;
      protected String aP1_senha ;
      protected String aP2_modulo ;
   }

}
