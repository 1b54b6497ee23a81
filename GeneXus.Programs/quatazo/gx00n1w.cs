/*
 * Shows a modal pick list of dbcoins values for one dbcocod and returns the chosen value through
 * execute's out parameter. execute stores the key, resets the result to 0 and starts the panel.
 * The grid's load producer then runs cursor 0 of gx00n1w__default, copies each fetched row into
 * A324dbcocod/A766dbcoins and appends a subgx00n1w04 element. Confirming with the button, a grid
 * action or the Enter key copies the current row's value into AV7pdbcoins and closes the panel.
 * Closing any other way leaves the result at 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx00n1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup later closes this context's connections.
      /// </summary>
      public gx00n1w( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this panel: it shares the caller's context, so IsMain
      /// stays false and cleanup leaves the caller's connections open.
      /// </summary>
      public gx00n1w( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes a window handle and model context to the
      /// base panel.
      /// </summary>
      public gx00n1w( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx00N1w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx00N1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         GXMenuBar menu = ApplicationUI.getDefaultMenuBar(this) ;
         return menu ;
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
      /// The 233 by 320 size returned here and by getFrmHeight matches the GXPanel1 bounds created
      /// in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 233 ;
      }

      public override int getFrmHeight( )
      {
         return 320 ;
      }

      public override System.String getHelpId( )
      {
         return "HLP_Gx00N1w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 0x0F ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 0x08 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override System.String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// aP0_pdbcocod fixes which dbcocod rows are listed. aP1_pdbcoins receives the picked
      /// dbcoins.
      /// </summary>
      public void execute( short aP0_pdbcocod ,
                           out short aP1_pdbcoins )
      {
         this.AV6pdbcocod = aP0_pdbcocod;
         this.AV7pdbcoins = 0 ;
         executePrivate();
         // The 0 set before start is only overwritten in E13VXT2, so a panel closed with Fechar
         // returns 0.
         aP1_pdbcoins=this.AV7pdbcoins;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It runs cursor 0 with the fixed key AV6pdbcocod and the lower bound
      /// AV5cdbcoins from the edit box. It walks rows until the cursor status is 101 or the grid
      /// holds 10000 elements, and it copies each row from the fetch buffers before E11VXT2 hands
      /// it to the grid.
      /// </summary>
      public void runLoad_load04( )
      {
         // Skips loading once cleanup has set exitExecuted, so a late load request does not reopen
         // the cursor.
         if ( exitExecuted )
            return ;
         this.subgx00n1w04 = new subgx00n1w04();
         pr_default.execute(0, new Object[] {AV6pdbcocod, AV5cdbcoins});
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // The buffers hold only the current row, so they must be read before readNext
            // overwrites them.
            A324dbcocod = W00XT2_A324dbcocod[0] ;
            A766dbcoins = W00XT2_A766dbcoins[0] ;
            E11VXT2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap was reached and more rows remained. For example, exactly 10000
         // matching rows end with status 101 and no message.
         if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed after every load. closeCursors04 closes the same cursor when the
         // load producer asks.
         pr_default.close(0);
      }

      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks a nested refresh while one is already running.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow04( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads when the lower bound differs from cV5cdbcoins, the bound used by the last load.
      /// Because isLoadAtStartup_flow04 returns true, the second condition is always false.
      /// Example: the last load used 5 and the user types 7, so the next auto-refresh reloads and
      /// records 7.
      /// </summary>
      public void autoRefresh_flow04( GXSubfile subfile ,
                                      bool            loadedFirstTime )
      {
         if ( ( AV5cdbcoins != cV5cdbcoins ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow04() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow04();
         }
      }

      public bool getSearch_flow04( )
      {
         return false ;
      }

      /// <summary>
      /// Records the bound of the current load so autoRefresh_flow04 can detect a change.
      /// </summary>
      public void resetSubfileConditions_flow04( )
      {
         cV5cdbcoins = AV5cdbcoins;
      }

      public void resetSearchConditions_flow04( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow04( )
      {
         return new subgx00n1w04();
      }

      public bool getSearch_flow04( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow04( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when the grid reports it as disabled.
      /// </summary>
      public bool getNoaccept_flow04( int   col ,
                                      GXSubfileElement element ,
                                      bool            enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow04( )
      {
         GXRefreshCommand04();
      }

      /// <summary>
      /// Only pulls the edit box into AV5cdbcoins. It does not reload the grid itself.
      /// </summary>
      protected void GXRefreshCommand04( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event, then closes the panel if returnInSub is set and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VXT2 */
         E12VXT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the edit box into the variables, then sets the window caption. The format's single
      /// %1 placeholder takes the first argument.
      /// </summary>
      protected void E12VXT2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption(StringUtil.Format("Lista de Seleção %1", "Div-Instruções", "", "", "", "", "", "", "", ""));
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13VXT2 */
         E13VXT2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection. eventLevelContext loads the grid's current row, or an empty element, into
      /// A766dbcoins, and that value becomes the return value. With no valid row selected the
      /// result is 0. The panel then closes if cleanup is allowed.
      /// </summary>
      protected void E13VXT2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV7pdbcoins = A766dbcoins;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Appends the row held in A766dbcoins as a new element. The element the event handlers use
      /// is saved first and put back afterwards, so it is left unchanged.
      /// </summary>
      public void loadToBuffer04( )
      {
         subgx00n1w04 currentElement = this.subgx00n1w04;
         this.subgx00n1w04 = new subgx00n1w04();
         variablesToSubfile04();
         subGrid1.addElement(this.subgx00n1w04);
         this.subgx00n1w04 = currentElement;
      }

      /// <summary>
      /// Per-row load event: asks the grid to take the row now held in A324dbcocod/A766dbcoins.
      /// </summary>
      private void E11VXT2( )
      {
         /* Subfile_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors04( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Creates the one-element fetch buffers and registers them, in column order, with the
      /// provider for cursor 0. gx00n1w__default.getResults writes into these same arrays, and
      /// runLoad_load04 reads them.
      /// </summary>
      public override void initialize( )
      {
         this.subgx00n1w04 = new subgx00n1w04();
         scmdbuf = "";
         W00XT2_A324dbcocod = new short[1] ;
         W00XT2_A766dbcoins = new short[1] ;
         pr_default = new DataStoreProvider(context, new gx00n1w__default(),
            new Object[][] {
                new Object[] {
               W00XT2_A324dbcocod, W00XT2_A766dbcoins
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks to this panel's _flow04 methods.
      /// </summary>
      public class Gx00N1w_flow04 : GXSubfileFlow
      {
         private gx00n1w _sf ;

         public Gx00N1w_flow04( gx00n1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow04() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool            loadedFirstTime )
         {
            _sf.autoRefresh_flow04( subfile ,  loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow04() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow04();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow04( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow04() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow04( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow04( comp ,  element );
         }

         public bool getNoaccept( int   col ,
                                  GXSubfileElement element ,
                                  bool            enabled )
         {
            return _sf.getNoaccept_flow04( col ,  element ,  enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow04();
         }

      }

      /// <summary>
      /// Load producer for the grid: forwards load, buffering and cursor-closing requests to the
      /// panel.
      /// </summary>
      public class Gx00N1w_load04 : GXLoadProducer
      {
         private gx00n1w _sf ;

         public Gx00N1w_load04( gx00n1w uType )
         {
            _sf = uType;
         }

         public override void runLoad( )
         {
            // Skips the query when the panel's window has already been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load04();
            }
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer04();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors04();
         }

      }

      /// <summary>
      /// Builds the form: the filter edit bound to AV5cdbcoins, a grid whose only column shows
      /// A766dbcoins, and four buttons stacked on the right.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 233, 320);
         setIBackground( UIFactory.getColor( 0x0F ));
         setIForeground( UIFactory.getColor( 0x08 ));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCdbcoins = new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 101, 5, 22, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 101, 5, 22, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdbcoins") ;
         ((GXEdit)(object)edtavCdbcoins.getGXComponent()).setAlignment(1);
         edtavCdbcoins.addFocusListener(this);
         edtavCdbcoins.getGXComponent().setHelpId("HLP_Gx00N1w.htm");
         Gx00N1w_load04 evtRfsh ;
         evtRfsh = new Gx00N1w_load04( this );
         Gx00N1w_flow04 regFlow ;
         regFlow = new Gx00N1w_flow04( this );
         // The grid receives the load producer and the flow adapter here, so its load and refresh
         // callbacks route back into this panel.
         addSubfile(subGrid1 = new GXSubfile(evtRfsh, regFlow, false, new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 58, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A766dbcoins"), "Instruçoes", UIFactory.getColor(8), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
         }, 13, 18, GXPanel1, 5, 40, 114, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 130 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 130 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 130 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 130 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldbcoins = UIFactory.getLabel(GXPanel1, "Instruçoes", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 86, 22);
         // Defines the focus order: filter, grid, then the buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {edtavCdbcoins, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid rather than the filter, so a row can be picked at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Only dbcoins is stored in the grid element. dbcocod is not kept per row.
      /// </summary>
      protected void variablesToSubfile04( )
      {
         /* Load Subrutine */
         this.subgx00n1w04.setdbcoins( A766dbcoins );
      }

      protected void subfileToVariables04( )
      {
         A766dbcoins = this.subgx00n1w04.getdbcoins() ;
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
            return ;
         edtavCdbcoins.setValue((long)(AV5cdbcoins));
      }

      /// <summary>
      /// Reads the filter into AV5cdbcoins, then writes the stored short back to the control. Does
      /// nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
            return ;
         AV5cdbcoins = edtavCdbcoins.getValue();
         edtavCdbcoins.setValue((long)(AV5cdbcoins));
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables for a row event. It uses the grid's current element when valid,
      /// otherwise a fresh element whose dbcoins is 0, and copies that value into A766dbcoins.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subgx00n1w04 = (subgx00n1w04)(object)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00n1w04 = new subgx00n1w04();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Reverse of eventLevelContext: writes A766dbcoins back into the element and redraws that
      /// grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile04();
         subGrid1.refreshLineValue(this.subgx00n1w04);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subgx00n1w04 = (subgx00n1w04)(object)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx00n1w04 = new subgx00n1w04();
         }
         subfileToVariables04();
      }

      /// <summary>
      /// Sources are checked in order. Fechar closes without setting a result, Atualizar re-reads
      /// the filter and refreshes, and both Confirmar and a grid action select the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup() ;
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VXT2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VXT2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdbcoins.isEventSource(eventSource) ) {
            setGXCursor( edtavCdbcoins.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Keeps AV5cdbcoins in step with the edit box when it reports a change.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdbcoins.isEventSource(eventSource) ) {
            AV5cdbcoins = edtavCdbcoins.getValue();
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
      /// The Enter key selects the current row, the same as Confirmar. Returning true marks the key
      /// as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13VXT2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      /// <summary>
      /// Marks exit so later loads are skipped, stops threads and disposes the panel. Connections
      /// are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Key passed in by execute; it fixes dbcocod in the query.
      /// </summary>
      protected short AV6pdbcocod ;
      /// <summary>
      /// Lower bound for dbcoins, taken from the edit box.
      /// </summary>
      protected short AV5cdbcoins ;
      /// <summary>
      /// Values of the row just fetched, copied from the W00XT2 buffers.
      /// </summary>
      protected short A324dbcocod ;
      protected short A766dbcoins ;
      /// <summary>
      /// The AV5cdbcoins value used by the last grid load.
      /// </summary>
      protected short cV5cdbcoins ;
      /// <summary>
      /// Selected dbcoins returned by execute; 0 until a row is confirmed.
      /// </summary>
      protected short AV7pdbcoins ;
      protected String scmdbuf ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx00n1w04 subgx00n1w04 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with the data store provider; each fetch overwrites index
      /// 0.
      /// </summary>
      protected short[] W00XT2_A324dbcocod ;
      protected short[] W00XT2_A766dbcoins ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdbcoins ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldbcoins ;
      protected short aP1_pdbcoins ;
   }

   /// <summary>
   /// Query helper for the panel: defines cursor 0, binds its two parameters and maps its result
   /// columns.
   /// </summary>
   public class gx00n1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built once and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])};
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00XT2;
            prmW00XT2 = new Object[] {new Object[] {"@AV6pdbcocod",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV5cdbcoins",SqlDbType.SmallInt,2,0}
            };
            // Selects rows for one dbcocod whose dbcoins is at or above the bound, ordered by both
            // columns. The FAST 11 hint asks SQL Server to optimize for returning the first 11
            // rows quickly.
            def= new CursorDef[] {
                new CursorDef("W00XT2", "SELECT [dbcocod], [dbcoins] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV6pdbcocod and [dbcoins] >= @AV5cdbcoins ORDER BY [dbcocod], [dbcoins]  OPTION (FAST 11)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00XT2, 11,0, true, false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 (dbcocod) and 2 (dbcoins) go into buf[0] and buf[1], the arrays
               // registered in initialize in that same order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Parameters are positional: parms[0] is AV6pdbcocod and parms[1] is AV5cdbcoins,
               // in the order runLoad_load04 passes them.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
