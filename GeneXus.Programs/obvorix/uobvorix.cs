/*
 * Runs the start-up window of a point-of-sale terminal. Main removes any config-file argument,
 * builds the panel on its own context, and GXStart drives E12V1AC2 through a fixed chain of checks
 * (running copies, version, lock level, establishment, password, access level, folders) that can
 * end start-up early. Buttons, menu actions and the Enter key reach the E1x event methods through
 * the dispatch overrides, and those methods share the AV fields for user, establishment and
 * password. The S1xx subroutines signal an abort by setting returnInSub, and every caller answers
 * it by calling cleanup. Database reads go through pr_default, whose four cursors fill the one-row
 * W01AC2 to W01AC5 buffers built in initialize, so initialize must run before any event.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   /// <summary>
   /// uobvorix is the start-up window. It runs every startup check in GXStart and hands the
   /// operator on to the sales screen.
   /// </summary>
   public class uobvorix : GXWorkpanel
   {
      /// <summary>
      /// Entry point: filters the arguments, initialises the application with this type and runs
      /// the window, returning 0 when execution ends without an exception.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // Collects every argument that is not a config switch, keeping their original order.
            ArrayList aargs = new ArrayList() ;
            foreach( string arg1 in args )
            {
               // The match is case-sensitive and Substring(8) drops the 8-character prefix, so
               // "\config:pdv.cfg" sets ConfigFileName to "pdv.cfg"; if several such switches are
               // given, the last one wins.
               if ( arg1.StartsWith( "\\config:") )
                  GeneXus.Configuration.Config.ConfigFileName = arg1.Substring(8);
               else
                  aargs.Add(arg1);
            }
            // The filtered list replaces args, so a config switch never reaches executeCmdLine;
            // with input {"\config:a.cfg","x"}, args becomes {"x"}.
            args = (string[])aargs.ToArray(typeof(string)) ;
            java.lang.Class thisClass = java.lang.Class.FromType( typeof(uobvorix) );
            // Application.init runs before the window is built, because the constructor below
            // already needs a ModelContext for this class.
            com.genexus.Application.init(thisClass);
            uobvorix theProgram = new uobvorix(-1,new ModelContext(thisClass));
            // Registers the instance as the application's main program before execution starts.
            com.genexus.Application.realMainProgram = theProgram;
            // executeCmdLine ignores the arguments, so the filtered args have no further effect
            // here.
            theProgram.executeCmdLine(args);
            return 0;
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source string and then
            // rethrown, so the process still ends with the error.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6" , e);
            throw e;
         }
      }

      /// <summary>
      /// Receives the filtered command line but ignores it and only calls execute.
      /// </summary>
      public void executeCmdLine( String[] args)
      {
         this.execute();
      }

      /// <summary>
      /// The stand-alone constructor: it creates its own GxContext, so this instance owns the
      /// connections and IsMain is true.
      /// </summary>
      public uobvorix( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh context is needed because the base constructor only receives the ModelContext,
         // and the data stores must be loaded before dsDefault can be fetched.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         // IsMain controls whether cleanup closes the context's connections, which this instance
         // may do only because it created them.
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens this window on an existing context; IsMain stays false so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public  uobvorix( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes a handle and ModelContext to the
      /// base.
      /// </summary>
      public  uobvorix( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "ObvoRix" ;
      }

      public override String getFrmTitle( )
      {
         return "ObvoRix - Terminal de Vendas - Versão 6.03 - Emissor de NFC-e" ;
      }

      /// <summary>
      /// A new menu bar object is built on each call and bound to this window's context.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bpaf( context, this) ;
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
         return "HLP_ObvoRix.htm";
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
      /// Returns true, so the base window shows this form as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0, combined with getRefreshTimeoutAlways returning true, is what the base
      /// class receives for timed refresh.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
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
         return true ;
      }

      /// <summary>
      /// Public entry that only forwards to start() through executePrivate; the base class then
      /// drives the window, and GXStart runs the start-up checks.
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
      /// Called from GXRefreshCommand; it reaches only E11V1AC2, which calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V1AC2 ();
      }

      /// <summary>
      /// Refresh pulls the edit values into the AV fields first, so that standAlone and
      /// VariablesToControls work on what the operator typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Pushes the fields back to the controls after standAlone, so any change made during
      /// standAlone becomes visible.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start-up hook: runs the whole start-up event and, if it asked to abort, closes the window.
      /// </summary>
      public override void GXStart( )
      {
         E12V1AC2 ();
         // E12V1AC2 already calls cleanup before each of its own returns, so this branch is
         // reached only if returnInSub is left set after it returns.
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
      }

      /// <summary>
      /// Start-up event. Each call's inputs are loaded into fields just before it, and a zero from
      /// the version check, the lock level or the access level, or an abort from S112 or S122, ends
      /// start-up by calling cleanup and returning.
      /// </summary>
      protected void E12V1AC2( )
      {
         // Copies the screen controls into the AV fields before any check reads them.
         eventNoLevelContext();
         // C# ref arguments need an assignable variable, so the constants are staged in GXt_
         // fields; they are reloaded before each call because the callee may change them.
         GXt_char1 = "obvorix.exe";
         GXt_int2 = AV28Ok01;
         // AV28Ok01 goes in and comes back through GXt_int2, an int, and is then narrowed back to
         // short.
         AV47SytaTropIsRunning.execute( ref  GXt_char1, ref  GXt_int2) ;
         AV28Ok01 = Convert.ToInt16( GXt_int2);
         // The running-copy count from the check above includes this process, so a value of 1
         // means only this copy is up and anything above 1 means another copy of obvorix.exe is
         // already running; startup stops here before the database is opened.
         if ( ( AV28Ok01 > 1 ) )
         {
            GXutil.msg( me(), "Aplicativo já em uso");
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         // pdbopen receives 0 and 1 through reusable temporaries, and nothing it returns is
         // checked here.
         GXt_int3 = 0;
         GXt_int4 = 1;
         // This call runs before any cursor in this class, since the cursors and later procedures
         // all share context.
         new pdbopen(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  GXt_int4) ;
         GXt_int5 = 2;
         new pprocpdv(context, remoteHandle, base.context ).execute( ref  GXt_int5) ;
         // The version code is the year, month and day strings joined in that order, two
         // characters each, giving a six-character string; the log line at the end prints the same
         // parts as day/month/year.
         AV40xAno = "16";
         AV42xMes = "08";
         AV41xDia = "15";
         AV45xVersao = AV40xAno + AV42xMes + AV41xDia;
         GXt_char1 = "OBVORIX";
         // AV28Ok01 is reused here as the version result, overwriting the running-copy count, and
         // a 0 ends start-up.
         new pvalida_versao(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV45xVersao, ref  AV28Ok01) ;
         if ( ( AV28Ok01 == 0 ) )
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         // ppafdemp takes 23 ref arguments. All of them but the date are throwaway temporaries,
         // and only GXt_dtime23 is copied back, into AV48DtSrv.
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
         // AV48DtSrv still holds DateTime.MinValue from initialize on the first run, and ResetTime
         // keeps only its date part.
         GXt_dtime23 = DateTimeUtil.ResetTime( AV48DtSrv );
         GXt_int3 = 0;
         new ppafdemp(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  GXt_char1, ref  GXt_int4, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_int2, ref  GXt_char10, ref  GXt_int11, ref  GXt_int12, ref  GXt_char13, ref  GXt_int14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_dtime23, ref  GXt_int3) ;
         AV48DtSrv = DateTimeUtil.ResetTime( GXt_dtime23 );
         // plockver fills AV26nivel and AV6datasis. A level of 0 stops start-up, and AV26nivel is
         // later overwritten by the access-level check.
         new plockver(context, remoteHandle, base.context ).execute( ref  AV26nivel, ref  AV6datasis) ;
         if ( ( AV26nivel == 0 ) )
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         // Picks the starting establishment code, which pvefan2 then uses to load the trade name,
         // CPF digit setting and sales limit.
         new pveestb(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
         edtavDestcod.setValue( (long)AV7destcod);
         // AV11digCPF and AV23LimVendas are filled here but are not read anywhere else in this
         // class.
         new pvefan2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV9destFan, ref  AV11digCPF, ref  AV23LimVendas) ;
         edtavDestcod.setValue( (long)AV7destcod);
         edtavDestfan.setValue( AV9destFan);
         // Loads the establishment logo; S112 never sets returnInSub, so the check after it only
         // acts on a flag left set earlier.
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         GXt_int5 = 1;
         GXt_char22 = "OBVORIX";
         GXt_char21 = "NOMEMAQUINA";
         GXt_char20 = "";
         GXt_char19 = "";
         // This pglobal call passes 1 together with AV35usr and the two key strings; the fields
         // are refreshed from the ref results afterwards.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV35usr, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19) ;
         edtavUsr.setValue( (long)AV35usr);
         GXt_int4 = 0;
         new pprocdia(context, remoteHandle, base.context ).execute( ref  GXt_int4) ;
         // Password sequence: wsenhaa fills the user and password, psenhac receives the password
         // by ref, and psenhat sets the user name and AV28Ok01 from them.
         new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha) ;
         edtavUsr.setValue( (long)AV35usr);
         // psenhac runs before psenhat, so psenhat receives whatever psenhac left in AV31senha.
         new psenhac(context, remoteHandle, base.context ).execute( ref  AV31senha) ;
         // AV28Ok01 now holds the password result; a 0 clears the user below but does not stop
         // start-up.
         new psenhat(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha, ref  AV36usrnome, ref  AV28Ok01) ;
         edtavUsr.setValue( (long)AV35usr);
         edtavUsrnome.setValue( AV36usrnome);
         GXt_char18 = "NORDENOR";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV35usr, ref  AV26nivel) ;
         edtavUsr.setValue( (long)AV35usr);
         // The level check for "NORDENOR" runs after the password test. A zero level ends startup
         // even if the password was accepted.
         if ( ( AV26nivel == 0 ) )
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         // With a failed password, user 0 makes the caption LOGIN and makes S132 skip the sales
         // screen later.
         if ( ( AV28Ok01 == 0 ) )
         {
            AV35usr = 0;
            edtavUsr.setValue( (long)AV35usr);
         }
         // The button caption follows the user field: 0 shows LOGIN, any other value shows LOGOUT;
         // E14V1AC2 uses the same rule.
         if ( ( AV35usr == 0 ) )
         {
            bttBtn_login.setCaption( "LOG&IN");
         }
         else
         {
            bttBtn_login.setCaption( "LOG&OUT");
         }
         GXt_int5 = 1;
         GXt_char22 = "OBVORIX";
         GXt_char21 = "NOMEMAQUINA";
         GXt_char20 = "";
         GXt_char19 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV35usr, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19) ;
         edtavUsr.setValue( (long)AV35usr);
         GXt_int4 = 0;
         GXt_int3 = 0;
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         // With 0 as the first argument, the fourth ref slot is AV27NomeMaquina, which is then
         // upper-cased.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  GXt_int3, ref  GXt_char18, ref  AV27NomeMaquina, ref  GXt_char17, ref  GXt_char16) ;
         // The upper-cased name is what S132 later passes to the sales screen, so every path that
         // reaches it gives the same case.
         AV27NomeMaquina = StringUtil.Upper( AV27NomeMaquina);
         // S122 can change AV7destcod to the user's establishment and sets returnInSub when that
         // establishment is blocked.
         S122 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         // Trade name and logo are reloaded because S122 may have moved AV7destcod to another
         // establishment.
         new pvefan2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV9destFan, ref  AV11digCPF, ref  AV23LimVendas) ;
         edtavDestcod.setValue( (long)AV7destcod);
         edtavDestfan.setValue( AV9destFan);
         S112 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
         GXt_char22 = "";
         // AV14flagPAF is filled here but is not read anywhere else in this class.
         new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV14flagPAF, ref  GXt_char22) ;
         edtavDestcod.setValue( (long)AV7destcod);
         // Four pflote calls follow, with codes 0, 4, 9 and 10 and matching "lote N" labels; each
         // passes 5, the user and Gx_date.
         GXt_int2 = 0;
         GXt_int24 = 0;
         GXt_char21 = "lote 0";
         GXt_dtime23 = DateTimeUtil.ResetTime( Gx_date );
         GXt_int5 = 5;
         GXt_int25 = 0;
         GXt_char20 = "";
         // Gx_date goes in by ref and also as a time-stripped copy; afterwards Gx_date is replaced
         // with that copy, so a date changed by one call is the input of the next.
         new pflote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int2, ref  GXt_int24, ref  GXt_char21, ref  Gx_date, ref  GXt_dtime23, ref  GXt_int5, ref  AV35usr, ref  GXt_int25, ref  GXt_char20) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime23 );
         edtavDestcod.setValue( (long)AV7destcod);
         edtavUsr.setValue( (long)AV35usr);
         // Each batch call uses its own set of temporaries, so no leftover value from an earlier
         // call is passed on.
         GXt_int26 = 4;
         GXt_int27 = 0;
         GXt_char19 = "lote 4";
         GXt_dtime28 = DateTimeUtil.ResetTime( Gx_date );
         GXt_int4 = 5;
         GXt_int29 = 0;
         GXt_char18 = "";
         new pflote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int26, ref  GXt_int27, ref  GXt_char19, ref  Gx_date, ref  GXt_dtime28, ref  GXt_int4, ref  AV35usr, ref  GXt_int29, ref  GXt_char18) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime28 );
         edtavDestcod.setValue( (long)AV7destcod);
         edtavUsr.setValue( (long)AV35usr);
         GXt_int30 = 9;
         GXt_int31 = 0;
         GXt_char17 = "lote 9";
         GXt_dtime32 = DateTimeUtil.ResetTime( Gx_date );
         GXt_int3 = 5;
         GXt_int33 = 0;
         GXt_char16 = "";
         new pflote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int30, ref  GXt_int31, ref  GXt_char17, ref  Gx_date, ref  GXt_dtime32, ref  GXt_int3, ref  AV35usr, ref  GXt_int33, ref  GXt_char16) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime32 );
         edtavDestcod.setValue( (long)AV7destcod);
         edtavUsr.setValue( (long)AV35usr);
         GXt_int34 = 10;
         GXt_int35 = 0;
         GXt_char15 = "lote 10";
         GXt_dtime36 = DateTimeUtil.ResetTime( Gx_date );
         GXt_int37 = 5;
         GXt_int38 = 0;
         GXt_char13 = "";
         new pflote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int34, ref  GXt_int35, ref  GXt_char15, ref  Gx_date, ref  GXt_dtime36, ref  GXt_int37, ref  AV35usr, ref  GXt_int38, ref  GXt_char13) ;
         Gx_date = DateTimeUtil.ResetTime( GXt_dtime36 );
         edtavDestcod.setValue( (long)AV7destcod);
         edtavUsr.setValue( (long)AV35usr);
         // Example: with day "15", month "08" and year "16", the text reads 15/08/16 followed by (
         // 160815 ), with the six-character code trimmed.
         AV49xlog = "********** Aplicativo iniciado: Versão -> " + AV41xDia + "/" + AV42xMes + "/" + AV40xAno + " ( " + StringUtil.Trim( AV45xVersao) + " ) **********";
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  "",  AV49xlog) ;
         // S132 runs last, so the sales screen opens only after every start-up step above has
         // passed.
         S132 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
      }

      /// <summary>
      /// Menu action gx_about: syncs the controls and opens the about window.
      /// </summary>
      protected void E13V1AC2( )
      {
         eventLevelContext();
         new wgxabout(context, remoteHandle, base.context ).execute();
      }

      /// <summary>
      /// Login/logout toggle chosen by AV35usr: 0 runs the login sequence, any other value logs
      /// out.
      /// </summary>
      protected void E14V1AC2( )
      {
         eventLevelContext();
         // The branch is chosen from the value just copied out of the user edit, so a number typed
         // into it also selects the branch.
         if ( ( AV35usr == 0 ) )
         {
            new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha) ;
            edtavUsr.setValue( (long)AV35usr);
            new psenhac(context, remoteHandle, base.context ).execute( ref  AV31senha) ;
            new psenhat(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha, ref  AV36usrnome, ref  AV28Ok01) ;
            edtavUsr.setValue( (long)AV35usr);
            edtavUsrnome.setValue( AV36usrnome);
            // Any positive result counts as success here, while the password change in E15V1AC2
            // acts only on exactly 1.
            if ( ( AV28Ok01 > 0 ) )
            {
               GXt_int37 = 1;
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_char20 = "";
               GXt_char19 = "";
               new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int37, ref  AV35usr, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_char19) ;
               edtavUsr.setValue( (long)AV35usr);
               GXt_int5 = 1;
               GXt_char18 = "OBVORIX";
               GXt_char17 = "NOMEMAQUINA";
               GXt_char16 = "";
               GXt_char15 = "";
               new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int5, ref  AV35usr, ref  GXt_char18, ref  GXt_char17, ref  GXt_char16, ref  GXt_char15) ;
               edtavUsr.setValue( (long)AV35usr);
               GXt_int4 = 0;
               GXt_int3 = 0;
               GXt_char13 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int4, ref  GXt_int3, ref  GXt_char13, ref  AV27NomeMaquina, ref  GXt_char10, ref  GXt_char9) ;
               // After login, the establishment is chosen again: westsel opens, then pveest
               // returns the code into AV7destcod.
               new westsel(context, remoteHandle, base.context ).execute() ;
               new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
               edtavDestcod.setValue( (long)AV7destcod);
               new pvefan2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV9destFan, ref  AV11digCPF, ref  AV23LimVendas) ;
               edtavDestcod.setValue( (long)AV7destcod);
               edtavDestfan.setValue( AV9destFan);
               S112 ();
               if (returnInSub)
               {
                  if (canCleanup( )){ returnInSub = true; cleanup(); } ;
                  return  ;
               }
               // The refresh copies the controls back into the fields, runs standAlone and pushes
               // the fields back, so the controls show the values loaded above.
               GXRefreshCommand( ) ;
            }
            // Example: wrong password gives AV28Ok01 = 0, so the user becomes 0 and the caption
            // below stays LOGIN.
            if ( ( AV28Ok01 == 0 ) )
            {
               AV35usr = 0;
               edtavUsr.setValue( (long)AV35usr);
            }
         }
         else
         {
            // Logout clears the password and user and writes a fixed placeholder into the name
            // field.
            AV31senha = "";
            AV35usr = 0;
            edtavUsr.setValue( (long)AV35usr);
            AV36usrnome = "I n a t i v o !!!";
            edtavUsrnome.setValue( AV36usrnome);
         }
         // Caption update runs after both branches, so it always matches the final AV35usr.
         if ( ( AV35usr == 0 ) )
         {
            bttBtn_login.setCaption( "LOG&IN");
         }
         else
         {
            bttBtn_login.setCaption( "LOG&OUT");
         }
         // After logout the user is 0, so S132 does nothing; after a successful login it can open
         // the sales screen directly.
         S132 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
      }

      /// <summary>
      /// Password change: first re-checks the current password with the same sequence as login,
      /// then asks for the new one twice.
      /// </summary>
      protected void E15V1AC2( )
      {
         eventLevelContext();
         new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha) ;
         edtavUsr.setValue( (long)AV35usr);
         new psenhac(context, remoteHandle, base.context ).execute( ref  AV31senha) ;
         new psenhat(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha, ref  AV36usrnome, ref  AV28Ok01) ;
         edtavUsr.setValue( (long)AV35usr);
         edtavUsrnome.setValue( AV36usrnome);
         // A failed password test clears the user to 0, as the login does.
         if ( ( AV28Ok01 == 0 ) )
         {
            AV35usr = 0;
            edtavUsr.setValue( (long)AV35usr);
         }
         // Only an exact result of 1 allows the change; any other nonzero value neither clears the
         // user nor changes the password.
         if ( ( AV28Ok01 == 1 ) )
         {
            new wsenhaalt(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha, ref  AV32senha2) ;
            edtavUsr.setValue( (long)AV35usr);
            // The two entries are compared with StrCmp; a mismatch shows a message and nothing is
            // stored.
            if ( StringUtil.StrCmp(AV31senha, AV32senha2) != 0 )
            {
               GXutil.msg( me(), "Senhas  N Ã O  Confere !!!");
            }
            if ( StringUtil.StrCmp(AV31senha, AV32senha2) == 0 )
            {
               // The new password goes through psenhac before psenhagr receives it, the same order
               // used before psenhat in the login sequence.
               new psenhac(context, remoteHandle, base.context ).execute( ref  AV31senha) ;
               new psenhagr(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV31senha) ;
               edtavUsr.setValue( (long)AV35usr);
               GXutil.msg( me(), "Senha Alterada ! ! !");
            }
         }
         // eventLevelResetContext has an empty body.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the agenda window; no result is read back.
      /// </summary>
      protected void E16V1AC2( )
      {
         eventLevelContext();
         new wagenda(context, remoteHandle, base.context ).execute();
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E17V1AC2 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
      }

      /// <summary>
      /// Enter event, reached from the confirm button, the Enter key or GXEnter; it only runs S132.
      /// </summary>
      protected void E17V1AC2( )
      {
         eventLevelContext();
         S132 ();
         if (returnInSub)
         {
            if (canCleanup( )){ returnInSub = true; cleanup(); } ;
            return  ;
         }
      }

      /// <summary>
      /// Opens the sales screen for a logged-in user. It does nothing when AV35usr is 0 or less,
      /// and it stops when S142 reports a folder error.
      /// </summary>
      protected void S132( )
      {
         // Both the user check and the folder check must pass, and the user check comes first so
         // folders are not touched when no one is logged in.
         if ( AV35usr > 0 )
         {
            S142 ();
            if (returnInSub) return;
            // S142 never sets returnInSub; it reports failure only through AV13Erro01.
            if ( AV13Erro01 == 0 )
            {
               // The sales screen receives establishment, user, password, name and machine name by
               // ref, and the three visible fields are refreshed from whatever it leaves.
               new wmitemexg_e(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV35usr, ref  AV31senha, ref  AV36usrnome, ref  AV27NomeMaquina) ;
               edtavDestcod.setValue( (long)AV7destcod);
               edtavUsr.setValue( (long)AV35usr);
               edtavUsrnome.setValue( AV36usrnome);
            }
         }
      }

      /// <summary>
      /// Only copies the controls into the fields.
      /// </summary>
      protected void E18V1AC2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Bound to menu action ecf_utilitariomg; it only copies the controls into the fields.
      /// </summary>
      protected void E19V1AC2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Shows the establishment logo: reads the first row of cursor 0 for AV7destcod, or falls
      /// back to a fixed image path when no row is found.
      /// </summary>
      protected void S112( )
      {
         // Reset before the read so that the flag is 1 only if a row was seen on this call.
         AV53GXLvl236 = 0;
         /* Using cursor W01AC2 */
         pr_default.execute(0, new Object[] {AV7destcod});
         // A For First loop that runs while the cursor status is not 101, which it treats as no
         // more rows; the break leaves it after the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5441dempLogoBext = W01AC2_A5441dempLogoBext[0];
            A823dempcod = W01AC2_A823dempcod[0];
            A5038dempLogoB = W01AC2_A5038dempLogoB[0];
            AV53GXLvl236 = 1;
            imgavLogo.setBitmap( A5038dempLogoB);
            // The URL form is kept in AV54Logo_GXI alongside the bitmap set on the image control.
            AV54Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Example: an establishment code with no logo row leaves the flag at 0, so the fixed
         // image is shown instead.
         if ( AV53GXLvl236 == 0 )
         {
            imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
            AV54Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
         }
      }

      /// <summary>
      /// Ensures six work folders exist, in a fixed order: for each one it creates the folder if
      /// missing, checks again, and on failure shows a message, sets AV13Erro01 to 1 and skips the
      /// remaining folders.
      /// </summary>
      protected void S142( )
      {
         // Cleared on each call so that a failure from an earlier run does not block a later one.
         AV13Erro01 = 0;
         // This path and ".\Imagens" are relative, so where they land depends on the process's
         // working directory; the other four are absolute paths on drive C.
         AV12dir.Source = ".\\PAF";
         if ( AV12dir.Exists() )
         {
         }
         else
         {
            AV12dir.Create();
         }
         if ( AV12dir.Exists() )
         {
         }
         else
         {
            GXutil.msg( me(), "Favor criar uma pasta chamada \"PAF\" no diretório do sistema e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
            AV13Erro01 = 1;
         }
         // Each later folder runs only while the error flag is still 0, so only the first missing
         // folder is reported.
         if ( ( AV13Erro01 == 0 ) )
         {
            AV12dir.Source = "c:\\txt";
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               AV12dir.Create();
            }
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               GXutil.msg( me(), "Favor criar uma pasta chamada \"TXT\" na raiz da unidade C:\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV13Erro01 = 1;
            }
         }
         if ( ( AV13Erro01 == 0 ) )
         {
            AV12dir.Source = "c:\\txt\\LogZ";
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               AV12dir.Create();
            }
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               GXutil.msg( me(), "Favor criar uma pasta chamada \"LogZ\" na pasta c:\\txt\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV13Erro01 = 1;
            }
         }
         if ( ( AV13Erro01 == 0 ) )
         {
            AV12dir.Source = "c:\\txt\\Log\\ECF";
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               AV12dir.Create();
            }
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               GXutil.msg( me(), "Favor criar uma pasta chamada \"ECF\" na pasta c:\\txt\\Log\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV13Erro01 = 1;
            }
         }
         if ( ( AV13Erro01 == 0 ) )
         {
            AV12dir.Source = "c:\\txt\\TEF";
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               AV12dir.Create();
            }
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               GXutil.msg( me(), "Favor criar uma pasta chamada \"TEF\" na pasta c:\\txt\\ e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV13Erro01 = 1;
            }
         }
         if ( ( AV13Erro01 == 0 ) )
         {
            // Last folder in the chain; when it exists, AV13Erro01 stays 0 and S132 may open the
            // sales screen.
            AV12dir.Source = ".\\Imagens";
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               AV12dir.Create();
            }
            if ( AV12dir.Exists() )
            {
            }
            else
            {
               GXutil.msg( me(), "Favor criar uma pasta chamada \"Imagens\" no diretório do sistema e atribuir permissão de gravação a TODOS os usuários do Windows !!!");
               AV13Erro01 = 1;
            }
         }
      }

      /// <summary>
      /// Redirect for an establishment whose parameter is 9. It reads that parameter for
      /// AV7destcod, and if pveparam supplies a positive setting and a positive target code, it
      /// moves the session to that target.
      /// </summary>
      protected void S152( )
      {
         /* Using cursor W01AC3 */
         pr_default.execute(1, new Object[] {AV7destcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1destcod = W01AC3_A1destcod[0];
            A7318destpar51 = W01AC3_A7318destpar51[0];
            // AV10destpar51 is not reset beforehand, so when no row is found it keeps its earlier
            // value.
            AV10destpar51 = A7318destpar51;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // Only the value 9 triggers the redirect; any other value leaves the establishment
         // unchanged.
         if ( AV10destpar51 == 9 )
         {
            GXt_char22 = "P-MRPL01";
            GXt_char21 = "";
            GXt_char20 = "";
            // pveparam is asked for parameter P-MRPL01 and fills AV29pMRPL01 and AV39vr8 through
            // ref.
            new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV29pMRPL01, ref  GXt_char21, ref  GXt_char20, ref  AV39vr8) ;
            // Both values must be positive; if either is 0 or below, the message is skipped and
            // AV7destcod stays as it is.
            if ( ( AV29pMRPL01 > 0 ) && ( AV39vr8 > 0 ) )
            {
               GXutil.msg( me(), "O estabelecimento " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7destcod), 10, 0)) + " não é ON-LINE. Acesso não permitido ! Você será logado no estabelecimento " + StringUtil.Trim( StringUtil.Str( (decimal)(AV39vr8), 10, 0)) + " !");
               // AV39vr8 is an int narrowed to short, so only values up to 32767 keep their
               // number. Example: establishment 3 with target 5 shows the message and continues in
               // establishment 5.
               AV7destcod = (short)(AV39vr8);
               edtavDestcod.setValue( (long)AV7destcod);
               // pestselg receives the new establishment and user, and both fields are refreshed
               // from its ref results.
               new pestselg(context, remoteHandle, base.context ).execute( ref  AV35usr, ref  AV7destcod) ;
               edtavUsr.setValue( (long)AV35usr);
               edtavDestcod.setValue( (long)AV7destcod);
            }
         }
      }

      /// <summary>
      /// Sets the establishment from the user's record, blocking start-up if that establishment has
      /// parameter 9; if that gives no establishment above 0, it picks one with pveestb and checks
      /// it through S152.
      /// </summary>
      protected void S122( )
      {
         /* Using cursor W01AC4 */
         pr_default.execute(2, new Object[] {AV35usr});
         // Cursor 2 is keyed by AV35usr. AV7destcod is overwritten only when a row exists,
         // otherwise it keeps the code set before.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3dusrcod = W01AC4_A3dusrcod[0];
            A1113dusrEstB = W01AC4_A1113dusrEstB[0];
            AV7destcod = A1113dusrEstB;
            edtavDestcod.setValue( (long)AV7destcod);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // Because a missing row leaves the earlier code in place, this branch can run on the
         // start-up establishment instead of the user's own.
         if ( AV7destcod > 0 )
         {
            /* Using cursor W01AC5 */
            pr_default.execute(3, new Object[] {AV7destcod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1destcod = W01AC5_A1destcod[0];
               A7318destpar51 = W01AC5_A7318destpar51[0];
               AV10destpar51 = A7318destpar51;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // Unlike S152, there is no redirect here: parameter 9 on the user's own establishment
            // sets returnInSub, and E12V1AC2 then closes the window.
            if ( AV10destpar51 == 9 )
            {
               GXutil.msg( me(), "Acesso permitido apenas na Empresa " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7destcod), 10, 0)) + ", porém ela não é ON-LINE. Acesso não permitido !!!");
               // Setting the flag before returning is what tells E12V1AC2 to call cleanup.
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            // With no usable establishment, pveestb supplies one and S152 may redirect it, which
            // can still show a message and change AV7destcod.
            new pveestb(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
            edtavDestcod.setValue( (long)AV7destcod);
            S152 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Empty; it runs on every refresh through standAlone and E11V1AC2.
      /// </summary>
      protected void nextLoad()
      {
      }

      /// <summary>
      /// Only calls nextLoad.
      /// </summary>
      protected void E11V1AC2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the 783 by 469 panel and its controls. The edits are bound by name to the AV fields
      /// they display, and the buttons are wired to actionEventDispatch.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 783, 469);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame() ;
         // Trade name edit: 30 characters, left aligned, shown in the bottom-right box.
         edtavDestfan = new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV9destFan");
         ((GXEdit)edtavDestfan.getGXComponent()).setAlignment( 0);
         edtavDestfan.addFocusListener( this) ;
         edtavDestfan.getGXComponent().setHelpId("HLP_ObvoRix.htm");
         // User edit uses picture ZZZ9, so it displays up to four digits and right aligns them.
         edtavUsr = new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV35usr");
         ((GXEdit)edtavUsr.getGXComponent()).setAlignment( 1);
         edtavUsr.addFocusListener( this) ;
         edtavUsr.getGXComponent().setHelpId("HLP_ObvoRix.htm");
         edtavUsrnome = new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV36usrnome");
         ((GXEdit)edtavUsrnome.getGXComponent()).setAlignment( 0);
         edtavUsrnome.addFocusListener( this) ;
         edtavUsrnome.getGXComponent().setHelpId("HLP_ObvoRix.htm");
         // Establishment edit uses picture Z9, showing at most two digits.
         edtavDestcod = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV7destcod");
         ((GXEdit)edtavDestcod.getGXComponent()).setAlignment( 1);
         edtavDestcod.addFocusListener( this) ;
         edtavDestcod.getGXComponent().setHelpId("HLP_ObvoRix.htm");
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "11161e84-0368-604e-7374-88441123e97c", "", context.GetTheme( )),621,144,112,61);
         bttButtonelement3.setTooltip( "Confirmar");
         bttButtonelement3.addActionListener(this);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a2a26012-8c72-c446-a9b7-cc38c18d40f8", "", context.GetTheme( )),498,338,59,37);
         bttBtn_cance1.setTooltip( "Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The login button starts with the LOGIN caption; E12V1AC2 and E14V1AC2 switch it to
         // LOGOUT whenever AV35usr is nonzero.
         bttBtn_login = UIFactory.getGXButton( GXPanel1 , "LOG&IN",564,338,59,37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_login.setTooltip( "LOGIN");
         bttBtn_login.addActionListener(this);
         bttBtn_login.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "A&GENDA",630,338,59,37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "AGENDA");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "SENHA",696,338,59,37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "SENHA");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1, "System Integration of Automation", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 542, 36, 224, 14);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1, "Abrir PDV ...", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Comic Sans MS", 0, 11), false, 0, 650, 217, 84, 20);
         lblLabelcontrol2 = UIFactory.getLabel( GXPanel1, "®", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, 0, 760, 299, 8, 14);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "MiteMex => Terminal de Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 325, 24);
         lblLabelcontrol3 = UIFactory.getLabel( GXPanel1, "Versão: 6.03  06/09/2016", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 452, 314, 124, 13);
         lblLabelcontrol4 = UIFactory.getLabel( GXPanel1, "10:15", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 583, 314, 27, 13);
         lblLabelcontrol1 = UIFactory.getLabel( GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 660, 314, 106, 14);
         imgavLogo = UIFactory.getGXImage( GXPanel1,"",25,336,181,110);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1, "www.pdv-suporte.example", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1, "SAC (00) 0000-0000", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 425, 114, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1, 606, 79, 142, 209, Integer.MAX_VALUE, UIFactory.getColor(128, 64, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 225, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 498, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor(64, 0, 0), 1);
         imgImageelement2 = UIFactory.getGXImage( GXPanel1,context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )),0,0,784,53);
         imgImageelement3 = UIFactory.getGXImage( GXPanel1,context.GetImagePath( "34e0606a-c6b2-36b4-a1a9-be5f338f5be0", "", context.GetTheme( )),19,71,746,228);
         imgImageelement1 = UIFactory.getGXImage( GXPanel1,context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )),0,0,783,469);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 3, 19, 331, 746, 121, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), 1);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 2, 19, 71, 746, 228, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), 1);
         // The focus list sets the navigation order: the four edits first, then the confirm,
         // close, login, agenda and password buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavDestfan, edtavUsr, edtavUsrnome, edtavDestcod, bttButtonelement3, bttBtn_cance1, bttBtn_login, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the confirm button, so pressing Enter at once runs the Enter event.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttButtonelement3, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the four shared fields into their edits; the event methods call setValue one by one
      /// after each procedure instead.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDestfan.setValue( AV9destFan);
         edtavDestcod.setValue( (long)AV7destcod);
         edtavUsr.setValue( (long)AV35usr);
         edtavUsrnome.setValue( AV36usrnome);
      }

      /// <summary>
      /// Each value is written back to its edit right after it is read, so the edit then shows the
      /// value exactly as the field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV9destFan = edtavDestfan.getValue();
         edtavDestfan.setValue( AV9destFan);
         AV7destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( (long)AV7destcod);
         AV35usr = edtavUsr.getValue();
         edtavUsr.setValue( (long)AV35usr);
         AV36usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV36usrnome);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every user event starts here, so the handlers always see the current screen values before
      /// acting.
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
      /// Maps a click to its handler: close runs cleanup directly, login toggles, password changes
      /// the password, agenda opens the agenda, and confirm runs the Enter event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The close button does not go through an E event; it only calls cleanup when canCleanup
         // allows it.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup( )){ cleanup(); } ;
         }
         else if ( bttBtn_login.isEventSource(eventSource) ) {
            E14V1AC2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V1AC2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16V1AC2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Execute user event: Enter */
            E17V1AC2 ();
         }
      }

      /// <summary>
      /// Chooses the cursor shape from whichever of the four edits raised the event; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) ) {
            setGXCursor( edtavDestfan.getGXCursor());
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor());
         }
         else if ( edtavUsr.isEventSource(eventSource) ) {
            setGXCursor( edtavUsr.getGXCursor());
         }
         else if ( edtavUsrnome.isEventSource(eventSource) ) {
            setGXCursor( edtavUsrnome.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its field, unlike ControlsToVariables,
      /// which copies all four.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) ) {
            AV9destFan = edtavDestfan.getValue();
         }
         else if ( edtavDestcod.isEventSource(eventSource) ) {
            AV7destcod = edtavDestcod.getValue();
         }
         else if ( edtavUsr.isEventSource(eventSource) ) {
            AV35usr = edtavUsr.getValue();
         }
         else if ( edtavUsrnome.isEventSource(eventSource) ) {
            AV36usrnome = edtavUsrnome.getValue();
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
      /// When triggerEventEnter accepts the key, the Enter event runs and true marks the key as
      /// handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            /* Execute user event: Enter */
            E17V1AC2 ();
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
      /// Only gx_about and ecf_utilitariomg are handled; any other action returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "gx_about") == 0 )
         {
            E13V1AC2 ();
            return true;
         }
         else if ( StringUtil.StrCmp(action, "ecf_utilitariomg") == 0 )
         {
            E19V1AC2 ();
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Returns the same button that actionEventDispatch treats as close.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Closes the window: stops threads, runs the application and base cleanup, and closes
      /// connections last, only when this instance created the context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set only once, but the rest of cleanup still runs on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Instances built on a caller's context skip this, so the caller's connections stay open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known starting value and builds the data provider; it must run
      /// before E12V1AC2, which needs AV47SytaTropIsRunning and pr_default.
      /// </summary>
      public override void initialize( )
      {
         // The running-copy checker is created here, once for each instance, and is used only by
         // E12V1AC2.
         AV47SytaTropIsRunning = new SdtSytatropisrunning(context);
         AV40xAno = "";
         AV42xMes = "";
         AV41xDia = "";
         AV45xVersao = "";
         GXt_char1 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         AV48DtSrv = DateTime.MinValue;
         AV6datasis = DateTime.MinValue;
         AV9destFan = "";
         AV31senha = "";
         AV36usrnome = "";
         AV27NomeMaquina = "";
         Gx_date = DateTime.MinValue;
         GXt_dtime23 = DateTime.MinValue;
         GXt_dtime28 = DateTime.MinValue;
         GXt_dtime32 = DateTime.MinValue;
         GXt_dtime36 = DateTime.MinValue;
         AV49xlog = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char13 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         AV32senha2 = "";
         scmdbuf = "";
         W01AC2_A5441dempLogoBext = new String[] {""} ;
         W01AC2_A823dempcod = new short[1] ;
         W01AC2_A5038dempLogoB = new String[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV24Logo = "";
         AV54Logo_GXI = "";
         AV12dir = new GxDirectory("");
         W01AC3_A1destcod = new short[1] ;
         W01AC3_A7318destpar51 = new short[1] ;
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         W01AC4_A3dusrcod = new short[1] ;
         W01AC4_A1113dusrEstB = new short[1] ;
         W01AC5_A1destcod = new short[1] ;
         W01AC5_A7318destpar51 = new short[1] ;
         // The four buffer groups match cursor indexes 0 to 3 in order: logo by establishment,
         // parameter by establishment, establishment by user, and parameter by establishment
         // again.
         pr_default = new DataStoreProvider(context, new uobvorix__default(),
            new Object[][] {
                new Object[] {
               W01AC2_A5441dempLogoBext, W01AC2_A823dempcod, W01AC2_A5038dempLogoB
               }
               , new Object[] {
               W01AC3_A1destcod, W01AC3_A7318destpar51
               }
               , new Object[] {
               W01AC4_A3dusrcod, W01AC4_A1113dusrEstB
               }
               , new Object[] {
               W01AC5_A1destcod, W01AC5_A7318destpar51
               }
            }
         );
         // The id argument is ignored, because reloadDynamicLists has an empty body.
         reloadDynamicLists(0);
         /* GeneXus formulas */
         Gx_date = DateTimeUtil.Today( context);
         // Gx_date starts as today by the context, and the batch calls in E12V1AC2 may later
         // replace it.
         Gx_date = DateTimeUtil.Today( context);
         // The context's error code starts at 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Shared result flag, reused in turn for the running-copy count, the version check and the
      /// password check, so its meaning depends on which call ran last.
      /// </summary>
      protected short AV28Ok01 ;
      protected short AV26nivel ;
      /// <summary>
      /// Current establishment code; S122, S152 and the login event can each replace it.
      /// </summary>
      protected short AV7destcod ;
      protected short AV11digCPF ;
      protected short AV23LimVendas ;
      /// <summary>
      /// Logged-in user code; 0 means nobody is logged in and controls both the button caption and
      /// whether S132 acts.
      /// </summary>
      protected short AV35usr ;
      protected short AV14flagPAF ;
      /// <summary>
      /// GXt_ fields are ref temporaries for procedure calls; their values carry no meaning between
      /// calls.
      /// </summary>
      protected short GXt_int37 ;
      protected short GXt_int5 ;
      protected short GXt_int4 ;
      protected short GXt_int3 ;
      /// <summary>
      /// Set to 1 by S142 at the first folder that could not be created, and read by S132.
      /// </summary>
      protected short AV13Erro01 ;
      /// <summary>
      /// Row-found flag for S112's logo read: 1 when cursor 0 returned a row.
      /// </summary>
      protected short AV53GXLvl236 ;
      protected short A823dempcod ;
      protected short A1destcod ;
      protected short A7318destpar51 ;
      protected short AV10destpar51 ;
      protected short AV29pMRPL01 ;
      protected short A3dusrcod ;
      protected short A1113dusrEstB ;
      /// <summary>
      /// int-sized temporaries, needed where a procedure's ref parameter is int rather than short.
      /// </summary>
      protected int GXt_int2 ;
      protected int GXt_int24 ;
      protected int GXt_int25 ;
      protected int GXt_int26 ;
      protected int GXt_int27 ;
      protected int GXt_int29 ;
      protected int GXt_int30 ;
      protected int GXt_int31 ;
      protected int GXt_int33 ;
      protected int GXt_int34 ;
      protected int GXt_int35 ;
      protected int GXt_int38 ;
      protected int AV39vr8 ;
      protected long GXt_int11 ;
      protected long GXt_int12 ;
      protected long GXt_int14 ;
      protected String AV40xAno ;
      protected String AV42xMes ;
      protected String AV41xDia ;
      protected String AV45xVersao ;
      protected String GXt_char1 ;
      protected String GXt_char6 ;
      protected String GXt_char7 ;
      protected String GXt_char8 ;
      protected String AV9destFan ;
      protected String AV31senha ;
      protected String AV36usrnome ;
      protected String AV27NomeMaquina ;
      protected String AV49xlog ;
      protected String GXt_char19 ;
      protected String GXt_char18 ;
      protected String GXt_char17 ;
      protected String GXt_char16 ;
      protected String GXt_char15 ;
      protected String GXt_char13 ;
      protected String GXt_char10 ;
      protected String GXt_char9 ;
      protected String AV32senha2 ;
      protected String scmdbuf ;
      protected String A5441dempLogoBext ;
      protected String GXt_char22 ;
      protected String GXt_char21 ;
      protected String GXt_char20 ;
      protected DateTime GXt_dtime23 ;
      protected DateTime GXt_dtime28 ;
      protected DateTime GXt_dtime32 ;
      protected DateTime GXt_dtime36 ;
      protected DateTime AV48DtSrv ;
      protected DateTime AV6datasis ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Abort signal from the S1xx subroutines; callers check it after each call and close the
      /// window when it is set.
      /// </summary>
      protected bool returnInSub ;
      protected String AV54Logo_GXI ;
      protected String AV24Logo ;
      protected String A5038dempLogoB ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor, which created the context; cleanup uses it to
      /// decide whether to close connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Runs the four cursors by index and fills the W01AC buffers that the subroutines read row
      /// by row.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers: index 0 of each array holds the current row's column after
      /// pr_default.execute.
      /// </summary>
      protected String[] W01AC2_A5441dempLogoBext ;
      protected short[] W01AC2_A823dempcod ;
      protected String[] W01AC2_A5038dempLogoB ;
      protected short[] W01AC3_A1destcod ;
      protected short[] W01AC3_A7318destpar51 ;
      protected short[] W01AC4_A3dusrcod ;
      protected short[] W01AC4_A1113dusrEstB ;
      protected short[] W01AC5_A1destcod ;
      protected short[] W01AC5_A7318destpar51 ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDestfan ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavUsrnome ;
      protected GUIObjectShort edtavDestcod ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_login ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelcontrol1 ;
      protected IGXImage imgavLogo ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement2 ;
      protected IGXImage imgImageelement3 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement4 ;
      /// <summary>
      /// Reused for each folder in S142 by reassigning Source before every existence check.
      /// </summary>
      protected GxDirectory AV12dir ;
      /// <summary>
      /// Running-copy checker built in initialize and called once by E12V1AC2 with the executable
      /// name.
      /// </summary>
      protected SdtSytatropisrunning AV47SytaTropIsRunning ;
   }

}
