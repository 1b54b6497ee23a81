/*
               File: TalmeLin
        Description: Faturamento - GP - NFe
          Main DBMS: SQL Server
*/
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Application;
   using GeneXus.Utils;

   public class utalmelin : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Entry point for a standalone run. An argument that starts with \config: is removed from
      /// the list and names the configuration file: "\config:app.config" sets the name to
      /// "app.config", because Substring(8) drops the eight-character prefix. The remaining
      /// arguments keep their order and go to executeCmdLine. Any exception is written to the event
      /// log and thrown again, so 0 is returned only when the run ends without one.
      /// </summary>
      public static int Main( String[] args )
      {
         try
         {
            System.Collections.ArrayList filteredArgs = new System.Collections.ArrayList();
            foreach (String arg in args)
            {
               if ( arg.StartsWith("\\config:") )
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  filteredArgs.Add(arg);
            }
            args = (String[]) filteredArgs.ToArray(typeof(String));
            // The runtime is initialised with this class before the instance is built. The
            // instance is registered as the real main program before it runs the command line.
            java.lang.Class cls = java.lang.Class.FromType( System.Type.GetType("GeneXus.Programs.utalmelin") );
            com.genexus.Application.init(cls);
            // The handle -1 and a fresh ModelContext select the constructor that builds its own
            // context and marks the instance as main. Because of that, its cleanup also closes the
            // database connections.
            utalmelin pgm = new utalmelin (-1, new com.genexus.ModelContext(cls));
            com.genexus.Application.realMainProgram = pgm;
            pgm.executeCmdLine(args);
         }
         catch (System.Exception e)
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
         return 0;
      }

      /// <summary>
      /// Maps positional arguments to the two execute parameters. The first is parsed as a number
      /// with "." as decimal separator and cast to short, so "12" becomes user 12. The second is
      /// taken as the password as it stands. A missing argument leaves the user at 0 and the
      /// password empty, and a user of 0 later makes the start routine open the login panel.
      /// </summary>
      public void executeCmdLine(String[] args)
      {
         short aP0_usr ;
         String aP1_senha = new String(' ',0) ;
         if ( 0 < args.Length )
            aP0_usr = (short)(NumberUtil.Val( args[0], ".")) ;
         else
            aP0_usr = 0 ;
         if ( 1 < args.Length )
            aP1_senha = args[1] ;
         else
            aP1_senha = "" ;
         execute(ref aP0_usr, ref aP1_senha);
      }

      /// <summary>
      /// Constructor for the standalone run. It owns a new context, loads that context's data
      /// stores, keeps the "Default" store and sets the theme. IsMain true makes cleanup close this
      /// context's connections.
      /// </summary>
      public utalmelin( int hnd , com.genexus.ModelContext jContext ) : base ( hnd , jContext )
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call from another program. The caller's context is reused and IsMain is
      /// false, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public utalmelin( GeneXus.Application.IGxContext context ) : base ( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public utalmelin( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base ( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "TalmeLin" ;
      }

      public override String getFrmTitle( )
      {
         return "Faturamento - GP - NFe" ;
      }

      /// <summary>
      /// Menu commands are handled by action name in menuActionPerformed.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return (com.genexus.ui.GXMenuBar) new GeneXus.Programs.bmfatgp(context, this);
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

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
         return "HLP_TalmeLin.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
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
         return true ;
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

      public override string getFormIcon( )
      {
         return "Lanledor.ico" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Copies the user code and password into fields, runs the panel through start, then copies
      /// both fields back. The caller therefore sees a user code or password that the login panel
      /// filled in or that a called program changed.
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

      public override void standAlone( )
      {
         E11V19G2 ();
      }

      /// <summary>
      /// Pulls what the user typed into the variables and runs standAlone, which reaches only the
      /// empty nextLoad. It then pushes the variables back onto the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. When that routine left returnInSub set after an early exit,
      /// cleanup is attempted once more here if canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V19G2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: a fixed chain of calls that share the user code, password, level and
      /// destination fields. It opens the database, checks the program version and the lock, runs
      /// the daily processing and logs the user in. It then checks the access level, loads globals,
      /// destination, logo and four batches, and finally shows a status message. Each failed check
      /// takes the same exit: if canCleanup allows it, set returnInSub and clean up, then return,
      /// so no later step runs.
      /// </summary>
      protected void E12V19G2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         GXt_int1 = 0 ;
         // The GXt temporaries are assigned right before each call because the called programs
         // take every argument by ref and may write to it.
         GXt_int2 = 1 ;
         new GeneXus.Programs.pdbopen(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_int2) ;
         /* Patch validation - inicio */
         AV19xAno = "16" ;
         AV17xMes = "05" ;
         AV18xDia = "04" ;
         /* Patch validation - fim */
         AV15xVersao = AV19xAno + AV17xMes + AV18xDia ;
         // AV15xVersao is the year, month and day pieces above joined in that order into one
         // six-character string. pvalida_versao receives it together with the program code
         // "MFATGP" and returns its verdict in AV10Ok01, where 0 ends the routine.
         GXt_char3 = "MFATGP" ;
         new GeneXus.Programs.pvalida_versao(context, remoteHandle, base.context).execute( ref  GXt_char3, ref  AV15xVersao, ref  AV10Ok01) ;
         if ( AV10Ok01 == 0 )
         {
            /* Execute user subroutine: CLEANUP */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // plockver returns a level in AV11NIVEL and a date in AV14datasis, and a level of 0 ends
         // the routine here. AV11NIVEL is reused further down for the access level returned by
         // psenha5.
         new GeneXus.Programs.plockver(context, remoteHandle, base.context).execute( ref  AV11NIVEL, ref  AV14datasis) ;
         if ( AV11NIVEL == 0 )
         {
            /* Execute user subroutine: CLEANUP */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXt_int2 = 0 ;
         // GXt_int2 is set back to 0 here because it still holds the 1 passed to the database open
         // call.
         new GeneXus.Programs.pprocdia(context, remoteHandle, base.context).execute( ref  GXt_int2) ;
         // A user code of 0 means none came in through execute. The login panel wsenhaa then fills
         // user and password by ref, the new user code is shown, and the password passes through
         // psenhac by ref before it is checked.
         if ( AV7usr == 0 )
         {
            new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV9senha) ;
            ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
            new GeneXus.Programs.psenhac(context, remoteHandle, base.context).execute( ref  AV9senha) ;
         }
         // psenhat checks user and password, returns the user name shown beside the code and sets
         // AV10Ok01. A result of 0 ends the routine, with the name already on screen.
         new GeneXus.Programs.psenhat(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV9senha, ref  AV8usrnome, ref  AV10Ok01) ;
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         ((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome);
         if ( AV10Ok01 == 0 )
         {
            /* Execute user subroutine: CLEANUP */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXt_char3 = "MFATGP" ;
         // Uses the same program code "MFATGP" as the version check, this time together with the
         // user, to get the access level. A level of 0 ends the routine.
         new GeneXus.Programs.psenha5(context, remoteHandle, base.context).execute( ref  GXt_char3, ref  AV7usr, ref  AV11NIVEL) ;
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         if ( AV11NIVEL == 0 )
         {
            /* Execute user subroutine: CLEANUP */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXt_int2 = 1 ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // pglobal receives 1, the user and four empty strings by ref. Only the user code is
         // copied back to the screen afterwards.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  AV7usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         // The destination code read here drives the name lookup in pvefan, the logo query in S112
         // and all four batch calls below, so those calls must stay after it.
         new GeneXus.Programs.pveest(context, remoteHandle, base.context).execute( ref  AV5destcod) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         new GeneXus.Programs.pvefan(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV6destFAn) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         ((com.genexus.ui.GUIObject) edtavDestfan).setValue( AV6destFAn);
         // S112 loads the logo for the destination. The returnInSub test after it follows the same
         // exit pattern as the checks above.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Tratamento do lote 000 */
         GXt_int7 = 0 ;
         // Batch 0. pflote receives the destination, the batch number, a text, the current date,
         // the same date with its time cleared, the value 5 and the user. After the call Gx_date
         // is taken from the time-cleared argument, so a date changed by one batch call becomes
         // the date the next batch call starts from.
         GXt_int8 = 0 ;
         GXt_char6 = "lote 0" ;
         GXt_dtime9 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int2 = 5 ;
         GXt_int10 = 0 ;
         GXt_char5 = "" ;
         new GeneXus.Programs.pflote(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  GXt_int7, ref  GXt_int8, ref  GXt_char6, ref  Gx_date, ref  GXt_dtime9, ref  GXt_int2, ref  AV7usr, ref  GXt_int10, ref  GXt_char5) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime9) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         /* Tratamento do lote 001 */
         GXt_int11 = 1 ;
         // Batch 1 uses its own set of temporaries, laid out in the same order as for batch 0.
         GXt_int12 = 0 ;
         GXt_char4 = "lote 1" ;
         GXt_dtime13 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int1 = 5 ;
         GXt_int14 = 0 ;
         GXt_char3 = "" ;
         new GeneXus.Programs.pflote(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  GXt_int11, ref  GXt_int12, ref  GXt_char4, ref  Gx_date, ref  GXt_dtime13, ref  GXt_int1, ref  AV7usr, ref  GXt_int14, ref  GXt_char3) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime13) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         /* Tratamento do lote 099 */
         GXt_int15 = 99 ;
         // Batch 99, with the same argument layout and its own temporaries.
         GXt_int16 = 0 ;
         GXt_char17 = "lote 99" ;
         GXt_dtime18 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int19 = 5 ;
         GXt_int20 = 0 ;
         GXt_char21 = "" ;
         new GeneXus.Programs.pflote(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  GXt_int15, ref  GXt_int16, ref  GXt_char17, ref  Gx_date, ref  GXt_dtime18, ref  GXt_int19, ref  AV7usr, ref  GXt_int20, ref  GXt_char21) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime18) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         /* Tratamento do lote 999 */
         GXt_int22 = 999 ;
         // Batch 999, with the same layout. After it returns, the status bar receives its text.
         GXt_int23 = 0 ;
         GXt_char24 = "MCP 999" ;
         GXt_dtime25 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int26 = 5 ;
         GXt_int27 = 0 ;
         GXt_char28 = "" ;
         new GeneXus.Programs.pflote(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  GXt_int22, ref  GXt_int23, ref  GXt_char24, ref  Gx_date, ref  GXt_dtime25, ref  GXt_int26, ref  AV7usr, ref  GXt_int27, ref  GXt_char28) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime25) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         base.context.msgStatus( " status");
      }

      /// <summary>
      /// Runs for the fat_nota menu action. The F4 key runs the same call through E25V19G2, which
      /// opens wfatgeranf_e with 1.
      /// </summary>
      protected void E13V19G2( )
      {
         eventLevelContext();
         GXt_int29 = 1 ;
         new GeneXus.Programs.wfatgeranf_e(context, remoteHandle, base.context).execute( ref  GXt_int29) ;
      }

      /// <summary>
      /// Runs for the fat_notae menu action, and F5 runs the same call through E26V19G2.
      /// </summary>
      protected void E14V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wfatnotaesp(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Reached only through the fat_rnf menu action. No key is mapped to it.
      /// </summary>
      protected void E15V19G2( )
      {
         eventLevelContext();
         // Only builds the argument string for AV12parmExe. Nothing is launched here, unlike the
         // "telmerel" entry, which passes its string to exec.
         AV12parmExe = "MNF0000 " + StringUtil.Str( (decimal)(AV7usr), 10, 0) + " " + AV9senha ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for fat_notas, and F6 runs the same call through E27V19G2. The temporaries are
      /// assigned again because the start routine left other values in them; wfatnota gets three
      /// zeros and 9.
      /// </summary>
      protected void E16V19G2( )
      {
         eventLevelContext();
         GXt_int27 = 0 ;
         GXt_int23 = 0 ;
         GXt_int22 = 0 ;
         GXt_int29 = 9 ;
         new GeneXus.Programs.wfatnota(context, remoteHandle, base.context).execute( ref  GXt_int27, ref  GXt_int23, ref  GXt_int22, ref  GXt_int29) ;
      }

      /// <summary>
      /// Runs for the fat_gpnota menu action.
      /// </summary>
      protected void E17V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wfatgpnota(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Runs for the fat_ecf menu action.
      /// </summary>
      protected void E18V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wfatecf(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Runs for the fat_dup menu action.
      /// </summary>
      protected void E19V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wfatpeddup(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Runs for the rec_bloq menu action, and F9 runs the same call through E28V19G2.
      /// </summary>
      protected void E20V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wrbloq(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Runs for rec_dcli, and F2 runs the same call through E23V19G2. mdcliview gets user,
      /// password and two empty strings by ref, and only the user code is shown back.
      /// </summary>
      protected void E21V19G2( )
      {
         eventLevelContext();
         GXt_char28 = "" ;
         GXt_char24 = "" ;
         new GeneXus.Programs.mdcliview(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV9senha, ref  GXt_char28, ref  GXt_char24) ;
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs for mrec_tit, and F3 runs the same call through E24V19G2. trtit can change the
      /// destination code, which is then shown on screen; the logo and the destination name are not
      /// reloaded.
      /// </summary>
      protected void E22V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.trtit(context, remoteHandle, base.context).execute( ref  AV5destcod) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         eventLevelResetContext();
      }

      protected void E23V19G2( )
      {
         eventLevelContext();
         GXt_char21 = "" ;
         GXt_char17 = "" ;
         new GeneXus.Programs.mdcliview(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV9senha, ref  GXt_char21, ref  GXt_char17) ;
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         eventLevelResetContext();
      }

      protected void E24V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.trtit(context, remoteHandle, base.context).execute( ref  AV5destcod) ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         eventLevelResetContext();
      }

      protected void E25V19G2( )
      {
         eventLevelContext();
         GXt_int26 = 1 ;
         new GeneXus.Programs.wfatgeranf_e(context, remoteHandle, base.context).execute( ref  GXt_int26) ;
      }

      protected void E26V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wfatnotaesp(context, remoteHandle, base.context).execute() ;
      }

      protected void E27V19G2( )
      {
         eventLevelContext();
         GXt_int20 = 0 ;
         GXt_int16 = 0 ;
         GXt_int15 = 0 ;
         GXt_int19 = 9 ;
         new GeneXus.Programs.wfatnota(context, remoteHandle, base.context).execute( ref  GXt_int20, ref  GXt_int16, ref  GXt_int15, ref  GXt_int19) ;
      }

      protected void E28V19G2( )
      {
         eventLevelContext();
         new GeneXus.Programs.wrbloq(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Runs for the telmerel menu action. It starts the external program named in AV12parmExe
      /// through exec and passes user and password as one argument string.
      /// </summary>
      protected void E29V19G2( )
      {
         eventLevelContext();
         AV12parmExe = "TELMEREL.exe" ;
         // The user code is formatted by StringUtil.Str to 10 characters with no decimals and
         // followed by a space. The password is trimmed, each double quote in it gets a backslash,
         // and the whole is wrapped in double quotes. A password ab"c therefore becomes "ab\"c",
         // so spaces or quotes in it stay inside one quoted token.
         AV25Parametros = StringUtil.Str( (decimal)(AV7usr), 10, 0) + " " + "\"" + StringUtil.Trim( AV9senha).Replace( "\"", "\\\"") + "\"" ;
         new GeneXus.Programs.exec(context, remoteHandle, base.context).execute( ref  AV12parmExe, ref  AV25Parametros) ;
         eventLevelResetContext();
      }

      protected void E30V19G2( )
      {
         eventLevelContext();
         // Runs for the gx_about menu action.
         new GeneXus.Programs.wgxabout(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Loads the logo for AV5destcod through cursor 0, and only the first row is used because the
      /// loop breaks after it. AV29GXLvl213 records whether a row came back; with none, a fixed
      /// image file is shown instead. In both cases AV30Logo_GXI receives the URL form of the path
      /// that was shown.
      /// </summary>
      protected void S112( )
      {
         AV29GXLvl213 = 0;
         /* Using cursor W019G2 */
         pr_default.execute(0, new Object[] {AV5destcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5441dempLogoBext = W019G2_A5441dempLogoBext[0] ;
            A823dempcod = W019G2_A823dempcod[0] ;
            A5038dempLogoB = W019G2_A5038dempLogoB[0] ;
            AV29GXLvl213 = 1;
            imgavLogo.setBitmap(A5038dempLogoB);
            AV30Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed whether the loop ended by break or by status, so a later call to
         // S112 can execute it again.
         pr_default.close(0);
         if ( AV29GXLvl213 == 0 )
         {
            imgavLogo.setBitmap("C:\\siaw\\imagens\\logomenu.jpg");
            AV30Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The standAlone event, which reaches only the empty nextLoad.
      /// </summary>
      protected void E11V19G2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 783 by 469 panel that matches getFrmWidth and getFrmHeight. The four edit
      /// controls are bound to their variables by the name passed last: AV6destFAn, AV7usr,
      /// AV8usrnome and AV5destcod. The other controls are labels, images and rectangles that hold
      /// no data.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 783, 469);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDestfan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV6destFAn");
         ((com.genexus.ui.GXEdit) edtavDestfan.getGXComponent()).setAlignment(0);
         edtavDestfan.addFocusListener(this);
         edtavDestfan.getGXComponent().setHelpId("HLP_TalmeLin.htm");
         // The user field is numeric, 4 characters wide, with picture "ZZZ9", and it is
         // right-aligned, unlike the two text fields.
         edtavUsr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV7usr");
         ((com.genexus.ui.GXEdit) edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_TalmeLin.htm");
         edtavUsrnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV8usrnome");
         ((com.genexus.ui.GXEdit) edtavUsrnome.getGXComponent()).setAlignment(0);
         edtavUsrnome.addFocusListener(this);
         edtavUsrnome.getGXComponent().setHelpId("HLP_TalmeLin.htm");
         // The destination field is numeric and 2 characters wide with picture "Z9", in a smaller
         // font than the other edits.
         edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV5destcod");
         ((com.genexus.ui.GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_TalmeLin.htm");
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 542, 36, 224, 14);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "®", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 758, 302, 8, 14);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TalmeLin => Faturamento", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 250, 24);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Versão: 6.03  (P10) 01/07/2016", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 411, 312, 152, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "11:20", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 581, 312, 27, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 660, 314, 106, 14);
         // imgavLogo starts with no image. S112 sets its bitmap during the start routine.
         imgavLogo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 24, 336, 181, 110);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "www.lanledor.example", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SAC (0xx00) 5555-0100", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 425, 133, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
         imgImageelement3 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3f4ddaea-de4e-a1e6-3bee-99948377d784", "", context.GetTheme()), 0, 54, 784, 240);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 0, 0), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 19, 331, 746, 121, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 0, 0), 1);
         imgImageelement2 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme()), 0, 0, 784, 53);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), -4, 0, 783, 469);
         // Only the four edit controls take focus, in this order.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod} );
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the four variables onto their controls. Numeric values are widened to long for
      /// setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject) edtavDestfan).setValue( AV6destFAn);
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         ((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome);
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so every control shows
      /// the value as the variable holds it after conversion to its type.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV6destFAn = edtavDestfan.getValue() ;
         ((com.genexus.ui.GUIObject) edtavDestfan).setValue( AV6destFAn);
         this.AV5destcod = edtavDestcod.getValue() ;
         ((com.genexus.ui.GUIObject) edtavDestcod).setValue( (long)AV5destcod);
         this.AV7usr = edtavUsr.getValue() ;
         ((com.genexus.ui.GUIObject) edtavUsr).setValue( (long)AV7usr);
         this.AV8usrnome = edtavUsrnome.getValue() ;
         ((com.genexus.ui.GUIObject) edtavUsrnome).setValue( AV8usrnome);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Each menu and key event calls this first, so the called programs work with what is on
      /// screen and not with stale fields.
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
      /// Selects the cursor of the edit control that raised the event. Events from any other source
      /// leave the cursor unchanged.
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
      /// Copies only the value of the control that raised the event into its variable. The other
      /// controls are not read.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) )
         {
            this.AV6destFAn = edtavDestfan.getValue() ;
         }
         else if ( edtavDestcod.isEventSource(eventSource) )
         {
            this.AV5destcod = edtavDestcod.getValue() ;
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            this.AV7usr = edtavUsr.getValue() ;
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
            this.AV8usrnome = edtavUsrnome.getValue() ;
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
      /// F2, F3, F4, F5, F6 and F9 run the same calls as the rec_dcli, mrec_tit, fat_nota,
      /// fat_notae, fat_notas and rec_bloq menu actions. Any other key is offered to
      /// triggerEventEnter, and false means the key was not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) )
         {
            E23V19G2() ;
            return true;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() ) )
         {
            E24V19G2() ;
            return true;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() ) )
         {
            E25V19G2() ;
            return true;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF5() ) )
         {
            E26V19G2() ;
            return true;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() ) )
         {
            E27V19G2() ;
            return true;
         }
         if ( ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() ) )
         {
            E28V19G2() ;
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Maps action names to events by exact string comparison. An unknown name returns false so
      /// the caller can handle it.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "fat_nota") == 0 )
         {
            E13V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fat_notae") == 0 )
         {
            E14V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fat_rnf") == 0 )
         {
            E15V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fat_notas") == 0 )
         {
            E16V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fat_gpnota") == 0 )
         {
            E17V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fat_ecf") == 0 )
         {
            E18V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "fat_dup") == 0 )
         {
            E19V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rec_bloq") == 0 )
         {
            E20V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "rec_dcli") == 0 )
         {
            E21V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "mrec_tit") == 0 )
         {
            E22V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "telmerel") == 0 )
         {
            E29V19G2() ;
            return true;
         }
         else if ( StringUtil.StrCmp(action, "gx_about") == 0 )
         {
            E30V19G2() ;
            return true;
         }
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT(string name)
      {
      }

      /// <summary>
      /// exitExecuted is set here the first time through. Threads are stopped and cursors closed
      /// before the runtime and base cleanup run. The connections are closed last, and only by the
      /// instance that created its own context.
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
      /// Gives every field an empty or minimum value, builds pr_default so that cursor 0 writes
      /// into the three W019G2 arrays, and sets Gx_date to today. The array order must match
      /// getResults: logo extension, company code, logo.
      /// </summary>
      public override void initialize( )
      {
         AV19xAno = "" ;
         AV17xMes = "" ;
         AV18xDia = "" ;
         AV15xVersao = "" ;
         AV14datasis = DateTime.MinValue ;
         AV8usrnome = "" ;
         AV6destFAn = "" ;
         GXt_char6 = "" ;
         Gx_date = DateTime.MinValue ;
         GXt_dtime9 = DateTime.MinValue ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_dtime13 = DateTime.MinValue ;
         GXt_char3 = "" ;
         GXt_dtime18 = DateTime.MinValue ;
         GXt_dtime25 = DateTime.MinValue ;
         AV12parmExe = "" ;
         GXt_char28 = "" ;
         GXt_char24 = "" ;
         GXt_char21 = "" ;
         GXt_char17 = "" ;
         AV25Parametros = "" ;
         scmdbuf = "" ;
         W019G2_A5441dempLogoBext = new String[] {""} ;
         W019G2_A823dempcod = new short[1] ;
         W019G2_A5038dempLogoB = new String[] {""} ;
         A5441dempLogoBext = "" ;
         A5038dempLogoB = "" ;
         AV20Logo = "" ;
         AV30Logo_GXI = "" ;
         // Each W019G2 array has one element because S112 reads one row at a time.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.utalmelin__default(),
            new Object[][] {
                new Object[] {
               W019G2_A5441dempLogoBext, W019G2_A823dempcod, W019G2_A5038dempLogoB
               }
            }
         );
         reloadDynamicLists(0) ;
         // Gx_date starts as today. The batch calls in the start routine can then replace it.
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = (short)(0);
      }

      protected String AV19xAno ;
      protected String AV17xMes ;
      protected String AV18xDia ;
      protected String AV15xVersao ;
      protected String AV8usrnome ;
      protected String AV6destFAn ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String AV12parmExe ;
      protected String GXt_char28 ;
      protected String GXt_char24 ;
      protected String GXt_char21 ;
      protected String GXt_char17 ;
      protected String AV25Parametros ;
      protected String scmdbuf ;
      protected String A5441dempLogoBext ;
      protected DateTime GXt_dtime9 ;
      protected DateTime GXt_dtime13 ;
      protected DateTime GXt_dtime18 ;
      protected DateTime GXt_dtime25 ;
      protected DateTime AV14datasis ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when the start routine leaves early through cleanup. GXStart checks it afterwards.
      /// </summary>
      protected bool returnInSub ;
      protected String AV30Logo_GXI ;
      protected String AV20Logo ;
      protected String A5038dempLogoB ;
      /// <summary>
      /// User code taken from the command line, the login panel or the screen. It is passed by ref
      /// to most called programs and shown in edtavUsr.
      /// </summary>
      protected short AV7usr ;
      /// <summary>
      /// Result of the version check and of the password check. A value of 0 ends the start
      /// routine.
      /// </summary>
      protected short AV10Ok01 ;
      /// <summary>
      /// Level from plockver and then from psenha5. A value of 0 ends the start routine.
      /// </summary>
      protected short AV11NIVEL ;
      /// <summary>
      /// Destination code. It is the key for the logo query, the name lookup and the four batch
      /// calls.
      /// </summary>
      protected short AV5destcod ;
      protected short A823dempcod ;
      protected short GXt_int2 ;
      protected short GXt_int1 ;
      /// <summary>
      /// 1 once S112 has read a logo row, otherwise 0.
      /// </summary>
      protected short AV29GXLvl213 ;
      protected int GXt_int10 ;
      protected int GXt_int14 ;
      protected int GXt_int16 ;
      protected int GXt_int20 ;
      protected int GXt_int23 ;
      protected int GXt_int27 ;
      protected int GXt_int15 ;
      protected short GXt_int19 ;
      protected int GXt_int22 ;
      protected short GXt_int26 ;
      protected int GXt_int7 ;
      protected int GXt_int8 ;
      protected int GXt_int11 ;
      protected int GXt_int12 ;
      protected short GXt_int29 ;
      /// <summary>
      /// Password sent to the login programs and to mdcliview, and in quoted form to the external
      /// program of the telmerel action.
      /// </summary>
      protected String AV9senha ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavDestfan ;
      protected com.genexus.ui.GUIObjectShort edtavUsr ;
      protected com.genexus.ui.GUIObjectString edtavUsrnome ;
      protected com.genexus.ui.GUIObjectShort edtavDestcod ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.IGXImage imgavLogo ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement2 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      /// <summary>
      /// These three arrays hold the single row read by cursor 0 and are filled by getResults.
      /// </summary>
      protected String[] W019G2_A5441dempLogoBext ;
      protected short[] W019G2_A823dempcod ;
      protected String[] W019G2_A5038dempLogoB ;
      protected short aP0_usr ;
      protected String aP1_senha ;
      /// <summary>
      /// Cursor provider built in initialize. Its cursor 0 is the logo query.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Data helper for this panel on the default store. It defines the single cursor, its parameter
   /// and how one result row is copied into the buffers.
   /// </summary>
   public class utalmelin__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public override String getDataStoreName( )
      {
         return "DEFAULT";
      }

      /// <summary>
      /// cursorDefinitions runs on every call, so def is rebuilt each time. The returned array
      /// holds one ForEachCursor at index 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Cursor 0 has one Int16 parameter of length 2, bound from AV5destcod in S112. Any other
      /// index returns null.
      /// </summary>
      public Object[] getParameters( int cursor )
      {
         switch ( cursor )
         {
               case 0 :
                     return new Object[] {new ParDef("@AV5destcod",GXType.Int16,2,0)};
         }
         return null;
      }

      /// <summary>
      /// buf is the array of arrays given in initialize, so buf[0], buf[1] and buf[2] are the three
      /// W019G2 arrays. Columns 1 and 3 are read as files with the given extensions, and column 2
      /// as the company code.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((String[]) buf[0])[0] = rslt.getBLOBFile(1, ".jpg");
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((String[]) buf[2])[0] = rslt.getBLOBFile(3, "png");
                     break;
         }
      }

      private static CursorDef[] def;

      protected void cursorDefinitions( )
      {
        // WITH (NOLOCK) makes SQL Server read this table without shared locks, at the
        // read-uncommitted level. The filter on dempcod is the destination code, and ORDER BY
        // decides which matching row S112 keeps.
        def = new CursorDef[] {
            new CursorDef("W019G2", "SELECT [dempLogoBext], [dempcod], [dempLogoB] FROM [TEMPRESAD] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK, false, this,new UpdateItem[]{}, true)
         };
      }
   }

}
