/*
 * Drives a fixed-size desktop menu window for fiscal bookkeeping exports, started either from the
 * command line through Main or by another program through execute. The start sequence in E12VRY2
 * runs a chain of procedures that open the database, check the program version and lock, sign the
 * user in, and load global settings, the destination code and its name. It also loads a logo from
 * the database in S112. Any failed step stops the sequence and closes the window through cleanup.
 * After start-up, buttons, function keys and the About menu item are routed by the dispatch
 * methods to the event routines, and each routine opens another window. The AV fields are copied
 * to and from the four edit controls by VariablesToControls and ControlsToVariables.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using com.genexus;
using com.genexus.webpanels;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class umsped : GXWorkpanel
   {
      /// <summary>
      /// Command-line entry point. An argument starting with the "\config:" prefix sets the
      /// configuration file name and is removed from the list. The remaining arguments keep their
      /// order and go to executeCmdLine, so the user code and password are positions 0 and 1 after
      /// filtering. Any exception is written to the event log and then thrown again, so the process
      /// still fails.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            System.Collections.ArrayList parms = new System.Collections.ArrayList();
            foreach ( string arg in args )
            {
               // The prefix is eight characters long, so Substring(8) keeps only the file name:
               // "\config:app.config" becomes "app.config".
               if ( arg.StartsWith ( "\\config:" ) )
               {
                  GeneXus.Configuration.Config.ConfigFileName = arg.Substring(8);
               }
               else
               {
                  parms.Add(arg);
               }
            }
            args = (string[])parms.ToArray(typeof(string));
            java.lang.Class threadClass = java.lang.Class.FromType(Type.GetType("GeneXus.Programs.umsped"));
            com.genexus.Application.init(threadClass);
            // The -1 handle and the new ModelContext select the constructor that creates its own
            // context and marks this instance as the main program.
            umsped m = new umsped (-1, new ModelContext(threadClass));
            com.genexus.Application.realMainProgram = m;
           m.executeCmdLine(args);
            return 0;
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6",e) ;
            throw e;
         }
      }

      /// <summary>
      /// Turns up to two string arguments into the ref pair that execute expects. The user code is
      /// parsed with "." as the decimal separator and cast to short, so "12" gives 12. A missing
      /// user gives 0, and the start routine then asks for credentials. A missing password gives an
      /// empty string.
      /// </summary>
      public void executeCmdLine( string[] args)
      {
         short usr;
         string senha  = "";
         if ( 0 < args.Length )
         {
            usr = (short)(NumberUtil.Val( args[0], "."));
         }
         else
         {
            usr = 0;
         }
         if ( 1 < args.Length )
         {
            senha = (string) args[1];
         }
         else
         {
            senha = "" ;
         }
         execute(ref usr, ref senha);
      }

      /// <summary>
      /// Standalone constructor. It builds a fresh context, loads its data stores and sets IsMain,
      /// so cleanup later closes this context's connections.
      /// </summary>
      public umsped( int remoteHandle ,
                     ModelContext context ) : base( remoteHandle ,context)
      {
        this.context = new GxContext();
        DataStoreUtil.LoadDataStores(this.context);
        dsDefault = this.context.GetDataStore("Default");
        IsMain = true;
        this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside another program. It shares the caller's context, and IsMain
      /// stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public umsped( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public umsped(IGxContext context, int remoteHandle, ModelContext mContext) : base( remoteHandle, mContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "FENVITOR";
      }

      public override String getFrmTitle( )
      {
         return "M-SPED Fiscal - Sistema Público de Escrituração Digital";
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this);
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
      /// Width and height match the GXPanel1 size built in screen, 783 by 469 pixels.
      /// </summary>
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
         return "HLP_FENVITOR.htm";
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
      /// Copies the ref arguments into fields, runs the window, and copies the fields back. A
      /// caller that passed user 0 therefore receives the user code chosen at sign-in.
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

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         /* Execute user event: E11VRY2 */
         E11VRY2 ();
      }

      /// <summary>
      /// Refresh copies what the user typed into the variables, runs standAlone, then pushes the
      /// variables back. Reversing this order would overwrite the user's input with stale values.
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
      /// Runs the start routine. The check on returnInSub covers the early exits taken inside
      /// E12VRY2 and S112, which set that flag only when cleanup was allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VRY2 */
         E12VRY2 ();
         if (returnInSub)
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
      /// Start sequence. The order matters because each step needs the previous one: database open,
      /// version check, lock check, sign-in, global settings, destination, logo. An AV10Ok01 or
      /// AV9nivel of zero at any check ends the window before later steps run.
      /// </summary>
      protected void E12VRY2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Literals cannot be passed by ref, so temporary fields carry the constant arguments. The
         // procedures may change those temporaries as well.
         GXt_int1 = 0;
         GXt_int2 = 1;
         new pdbopen(context, remoteHandle, base.context ).execute(  ref  GXt_int1, ref  GXt_int2) ;
         AV17xAno = "16";
         AV15xMes = "08";
         AV16xDia = "24";
         // The three two-character parts are joined in year, month, day order into a six-character
         // string that pvalida_versao checks against the "FENVITOR" object name.
         AV13xVersao = AV17xAno+AV15xMes+AV16xDia;
         GXt_char3 = "FENVITOR";
         new pvalida_versao(context, remoteHandle, base.context ).execute(  ref  GXt_char3, ref  AV13xVersao, ref  AV10Ok01) ;
         if ( AV10Ok01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // plockver fills AV9nivel and AV12datasis. Only AV9nivel is tested here, and the same
         // field is later overwritten by psenha5.
         new plockver(context, remoteHandle, base.context ).execute( ref  AV9nivel, ref  AV12datasis) ;
         if ( AV9nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         AV19MenuFiscalPAF01 = 0;
         // A password of exactly "PAF" sets the flag to 1, which skips the whole sign-in block and
         // later opens wmspedfiscal directly.
         if ( StringUtil.StrCmp(AV11senha, "PAF") == 0 )
         {
            AV19MenuFiscalPAF01 = 1;
         }
         if ( AV19MenuFiscalPAF01 == 0 )
         {
            // With no user code, wsenhaa asks for user and password, and psenhac then processes
            // the password by ref before the user is checked.
            if ( AV7usr == 0 )
            {
               new wsenhaa(context, remoteHandle, base.context).execute( ref  AV7usr, ref  AV11senha) ;
               edtavUsr.setValue( (long)(AV7usr) );
               new psenhac(context, remoteHandle, base.context ).execute(  ref  AV11senha) ;
            }
            // psenhat checks the user and password pair, returns the user name, and sets AV10Ok01.
            // A result of 0 closes the window.
            new psenhat(context, remoteHandle, base.context ).execute( ref  AV7usr, ref  AV11senha, ref  AV8usrnome, ref  AV10Ok01) ;
            // The edit controls are refreshed after every call that takes AV7usr by ref, so the
            // screen shows any value the procedure changed.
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
            GXt_char3 = "FENVITOR";
            // psenha5 sets AV9nivel for this object name and user. A level of 0 closes the window.
            new psenha5(context, remoteHandle, base.context).execute(  ref  GXt_char3, ref  AV7usr, ref  AV9nivel) ;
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
         }
         GXt_int2 = 1;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // pglobal receives the constant 1, the current user and four empty string temporaries by
         // ref. The strings it returns are not read afterwards.
         new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int2, ref  AV7usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         edtavUsr.setValue( (long)(AV7usr) );
         new pveest(context, remoteHandle, base.context ).execute(  ref  AV5destcod) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         // AV5destcod must be filled by pveest before pvefan, because pvefan receives it as input
         // and returns AV6destFAn.
         new pvefan(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV6destFAn) ;
         edtavDestcod.setValue( (long)(AV5destcod) );
         edtavDestfan.setValue( AV6destFAn );
         /* Execute user subroutine: S112 */
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // In the flag path, the window only opens wmspedfiscal and then closes itself once that
         // call returns.
         if ( AV19MenuFiscalPAF01 == 1 )
         {
            new wmspedfiscal(context, remoteHandle, base.context ).execute(  ref  AV19MenuFiscalPAF01) ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// The About routine is reached only through the "gx_about" menu action.
      /// </summary>
      protected void E13VRY2( )
      {
         /* 'About' Routine */
         eventLevelContext();
         new wgxabout(context, remoteHandle, base.context ).execute(  ) ;
      }

      /// <summary>
      /// F2 key handler. It opens the same window as the Digitar button handler E18VRY2.
      /// </summary>
      protected void E14VRY2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         new wlflan(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// F9 key handler.
      /// </summary>
      protected void E15VRY2( )
      {
         /* 'GerarReg' Routine */
         eventLevelContext();
         new wlfgerareg(context, remoteHandle, base.context ).execute(  ) ;
      }

      /// <summary>
      /// F12 key handler.
      /// </summary>
      protected void E16VRY2( )
      {
         /* 'LFResVer' Routine */
         eventLevelContext();
         new wmspedfiscalcorrige(context, remoteHandle, base.context ).execute(  ) ;
      }

      /// <summary>
      /// Loads the logo for destination AV5destcod. It reads at most one row, because the loop
      /// always breaks after its first pass. If no row matches, cursor status 101 skips the loop
      /// and the image control keeps its empty initial path.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADLOGO' Routine */
         /* Using cursor W00RY2 */
         pr_default.execute(0, new Object[] {AV5destcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The cursor writes each fetched row into element 0 of the single-element buffer
            // arrays created in initialize.
            A823dempcod = W00RY2_A823dempcod[0] ;
            A5441dempLogoBext = W00RY2_A5441dempLogoBext[0] ;
            A5038dempLogoB = W00RY2_A5038dempLogoB[0] ;
            imgavLogo.setBitmap( A5038dempLogoB);
            AV23Logo_GXI = GXDbFile.PathToUrl( A5038dempLogoB);
            // A stored extension that is blank after trimming trailing spaces replaces the
            // database image with a fixed local image file, for both the control bitmap and
            // AV23Logo_GXI.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A5441dempLogoBext), "")==0 )
            {
               imgavLogo.setBitmap( "C:\\siaw\\imagens\\logomenu.jpg");
               AV23Logo_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logomenu.jpg");
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found, so the next S112 call can run
         // cursor 0 again.
         pr_default.close(0);
      }

      /// <summary>
      /// Handler for the "Sped Fiscal" button. It passes the current flag by ref to wmspedfiscal.
      /// In this path the flag is 0 unless the "PAF" password was used.
      /// </summary>
      protected void E17VRY2( )
      {
         /* 'SpedFiscal' Routine */
         eventLevelContext();
         new wmspedfiscal(context, remoteHandle, base.context ).execute(  ref  AV19MenuFiscalPAF01) ;
         eventLevelResetContext();
      }

      protected void E18VRY2( )
      {
         /* 'btnDigitar' Routine */
         eventLevelContext();
         new wlflan(context, remoteHandle, base.context).execute() ;
      }

      /// <summary>
      /// Handler for the "Sped PIS/Cofins" button. It follows the same pattern as E17VRY2 but calls
      /// wmspedfiscalpis.
      /// </summary>
      protected void E19VRY2( )
      {
         /* 'SpedPIS' Routine */
         eventLevelContext();
         new wmspedfiscalpis(context, remoteHandle, base.context ).execute(  ref  AV19MenuFiscalPAF01) ;
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs from standAlone on every refresh. nextLoad has an empty body, so it changes nothing.
      /// </summary>
      protected void E11VRY2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions inside the 783 by 469 panel. Only the four
      /// edit controls and three buttons go into the focus order list, and the list order is the
      /// tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 783, 469);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The edit holds up to 30 characters and is bound to AV6destFAn by name. The user code
         // edit below uses the "ZZZ9" picture, so it shows at most four digits.
         edtavDestfan = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 1, 12), 502, 384, 250, 26, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 502, 384, 250, 26, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV6destFAn");
         ((GXEdit)(edtavDestfan.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavDestfan).addFocusListener( this);
         ((GUIObject)edtavDestfan).getGXComponent().setHelpId("HLP_FENVITOR.htm");
         edtavUsr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 12), 565, 418, 44, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 565, 418, 44, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV7usr");
         ((GXEdit)(edtavUsr.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavUsr).addFocusListener( this);
         ((GUIObject)edtavUsr).getGXComponent().setHelpId("HLP_FENVITOR.htm");
         edtavUsrnome = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 1, 12), 612, 418, 140, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 612, 418, 140, 25, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV8usrnome");
         ((GXEdit)(edtavUsrnome.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavUsrnome).addFocusListener( this);
         ((GUIObject)edtavUsrnome).getGXComponent().setHelpId("HLP_FENVITOR.htm");
         edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 1, 8), 502, 424, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 502, 424, 22, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "AV5destcod");
         ((GXEdit)(edtavDestcod.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavDestcod).addFocusListener( this);
         ((GUIObject)edtavDestcod).getGXComponent().setHelpId("HLP_FENVITOR.htm");
         // Each button registers this window as its action listener, so clicks arrive in
         // actionEventDispatch. There the button object, not its caption, selects the handler.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Sped Fiscal", 657, 98, 108, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Sped Fiscal");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Sped PIS/Cofins", 657, 158, 108, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Sped PIS/Cofins");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Digitar", 657, 219, 108, 37, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Digitar");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "System Integration of Automation", 0, 2147483647, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Courier New", 1, 8), false, 0, 542, 36, 224, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "®", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 755, 302, 8, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "M SPED => Fiscal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 19, 304, 168, 24);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Ato COTEPE ICMS 09/08", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 254, 314, 123, 13);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Versão: 6.03  (P10) 08/09/2016", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 442, 314, 152, 13);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "15:00", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 601, 314, 27, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 654, 314, 108, 13);
         imgavLogo = UIFactory.getGXImage(GXPanel1, "", 24, 336, 181, 110);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "www.lanledor.example", 0, 2147483647, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 231, 381, 164, 18);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "SAC (0xx00) 5555-0100", 0, 2147483647, UIFactory.getColor(0, 0, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 343, 425, 133, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 526, 425, 39, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 225, 380, 257, 65, 2147483647, UIFactory.getColor(64, 0, 0), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 3, 19, 331, 746, 121, 2147483647, UIFactory.getColor(128, 64, 64), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 498, 380, 257, 65, 2147483647, UIFactory.getColor(64, 0, 0), 1);
         // Background images are resolved through the context's current theme. The last one covers
         // the whole panel.
         imgImageelement3 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "e00ec342-f4b9-f74a-9c39-04b3c330a1e6", "", context.GetTheme( )), 0, 0, 784, 53);
         imgImageelement2 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "59b2bba7-429b-85dc-3a14-d824f63987a7", "", context.GetTheme( )), 0, 55, 784, 240);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme( )), 0, 0, 783, 469);
         focusManager.setControlList(new IFocusableControl[] {
                     edtavDestfan,
                     edtavUsr,
                     edtavUsrnome,
                     edtavDestcod,
                     bttButtonelement1,
                     bttButtonelement3,
                     bttButtonelement2 });
      }

      /// <summary>
      /// Initial focus goes to the "Sped Fiscal" button, not to the first edit in the focus list.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttButtonelement1, true);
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
      /// Each value read from a control is written straight back. The control then shows exactly
      /// what the typed variable holds, for example a user code stored as short.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV6destFAn = edtavDestfan.getValue();
         edtavDestfan.setValue( AV6destFAn );
         this.AV5destcod = edtavDestcod.getValue();
         edtavDestcod.setValue( (long)(AV5destcod) );
         this.AV7usr = edtavUsr.getValue();
         edtavUsr.setValue( (long)(AV7usr) );
         this.AV8usrnome = edtavUsrnome.getValue();
         edtavUsrnome.setValue( AV8usrnome );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every user event first pulls the control values into the variables, so handlers see the
      /// current screen input.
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
      /// Only the three buttons raise action events here, and they are checked in a fixed order. An
      /// unmatched source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VRY2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18VRY2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E19VRY2 ();
         }
         return  ;
      }

      /// <summary>
      /// The checks are separate ifs rather than else-ifs, so each edit control that matches the
      /// source sets the cursor in turn.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) ) {
            setGXCursor( edtavDestfan.getGXCursor() );
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
         }
         if ( edtavUsr.isEventSource(eventSource) ) {
            setGXCursor( edtavUsr.getGXCursor() );
         }
         if ( edtavUsrnome.isEventSource(eventSource) ) {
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
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which copies all four.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDestfan.isEventSource(eventSource) ) {
            AV6destFAn = edtavDestfan.getValue();
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV5destcod = edtavDestcod.getValue();
         }
         if ( edtavUsr.isEventSource(eventSource) ) {
            AV7usr = edtavUsr.getValue();
         }
         if ( edtavUsrnome.isEventSource(eventSource) ) {
            AV8usrnome = edtavUsrnome.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         return  ;
      }

      public override void mouseEventDispatch( Object eventSource ,
                                              int modifier )
      {
      }

      /// <summary>
      /// Function keys are tested before the Enter handling, so F2, F9 and F12 always run their
      /// routine and report the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                            int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E15VRY2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E16VRY2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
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
      /// Only the "gx_about" action is handled. It returns true so the menu knows the action was
      /// consumed.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         if ( StringUtil.StrCmp(action, "gx_about") == 0 )
         {
            E13VRY2 ();
            return true;
         }
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tears down in a fixed order: stop threads, close cursors, application cleanup, base
      /// cleanup. Connections are closed last and only for the main instance, so a window that
      /// shares its caller's context keeps that context open.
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
      /// Resets all string and date fields to empty values. It also creates the buffer arrays the
      /// cursor fills. These must exist before the DataStoreProvider is built, because the provider
      /// takes them as the output slots of cursor 0.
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
         W00RY2_A823dempcod = new short[1] ;
         W00RY2_A5441dempLogoBext = new string[] {""} ;
         W00RY2_A5038dempLogoB = new string[] {""} ;
         A5441dempLogoBext = "";
         A5038dempLogoB = "";
         AV18Logo = "";
         AV23Logo_GXI = "";
         // The outer array has one entry per cursor. Its single entry lists the three buffers in
         // the column order that S112 reads: code, extension, image.
         pr_default = new DataStoreProvider(context, new umsped__default(),
            new Object[][] {
                new Object[] {
               W00RY2_A823dempcod, W00RY2_A5441dempLogoBext, W00RY2_A5038dempLogoB
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// User code passed in and out through execute and shown in edtavUsr. The value 0 means no
      /// user was given, and sign-in is then requested.
      /// </summary>
      protected short AV7usr ;
      protected short GXt_int1 ;
      /// <summary>
      /// Result of the version and password checks. Zero makes the start routine close the window.
      /// </summary>
      protected short AV10Ok01 ;
      /// <summary>
      /// Access level set first by plockver and then by psenha5. Zero at either check closes the
      /// window.
      /// </summary>
      protected short AV9nivel ;
      /// <summary>
      /// Set to 1 only when the password is "PAF". It is passed by ref to the Sped windows.
      /// </summary>
      protected short AV19MenuFiscalPAF01 ;
      protected short GXt_int2 ;
      /// <summary>
      /// Destination code filled by pveest, shown in edtavDestcod, and used as the S112 cursor
      /// parameter.
      /// </summary>
      protected short AV5destcod ;
      protected short A823dempcod ;
      protected string AV11senha ;
      protected string AV17xAno ;
      protected string AV15xMes ;
      protected string AV16xDia ;
      protected string AV13xVersao ;
      protected string AV8usrnome ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string AV6destFAn ;
      protected string scmdbuf ;
      protected string A5441dempLogoBext ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected DateTime AV12datasis ;
      /// <summary>
      /// Set to true just before cleanup in an early exit, so GXStart can see that the start
      /// routine stopped the window.
      /// </summary>
      protected bool returnInSub ;
      protected string AV23Logo_GXI ;
      protected string AV18Logo ;
      protected string A5038dempLogoB ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain;
      protected IDataStoreProvider pr_default ;
      protected short[] W00RY2_A823dempcod ;
      protected string[] W00RY2_A5441dempLogoBext ;
      protected string[] W00RY2_A5038dempLogoB ;
      protected short aP0_usr ;
      protected string aP1_senha ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavDestfan ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavUsrnome ;
      protected GUIObjectShort edtavDestcod ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelcontrol4 ;
      protected ILabel lblLabelelement7 ;
      protected IGXImage imgavLogo ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement3 ;
      protected IGXImage imgImageelement2 ;
      protected IGXImage imgImageelement1 ;
   }

}
