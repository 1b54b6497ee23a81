/*
 * Runs a windowed menu screen that takes an optional user number and password, carries out a chain
 * of startup checks and a login, and then opens other screens or external programs in answer to
 * menu choices and function keys. Main strips any \config: argument, initializes the runtime and
 * passes the remaining arguments to executeCmdLine, which feeds execute; execute copies its ref
 * arguments into AV7usr and AV11senha, calls start(), and copies them back. The Start event
 * E12V1AB2 opens the database and checks the version, the lock level and the credentials; whenever
 * a check yields zero, it stops the form through cleanup. If every check passes, it loads
 * AV5destcod, AV6destFAn and the logo, then makes four pflote calls. The AV variables and the edit
 * controls are kept in step by VariablesToControls, ControlsToVariables and updateAttributes, and
 * umfat_e__default defines the single parameterized query that the logo routine runs through
 * pr_default.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose lifecycle hooks (screen, GXStart, refresh, event dispatch, cleanup) are
   /// overridden below; menu actions and function keys are routed to the E..V1AB2 event methods.
   /// </summary>
   public class umfat_e : GXWorkpanel
   {
      /// <summary>
      /// Process entry point: it configures, builds the main instance and runs it with the
      /// command-line arguments, returning 0 once executeCmdLine comes back.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            ArrayList stripedArgs = new ArrayList();
            // An argument beginning with \config: sets the configuration file name from the text
            // after the prefix and is kept out of the positional list. For example,
            // \config:app.cfg 5 pw leaves 5 and pw as arguments 0 and 1.
            foreach (string arg in args) {
               if (arg.StartsWith("\\config:")) {
                  Configuration.Config.ConfigFileName = arg.Substring("\\config:".Length);
               } else {
                  stripedArgs.Add(arg);
               }
            }
            // Reassigning args makes executeCmdLine see only the positional arguments, so a config
            // switch cannot shift the user number or password out of place.
            args = (string[]) stripedArgs.ToArray(typeof(string));
            
            // The runtime is initialized with this class's type before the instance is created,
            // and the instance is registered as the real main program before it runs.
            java.lang.Class clsLoaded = java.lang.Class.FromType(typeof(GeneXus.Programs.umfat_e));
            com.genexus.Application.init(clsLoaded);
            // The (hnd, ModelContext) constructor builds its own GxContext and sets IsMain, which
            // makes cleanup close the connections at the end.
            umfat_e pgm = new GeneXus.Programs.umfat_e (-1, new ModelContext(clsLoaded ));
            com.genexus.Application.realMainProgram = pgm;
            pgm.executeCmdLine(args);
            return 0;
         }
         catch ( System.Exception e )
         {
            // Any startup or run failure is written to the event log under a fixed source label
            // and then rethrown to the caller.
            Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Maps positional arguments onto execute's two ref parameters; a missing argument falls back
      /// to 0 for the user and an empty password, and a user of 0 later makes the Start event show
      /// the login dialog.
      /// </summary>
      public void executeCmdLine( string[] args )
      {
         short aP0_usr = 0;
         string aP1_senha = "" ;
         if ( 0 < args.Length )
         {
            // The first argument is parsed as a number with "." as the decimal separator and cast
            // to a short, so "12" gives user 12.
            aP0_usr =  (Int16) NumberUtil.Val( (string)(args[0]), ".");
         }
         else
         {
            aP0_usr = 0;
         }
         // The second argument is taken as the password exactly as given, with no trimming at this
         // point.
         if ( 1 < args.Length )
         {
            aP1_senha = ((string) args[1]);
         }
         else
         {
            aP1_senha = "";
         }
         execute(ref aP0_usr, ref aP1_senha);
      }

      /// <summary>
      /// Constructor for the top-level instance: it creates a fresh context, loads every data store
      /// into it, binds the "Default" store and applies the form theme. IsMain marks this instance
      /// as the owner of the context's connections.
      /// </summary>
      public umfat_e (int hnd, ModelContext jContext) : base(hnd, jContext)
      {
         context = (GxContext) new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GxContext) context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another program: it reuses the caller's context and leaves IsMain
      /// false, so cleanup here leaves the caller's connections open.
      /// </summary>
      public umfat_e( IGxContext context )
      :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also forwards a handle and a model context to the
      /// base panel.
      /// </summary>
      public umfat_e( IGxContext context ,
                      int hnd,
                      ModelContext modelContext
      )
      :base(hnd, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName()
      {
         return "ZenraNor" ;
      }

      public override string getFrmTitle()
      {
         return "Faturamento - NFe" ;
      }

      /// <summary>
      /// The menu bar is built against this panel; its action strings arrive in
      /// menuActionPerformed.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bmfat( context ,this);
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
      /// The width and height returned here match the 783 x 469 panel that screen() creates.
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
         return "HLP_ZenraNor.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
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

      protected bool hasDBAccess()
      {
         return  true ;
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
         return true;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The ref parameters are copied into fields, the form runs, and the fields are copied back.
      /// Because the Start event may fill AV7usr from the login dialog, a caller that passed 0
      /// receives the user number that actually logged in.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref string aP1_senha )
      {
         this.AV7usr = aP0_usr;
         this.AV11senha = aP1_senha;
         executePrivate();
         aP0_usr=this.AV7usr;
         aP1_senha=this.AV11senha;
      }

      /// <summary>
      /// start() drives the panel lifecycle, in which GXStart runs the Start event.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the Load routine E11V1AB2, which only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V1AB2 ();
      }

      /// <summary>
      /// Control values are pulled into the variables first, so the standAlone pass and the
      /// redisplay work from what the user last entered.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the Start event; if returnInSub was set there, cleanup is attempted again here before
      /// returning.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E12V1AB2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Startup sequence. Each procedure receives its values by ref, and the form is closed
      /// through canCleanup/cleanup, with returnInSub set, as soon as the version check, the lock
      /// level, the password check or the access level yields zero. The steps must run in this
      /// order because later calls use AV7usr, AV9nivel and AV5destcod as filled by earlier ones.
      /// </summary>
      protected void E12V1AB2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         GXt_int1 = (short)(0) ;
         GXt_int2 = 1;
         new pdbopen(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_int2) ;
         this.AV19xAno = "16";
         this.AV17xMes = "08";
         this.AV18xDia = "29";
         // The three two-character parts are joined into one six-character version string that
         // pvalida_versao checks together with a fixed system-name literal.
         this.AV15xVersao = this.AV19xAno + this.AV17xMes + this.AV18xDia;
         GXt_char3 = "QUARIZO";
         new pvalida_versao(context, remoteHandle, base.context).execute( ref  GXt_char3, ref  this.AV15xVersao, ref  this.AV10Ok01) ;
         // AV10Ok01 is the result flag of pvalida_versao; zero stops the form before any login
         // takes place.
         if ( AV10Ok01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // plockver fills AV9nivel and AV14datasis; a level of zero stops the form. AV9nivel is
         // replaced later by psenha5.
         new plockver(context, remoteHandle, base.context).execute( ref  this.AV9nivel, ref  this.AV14datasis) ;
         if ( AV9nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         GXt_int2 = 0;
         new pprocdia(context, remoteHandle, base.context).execute( ref  GXt_int2) ;
         // Only a user of 0, for example when no command-line argument was given, opens the login
         // dialog. Its password is then passed through psenhac before validation, while a password
         // given on the command line goes straight to psenhat.
         if ( AV7usr == 0 )
         {
            new wsenhaa(context, remoteHandle, base.context).execute( ref  this.AV7usr, ref  this.AV11senha) ;
            edtavUsr.setValue( AV7usr) ;
            new psenhac(context, remoteHandle, base.context).execute( ref  this.AV11senha) ;
         }
         // psenhat checks the user and password pair, returns the user name for display and reuses
         // AV10Ok01 as its success flag.
         new psenhat(context, remoteHandle, base.context).execute( ref  this.AV7usr, ref  this.AV11senha, ref  this.AV8usrnome, ref  this.AV10Ok01) ;
         edtavUsr.setValue( AV7usr) ;
         edtavUsrnome.setValue( AV8usrnome) ;
         if ( AV10Ok01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         GXt_char3 = "QUARIZO";
         // psenha5 gives the access level for this user under the same system literal; a level of
         // zero closes the form even though the password was accepted.
         new psenha5(context, remoteHandle, base.context).execute( ref  GXt_char3, ref  this.AV7usr, ref  this.AV9nivel) ;
         edtavUsr.setValue( AV7usr) ;
         if ( AV9nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         GXt_int2 = 1;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // Scratch strings GXt_char3..6 are cleared before pglobal, since they are passed by ref
         // and also reused by later calls.
         new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int2, ref  this.AV7usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         edtavUsr.setValue( AV7usr) ;
         // pveest sets AV5destcod, which pvefan then uses to produce AV6destFAn; the logo lookup
         // and all four pflote calls also depend on this code.
         new pveest(context, remoteHandle, base.context).execute( ref  this.AV5destcod) ;
         edtavDestcod.setValue( AV5destcod) ;
         new pvefan(context, remoteHandle, base.context).execute( ref  this.AV5destcod, ref  this.AV6destFAn) ;
         edtavDestcod.setValue( AV5destcod) ;
         edtavDestfan.setValue( AV6destFAn) ;
         /* Execute user subroutine: 'LOGO-EMPRESA' */
         S112 ();
         // S112 never sets returnInSub itself, so this check acts only on a value left from
         // earlier in this event.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
         // First of four pflote calls that differ only in the number and label passed (0, 1, 99,
         // 999). Each passes the current user and AV5destcod, Gx_date, a time-reset copy of
         // Gx_date, the number 5 and empty or zero outputs.
         GXt_int7 = 0;
         GXt_int8 = 0;
         GXt_char6 = "lote 0";
         // pflote receives Gx_date both as a date and as a date-time copy with its time part
         // reset; whatever it returns in the date-time is copied back into Gx_date afterwards.
         GXt_dtime9 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int2 = 5;
         GXt_int10 = 0;
         GXt_char5 = "";
         new pflote(context, remoteHandle, base.context).execute( ref  this.AV5destcod, ref  GXt_int7, ref  GXt_int8, ref  GXt_char6, ref  Gx_date, ref  GXt_dtime9, ref  GXt_int2, ref  this.AV7usr, ref  GXt_int10, ref  GXt_char5) ;
         // Gx_date takes the returned date-time with its time stripped, so each later pflote call
         // starts from the date the previous call produced.
         Gx_date = DateTimeUtil.ResetTime(GXt_dtime9) ;
         edtavDestcod.setValue( AV5destcod) ;
         edtavUsr.setValue( AV7usr) ;
         // Separate scratch variables are used for this call and the two after it, so values
         // returned by one call do not leak into the next.
         GXt_int11 = 1;
         GXt_int12 = 0;
         GXt_char4 = "lote 1";
         GXt_dtime13 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int1 = 5;
         GXt_int14 = 0;
         GXt_char3 = "";
         new pflote(context, remoteHandle, base.context).execute( ref  this.AV5destcod, ref  GXt_int11, ref  GXt_int12, ref  GXt_char4, ref  Gx_date, ref  GXt_dtime13, ref  GXt_int1, ref  this.AV7usr, ref  GXt_int14, ref  GXt_char3) ;
         Gx_date = DateTimeUtil.ResetTime(GXt_dtime13) ;
         edtavDestcod.setValue( AV5destcod) ;
         edtavUsr.setValue( AV7usr) ;
         GXt_int15 = 99;
         GXt_int16 = 0;
         GXt_char17 = "lote 99";
         GXt_dtime18 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int19 = 5;
         GXt_int20 = 0;
         GXt_char21 = "";
         new pflote(context, remoteHandle, base.context).execute( ref  this.AV5destcod, ref  GXt_int15, ref  GXt_int16, ref  GXt_char17, ref  Gx_date, ref  GXt_dtime18, ref  GXt_int19, ref  this.AV7usr, ref  GXt_int20, ref  GXt_char21) ;
         Gx_date = DateTimeUtil.ResetTime(GXt_dtime18) ;
         edtavDestcod.setValue( AV5destcod) ;
         edtavUsr.setValue( AV7usr) ;
         GXt_int22 = 999;
         GXt_int23 = 0;
         GXt_char24 = "MCP 999";
         GXt_dtime25 = DateTimeUtil.ResetTime( Gx_date) ;
         GXt_int26 = 5;
         GXt_int27 = 0;
         GXt_char28 = "";
         new pflote(context, remoteHandle, base.context).execute( ref  this.AV5destcod, ref  GXt_int22, ref  GXt_int23, ref  GXt_char24, ref  Gx_date, ref  GXt_dtime25, ref  GXt_int26, ref  this.AV7usr, ref  GXt_int27, ref  GXt_char28) ;
         Gx_date = DateTimeUtil.ResetTime(GXt_dtime25) ;
         edtavDestcod.setValue( AV5destcod) ;
         edtavUsr.setValue( AV7usr) ;
      }

      protected void E13V1AB2( )
      {
         eventLevelContext();
         /* 'GXAbout' Routine */
         new wgxabout(context, remoteHandle, base.context).execute() ;
      }

      protected void E14V1AB2( )
      {
         eventLevelContext();
         /* 'PEDIDOS' Routine */
         new wdclif_e(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Opens the note-generation screen with a zeroed ref argument; F4 opens the same screen
      /// through E44V1AB2.
      /// </summary>
      protected void E15V1AB2( )
      {
         eventLevelContext();
         /* 'GERA-NF' Routine */
         GXt_int29 = 0;
         new wfatgeranf_e(context, remoteHandle, base.context).execute( ref  GXt_int29) ;
      }

      protected void E16V1AB2( )
      {
         eventLevelContext();
         /* 'GERA-NFE' Routine */
         new wfatnotaesp(context, remoteHandle, base.context).execute() ;
      }

      protected void E17V1AB2( )
      {
         eventLevelContext();
         /* 'NOTAS' Routine */
         GXt_int30 = 0;
         GXt_int31 = 0;
         GXt_int32 = 0;
         GXt_int33 = 0;
         new wfatnota(context, remoteHandle, base.context).execute( ref  GXt_int30, ref  GXt_int31, ref  GXt_int32, ref  GXt_int33) ;
      }

      protected void E18V1AB2( )
      {
         eventLevelContext();
         /* 'MCPS-CAD' Routine */
         new wmpro(context, remoteHandle, base.context).execute() ;
      }

      protected void E19V1AB2( )
      {
         eventLevelContext();
         /* 'FAT-RAS1' Routine */
         new wfatras(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Launches an external executable and passes the user and password as its command line.
      /// </summary>
      protected void E20V1AB2( )
      {
         eventLevelContext();
         /* 'TELMEREL' Routine */
         this.AV12parmExe = "TELMEREL.exe";
         // The user number is formatted by Str in a ten-character field, and the trimmed password
         // has each double quote escaped with a backslash before being wrapped in quotes. For
         // example, user 12 and password ab"c give the number padded to ten characters, a space,
         // and "ab\"c".
         this.AV21Parametros = StringUtil.Str( AV7usr, 10, 0) + " " + "\"" + StringUtil.Trim( AV11senha).Replace( "\"", "\\\"") + "\"";
         new exec(context, remoteHandle, base.context).execute( ref  this.AV12parmExe, ref  this.AV21Parametros) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the order-print screen with AV5destcod, a zero and a prompt text, then redisplays
      /// AV5destcod because the screen can change it by ref.
      /// </summary>
      protected void E21V1AB2( )
      {
         eventLevelContext();
         /* 'Imprimir-Pedido' Routine */
         GXt_int32 = 0;
         GXt_char28 = "Informe Pedido ou Lote ...";
         new wfatpedimp(context, remoteHandle, base.context).execute( ref  this.AV5destcod, ref  GXt_int32, ref  GXt_char28) ;
         edtavDestcod.setValue( AV5destcod) ;
         eventLevelResetContext();
      }

      protected void E22V1AB2( )
      {
         eventLevelContext();
         /* 'Carros' Routine */
         new wfatcar(context, remoteHandle, base.context).execute() ;
      }

      protected void E23V1AB2( )
      {
         eventLevelContext();
         /* 'Relatório-Vendedor' Routine */
         GXt_int31 = 0;
         new wfatven(context, remoteHandle, base.context).execute( ref  GXt_int31) ;
      }

      protected void E24V1AB2( )
      {
         eventLevelContext();
         /* 'Relatório-Faturamento' Routine */
         new wfatcom(context, remoteHandle, base.context).execute() ;
      }

      protected void E25V1AB2( )
      {
         eventLevelContext();
         /* 'Rota-Cad' Routine */
         new wfatrota(context, remoteHandle, base.context).execute() ;
      }

      protected void E26V1AB2( )
      {
         eventLevelContext();
         /* 'FatGiro' Routine */
         new wfatgiro(context, remoteHandle, base.context).execute() ;
      }

      protected void E27V1AB2( )
      {
         eventLevelContext();
         /* 'Pos-Venda' Routine */
         new wfatpos(context, remoteHandle, base.context).execute() ;
      }

      protected void E28V1AB2( )
      {
         eventLevelContext();
         /* 'Prazos' Routine */
         new wfatprazo(context, remoteHandle, base.context).execute() ;
      }

      protected void E29V1AB2( )
      {
         eventLevelContext();
         /* 'Cmv' Routine */
         new wfatcmv(context, remoteHandle, base.context).execute() ;
      }

      protected void E30V1AB2( )
      {
         eventLevelContext();
         /* 'Estatísticas' Routine */
         new wfatestatistica(context, remoteHandle, base.context).execute() ;
      }

      protected void E31V1AB2( )
      {
         eventLevelContext();
         /* 'Bolação' Routine */
         new wfatrom(context, remoteHandle, base.context).execute() ;
      }

      protected void E32V1AB2( )
      {
         eventLevelContext();
         /* 'MIN' Routine */
         new wfatmin(context, remoteHandle, base.context).execute() ;
      }

      protected void E33V1AB2( )
      {
         eventLevelContext();
         /* 'MANIFESTO' Routine */
         new wfatmanifesto(context, remoteHandle, base.context).execute() ;
      }

      protected void E34V1AB2( )
      {
         eventLevelContext();
         /* 'ETIQUETA' Routine */
         new wfatetiqueta(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Builds the same user-and-quoted-password argument string as E20V1AB2, but for a different
      /// executable.
      /// </summary>
      protected void E35V1AB2( )
      {
         eventLevelContext();
         /* 'RNF' Routine */
         this.AV12parmExe = "MNF0000.exe";
         this.AV21Parametros = StringUtil.Str( AV7usr, 10, 0) + " " + "\"" + StringUtil.Trim( AV11senha).Replace( "\"", "\\\"") + "\"";
         new exec(context, remoteHandle, base.context).execute( ref  this.AV12parmExe, ref  this.AV21Parametros) ;
         eventLevelResetContext();
      }

      protected void E36V1AB2( )
      {
         eventLevelContext();
         /* 'VisualizaClientesInativo' Routine */
         new wsacliinativo(context, remoteHandle, base.context).execute() ;
      }

      protected void E37V1AB2( )
      {
         eventLevelContext();
         /* 'VisualizarPedidosDuplicados' Routine */
         new wfatpeddup(context, remoteHandle, base.context).execute() ;
      }

      protected void E38V1AB2( )
      {
         eventLevelContext();
         /* 'Gerente' Routine */
         new wfatgerente_e(context, remoteHandle, base.context).execute() ;
      }

      protected void E39V1AB2( )
      {
         eventLevelContext();
         /* 'MANIFESTOBX' Routine */
         new wfatmanifestobx(context, remoteHandle, base.context).execute() ;
      }

      protected void E40V1AB2( )
      {
         eventLevelContext();
         /* 'CARREGAMENTO' Routine */
         new wfatcarrega(context, remoteHandle, base.context).execute() ;
      }

      protected void E41V1AB2( )
      {
         eventLevelContext();
         /* 'RETORNARIO' Routine */
      }

      /// <summary>
      /// E42V1AB2 to E48V1AB2 are the function-key handlers in keyEventDispatch; most of them open
      /// the same screens as menu events E14V1AB2 to E18V1AB2 and E38V1AB2.
      /// </summary>
      protected void E42V1AB2( )
      {
         eventLevelContext();
         new wmpro(context, remoteHandle, base.context).execute() ;
      }

      protected void E43V1AB2( )
      {
         eventLevelContext();
         new wdclif_e(context, remoteHandle, base.context).execute() ;
      }

      protected void E44V1AB2( )
      {
         eventLevelContext();
         GXt_int33 = 0;
         new wfatgeranf_e(context, remoteHandle, base.context).execute( ref  GXt_int33) ;
      }

      protected void E45V1AB2( )
      {
         eventLevelContext();
         new wfatnotaesp(context, remoteHandle, base.context).execute() ;
      }

      protected void E46V1AB2( )
      {
         eventLevelContext();
         GXt_int32 = 0;
         GXt_int31 = 0;
         GXt_int30 = 0;
         GXt_int29 = 0;
         new wfatnota(context, remoteHandle, base.context).execute( ref  GXt_int32, ref  GXt_int31, ref  GXt_int30, ref  GXt_int29) ;
      }

      protected void E47V1AB2( )
      {
         eventLevelContext();
         new wfatgerente_e(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// F10 handler; it opens the same screen as the fat_exp menu action in E49V1AB2, each with
      /// its own zeroed scratch argument.
      /// </summary>
      protected void E48V1AB2( )
      {
         eventLevelContext();
         GXt_int27 = 0;
         new wfatpedexp(context, remoteHandle, base.context).execute( ref  GXt_int27) ;
      }

      protected void E49V1AB2( )
      {
         eventLevelContext();
         GXt_int23 = 0;
         new wfatpedexp(context, remoteHandle, base.context).execute( ref  GXt_int23) ;
      }

      /// <summary>
      /// Logo lookup for the current AV5destcod: it runs cursor 0 and shows the stored logo image
      /// of the first matching row. When no row matches, the image control is left as screen()
      /// created it.
      /// </summary>
      protected void S112( )
      {
         /* 'LOGO-EMPRESA' Routine */
         /* Using cursor W01AB2 */
         pr_default.execute(0, new Object[] {AV5destcod});
         // Status 101 is the value that ends the loop; when the query returns no row it holds from
         // the start and the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = W01AB2_A823dempcod[0];
            A5441dempLogoBext = W01AB2_A5441dempLogoBext[0];
            A5038dempLogoB = W01AB2_A5038dempLogoB[0];
            imgavLogo.setBitmap( A5038dempLogoB);
            // AV26Logo_GXI keeps the URL form of the same path that was set on the image control.
            this.AV26Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            // When the query's computed file extension for the stored logo is blank, the image is
            // replaced by a fixed local fallback picture, both on the control and in AV26Logo_GXI.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A5441dempLogoBext)) )
            {
               imgavLogo.setBitmap( @"C:\siaw\imagens\logomenu.jpg");
               this.AV26Logo_GXI = GXDbFile.PathToUrl( @"C:\siaw\imagens\logomenu.jpg");
            }
            // The unconditional break limits the routine to the first row, so at most one logo is
            // applied.
            if (true) break;
         }
         // The cursor is closed after the loop whether or not a row was read.
         pr_default.close(0);
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1AB2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 783 x 469 panel. Only the four edit
      /// controls are bound to variables and take part in focus order. Controls created later in
      /// this method are added after the edits, labels and logo, including two full-width theme
      /// images.
      /// </summary>
      public override void screen( )
      {
         // The panel is set to 96 pixels per inch so that the fixed coordinates below keep their
         // intended size.
         GXPanel1 = new GXPanel( this, 0, 0, 783, 469);
         this.setIBackground(UIFactory.getColor( 255, 255, 255));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Character edit bound to AV6destFAn: 30 characters wide, left-aligned and with no
         // picture.
         edtavDestfan = new GUIObjectString ((GXComponent) new GXEdit(30, "", UIFactory.getFont( "Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, UIFactory.getColor( 24), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, "AV6destFAn");
         ((GXEdit) edtavDestfan.getGXComponent()).setAlignment(0);
         edtavDestfan.addFocusListener(this);
         edtavDestfan.getGXComponent().setHelpId("HLP_ZenraNor.htm");
         // Numeric edit bound to AV7usr with picture ZZZ9, so user numbers up to 9999 are
         // displayed, right-aligned.
         edtavUsr = new GUIObjectShort ((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, UIFactory.getColor( 24), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, "AV7usr");
         ((GXEdit) edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_ZenraNor.htm");
         edtavUsrnome = new GUIObjectString ((GXComponent) new GXEdit(20, "", UIFactory.getFont( "Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, UIFactory.getColor( 24), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 12), false, "AV8usrnome");
         ((GXEdit) edtavUsrnome.getGXComponent()).setAlignment(0);
         edtavUsrnome.addFocusListener(this);
         edtavUsrnome.getGXComponent().setHelpId("HLP_ZenraNor.htm");
         // Numeric edit bound to AV5destcod with picture Z9, which displays two digits and matches
         // the Int16 length-2 query parameter.
         edtavDestcod = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, UIFactory.getColor( 24), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 8), false, "AV5destcod");
         ((GXEdit) edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_ZenraNor.htm");
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 0), UIFactory.getFont( "Courier New", 1, 8), false, 0, 542, 36, 224, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 760, 302, 8, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "QUARIZO => Faturamento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 210, 24);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Versão: 6.03  (P10) 29/08/2016", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 413, 311, 152, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "08:45", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 583, 311, 27, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 671, 314, 108, 13);
         // Logo image control that starts with no picture; S112 later fills it from the database
         // or from the fallback file.
         imgavLogo = UIFactory.getGXImage(GXPanel1, "", 25, 336, 181, 110);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.fornecedor.example", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 64), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 0000-0000", 0, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 64), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 343, 425, 133, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
         imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "3f4ddaea-de4e-a1e6-3bee-99948377d784", "", context.GetTheme( )), 0, 54, 784, 240);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor( 64, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 19, 331, 746, 121, Integer.MAX_VALUE, UIFactory.getColor( 128, 64, 64), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, Integer.MAX_VALUE, UIFactory.getColor( 64, 0, 0), 1);
         imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 783, 469);
         // Focus moves through the four edit controls in this order; labels, images and rectangles
         // are not focusable.
         focusManager.setControlList(new IFocusableControl[] {
         edtavDestfan,
         edtavUsr,
         edtavUsrnome,
         edtavDestcod});
      }

      public override void setFocusFirst( )
      {
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes the four bound variables into their controls; called after standAlone in
      /// GXRefreshCommand.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDestfan.setValue( AV6destFAn) ;
         edtavDestcod.setValue( AV5destcod) ;
         edtavUsr.setValue( AV7usr) ;
         edtavUsrnome.setValue( AV8usrnome) ;
      }

      /// <summary>
      /// Each value is read from its control and then set back, so the control shows the value as
      /// held in the typed variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV6destFAn = edtavDestfan.getValue();
         edtavDestfan.setValue( AV6destFAn) ;
         this.AV5destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( AV5destcod) ;
         this.AV7usr = edtavUsr.getValue();
         edtavUsr.setValue( AV7usr) ;
         this.AV8usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV8usrnome) ;
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Every event handler begins here so that it sees the current control contents in
      /// AV5destcod, AV7usr and the other bound variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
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
      /// Passes on the cursor of whichever of the four edit controls raised the event; any other
      /// source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) )
         {
            setGXCursor( edtavDestfan.getGXCursor());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDestcod.getGXCursor());
            return  ;
         }
         if ( edtavUsr.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsr.getGXCursor());
            return  ;
         }
         if ( edtavUsrnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsrnome.getGXCursor());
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
      /// Copies only the field that raised the event into its variable; unlike ControlsToVariables,
      /// nothing is written back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) )
         {
            this.AV6destFAn = edtavDestfan.getValue();
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) )
         {
            this.AV5destcod = edtavDestcod.getValue();
            return  ;
         }
         if ( edtavUsr.isEventSource(eventSource) )
         {
            this.AV7usr = edtavUsr.getValue();
            return  ;
         }
         if ( edtavUsrnome.isEventSource(eventSource) )
         {
            this.AV8usrnome = edtavUsrnome.getValue();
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
      /// F2 to F6, F9 and F10 run their handlers and consume the key. Other keys go to
      /// triggerEventEnter, and false is returned only when neither takes the key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E42V1AB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E43V1AB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E44V1AB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF5() )
         {
            E45V1AB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E46V1AB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E47V1AB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E48V1AB2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Maps action strings from the bmfat menu bar to event methods by exact string comparison;
      /// an unknown action returns false so the caller can handle it.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "gx_about") == 0 )
         {
            E13V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_ped") == 0 )
         {
            E14V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_gnf") == 0 )
         {
            E15V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_gnfe") == 0 )
         {
            E16V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_notas") == 0 )
         {
            E17V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "sam_cpro") == 0 )
         {
            E18V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_ras") == 0 )
         {
            E19V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "telmerel") == 0 )
         {
            E20V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_impped") == 0 )
         {
            E21V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_car") == 0 )
         {
            E22V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_ven") == 0 )
         {
            E23V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_com") == 0 )
         {
            E24V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_rota") == 0 )
         {
            E25V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_giro") == 0 )
         {
            E26V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_pos") == 0 )
         {
            E27V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_prazo") == 0 )
         {
            E28V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_cmv") == 0 )
         {
            E29V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fatestatistica") == 0 )
         {
            E30V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_bol") == 0 )
         {
            E31V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_min") == 0 )
         {
            E32V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fatmanifesto") == 0 )
         {
            E33V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_etiq") == 0 )
         {
            E34V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_rnf") == 0 )
         {
            E35V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_vis") == 0 )
         {
            E36V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_dup") == 0 )
         {
            E37V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_gerente") == 0 )
         {
            E38V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_manifestobx") == 0 )
         {
            E39V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_carrega") == 0 )
         {
            E40V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_retornavel") == 0 )
         {
            E41V1AB2 ();
            return true ;
         }
         else if ( StringUtil.StrCmp(action, "fat_exp") == 0 )
         {
            E49V1AB2 ();
            return true ;
         }
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Shutdown order: worker threads are stopped, cursors are closed, the runtime's per-program
      /// cleanup and the base panel cleanup run, and the database connections are closed last.
      /// Connections are closed only when IsMain is set, because other instances share a context
      /// owned by their caller.
      /// </summary>
      public override void cleanup()
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to an empty value or DateTime.MinValue, wires the logo query's result
      /// buffers into pr_default, and sets Gx_date to today's date.
      /// </summary>
      public override void initialize( )
      {
         AV19xAno = "";
         AV17xMes = "";
         AV18xDia = "";
         AV15xVersao = "";
         AV14datasis = DateTime.MinValue;
         AV8usrnome = "";
         AV6destFAn = "";
         GXt_char6 = "";
         Gx_date = DateTime.MinValue;
         GXt_dtime9 = DateTime.MinValue;
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_dtime13 = DateTime.MinValue;
         GXt_char3 = "";
         GXt_char17 = "";
         GXt_dtime18 = DateTime.MinValue;
         GXt_char21 = "";
         GXt_char24 = "";
         GXt_dtime25 = DateTime.MinValue;
         AV12parmExe = "";
         AV21Parametros = "";
         GXt_char28 = "";
         scmdbuf = "";
         // These one-element arrays are the result buffers of cursor 0; getResults writes each row
         // into element 0, and S112 reads them from there.
         W01AB2_A823dempcod = new short[1] ;
         W01AB2_A5441dempLogoBext = new string[] {""} ;
         W01AB2_A5038dempLogoB = new string[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV20Logo = "";
         AV26Logo_GXI = "";
         // The buffers are passed in the same order that getResults fills buf[0], buf[1] and
         // buf[2]: code, extension, logo file.
         pr_default = new DataStoreProvider(context, new umfat_e__default(),
            new Object[][] {
                new Object[] {
               W01AB2_A823dempcod, W01AB2_A5441dempLogoBext, W01AB2_A5038dempLogoB
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         // Gx_date starts as today and is then advanced by the pflote calls in the Start event.
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Current user number, set from the arguments, the login dialog or the edit control, and
      /// returned to the caller through execute.
      /// </summary>
      private short AV7usr ;
      /// <summary>
      /// Shared success flag, set first by the version check and then by the password check; zero
      /// stops startup.
      /// </summary>
      private short AV10Ok01 ;
      /// <summary>
      /// Level from plockver, then replaced by the access level from psenha5; zero stops startup at
      /// either point.
      /// </summary>
      private short AV9nivel ;
      /// <summary>
      /// Code used by the logo query, by pvefan and by every pflote call; the Z9 picture and Int16
      /// parameter allow two digits.
      /// </summary>
      private short AV5destcod ;
      /// <summary>
      /// GXt_ fields are scratch variables for ref arguments, reused across calls and reset before
      /// each one.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int1 ;
      private short GXt_int19 ;
      private short GXt_int26 ;
      private short GXt_int33 ;
      private short GXt_int29 ;
      private short A823dempcod ;
      private int GXt_int7 ;
      private int GXt_int8 ;
      private int GXt_int10 ;
      private int GXt_int11 ;
      private int GXt_int12 ;
      private int GXt_int14 ;
      private int GXt_int15 ;
      private int GXt_int16 ;
      private int GXt_int20 ;
      private int GXt_int22 ;
      private int GXt_int32 ;
      private int GXt_int31 ;
      private int GXt_int30 ;
      private int GXt_int27 ;
      private int GXt_int23 ;
      private String AV11senha ;
      private String AV19xAno ;
      private String AV17xMes ;
      private String AV18xDia ;
      private String AV15xVersao ;
      private String AV8usrnome ;
      private String AV6destFAn ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char17 ;
      private String GXt_char21 ;
      private String GXt_char24 ;
      private String AV12parmExe ;
      private String AV21Parametros ;
      private String GXt_char28 ;
      private String scmdbuf ;
      private String A5441dempLogoBext ;
      private DateTime GXt_dtime9 ;
      private DateTime GXt_dtime13 ;
      private DateTime GXt_dtime18 ;
      private DateTime GXt_dtime25 ;
      private DateTime AV14datasis ;
      /// <summary>
      /// Working date passed by ref to each pflote call and updated from the returned date-time.
      /// </summary>
      private DateTime Gx_date ;
      /// <summary>
      /// Set to true alongside cleanup when a startup step aborts; GXStart checks it after the
      /// Start event returns.
      /// </summary>
      private bool returnInSub ;
      private String AV26Logo_GXI ;
      private String AV20Logo ;
      private String A5038dempLogoB ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only for the instance built by the (hnd, ModelContext) constructor, which owns its
      /// context and closes its connections in cleanup.
      /// </summary>
      protected bool IsMain ;
      private short aP0_usr ;
      private String aP1_senha ;
      /// <summary>
      /// Runs the cursors defined in umfat_e__default against the buffers supplied in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled from the query's first column; S112 copies it to A823dempcod, which is not used
      /// after that.
      /// </summary>
      private short[] W01AB2_A823dempcod ;
      private String[] W01AB2_A5441dempLogoBext ;
      private String[] W01AB2_A5038dempLogoB ;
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
      private IGXImage imgavLogo ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private IGXImage imgImageelement3 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXImage imgImageelement2 ;
      private IGXImage imgImageelement1 ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for this panel's single query, which selects by code
   /// the stored logo file and its computed extension from the EMPRESA table.
   /// </summary>
   public class umfat_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the static definitions exist, then wraps definition 0 in a row-by-row cursor;
      /// cursor index 0 is the one S112 executes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so every instance shares one definition array, which is built on first use.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The definitions are built only while def is null, so later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmW01AB2;
          prmW01AB2 = new Object[] {
          new ParDef("@AV5destcod",GXType.Int16,2,0)
          };
          // One parameter of type Int16 with length 2 filters on dempcod, and the rows come back
          // ordered by dempcod; S112 reads only the first.
          def= new CursorDef[] {
              new CursorDef("W01AB2", "SELECT [dempcod], dbo.FileGetExtension([dempLogoB]) AS dempLogoBext, [dempLogoB] FROM [EMPRESA] WITH (NOLOCK) WHERE [dempcod] = @AV5destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmW01AB2,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into the caller's buffers by column position; cursor
    /// indexes with no case are left unfilled.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 fills the code, column 2 the extension text, and column 3 the logo blob;
             // getBLOBFile returns the blob as a file path with a .tmp extension, which S112 then
             // uses as the image source.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getBLOBFile(3, ".tmp");
                return;
       }
    }

 }

}
