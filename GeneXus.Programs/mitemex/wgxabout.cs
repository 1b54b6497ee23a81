/*
 * Shows a modal information window of static labels, lines and rectangles with three buttons, and
 * hides the Menu Fiscal button depending on the module name that pglobal returns. screen builds
 * the controls, and the start routine E14V122 relies on the button it creates. Clicks arrive in
 * actionEventDispatch, which routes them to cleanup, E12V122 or E13V122. The context is either
 * created here, when the window is the main program, or lent by a caller; only the creating
 * instance closes its connections in cleanup. No data is bound to controls, so the variable and
 * control transfer methods stay empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Db;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wgxabout : GXWorkpanel
   {
      /// <summary>
      /// Scratch values passed by reference to pglobal in the start routine; none of them is read
      /// after the call.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int2 ;
      /// <summary>
      /// Module name filled by pglobal, the third reference argument, and compared afterwards to
      /// decide whether Menu Fiscal stays visible.
      /// </summary>
      protected String AV8modulo ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      /// <summary>
      /// Checked by GXStart after the start routine; when set, the window cleans itself up instead
      /// of staying open.
      /// </summary>
      protected bool returnInSub;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; it drives isMainProgram and
      /// whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_menufiscal ;
      protected IGXButton bttBtn_cancel ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement18 ;
      protected IGXRectangle rctLineelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctLineelement4 ;
      protected IGXRectangle rctLineelement3 ;
      protected IGXRectangle rctLineelement2 ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: builds a fresh GxContext, loads the data stores into it and applies the
      /// default theme, so this instance owns the context and must close it.
      /// </summary>
      public wgxabout( int hnd ,
                       ModelContext jContext )  : base( hnd ,  jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and gives the base a handle of -1 and no
      /// ModelContext; the caller keeps ownership, so cleanup leaves its connections open.
      /// </summary>
      public wgxabout( IGxContext context )  : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same ownership as the one-argument form, but keeps the caller's handle and ModelContext
      /// for the base.
      /// </summary>
      public wgxabout( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )  : base( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "Wgxabout" ;
      }

      public override String getFrmTitle( )
      {
         return "SISTEMAS CORPORATIVOS" ;
      }

      /// <summary>
      /// Returns a new bbinfo menu bar bound to this window and its context on every call.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, (GXWorkpanel)this);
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
         // Width and height, 561 by 297, match the GXPanel1 created in screen, so a change to the
         // form size must be made in both places.
         return 561 ;
      }

      public override int getFrmHeight( )
      {
         return 297 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Wgxabout.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// No database access, which is why CloseOpenCursors has nothing to close.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false;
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
         return 2 ;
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
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public void execute( )
      {
         // execute passes through executePrivate to the base start().
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone only runs the load routine, which calls the empty nextLoad, so a refresh
      /// changes nothing on screen.
      /// </summary>
      public override void standAlone( )
      {
         E11V122 ();
      }

      public override void GXRefresh( )
      {
         // Refresh order is controls to variables, then standAlone, then variables to controls;
         // with both transfers empty, the cycle only reruns the load routine.
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Info Processamento button: captures control values, then runs wlocklibcli with this
      /// window's context, remote handle and base model context. Nothing here closes the window
      /// afterwards.
      /// </summary>
      protected void E12V122( )
      {
         /* 'BBINFO' Routine */
         eventLevelContext();
         new wlocklibcli(context, remoteHandle, base.context).execute();
      }

      /// <summary>
      /// Menu Fiscal button: only captures control values, and nothing else runs from this handler.
      /// </summary>
      protected void E13V122( )
      {
         /* 'BTN_MENUFISCAL' Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Runs the start routine; if returnInSub is set afterwards, the window closes at once when
      /// canCleanup allows, and stays open otherwise.
      /// </summary>
      public override void GXStart( )
      {
         E14V122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E14V122( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The scratch arguments are reset before the call because pglobal receives them by
         // reference. AV8modulo is not reset here, so it enters the call with its current value,
         // the empty string after initialize.
         GXt_int1 = 0;
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_int2, ref  AV8modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The fiscal menu button stays visible only for PELMEFEN and MITEMEX; the string
         // comparison is exact, so case must match. This runs after screen has created the button,
         // and it is never shown again while the window is open.
         if ( ( StringUtil.StrCmp(AV8modulo, "PELMEFEN") != 0 ) && ( StringUtil.StrCmp(AV8modulo, "MITEMEX") != 0 ) )
         {
            // bttBtn_menufiscal must already exist from screen, or this call throws
            // NullReferenceException. For example, a module of MITEMEX keeps the button, while
            // mitemex fails both tests and hides it.
            bttBtn_menufiscal.setGXVisible(0);
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V122( )
      {
         /* Load Routine */
         nextLoad();
      }

      public override void screen( )
      {
         /* Control Initialization */
         GXPanel1 = new GXPanel(this, 3, 0, 561, 297);
         // These colours repeat getFrmBackground and getFrmForeground, taken from the same
         // UIFactory palette indexes, so the two places must change together.
         setIBackground( UIFactory.getColor(15)) ;
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         /* GXUserControl bttButtonelement1 */
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Info Processamento" , 435 , 132 , 110 , 33 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Info Processamento");
         // Every button reports clicks to this window through addActionListener, and
         // actionEventDispatch tells them apart with isEventSource.
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         /* GXUserControl BTN_MENUFISCAL */
         bttBtn_menufiscal = UIFactory.getGXButton( GXPanel1 , "Menu Fiscal" , 435 , 193 , 110 , 25 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_menufiscal.setTooltip("Menu Fiscal");
         bttBtn_menufiscal.addActionListener(this);
         bttBtn_menufiscal.setFiresEvents(false);
         /* GXUserControl BTN_CANCEL */
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 435 , 231 , 110 , 49 );
         // Cancel is built from a themed image looked up through GetImagePath, not from a text
         // caption as the other two buttons are, so its tooltip is the only text it carries.
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         /* Label */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "LANLEDOR CONSULTORIA E SISTEMAS LTDA", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 57, 35, 352, 18);
         /* Label */
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Marca Registrada-INPI", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 443, 39, 108, 13);
         /* Label */
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "LANLEDOR", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 11), false, 0, 443, 51, 72, 18);
         /* Label */
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "®", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 526, 51, 12, 20);
         /* Label */
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "www.empresa.example", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Comic Sans MS", 0, 14), false, 0, 208, 62, 180, 26);
         /* Label */
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "[ ITAPERUNA ]", 0, 2147483647, UIFactory.getColor(64, 64, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 98, 67, 105, 16);
         /* Label */
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Suporte:", 0, 2147483647, UIFactory.getColor(64, 64, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 155, 90, 48, 13);
         /* Label */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "suporte@empresa.example", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 210, 90, 177, 16);
         /* Label */
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Gerência SAC:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 134, 109, 70, 13);
         /* Label */
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "sac@empresa.example", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 257, 110, 131, 16);
         /* Label */
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Financeiro:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 152, 128, 52, 13);
         /* Label */
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "financeiro@empresa.example", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 221, 129, 167, 16);
         /* Label */
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Administração:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 135, 145, 69, 13);
         /* Label */
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "adm@empresa.example", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 10), false, 0, 252, 145, 136, 16);
         /* Label */
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Suporte SAC:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 127, 165, 76, 13);
         /* Label */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, " (00) 5550-0001", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 297, 165, 90, 13);
         /* Label */
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Help Mobile-SAC:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 104, 184, 99, 13);
         /* Label */
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, " (00) 5550-0002", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 313, 184, 75, 13);
         /* Label */
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "[CAMPOS]", 0, 2147483647, UIFactory.getColor(64, 64, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 41, 212, 73, 16);
         /* Label */
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Help Mobile-SAC:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 121, 215, 83, 13);
         /* Label */
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, " (00) 5550-0003", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 313, 215, 75, 13);
         /* Label */
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "[ MACAÉ ]", 0, 2147483647, UIFactory.getColor(64, 64, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 42, 239, 70, 16);
         /* Label */
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, " (00) 5550-0003", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 313, 241, 75, 13);
         /* Label */
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Help Mobile-SAC:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 121, 242, 83, 13);
         /* Label */
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "sql", 0, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Comic Sans MS", 0, 14), false, 0, 355, 262, 24, 26);
         /* Label */
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "VERSÃO: 6.03     PATH:  10", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 5, 8), false, 0, 42, 268, 162, 13);
         /* Label */
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "22/09/2015", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 5, 8), false, 0, 247, 268, 68, 13);
         /* User Defined Control 'GXUILineElement' */
         rctLineelement5 = UIFactory.getGXRectangle( GXPanel1, 2, 350, 259, 0, 32, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         /* User Defined Control 'GXUIRectangleElement' */
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 424, 26, 132, 266, 2147483647, UIFactory.getColor(0, 0, 128), 1);
         /* User Defined Control 'GXUILineElement' */
         rctLineelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 164, 386, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         /* User Defined Control 'GXUILineElement' */
         rctLineelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 203, 386, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         /* User Defined Control 'GXUILineElement' */
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 21, 62, 386, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         /* User Defined Control 'GXUILineElement' */
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 21, 260, 386, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
         /* User Defined Control 'GXUIRectangleElement' */
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 2, 21, 26, 386, 266, 2147483647, UIFactory.getColor(5), 1);
         /* User Defined Control 'GXUIRectangleElement' */
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 258, 386, 34, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
         /* User Defined Control 'GXUIRectangleElement' */
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 20, 26, 386, 35, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
         // Focus order follows this list: Info Processamento, Menu Fiscal, then Cancel. Only the
         // three buttons take part.
         focusManager.setControlList(new IFocusableControl[] {bttButtonelement1, bttBtn_menufiscal, bttBtn_cancel});
      }

      public override void setFocusFirst( ){

         // Focus starts on Info Processamento, the first entry of the focus list.
         setFocus((IFocusableControl)bttButtonelement1, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// No variable is bound to a control, so both transfer directions are empty;
      /// eventLevelContext and eventNoLevelContext only make these empty calls.
      /// </summary>
      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel is checked first and closes the window only when canCleanup permits; a source
         // that matches no button is ignored.
         if (bttBtn_cancel.isEventSource(eventSource)) {
            if ( canCleanup() ) { cleanup(); }
         }
         else if (bttButtonelement1.isEventSource(eventSource)) {
            E12V122 ();
         }
         else if (bttBtn_menufiscal.isEventSource(eventSource)) {
            E13V122 ();
         }
      }

      public override void setCurrentGXCursor(Object eventSource)
      {
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      public override void updateAttributes(Object eventSource)
      {
      }

      public override void itemEventDispatch(Object eventSource)
      {
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // Only Enter handling is passed on, through triggerEventEnter; every other key is
         // reported as not handled.
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton()
      {
         // Exposes the Cancel button to the base class.
         return bttBtn_cancel;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set on the first call. Threads are then stopped, cursors closed, and
         // the window released through the application and base cleanup. Connections close last
         // and only when IsMain, so a context lent by a caller stays usable.
         if (!exitExecuted) {exitExecuted=true;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup() ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Returns the module name and scratch strings to empty before use. reloadDynamicLists has
         // no lists to load, and the context error code Gx_err is cleared.
         AV8modulo = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

   }

}
