/*
 * A modal selection window that lists dest records in a grid, lets the user pick one, and passes
 * it with the logged-in user code to pestselg. At start, E12VEP2 gets the user code from pglobal
 * and closes the window if that code is zero. The grid loads through WEstSel_load07, which calls
 * runLoad_load07. That method walks cursor 0, copies each row into the A* fields and calls
 * E11VEP2, which alternates sel01 and hands the row to loadToBuffer07. Pressing Enter, clicking
 * Selecione or acting on the grid runs E13VEP2. It loads the current row into the same A* fields,
 * calls pestselg and then closes the window.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class westsel : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry point. It builds its own context and data stores, and IsMain tells
      /// cleanup to close this context's connections.
      /// </summary>
      public westsel( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public westsel( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public westsel( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WEstSel";
      }

      public override string getFrmTitle( )
      {
         return "Empresa/Estabelecimeto - Seleção" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this) ;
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
         return 778 ;
      }

      public override int getFrmHeight( )
      {
         return 345 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WEstSel.htm";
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
         return IsMain;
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
         return 2 ;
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
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// start() is inherited from GXWorkpanel and drives the window lifecycle, including screen,
      /// GXStart and the grid load.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Returns early after cleanup has set exitExecuted, so no query runs once the window is
      /// closing.
      /// </summary>
      public void runLoad_load07( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwestsel07 = new subwestsel07();
         // Opens cursor 0. Each fetch writes the row into element 0 of the W00EP2 arrays
         // registered with the provider in initialize.
         pr_default.execute(0);
         // Stops when the cursor reports status 101 or when the grid holds 10000 rows.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Copies the fetched row into the current-row fields before E11VEP2, because
            // loadToBuffer07 builds the grid element from these fields.
            A5876destAtivo01 = W00EP2_A5876destAtivo01[0] ;
            A929destnome = W00EP2_A929destnome[0] ;
            A294destfan = W00EP2_A294destfan[0] ;
            A1destcod = W00EP2_A1destcod[0] ;
            E11VEP2 ();
            pr_default.readNext(0);
         }
         // A status other than 101 here means the row cap stopped the loop while rows remained, so
         // the mlmax message is shown with 10000.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closes the cursor after the loop, whether it ended at end of data or at the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag stops a refresh from starting again while one is already running, for example
         // if refreshing the grid triggers another refresh.
         if ( gxIsRefreshing )
         {
         }
         else
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }



      public override void refreshEvent()
      {
      }
      public bool isLoadAtStartup_flow07( )
      {
         return true ;
      }

      public void autoRefresh_flow07( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // isLoadAtStartup_flow07 returns true, so this condition is false and nothing is
         // refreshed here; the grid is filled by the startup load.
         if ( ! loadedFirstTime &&  ! isLoadAtStartup_flow07() )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow07( )
      {
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwestsel07() ;
      }

      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Handles the three data columns by their cursor names, as set in screen. Each first gets
      /// its last colors back, then rows with sel01 = 1 get RGB(0,0,128) text on RGB(192,192,192).
      /// E11VEP2 sets sel01 to 1 on every second row, which gives striped rows.
      /// </summary>
      public void setConditionalColor_flow07( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwestsel07 subfile = (subwestsel07)element;
         if (comp.getGXCursor().Equals("A1destcod")) {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (subfile.getVsel01() == 1) {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else {
            }
         }
         if (comp.getGXCursor().Equals("A294destfan")) {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (subfile.getVsel01() == 1) {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else {
            }
         }
         if (comp.getGXCursor().Equals("A929destnome")) {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (subfile.getVsel01() == 1) {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
            else {
            }
         }
      }

      public bool getNoaccept_flow07( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell does not accept input when it is disabled.
         return !enabled ;
      }

      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // E12VEP2 may ask for the window to close through returnInSub. The check below closes the
         // window when canCleanup allows it.
         E12VEP2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VEP2( )
      {
         eventNoLevelContext();
         bttBtn_enter.setCaption( "&Selecione") ;
         // The scratch ref arguments are reset before the call; only AV5usr, the second argument,
         // is used afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // A user code of 0 is treated as not logged in, so the message is shown and the window
         // closes.
         if ( ( AV5usr == 0 ) )
         {
            GXutil.msg( me(), "Não Logou no Sistema !!!");
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      public override void GXEnter( )
      {
         E13VEP2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VEP2( )
      {
         // Loads the selected grid row, or a blank element if there is none, into A1destcod and
         // the other row fields.
         eventLevelContext();
         // Both arguments are passed by ref, so pestselg may change A1destcod. The new value is
         // written back to the current row unless the grid is still loading.
         new pestselg(context, remoteHandle, base.context ).execute( ref  AV5usr, ref  A1destcod) ;
         if ( ! subGridelement1.isLoading() )
         {
         ((subwestsel07)subGridelement1.getCurrentElement()).setdestcod(A1destcod);
         subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
         subGridelement1.repaint();
         }
         // The window closes after every selection, whatever pestselg returned.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer07( )
      {
         // Saves the event-level current element so that building a new row here does not replace
         // the element events work on. It is restored after the new element is added.
         subwestsel07 backupElement = subwestsel07;
         subwestsel07 = new subwestsel07();
         variablesToSubfile07();
         subGridelement1.addElement(subwestsel07);
         subwestsel07 = backupElement;
      }

      void E11VEP2( )
      {
         // Counts loaded rows. The row is even when the whole part of AV11cnt/2 equals AV11cnt/2:
         // for example, count 1 gives 0 against 0.5, so sel01 is 0, and count 2 gives 1 against 1,
         // so sel01 is 1.
         AV11cnt = (int)(AV11cnt+1);
         if ( ( (decimal)(NumberUtil.Int( (long)(AV11cnt/ (decimal)(2)))) == AV11cnt/ (decimal)(2) ) )
         {
            AV10sel01 = 1;
         }
         else
         {
            AV10sel01 = 0;
         }
         // loadCommand makes the grid take the row, which reaches loadToBuffer07 through
         // WEstSel_load07.
         subGridelement1.loadCommand();
      }

      protected void closeCursors07( )
      {
         pr_default.close(0);
      }

      public override void screen()
      {
         // The panel size matches getFrmWidth and getFrmHeight, 778 by 345.
         GXPanel1 = new GXPanel(this, 3, 0, 778, 345);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         WEstSel_load07 gxLoad = new WEstSel_load07(this);
         WEstSel_flow07 gxSubfileFlow = new WEstSel_flow07(this);
         bool allowUserToSelectColumns = false;
         // The last string in each column definition (A1destcod, A294destfan, A929destnome,
         // AV10sel01) is the cursor name that getGXCursor returns in setConditionalColor_flow07.
         GXColumnDefinition[] columns = new GXColumnDefinition[4];
         columns[0] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 36, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1destcod"), "Est", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A294destfan"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         columns[2] = new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A929destnome"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true);
         columns[3] = new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV10sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false);
         // The load and flow adapters link the grid's callbacks to this window's *_07 methods.
         this.addSubfile(subGridelement1 = new GXSubfile(gxLoad, gxSubfileFlow, allowUserToSelectColumns, columns, 9, 24, GXPanel1, 39, 93, 598, 241, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),668, 94, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),668, 158, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         // Help and Close do not fire events; actionEventDispatch handles them directly.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),668, 222, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "SELECIONE A EMPRESA", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 18), false, 0, 179, 41, 299, 29);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 16, 603, 323, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 657, 16, 110, 323, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Sets the focus order: grid first, then the Selecione, Help and Close buttons.
         focusManager.setControlList(new IFocusableControl[] {subGridelement1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }



      protected void variablesToSubfile07( )
      {
         // Writes the current-row fields into the working element, the reverse of
         // subfileToVariables07.
         subwestsel07.setdestcod(A1destcod);
         subwestsel07.setdestfan(A294destfan);
         subwestsel07.setdestnome(A929destnome);
         subwestsel07.setVsel01(AV10sel01);
      }

      protected void subfileToVariables07( )
      {
         A1destcod = subwestsel07.getdestcod();
         A294destfan = subwestsel07.getdestfan();
         A929destnome = subwestsel07.getdestnome();
         AV10sel01 = subwestsel07.getVsel01();
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Events work on the grid's current element when it is valid, or on a blank element
      /// otherwise. That element is then copied into the row fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwestsel07 = (subwestsel07)subGridelement1.getCurrentElement();
         }
         else
         {
            subwestsel07 = new subwestsel07();
         }
         subfileToVariables07();
      }

      /// <summary>
      /// Writes the row fields back into the working element and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile07();
         subGridelement1.refreshLineValue(subwestsel07);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwestsel07 = (subwestsel07)subGridelement1.getCurrentElement();
         }
         else
         {
            subwestsel07 = new subwestsel07();
         }
         subfileToVariables07();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Close closes the window only when canCleanup allows it. The Selecione button and an
         // action on the grid both run E13VEP2.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VEP2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
            E13VEP2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter key from any source runs the selection. Returning true tells the caller the
         // key was handled.
         if (triggerEventEnter(eventSource, keyCode)){
            E13VEP2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray(String array)
      {
      }

      public void refreshSDT(String name)
      {
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // Setting exitExecuted makes any later runLoad_load07 call return without querying.
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a window that created its own context closes that context's connections; an
         // embedded window shares its caller's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         subwestsel07 = new subwestsel07();
         scmdbuf = "";
         // Single-element buffers, handed to the provider below as cursor 0's buffer set in the
         // order destAtivo01, destnome, destfan, destcod. runLoad_load07 reads element 0 of each
         // after every fetch.
         W00EP2_A5876destAtivo01 = new short[1] ;
         W00EP2_A929destnome = new string[] {""} ;
         W00EP2_A294destfan = new string[] {""} ;
         W00EP2_A1destcod = new short[1] ;
         A929destnome = "";
         A294destfan = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new westsel__default(),
            new Object[][] {
                new Object[] {
               W00EP2_A5876destAtivo01, W00EP2_A929destnome, W00EP2_A294destfan, W00EP2_A1destcod
               }
            }
         );
         reloadDynamicLists(0) ;
        context.Gx_err = 0;
      }

      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected short A5876destAtivo01 ;
      protected short A1destcod ;
      /// <summary>
      /// True while GXRefreshCommand runs, to block a second refresh starting inside it.
      /// </summary>
      protected bool gxIsRefreshing=false;
      protected short GXt_int1 ;
      protected short AV5usr ;
      protected short AV10sel01 ;
      /// <summary>
      /// Running count of loaded rows, used by E11VEP2 to choose sel01.
      /// </summary>
      protected int AV11cnt ;
      /// <summary>
      /// Set by event handlers to ask for the window to close.
      /// </summary>
      protected bool returnInSub;
      protected string scmdbuf ;
      protected string A929destnome ;
      protected string A294destfan ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element that events are working on, filled by eventLevelContext and
      /// reloadGridRow.
      /// </summary>
      protected subwestsel07 subwestsel07 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00EP2_A5876destAtivo01 ;
      protected string[] W00EP2_A929destnome ;
      protected string[] W00EP2_A294destfan ;
      protected short[] W00EP2_A1destcod ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Forwards the grid's load, buffer and close-cursor callbacks to the window.
      /// </summary>
      public class WEstSel_load07 : GXLoadProducer
      {
         public WEstSel_load07( westsel uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer07();
         }

         public override void runLoad( )
         {
            // Skips the load once the window's panel has been disposed.
            if (! UIFactory.isDisposed(sf.getIPanel()))
            {
                sf.runLoad_load07();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors07();
         }

         private westsel sf ;
      }

      /// <summary>
      /// Forwards the grid's flow callbacks (startup load, search, colors, input acceptance,
      /// refresh) to the window's *_flow07 methods.
      /// </summary>
      public class WEstSel_flow07 : GXSubfileFlow
      {
         public WEstSel_flow07( westsel uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow07();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow07(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow07();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow07();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow07(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow07();
         }

         public void refreshScreen( )
         {
            // Refreshing the screen only pushes the window's variables back to its controls.
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow07(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow07(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow07(col, element, enabled);
         }

         public void refresh( )
         {
            sf.refresh_flow07();
         }

         private westsel sf ;
      }

   }

}
