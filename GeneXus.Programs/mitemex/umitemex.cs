/*
 * Runs a GeneXus desktop work panel that starts the terminal's session and then hands control to
 * the system panel. Main removes any \config: arguments, builds the panel and starts it. GXStart
 * then runs E12VS22, which goes through several checks in turn: that the program is not already
 * running, the version, the lock level, the user's store, the user's login and a permission flag.
 * The panel closes on the first check that fails. The buttons and menu actions send their work to
 * the E1xVS22 events. Those events share the AV fields, and four edit controls mirror those
 * fields. When a subroutine sets returnInSub, its caller runs cleanup.
 */
using System;
using System.Collections;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Configuration;
namespace GeneXus.Programs
{
   /// <summary>
   /// Main work panel. The AV fields act as working variables, and VariablesToControls and
   /// ControlsToVariables keep AV5destcod, AV6destFan, AV7usr and AV8usrnome in step with their
   /// edit controls.
   /// </summary>
   public class umitemex : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Returns 0 once the panel has run. Any exception is written to the event log and then
      /// thrown again, so the caller still sees the failure.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            ArrayList realArgs=new ArrayList();
            // Each argument that begins with \config: sets the config file name to the text after
            // the 8-character prefix, so "\config:app.cfg" gives "app.cfg". If several are given,
            // the last one wins. Every other argument is kept in its original order.
            foreach(string arg in args)
            {
               if (arg.StartsWith(@"\config:"))
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               else
                  realArgs.Add(arg);
            }
            // The remaining arguments are passed on to executeCmdLine, which calls execute without
            // them.
            args = (string[])realArgs.ToArray(typeof(string));
            java.lang.Class mainClass = java.lang.Class.FromType( Type.GetType("GeneXus.Programs.umitemex"));
            com.genexus.Application.init( mainClass);
            // Uses handle -1 and the constructor that creates its own context, so IsMain is true
            // and cleanup later closes the connections.
            umitemex obj1=new umitemex(-1, new com.genexus.ModelContext(mainClass));
            com.genexus.Application.realMainProgram = obj1;
            obj1.executeCmdLine(args);
            return 0;
         }
         catch (Exception ex)
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",ex);
            throw  ex;
         }
      }

      /// <summary>
      /// Ignores args and goes through execute, then executePrivate, to the base start.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         execute( );
      }

      /// <summary>
      /// Stand-alone constructor. It creates a new GxContext, loads its data stores, takes the
      /// "Default" store and sets the theme. Because IsMain is true, this instance owns the
      /// connections that cleanup closes.
      /// </summary>
      public umitemex( int hnd ,
                        com.genexus.ModelContext jContext )
         :base( hnd ,  jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic" );
      }

      /// <summary>
      /// Constructor for use from another object that already holds a context. IsMain is false, so
      /// cleanup leaves that context's connections open for the caller.
      /// </summary>
      public umitemex( IGxContext context )
         :base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the handle and model context on to the
      /// base class.
      /// </summary>
      public umitemex( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "MiteMex" ;
      }

      public override String getFrmTitle( )
      {
         return "MiteMex - Terminal de Vendas - Versão 6.03 - PAF-ECF" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Builds a new bpaf menu bar on each call. Menu actions return to this panel through
         // menuActionPerformed.
         return new bpaf(this.context, this ) ;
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
      /// The width and height, 783 by 469, match the size of GXPanel1 and of the full-window image
      /// built in screen.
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
         return "HLP_MiteMex.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255)  ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8)  ;
      }

      /// <summary>
      /// Reports this panel as the main program and as modal, in line with Main setting it as
      /// realMainProgram.
      /// </summary>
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

      /// <summary>
      /// With no maximize button, minimize button or control box, and no taskbar entry, the window
      /// can only be closed through the panel's own close button or cleanup.
      /// </summary>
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
         return false;
      }

      public override String getFormIcon( )
      {
         return "" ;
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
      /// Public entry point. It passes through executePrivate to the base start, which leads to the
      /// GXStart startup sequence.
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
      /// Runs E11VS22. That event only calls the empty nextLoad, so a refresh changes no data.
      /// </summary>
      public override  void standAlone( )
      {
         /* Execute user event: E11VS22 */
         E11VS22 ();
      }

      /// <summary>
      /// Reads the controls into the variables first, so any edits typed by the user survive the
      /// redisplay done by GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Also called by E14VS22 after a successful login, to show the values that the login chain
      /// wrote.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the startup event. If a subroutine left returnInSub set, the panel is cleaned up here
      /// as well. This covers the last S132 step, which ends E12VS22 without a return of its own.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VS22 */
         E12VS22 ();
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
      /// Startup sequence. Each failed check shows its message, where it has one, cleans up and
      /// returns. The stages that follow depend on AV5destcod, AV7usr and AV11Ok01 as the earlier
      /// calls leave them.
      /// </summary>
      protected void E12VS22( )
      {
         // Copies the current control values into the variables before any logic reads them.
         eventNoLevelContext();
         GXt_char1 = "mitemex.exe";
         GXt_int2 = AV11Ok01;
         // Passes "mitemex.exe" and receives an int result through GXt_int2. The result is
         // narrowed back into AV11Ok01, because the field is a short.
         AV47SytaTropIsRunning.execute( ref  GXt_char1, ref  GXt_int2) ;
         AV11Ok01 = (short)(GXt_int2);
         // A result above 1, for example 2, shows "Aplicativo já em uso" and closes the panel. A
         // result of 0 or 1 lets startup continue.
         if ( AV11Ok01 > 1 )
         {
            com.genexus.GXutil.msg( me(), "Aplicativo já em uso");
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXt_int3 = 0;
         GXt_int4 = 1;
         // The values passed by reference to pdbopen (0 and 1) and to pprocpdv (2) are not read
         // again here. Only the calls themselves matter to this method.
         new GeneXus.Programs.pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_int4) ;
         GXt_int5 = 2;
         new GeneXus.Programs.pprocpdv(context, remoteHandle, base.context ).execute( ref  GXt_int5) ;
         AV32xAno = "16";
         AV30xMes = "03";
         AV31xDia = "21";
         // Joins the three fixed strings into "160321". That string and "MITEMEX" go to
         // pvalida_versao, which writes AV11Ok01.
         AV27xVersao = AV32xAno + AV30xMes + AV31xDia;
         GXt_char1 = "MITEMEX";
         new GeneXus.Programs.pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV27xVersao, ref  AV11Ok01) ;
         // A version result of 0 ends the panel without a message from this method.
         if ( AV11Ok01 == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXt_int5 = 9;
         GXt_char1 = "";
         GXt_int4 = 0;
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_int2 = 0;
         GXt_char10 = "";
         GXt_int11 = 0;
         GXt_int12 = 0;
         GXt_char13 = "";
         GXt_int14 = 0;
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_dtime23 = DateTimeUtil.ResetTime( AV48DtSrv ) ;
         GXt_int3 = 0;
         // ppafdemp takes 23 by-ref values. Of these, only the date slot GXt_dtime23 is read back
         // afterwards, and it goes into AV48DtSrv.
         new GeneXus.Programs.ppafdemp(context, remoteHandle, base.context).execute( ref  GXt_int5, ref  GXt_char1, ref  GXt_int4, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_int2, ref  GXt_char10, ref  GXt_int11, ref  GXt_int12, ref  GXt_char13, ref  GXt_int14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_dtime23, ref  GXt_int3) ;
         // ResetTime keeps only the date part, so AV48DtSrv never carries a time of day.
         AV48DtSrv = DateTimeUtil.ResetTime( GXt_dtime23 ) ;
         new GeneXus.Programs.plockver(context, remoteHandle, base.context ).execute( ref  AV12nivel, ref  AV26datasis) ;
         // plockver fills AV12nivel and AV26datasis. A level of 0 stops the startup.
         if ( AV12nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // pveestb gives the first store code. pvefan2 then fills that store's name, along with
         // AV14digCPF and AV17LimVendas. The edit controls are written after each call because the
         // callee may change the by-ref code.
         new GeneXus.Programs.pveestb(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         new GeneXus.Programs.pvefan2(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFan, ref  AV14digCPF, ref  AV17LimVendas) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavDestfan.setValue( AV6destFan );
         // Shows the logo for the current store. S112 itself never sets returnInSub.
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
         GXt_int5 = 1;
         GXt_char22 = "MITEMEX";
         GXt_char21 = "NOMEMAQUINA";
         GXt_char20 = "";
         GXt_char19 = "";
         // This pglobal call passes 1, the current AV7usr and the keys "MITEMEX" and
         // "NOMEMAQUINA". AV7usr is copied to its control afterwards in case the call changed it.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV7usr, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19) ;
         edtavUsr.setValue( (long)(AV7usr) );
         GXt_int4 = 0;
         new GeneXus.Programs.pprocdia(context, remoteHandle, base.context ).execute( ref  GXt_int4) ;
         // Login chain, also used by E14VS22 and E15VS22. wsenhaa supplies the user and password,
         // psenhac receives the password by reference, and psenhat checks the user and password.
         // psenhat returns the user name and a result in AV11Ok01.
         new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV10senha) ;
         edtavUsr.setValue( (long)(AV7usr) );
         new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
         new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
         edtavUsr.setValue( (long)(AV7usr) );
         edtavUsrnome.setValue( AV8usrnome );
         GXt_char18 = "NORDENOR";
         // psenha5 is given "NORDENOR" and the user, and returns AV12nivel. This level is checked
         // before the login result, so a level of 0 ends the panel even after a successful login.
         new GeneXus.Programs.psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV7usr, ref  AV12nivel) ;
         edtavUsr.setValue( (long)(AV7usr) );
         if ( AV12nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // A failed login resets AV7usr to 0. From here on, 0 means that no user is logged in, and
         // S132 skips the system panel.
         if ( AV11Ok01 == 0 )
         {
            AV7usr = 0;
            edtavUsr.setValue( (long)(AV7usr) );
         }
         // The caption follows AV7usr: LOG&IN when no user is logged in, LOG&OUT otherwise. The &
         // marks the mnemonic letter.
         if ( AV7usr == 0 )
         {
            bttBtn_login.setCaption( "LOG&IN" );
         }
         else
         {
            bttBtn_login.setCaption( "LOG&OUT" );
         }
         GXt_int5 = 1;
         GXt_char22 = "MITEMEX";
         GXt_char21 = "NOMEMAQUINA";
         GXt_char20 = "";
         GXt_char19 = "";
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV7usr, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19) ;
         edtavUsr.setValue( (long)(AV7usr) );
         GXt_int4 = 0;
         GXt_int3 = 0;
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         // This second pglobal form passes 0 and fills AV40NomeMaquina. S132 later hands that
         // value to wmitemexg.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  GXt_int3, ref  GXt_char18, ref  AV40NomeMaquina, ref  GXt_char17, ref  GXt_char16) ;
         // Moves AV5destcod to the user's own store. If that store has destpar51 equal to 9, S122
         // sets returnInSub and the panel closes.
         S122 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The store code may have changed in S122 or S152, so the store name and the logo are
         // read again for the new code.
         new GeneXus.Programs.pvefan2(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFan, ref  AV14digCPF, ref  AV17LimVendas) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavDestfan.setValue( AV6destFan );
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
         GXt_char22 = "";
         new GeneXus.Programs.pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV46flagPAF, ref  GXt_char22) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         // A permission flag of 0 from pveconfpaf shows "Permissão negada (PAF-ECF) !!!" and
         // closes the panel.
         if ( AV46flagPAF == 0 )
         {
            com.genexus.GXutil.msg( me(), "Permissão negada (PAF-ECF) !!!");
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         GXt_int2 = 0;
         GXt_int24 = 0;
         GXt_char22 = "lote 0";
         GXt_dtime23 = DateTimeUtil.ResetTime( Gx_date ) ;
         GXt_int5 = 5;
         GXt_int25 = 0;
         GXt_char21 = "";
         // First of four pflote calls, with codes 0, 4, 9 and 10 and labels "lote 0" to "lote 10".
         // Each call has its own temporaries and passes Gx_date both directly and as a time-reset
         // copy. The copy returned is written back into Gx_date with the time removed.
         new GeneXus.Programs.pflote(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int2, ref  GXt_int24, ref  GXt_char22, ref  Gx_date, ref  GXt_dtime23, ref  GXt_int5, ref  AV7usr, ref  GXt_int25, ref  GXt_char21) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime23 ) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         GXt_int26 = 4;
         GXt_int27 = 0;
         GXt_char20 = "lote 4";
         GXt_dtime28 = DateTimeUtil.ResetTime( Gx_date ) ;
         GXt_int4 = 5;
         GXt_int29 = 0;
         GXt_char19 = "";
         new GeneXus.Programs.pflote(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int26, ref  GXt_int27, ref  GXt_char20, ref  Gx_date, ref  GXt_dtime28, ref  GXt_int4, ref  AV7usr, ref  GXt_int29, ref  GXt_char19) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime28 ) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         GXt_int30 = 9;
         GXt_int31 = 0;
         GXt_char18 = "lote 9";
         GXt_dtime32 = DateTimeUtil.ResetTime( Gx_date ) ;
         GXt_int3 = 5;
         GXt_int33 = 0;
         GXt_char17 = "";
         new GeneXus.Programs.pflote(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int30, ref  GXt_int31, ref  GXt_char18, ref  Gx_date, ref  GXt_dtime32, ref  GXt_int3, ref  AV7usr, ref  GXt_int33, ref  GXt_char17) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime32 ) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         GXt_int34 = 10;
         GXt_int35 = 0;
         GXt_char16 = "lote 10";
         GXt_dtime36 = DateTimeUtil.ResetTime( Gx_date ) ;
         GXt_int37 = 5;
         GXt_int38 = 0;
         GXt_char15 = "";
         new GeneXus.Programs.pflote(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int34, ref  GXt_int35, ref  GXt_char16, ref  Gx_date, ref  GXt_dtime36, ref  GXt_int37, ref  AV7usr, ref  GXt_int38, ref  GXt_char15) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime36 ) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         // Last startup step: opens the system panel when a user is logged in and the working
         // folders are in place.
         S132 ();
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
      /// Handles the "gx_about" menu action by opening wgxabout.
      /// </summary>
      protected void E13VS22( )
      {
         /* 'Sobre' Routine */
         eventLevelContext();
         new wgxabout(context, remoteHandle, base.context ).execute(  ) ;
      }

      /// <summary>
      /// Toggles the session. When no user is logged in (AV7usr is 0) it runs the login chain.
      /// Otherwise it logs out. Either way it then sets the caption and calls S132.
      /// </summary>
      protected void E14VS22( )
      {
         /* 'LOG' Routine */
         eventLevelContext();
         if ( AV7usr == 0 )
         {
            new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV10senha) ;
            edtavUsr.setValue( (long)(AV7usr) );
            new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
            new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
            edtavUsr.setValue( (long)(AV7usr) );
            edtavUsrnome.setValue( AV8usrnome );
            // After a positive login result, pglobal runs three times. westsel runs next, then
            // pveest writes AV5destcod. The store name and logo are reloaded, and the panel is
            // repainted. Unlike startup, this path does not call S122.
            if ( AV11Ok01 > 0 )
            {
               GXt_int37 = 1;
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char20 = "";
               GXt_char19 = "";
               new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  AV7usr, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19) ;
               edtavUsr.setValue( (long)(AV7usr) );
               GXt_int5 = 1;
               GXt_char18 = "MITEMEX";
               GXt_char17 = "NOMEMAQUINA";
               GXt_char16 = "";
               GXt_char15 = "";
               new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV7usr, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15) ;
               edtavUsr.setValue( (long)(AV7usr) );
               GXt_int4 = 0;
               GXt_int3 = 0;
               GXt_char13 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  GXt_int3, ref  GXt_char13, ref  AV40NomeMaquina, ref  GXt_char10, ref  GXt_char9) ;
               new GeneXus.Programs.westsel(context, remoteHandle, base.context ).execute(  );
               new GeneXus.Programs.pveest(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               new GeneXus.Programs.pvefan2(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFan, ref  AV14digCPF, ref  AV17LimVendas) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               edtavDestfan.setValue( AV6destFan );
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
               GXRefreshCommand( ) ;
            }
            // A login result of 0 clears AV7usr, so the LOG&IN caption and the check in S132 treat
            // the session as closed.
            if ( AV11Ok01 == 0 )
            {
               AV7usr = 0;
               edtavUsr.setValue( (long)(AV7usr) );
            }
         }
         else
         {
            AV10senha = "";
            AV7usr = 0;
            edtavUsr.setValue( (long)(AV7usr) );
            AV8usrnome = "I n a t i v o !!!";
            edtavUsrnome.setValue( AV8usrnome );
         }
         if ( AV7usr == 0 )
         {
            bttBtn_login.setCaption( "LOG&IN" );
         }
         else
         {
            bttBtn_login.setCaption( "LOG&OUT" );
         }
         // S132 does nothing after a logout, because AV7usr is 0. After a successful login it
         // opens the system panel.
         S132 ();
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
      /// Changes the password. The user must first pass the login check again. Here the result must
      /// be exactly 1, whereas login accepts any value above 0.
      /// </summary>
      protected void E15VS22( )
      {
         /* 'SENHA' Routine */
         eventLevelContext();
         new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV10senha) ;
         edtavUsr.setValue( (long)(AV7usr) );
         new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
         new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV11Ok01) ;
         edtavUsr.setValue( (long)(AV7usr) );
         edtavUsrnome.setValue( AV8usrnome );
         if ( AV11Ok01 == 1 )
         {
            // wsenhaalt overwrites AV10senha with the new password and fills AV13senha2 with the
            // confirmation.
            new GeneXus.Programs.wsenhaalt(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV10senha, ref  AV13senha2) ;
            edtavUsr.setValue( (long)(AV7usr) );
            // Exactly one of the two comparisons holds. With "abc" and "abd" only the mismatch
            // message is shown and nothing is saved. With equal values the password goes through
            // psenhac and is saved by psenhagr.
            if ( StringUtil.StrCmp(AV10senha, AV13senha2) != 0 )
            {
               com.genexus.GXutil.msg( me(), "Senhas  N Ã O  Confere !!!");
            }
            if ( StringUtil.StrCmp(AV10senha, AV13senha2) == 0 )
            {
               new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV10senha) ;
               new GeneXus.Programs.psenhagr(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV10senha) ;
               edtavUsr.setValue( (long)(AV7usr) );
               com.genexus.GXutil.msg( me(), "Senha Alterada ! ! !");
            }
         }
         // eventLevelResetContext has an empty body, so this call has no effect here.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wagenda from the AGENDA button.
      /// </summary>
      protected void E16VS22( )
      {
         /* 'AGENDA' Routine */
         eventLevelContext();
         new wagenda(context, remoteHandle, base.context ).execute(  ) ;
      }

      /// <summary>
      /// Enter routine. It runs the confirm event and cleans up if a subroutine set returnInSub.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         E17VS22 ();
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
      /// Runs the confirm button and the Enter key. It only calls S132 and cleans up if asked to.
      /// </summary>
      protected void E17VS22( )
      {
         /* 'Button1' Routine */
         eventLevelContext();
         S132 ();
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
      /// Opens the system panel, but only for a logged-in user and only when S142 finds all the
      /// working folders.
      /// </summary>
      protected void S132( )
      {
         /* 'SISTEMA' Routine */
         if ( AV7usr > 0 )
         {
            S142 ();
            // S142 never sets returnInSub, so this return only happens when the flag was already
            // set by an earlier step.
            if (returnInSub) return;
            if ( AV39Erro01 == 0 )
            {
               // wmitemexg receives the store, user, password, user name and machine name by
               // reference. The three controls are refreshed afterwards because that panel may
               // change these values.
               new wmitemexg(context, remoteHandle, base.context).execute( ref  AV5destcod, ref  AV7usr, ref  AV10senha, ref  AV8usrnome, ref  AV40NomeMaquina) ;
               edtavDestcod.setValue( (long)(AV5destcod) );
               edtavUsr.setValue( (long)(AV7usr) );
               edtavUsrnome.setValue( AV8usrnome );
            }
         }
      }

      protected void E18VS22( )
      {
         /* 'CORTABOB' Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Handles the "ecf_utilitariomg" menu action. It opens the port through pecfimpcomandos,
      /// runs wpafmenufiscal_pdv, then closes the port. The same model (AV20Impfis) and port
      /// (AV19Impporta) are used throughout.
      /// </summary>
      protected void E19VS22( )
      {
         /* 'UtilitarioMG' Routine */
         eventLevelContext();
         base.context.msgStatus( "Aguarde... Iniciando comunicação com a impressora !!!"
         );
         AV37destcod2 = AV5destcod;
         // Picks the store used for the printer settings. AV5destcod is used when it is non-zero;
         // otherwise pveestb supplies one, and 1 is used if that is also 0. For example, 0 then 0
         // gives 1. The fiscal menu itself still receives AV5destcod.
         if ( AV5destcod == 0 )
         {
            new GeneXus.Programs.pveestb(context, remoteHandle, base.context ).execute( ref  AV37destcod2) ;
            if ( AV37destcod2 == 0 )
            {
               AV37destcod2 = 1;
            }
         }
         GXt_int37 = 0;
         GXt_int5 = 0;
         GXt_int4 = 0;
         GXt_int3 = 0;
         GXt_int39 = 0;
         // pveconfimp fills the printer model, AV18impConf and the port for the chosen store. The
         // five trailing temporaries are not read afterwards.
         new GeneXus.Programs.pveconfimp(context, remoteHandle, base.context ).execute( ref  AV37destcod2, ref  AV20Impfis, ref  AV18impConf, ref  AV19Impporta, ref  GXt_int37, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3, ref  GXt_int39) ;
         GXt_char22 = "CONFIG.ECF";
         GXt_int40 = 0;
         new GeneXus.Programs.pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  GXt_int40, ref  AV34var80, ref  AV35var40, ref  AV36vr8) ;
         // Formats the "CONFIG.ECF" value AV36vr8 as text 10 wide with no decimals, so that it can
         // go to the "CONFIG" command as a string.
         AV38xvr8 = StringUtil.Str( (decimal)(AV36vr8), 10, 0);
         GXt_char22 = "CONFIG";
         GXt_char21 = "";
         GXt_decimal41 = 0;
         GXt_decimal42 = 0;
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_int40 = 0;
         // Sends "CONFIG" and then "ABRE_PORTA". Each command call writes its result into
         // AV39Erro01, the same field that S142 uses for folder errors.
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV20Impfis, ref  AV19Impporta, ref  AV34var80, ref  GXt_char21, ref  AV38xvr8, ref  AV35var40, ref  GXt_decimal41, ref  GXt_decimal42, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int40, ref  AV39Erro01) ;
         GXt_char17 = "ABRE_PORTA";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char13 = "";
         GXt_char10 = "";
         GXt_decimal43 = 0;
         GXt_decimal44 = 0;
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_int39 = 0;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char17, ref  AV20Impfis, ref  AV19Impporta, ref  GXt_char16, ref  GXt_char15, ref  GXt_char13, ref  GXt_char10, ref  GXt_decimal43, ref  GXt_decimal44, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_int39, ref  AV39Erro01) ;
         // Replaces the waiting message in the status bar with blanks before the menu opens.
         base.context.msgStatus( "   "
         );
         GXt_int37 = 0;
         new GeneXus.Programs.wpafmenufiscal_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int37) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         // Once the fiscal menu returns, "FECHA_PORTA" closes the port on the same model and port
         // that were opened above.
         GXt_char6 = "FECHA_PORTA";
         GXt_char1 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         GXt_decimal48 = 0;
         GXt_decimal49 = 0;
         GXt_char50 = "";
         GXt_char51 = "";
         GXt_char52 = "";
         GXt_int5 = 0;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV20Impfis, ref  AV19Impporta, ref  GXt_char1, ref  GXt_char45, ref  GXt_char46, ref  GXt_char47, ref  GXt_decimal48, ref  GXt_decimal49, ref  GXt_char50, ref  GXt_char51, ref  GXt_char52, ref  GXt_int5, ref  AV39Erro01) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Shows the logo of the demp row of the store (dempcod = AV5destcod) that has a logo
      /// extension. AV52GXLvl283 records whether a row was read. With none, a fixed image path on
      /// drive C: is used instead.
      /// </summary>
      protected void S112( )
      {
         // Reset before the read, so the fixed image is chosen whenever cursor 0 returns no row.
         AV52GXLvl283 = 0;
         /* Using cursor W00S22 */
         pr_default.execute(0, new Object[] {AV5destcod});
         // Status 101 means no more rows. The loop stops after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5441dempLogoBext = W00S22_A5441dempLogoBext[0] ;
            A823dempcod = W00S22_A823dempcod[0] ;
            A5038dempLogoB = W00S22_A5038dempLogoB[0] ;
            AV52GXLvl283 = 1;
            // The same stored value gives both the displayed bitmap and, through PathToUrl, the
            // URL kept in AV53Logo_GXI.
            imgavLogo.setBitmap( A5038dempLogoB);
            AV53Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            if (true) break;
         }
         // Cursor 0 is closed at the end of each run, because S112 runs up to three times in a
         // session, on startup and after each login.
         pr_default.close(0);
         if ( AV52GXLvl283 == 0 )
         {
            imgavLogo.setBitmap( "C:\\eltevio\\imagens\\logomenu.jpg");
            AV53Logo_GXI = GXDbFile.PathToUrl( "C:\\eltevio\\imagens\\logomenu.jpg");
         }
      }

      /// <summary>
      /// Checks five folders in turn: .\PAF, c:\txt, c:\txt\LogZ, c:\txt\Log\ECF and c:\txt\TEF.
      /// Each missing folder is created and then checked again. The first one that is still missing
      /// shows its message, sets AV39Erro01 to 1 and skips the rest of the checks.
      /// </summary>
      protected void S142( )
      {
         /* 'EXISTE DIRETORIO' Routine */
         AV39Erro01 = 0;
         // One GxDirectory object is reused for every check by setting its Source again each time.
         AV43dir.Source = ".\\PAF";
         if ( AV43dir.Exists() )
         {
         }
         else
         {
            AV43dir.Create();
         }
         // This second Exists call catches a Create that did not produce the folder, for example
         // when write permission is missing.
         if ( AV43dir.Exists() )
         {
         }
         else
         {
            com.genexus.GXutil.msg( me(), "Favor criar uma pasta chamada \"PAF\" no diretório do sistema e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
            AV39Erro01 = 1;
         }
         if ( AV39Erro01 == 0 )
         {
            AV43dir.Source = "c:\\txt";
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               AV43dir.Create();
            }
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               com.genexus.GXutil.msg( me(), "Favor criar uma pasta chamada \"TXT\" na raiz da unidade C:\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV39Erro01 = 1;
            }
         }
         if ( AV39Erro01 == 0 )
         {
            AV43dir.Source = "c:\\txt\\LogZ";
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               AV43dir.Create();
            }
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               com.genexus.GXutil.msg( me(), "Favor criar uma pasta chamada \"LogZ\" na pasta c:\\txt\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV39Erro01 = 1;
            }
         }
         if ( AV39Erro01 == 0 )
         {
            AV43dir.Source = "c:\\txt\\Log\\ECF";
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               AV43dir.Create();
            }
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               com.genexus.GXutil.msg( me(), "Favor criar uma pasta chamada \"ECF\" na pasta c:\\txt\\Log\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV39Erro01 = 1;
            }
         }
         if ( AV39Erro01 == 0 )
         {
            AV43dir.Source = "c:\\txt\\TEF";
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               AV43dir.Create();
            }
            if ( AV43dir.Exists() )
            {
            }
            else
            {
               com.genexus.GXutil.msg( me(), "Favor criar uma pasta chamada \"TEF\" na pasta c:\\txt\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV39Erro01 = 1;
            }
         }
      }

      /// <summary>
      /// When the current store has destpar51 equal to 9, it reads the "P-MRPL01" parameter. If
      /// both that value and AV36vr8 are positive, the session moves to store AV36vr8.
      /// </summary>
      protected void S152( )
      {
         /* 'TESTA_VENDA_OFF_LINE' Routine */
         /* Using cursor W00S23 */
         pr_default.execute(1, new Object[] {AV5destcod});
         // Reads at most one row. AV45destpar51 is not reset first, so when no row comes back it
         // keeps whatever value it held before.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1destcod = W00S23_A1destcod[0] ;
            A7318destpar51 = W00S23_A7318destpar51[0] ;
            AV45destpar51 = A7318destpar51;
            if (true) break;
         }
         pr_default.close(1);
         if ( AV45destpar51 == 9 )
         {
            GXt_char52 = "P-MRPL01";
            GXt_char51 = "";
            GXt_char50 = "";
            new GeneXus.Programs.pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char52, ref  AV44pMRPL01, ref  GXt_char51, ref  GXt_char50, ref  AV36vr8) ;
            // Example: store 3 has destpar51 9, AV44pMRPL01 is 1 and AV36vr8 is 2. The message
            // names stores 3 and 2, AV5destcod becomes 2 and pestselg runs with the user and the
            // new store.
            if ( AV44pMRPL01 > 0 && AV36vr8 > 0 )
            {
               com.genexus.GXutil.msg( me(), "O estabelecimento "+StringUtil.Trim( StringUtil.Str( (decimal)(AV5destcod), 10, 0))+" não é ON-LINE. Acesso não permitido ! Você será logado no estabelecimento "+StringUtil.Trim( StringUtil.Str( (decimal)(AV36vr8), 10, 0))+" !");
               // AV36vr8 is an int and is narrowed to the short store code.
               AV5destcod = (short)(AV36vr8);
               edtavDestcod.setValue( (long)(AV5destcod) );
               new GeneXus.Programs.pestselg(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV5destcod) ;
               edtavUsr.setValue( (long)(AV7usr) );
               edtavDestcod.setValue( (long)(AV5destcod) );
            }
         }
      }

      /// <summary>
      /// Sets AV5destcod to the store linked to user AV7usr. If that store has destpar51 equal to
      /// 9, it sets returnInSub so that E12VS22 shuts the panel. A store code of 0 falls back to
      /// pveestb and S152.
      /// </summary>
      protected void S122( )
      {
         /* 'ACHA_LOJA_DO_USUARIO' Routine */
         /* Using cursor W00S24 */
         pr_default.execute(2, new Object[] {AV7usr});
         // When the user has no row, AV5destcod keeps the code that pveestb set earlier. The
         // branch below can then test that earlier store.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3dusrcod = W00S24_A3dusrcod[0] ;
            A1113dusrEstB = W00S24_A1113dusrEstB[0] ;
            AV5destcod = A1113dusrEstB;
            edtavDestcod.setValue( (long)(AV5destcod) );
            /* Exit For each command */
            if (true) break;
         }
         pr_default.close(2);
         if ( AV5destcod > 0 )
         {
            /* Using cursor W00S25 */
            pr_default.execute(3, new Object[] {AV5destcod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1destcod = W00S25_A1destcod[0] ;
               A7318destpar51 = W00S25_A7318destpar51[0] ;
               AV45destpar51 = A7318destpar51;
               /* Exit For each command */
               if (true) break;
            }
            pr_default.close(3);
            // Example: the user's store is 4 and its destpar51 is 9. The message names store 4 and
            // returnInSub is set, so the caller cleans up.
            if ( AV45destpar51 == 9 )
            {
               com.genexus.GXutil.msg( me(), "Acesso permitido apenas na Empresa "+StringUtil.Trim( StringUtil.Str( (decimal)(AV5destcod), 10, 0))+", porém ela não é ON-LINE. Acesso não permitido !!!");
               returnInSub = true;
            }
         }
         else
         {
            // Without a linked store, pveestb supplies one and S152 may move the session to the
            // store taken from the parameter.
            new GeneXus.Programs.pveestb(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
            edtavDestcod.setValue( (long)(AV5destcod) );
            S152 ();
            if (returnInSub) return;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VS22( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed-size layout. The four edit controls are bound by name to AV6destFan,
      /// AV7usr, AV8usrnome and AV5destcod. The Z9 and ZZZ9 pictures limit the store to two digits
      /// and the user to four, with leading zeros suppressed.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 783, 469);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDestfan = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV6destFan");
         ((com.genexus.ui.GXEdit)edtavDestfan.getGXComponent()).setAlignment(0);
         edtavDestfan.addFocusListener(this);
         edtavDestfan.getGXComponent().setHelpId("HLP_MiteMex.htm");
         edtavUsr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV7usr");
         ((com.genexus.ui.GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_MiteMex.htm");
         edtavUsrnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV8usrnome");
         ((com.genexus.ui.GXEdit)edtavUsrnome.getGXComponent()).setAlignment(0);
         edtavUsrnome.addFocusListener(this);
         edtavUsrnome.getGXComponent().setHelpId("HLP_MiteMex.htm");
         edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, com.genexus.uifactory.UIFactory.getColor(24), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, "AV5destcod");
         ((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_MiteMex.htm");
         // The images for the buttons and the background are looked up by id in the current theme.
         // The other buttons show text captions instead.
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme()), 621, 144, 112, 61);
         bttButtonelement3.setTooltip("Confirmar");
         bttButtonelement3.addActionListener(this);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath("a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme()), 498, 338, 59, 37);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_login = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "LOG&IN", 564, 338, 59, 37, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_login.setTooltip("LOGIN");
         bttBtn_login.addActionListener(this);
         bttBtn_login.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "A&GENDA", 630, 338, 59, 37, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("AGENDA");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "SENHA", 696, 338, 59, 37, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("SENHA");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 0), com.genexus.uifactory.UIFactory.getFont("Courier New", 1, 8), false, 0, 542, 36, 224, 14);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Abrir PDV ...", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 650, 217, 84, 20);
         lblLabelcontrol2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "®", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 760, 299, 8, 14);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MiteMex => Terminal de Vendas", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 325, 24);
         lblLabelcontrol9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Versão: 6.03  27/06/2016", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 495, 311, 124, 13);
         lblLabelcontrol10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "17:40", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 626, 311, 27, 13);
         lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, 0, 660, 314, 106, 14);
         imgavLogo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 25, 336, 181, 110);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "www.terminal-vendas.example", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SAC (21) 5555-0100", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(0, 0, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 425, 114, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
         rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 606, 79, 142, 209, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 64, 0), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(64, 0, 0), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(64, 0, 0), 1);
         imgImageelement2 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme()), 0, 0, 784, 53);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 19, 331, 746, 121, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 1);
         imgImageelement3 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("34e0606a-c6b2-36b4-a1a9-be5f338f5be0", "", context.GetTheme()), 19, 71, 746, 228);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 0, 783, 469);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 19, 71, 746, 228, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         // Sets the list of focusable controls for the focus manager: the four edits, then the
         // five buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavDestfan,
            edtavUsr,
            edtavUsrnome,
            edtavDestcod,
            bttButtonelement3,
            bttBtn_cance1,
            bttBtn_login,
            bttButtonelement2,
            bttButtonelement1
         });
      }

      /// <summary>
      /// Puts initial focus on the confirm button, the one that runs E17VS22.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttButtonelement3, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavDestfan.setValue( AV6destFan );
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavUsr.setValue( (long)(AV7usr) );
         edtavUsrnome.setValue( AV8usrnome );
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so each control shows
      /// the value as its variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6destFan = edtavDestfan.getValue();
         edtavDestfan.setValue( AV6destFan );
         AV5destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( (long)(AV5destcod) );
         AV7usr = edtavUsr.getValue();
         edtavUsr.setValue( (long)(AV7usr) );
         AV8usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV8usrnome );
      }

      /// <summary>
      /// Both context helpers only pull the control values into the variables. Every event calls
      /// one of them before it reads any AV field.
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
      /// Routes button clicks. Close cleans up directly, LOGIN runs E14VS22, SENHA runs E15VS22,
      /// AGENDA runs E16VS22 and the confirm button runs E17VS22.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_login.isEventSource(eventSource) )
         {
            E14VS22 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E15VS22 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E16VS22 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E17VS22 ();
         }
      }

      /// <summary>
      /// For the four edit controls, uses the cursor that belongs to the control raising the event.
      /// Any other source leaves the cursor unchanged.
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
      /// Copies only the edit control that raised the event into its variable. The other variables
      /// keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) )
         {
            AV6destFan = edtavDestfan.getValue();
         }
         else if ( edtavDestcod.isEventSource(eventSource) )
         {
            AV5destcod = edtavDestcod.getValue();
         }
         else if ( edtavUsr.isEventSource(eventSource) )
         {
            AV7usr = edtavUsr.getValue();
         }
         else if ( edtavUsrnome.isEventSource(eventSource) )
         {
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
      /// Enter from any control runs the confirm event, just as the confirm button does, and
      /// returns true so the key counts as handled. Other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E17VS22 ();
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
      /// Only "gx_about" and "ecf_utilitariomg" are handled. Any other action returns false so the
      /// base class can deal with it.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "gx_about") == 0 )
         {
            E13VS22 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "ecf_utilitariomg") == 0 )
         {
            E19VS22 ();
            return true;
         }
         return false;
      }

      /// <summary>
      /// Declares the close button as the cancel button; actionEventDispatch cleans up when it is
      /// pressed.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Called from many exit paths, usually guarded by canCleanup. Threads are stopped and the
      /// application and base cleanups run. Connections are closed only when this instance created
      /// its own context, which is the case when IsMain is true.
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
      /// Gives every string an empty value and every date DateTime.MinValue. It creates the
      /// single-row buffers and binds them to the four cursors. Finally it sets Gx_date to today.
      /// </summary>
      public override void initialize( )
      {
         // E12VS22 uses this object for the single-instance check, so it has to exist before
         // startup runs.
         AV47SytaTropIsRunning = new SdtSytatropisrunning(context);
         AV32xAno = "";
         AV30xMes = "";
         AV31xDia = "";
         AV27xVersao = "";
         AV48DtSrv = DateTime.MinValue;
         AV26datasis = DateTime.MinValue;
         AV6destFan = "";
         AV10senha = "";
         AV8usrnome = "";
         AV40NomeMaquina = "";
         Gx_date = DateTime.MinValue;
         GXt_dtime23 = DateTime.MinValue;
         GXt_dtime28 = DateTime.MinValue;
         GXt_dtime32 = DateTime.MinValue;
         GXt_dtime36 = DateTime.MinValue;
         AV13senha2 = "";
         AV18impConf = "";
         AV19Impporta = "";
         AV34var80 = "";
         AV35var40 = "";
         AV38xvr8 = "";
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char13 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char1 = "";
         GXt_char45 = "";
         GXt_char46 = "";
         GXt_char47 = "";
         scmdbuf = "";
         W00S22_A5441dempLogoBext = new string[] {""} ;
         W00S22_A823dempcod = new short[1] ;
         W00S22_A5038dempLogoB = new string[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV33Logo = "";
         AV53Logo_GXI = "";
         // Created with an empty source; S142 sets the real path before each check.
         AV43dir = new GxDirectory("");
         W00S23_A1destcod = new short[1] ;
         W00S23_A7318destpar51 = new short[1] ;
         GXt_char52 = "";
         GXt_char51 = "";
         GXt_char50 = "";
         W00S24_A3dusrcod = new short[1] ;
         W00S24_A1113dusrEstB = new short[1] ;
         W00S25_A1destcod = new short[1] ;
         W00S25_A7318destpar51 = new short[1] ;
         // The order of the buffer groups gives the cursor numbers. W00S22 is cursor 0 (S112),
         // W00S23 is cursor 1 (S152), and W00S24 and W00S25 are cursors 2 and 3 (S122). Reordering
         // them would mix up which columns each cursor fills.
         pr_default = new DataStoreProvider(context, new umitemex__default(),
            new Object[][] {
                new Object[] {
               W00S22_A5441dempLogoBext, W00S22_A823dempcod, W00S22_A5038dempLogoB
               }
               , new Object[] {
               W00S23_A1destcod, W00S23_A7318destpar51
               }
               , new Object[] {
               W00S24_A3dusrcod, W00S24_A1113dusrEstB
               }
               , new Object[] {
               W00S25_A1destcod, W00S25_A7318destpar51
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         // Gx_date starts as the context's current date. The pflote calls in E12VS22 may replace
         // it, keeping only the date part.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// True only for the stand-alone constructor; cleanup checks it before closing connections.
      /// </summary>
      private bool IsMain ;
      private IGxDataStore dsDefault ;
      private IGxContext context;
      /// <summary>
      /// Runs the four cursors of umitemex__default, writing rows into the W00S2x buffers created
      /// in initialize.
      /// </summary>
      private DataStoreProvider pr_default ;
      private string[] W00S22_A5441dempLogoBext ;
      private short[] W00S22_A823dempcod ;
      private string[] W00S22_A5038dempLogoB ;
      private short[] W00S23_A1destcod ;
      private short[] W00S23_A7318destpar51 ;
      private short[] W00S24_A3dusrcod ;
      private short[] W00S24_A1113dusrEstB ;
      private short[] W00S25_A1destcod ;
      private short[] W00S25_A7318destpar51 ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavDestfan ;
      private com.genexus.ui.GUIObjectShort edtavUsr ;
      private com.genexus.ui.GUIObjectString edtavUsrnome ;
      private com.genexus.ui.GUIObjectShort edtavDestcod ;
      private com.genexus.uifactory.IGXButton bttButtonelement3 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.IGXButton bttBtn_login ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol9 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      private com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      private com.genexus.uifactory.IGXImage imgavLogo ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private com.genexus.uifactory.IGXImage imgImageelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXImage imgImageelement3 ;
      private com.genexus.uifactory.IGXImage imgImageelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      /// <summary>
      /// Shared result slot. The single-instance check, the version check and the login check all
      /// write it, and each reader tests it straight after the call.
      /// </summary>
      private short AV11Ok01 ;
      private short AV12nivel ;
      /// <summary>
      /// Current store code, shown in edtavDestcod. Startup, login, S122 and S152 can all change
      /// it, and later steps read whatever value it holds at that point.
      /// </summary>
      private short AV5destcod ;
      private short AV14digCPF ;
      private short AV17LimVendas ;
      /// <summary>
      /// Logged-in user code; 0 means no user is logged in and controls the login caption and S132.
      /// </summary>
      private short AV7usr ;
      private short AV46flagPAF ;
      /// <summary>
      /// Error flag: 1 after a folder check fails in S142. The printer command calls in E19VS22
      /// also write it.
      /// </summary>
      private short AV39Erro01 ;
      private short AV37destcod2 ;
      private short AV20Impfis ;
      private short GXt_int4 ;
      private short GXt_int3 ;
      private short GXt_int40 ;
      private short GXt_int39 ;
      private short GXt_int37 ;
      private short GXt_int5 ;
      private short AV52GXLvl283 ;
      private short A823dempcod ;
      private short A1destcod ;
      private short A7318destpar51 ;
      private short AV45destpar51 ;
      private short AV44pMRPL01 ;
      private short A3dusrcod ;
      private short A1113dusrEstB ;
      private int GXt_int2 ;
      private int GXt_int24 ;
      private int GXt_int25 ;
      private int GXt_int26 ;
      private int GXt_int27 ;
      private int GXt_int29 ;
      private int GXt_int30 ;
      private int GXt_int31 ;
      private int GXt_int33 ;
      private int GXt_int34 ;
      private int GXt_int35 ;
      private int GXt_int38 ;
      private int AV36vr8 ;
      private long GXt_int11 ;
      private long GXt_int12 ;
      private long GXt_int14 ;
      private decimal GXt_decimal41 ;
      private decimal GXt_decimal42 ;
      private decimal GXt_decimal43 ;
      private decimal GXt_decimal44 ;
      private decimal GXt_decimal48 ;
      private decimal GXt_decimal49 ;
      private string AV32xAno ;
      private string AV30xMes ;
      private string AV31xDia ;
      private string AV27xVersao ;
      private string AV6destFan ;
      /// <summary>
      /// Password held for the session. E15VS22 replaces it with the new one, S132 passes it to
      /// wmitemexg and logout clears it.
      /// </summary>
      private string AV10senha ;
      private string AV8usrnome ;
      private string AV40NomeMaquina ;
      private string AV13senha2 ;
      private string AV18impConf ;
      private string AV19Impporta ;
      private string AV34var80 ;
      private string AV35var40 ;
      private string AV38xvr8 ;
      private string GXt_char22 ;
      private string GXt_char21 ;
      private string GXt_char20 ;
      private string GXt_char19 ;
      private string GXt_char18 ;
      private string GXt_char17 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char13 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char1 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string scmdbuf ;
      private string A5441dempLogoBext ;
      private string GXt_char52 ;
      private string GXt_char51 ;
      private string GXt_char50 ;
      private DateTime GXt_dtime23 ;
      private DateTime GXt_dtime28 ;
      private DateTime GXt_dtime32 ;
      private DateTime GXt_dtime36 ;
      private DateTime AV48DtSrv ;
      private DateTime AV26datasis ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by S122 to ask for shutdown. Each caller tests it after its subroutine returns and, if
      /// it is set, calls cleanup.
      /// </summary>
      private bool returnInSub ;
      private string AV53Logo_GXI ;
      private string AV33Logo ;
      private string A5038dempLogoB ;
      private GxDirectory AV43dir ;
      private SdtSytatropisrunning AV47SytaTropIsRunning ;
   }

}
