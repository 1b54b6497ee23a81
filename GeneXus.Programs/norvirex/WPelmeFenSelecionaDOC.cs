/*
 * Shows a modal grid of rdoc rows so the caller can pick one, and returns that row's rdoctipo.
 * execute stores destcod and tef01, then start runs the panel. E12V1AU2 places the form, and the
 * grid's load producer calls runLoad_load05. That method reads cursor W01AU2, whose SQL text
 * wpelmefenselecionadoc__default builds from tef01 and destcod, and loads one
 * subwpelmefenselecionadoc05 row per record, up to 10000. Enter, a grid action or the confirm
 * button copies the current row into AV7docTIPO, which execute returns through aP2_docTIPO after
 * start returns. The close button calls cleanup.
 */
using System;
using System.Data;
using GeneXus.Data;

using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus;
using System.Resources;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wpelmefenselecionadoc : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs on its own: it builds a new GxContext, loads its data stores and
      /// sets a theme. IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public wpelmefenselecionadoc( int remoteHandle ,
                                   ModelContext context )
         : base( remoteHandle ,  context)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context and data store, and
      /// IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wpelmefenselecionadoc( IGxContext context )
         : base( -1 ,  (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the caller's remote handle and
      /// ModelContext to the base panel.
      /// </summary>
      public wpelmefenselecionadoc( IGxContext context ,
                                   int remoteHandle ,
                                   ModelContext jContext )
         : base( remoteHandle ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPelmeFenSelecionaDOC";
      }

      public override string getFrmTitle( )
      {
         return "PELMEFEN - Seleção de Documentos - TEF";
      }

      public override GXMenuBar getMenuBar( )
      {
         return (GXMenuBar)(null) ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 550;
      }

      public override String getHelpId( )
      {
         return "HLP_WPelmeFenSelecionaDOC.htm";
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

      /// <summary>
      /// The panel is modal, which is how execute can read AV7docTIPO back after start returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return 3;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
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
      /// Copies destcod and tef01 into fields that the cursor's WHERE clause reads, and clears the
      /// result so it stays empty unless a row is confirmed. It then runs the panel and copies all
      /// three values back; destcod and tef01 come back as they were passed, because nothing here
      /// changes them.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_tef01 ,
                           out string aP2_docTIPO )
      {
         this.AV5destcod = aP0_destcod;
         this.AV6tef01 = aP1_tef01;
         this.AV7docTIPO = "" ;
         executePrivate();
         aP0_destcod=this.AV5destcod;
         aP1_tef01=this.AV6tef01;
         aP2_docTIPO=this.AV7docTIPO;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Lets the grid call back into the panel to fill rows, run the query and close the cursor.
      /// </summary>
      public class WPelmeFenSelecionaDOC_load05 : GXLoadProducer
      {
         wpelmefenselecionadoc _instance;
         public WPelmeFenSelecionaDOC_load05( wpelmefenselecionadoc instance ) : base( )
         {
            _instance = instance;
         }

         public override void loadToBuffer( )
         {
            _instance.loadToBuffer05( );
         }

         public override void runLoad( )
         {
            // Skips the query once the panel's window has been disposed, so a closed form is never
            // filled.
            if (!UIFactory.isDisposed(_instance.getIPanel()) )
            {
               _instance.runLoad_load05( );
            }
         }

         public override void closeCursors( )
         {
            _instance.closeCursors05( );
         }
      }

      /// <summary>
      /// Sends every grid-flow callback to the matching *_flow05 method on the panel instance.
      /// </summary>
      public class WPelmeFenSelecionaDOC_flow05 : GXSubfileFlow
      {
         wpelmefenselecionadoc _instance;
         public WPelmeFenSelecionaDOC_flow05( wpelmefenselecionadoc instance )
         {
            _instance = instance;
         }

         public bool isLoadAtStartup( )
         {
            return _instance.isLoadAtStartup_flow05( );
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _instance.autoRefresh_flow05( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _instance.getSearch_flow05( );
         }

         public void resetSubfileConditions( )
         {
            _instance.resetSubfileConditions_flow05( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _instance.resetSearchConditions_flow05( defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _instance.getNewSubfileElement_flow05( );
         }

         public void refreshScreen( )
         {
            _instance.VariablesToControls( );
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _instance.getSearch_flow05( subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _instance.setConditionalColor_flow05( comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _instance.getNoaccept_flow05( col, element, enabled);
         }

         public void refresh( )
         {
            _instance.refresh_flow05( );
         }
      }

      /// <summary>
      /// Runs cursor W01AU2 and adds each returned row to the grid. It does nothing after cleanup
      /// has set exitExecuted.
      /// </summary>
      public void runLoad_load05( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subwpelmefenselecionadoc05 = new GeneXus.Programs.subwpelmefenselecionadoc05() ;
         /* Using cursor W01AU2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{AV6tef01, A5215rdocTEF, A3391rdocEstB, AV5destcod, A4839rdocECF, A3390rdocIncluiPDV}, new int[]{2, 2, 2, 2, 2, 2} });
         // AV5destcod becomes the @AV5destcod parameter in the WHERE clause on rdocEstB.
         pr_default.execute(0, new Object[] {AV5destcod});
         // Reads rows until the cursor status is 101 or the grid holds 10000 rows. Each read fills
         // the one-element W01AU2_* buffers at index 0, which are copied into the A* fields below
         // before the row is loaded.
         while ( (pr_default.getStatus(0) != 101) && ( subGridcontrol1.getSize() < 10000 ) )
         {
            A5215rdocTEF = W01AU2_A5215rdocTEF[0];
            A3391rdocEstB = W01AU2_A3391rdocEstB[0];
            A4839rdocECF = W01AU2_A4839rdocECF[0];
            A3390rdocIncluiPDV = W01AU2_A3390rdocIncluiPDV[0];
            A4887rdocSeqImp = W01AU2_A4887rdocSeqImp[0];
            A241rdoctipo = W01AU2_A241rdoctipo[0];
            A242rdocdesc = W01AU2_A242rdocdesc[0];
            this.E11V1AU2 ();
            pr_default.readNext(0);
         }
         // When the 10000-row cap stops the loop before status 101, the "mlmax" message tells the
         // user the list was cut at 10000.
         if ( ( subGridcontrol1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed even when the loop stopped because of the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps this from running again while a refresh it started is still going,
      /// for example if the grid refresh calls back into the panel.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridcontrol1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow05( )
      {
         return true ;
      }

      /// <summary>
      /// isLoadAtStartup_flow05 always returns true, so this branch never runs and the grid is not
      /// refreshed from here.
      /// </summary>
      public void autoRefresh_flow05( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow05() )
         {
            subfile.refresh();
            resetSubfileConditions_flow05() ;
         }
      }

      public bool getSearch_flow05( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow05( )
      {
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow05( )
      {
         return (new subwpelmefenselecionadoc05()) ;
      }

      public bool getSearch_flow05( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow05( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow05( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow05( )
      {
         GXRefreshCommand05( ) ;
      }

      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The start event runs once, when the panel opens.
      /// </summary>
      public override void GXStart( )
      {
         E12V1AU2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V1AU2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // pposicionaform fills the screen width, height and top through ref arguments.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV8TelaWidth, ref  AV9TelaHeight, ref  AV10FormTop) ;
         // A width of zero or less leaves the form where it is. Otherwise the form is aligned to
         // the right edge; for example, a screen width of 1280 and a form width of 829 give a left
         // of 451.
         if ( AV8TelaWidth > 0 )
         {
            setLeft(AV8TelaWidth-getWidth());
            setTop(AV10FormTop);
         }
         bttBtn_confirmaf9.setCaption( "Confirma   F9") ;
         // Clears the result again, so the panel returns an empty docTIPO if it is closed without
         // confirming a row.
         AV7docTIPO = "" ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V1AU2 ();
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
      /// Enter event. eventLevelContext first loads the grid's current row into A241rdoctipo and
      /// A242rdocdesc, so S112 reads the selected row and not the last row the cursor loaded.
      /// </summary>
      protected void E13V1AU2( )
      {
         /* Enter Routine */
         eventLevelContext();
         S112 ();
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
      /// Confirm-button event. It follows the same steps as E13V1AU2, so the confirm button and
      /// Enter select a row in the same way.
      /// </summary>
      protected void E14V1AU2( )
      {
         eventLevelContext();
         S112 ();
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
      /// Sets the value the panel returns. It depends on a row context having just been loaded by
      /// eventLevelContext.
      /// </summary>
      protected void S112( )
      {
         AV7docTIPO = A241rdoctipo ;
      }

      /// <summary>
      /// Builds a new grid element from the current A242rdocdesc and A241rdoctipo and adds it to
      /// the grid. The element held in subwpelmefenselecionadoc05 is saved and put back, so loading
      /// rows does not replace the row context that the event handlers use.
      /// </summary>
      public void loadToBuffer05( )
      {
         GeneXus.Programs.subwpelmefenselecionadoc05 savesfe = subwpelmefenselecionadoc05 ;
         subwpelmefenselecionadoc05 = new GeneXus.Programs.subwpelmefenselecionadoc05() ;
         variablesToSubfile05( ) ;
         subGridcontrol1.addElement(subwpelmefenselecionadoc05);
         subwpelmefenselecionadoc05 = savesfe ;
      }

      /// <summary>
      /// Called once per fetched row in runLoad_load05, after the A* fields hold that row. It
      /// passes the row to the grid's load command.
      /// </summary>
      private void E11V1AU2( )
      {
         subGridcontrol1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid asks for its cursors to be closed.
      /// </summary>
      protected void closeCursors05( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 829x550 panel. It has a two-column sortable grid, a confirm button, a close
      /// button and a frame rectangle, and the focus order is grid, confirm, close.
      /// </summary>
      public override void screen( ) {
         GXPanel1 = new GXPanel(this, 10, 10, 829, 550);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         GXColumnDefinition[] columns = new GXColumnDefinition[2];
         // Column 0 shows A242rdocdesc: up to 20 characters, 72 pixels wide. Its index matches
         // case 0 in the element's setColumn and compareTo.
         columns[0] = new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 18), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 72, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A242rdocdesc"), "Documento", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         // Column 1 shows A241rdoctipo: 2 characters with the "@!" picture, 514 pixels wide. Its
         // index matches case 1 in the element's setColumn and compareTo.
         columns[1] = new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 18), 10, 10, 514, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 514, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), false, "A241rdoctipo"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 514, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true);
         // The grid gets the load producer and flow helpers that call back into this instance. All
         // row loading and refresh behaviour goes through them.
         addSubfile(subGridcontrol1 = new GXSubfile(new wpelmefenselecionadoc.WPelmeFenSelecionaDOC_load05(this), new wpelmefenselecionadoc.WPelmeFenSelecionaDOC_flow05(this), false, columns, 14, 18, GXPanel1, 37, 38, 630, 483, 32));
         subGridcontrol1.addActionListener(this);
         subGridcontrol1.addFocusListener(this);
         // Clicking a column header sorts the rows through subwpelmefenselecionadoc05.compareTo.
         subGridcontrol1.setSortOnClick(true);
         bttBtn_confirmaf9 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 709 , 131 , 88 , 49 );
         bttBtn_confirmaf9.setTooltip("Finalizar ...F8");
         bttBtn_confirmaf9.addActionListener(this);
         // Button clicks reach actionEventDispatch through the registered listener.
         bttBtn_confirmaf9.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 709 , 361 , 88 , 49 );
         bttButtoncontrol1.setTooltip("btn_fechar");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 1, 687, 38, 131, 483, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         focusManager.setControlList(new IFocusableControl[] {subGridcontrol1, bttBtn_confirmaf9, bttButtoncontrol1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridcontrol1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current document fields into the element held in subwpelmefenselecionadoc05.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         subwpelmefenselecionadoc05.setrdocdesc(A242rdocdesc);
         subwpelmefenselecionadoc05.setrdoctipo(A241rdoctipo);
      }

      /// <summary>
      /// The reverse of variablesToSubfile05: reads the held element back into A242rdocdesc and
      /// A241rdoctipo.
      /// </summary>
      protected void subfileToVariables05( )
      {
         A242rdocdesc = subwpelmefenselecionadoc05.getrdocdesc();
         A241rdoctipo = subwpelmefenselecionadoc05.getrdoctipo();
      }

      public override void VariablesToControls( )
      {
      }

      public override void ControlsToVariables( )
      {
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the row context for an event. It takes the grid's current element when one is valid;
      /// otherwise it takes a new empty element, so S112 then reads that element's rdoctipo and not
      /// a stale row.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridcontrol1.inValidElement() )
         {
            subwpelmefenselecionadoc05 = (GeneXus.Programs.subwpelmefenselecionadoc05)subGridcontrol1.getCurrentElement();
         }
         else
         {
            subwpelmefenselecionadoc05 = new GeneXus.Programs.subwpelmefenselecionadoc05();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Writes the A* fields back into the held element and redraws that grid line, so changes
      /// made in an event appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subGridcontrol1.refreshLineValue(subwpelmefenselecionadoc05);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but without calling ControlsToVariables first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridcontrol1.inValidElement() )
         {
            subwpelmefenselecionadoc05 = (GeneXus.Programs.subwpelmefenselecionadoc05)subGridcontrol1.getCurrentElement();
         }
         else
         {
            subwpelmefenselecionadoc05 = new GeneXus.Programs.subwpelmefenselecionadoc05();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Routes clicks. The close button ends the panel through cleanup if cleanup is allowed, the
      /// confirm button runs E14V1AU2, and an action on the grid runs E13V1AU2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_confirmaf9.isEventSource(eventSource) )
         {
            E14V1AU2 ();
         }
         else if ( subGridcontrol1.isEventSource(eventSource) )
         {
            E13V1AU2 ();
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

      /// <summary>
      /// Enter, as judged by triggerEventEnter, runs the Enter event. Returning true marks the key
      /// as handled; every other key is left to the default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V1AU2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button is the cancel button, so the panel's cancel key acts as if it were
      /// clicked.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttButtoncontrol1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load05 call return without querying.
      /// Connections are closed only when IsMain is true, because only then did this panel create
      /// its own context.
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
      /// The W01AU2_* one-element buffers must exist before pr_default is built, because the
      /// provider gets them as cursor 0's result array and getResults writes into them in the
      /// SELECT column order.
      /// </summary>
      public override void initialize( )
      {
         subwpelmefenselecionadoc05 = new GeneXus.Programs.subwpelmefenselecionadoc05();
         scmdbuf = "" ;
         W01AU2_A5215rdocTEF = new short[1] ;
         W01AU2_A3391rdocEstB = new short[1] ;
         W01AU2_A4839rdocECF = new short[1] ;
         W01AU2_A3390rdocIncluiPDV = new short[1] ;
         W01AU2_A4887rdocSeqImp = new short[1] ;
         W01AU2_A241rdoctipo = new String[] {""} ;
         W01AU2_A242rdocdesc = new String[] {""} ;
         A241rdoctipo = "" ;
         A242rdocdesc = "" ;
         pr_default = new DataStoreProvider(context, new wpelmefenselecionadoc__default(),
            new Object[][] {
                new Object[] {
               W01AU2_A5215rdocTEF, W01AU2_A3391rdocEstB, W01AU2_A4839rdocECF, W01AU2_A3390rdocIncluiPDV, W01AU2_A4887rdocSeqImp, W01AU2_A241rdoctipo, W01AU2_A242rdocdesc
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected String scmdbuf ;
      protected short AV5destcod ;
      protected short AV6tef01 ;
      protected short A5215rdocTEF ;
      protected short A3391rdocEstB ;
      protected short A4839rdocECF ;
      protected short A3390rdocIncluiPDV ;
      protected short A4887rdocSeqImp ;
      protected int AV8TelaWidth ;
      protected int AV9TelaHeight ;
      protected int AV10FormTop ;
      protected String A241rdoctipo ;
      protected String A242rdocdesc ;
      protected String AV7docTIPO ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected short aP1_tef01 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor W01AU2. Only index 0 is ever used, and each readNext overwrites
      /// it.
      /// </summary>
      protected short[] W01AU2_A5215rdocTEF ;
      protected short[] W01AU2_A3391rdocEstB ;
      protected short[] W01AU2_A4839rdocECF ;
      protected short[] W01AU2_A3390rdocIncluiPDV ;
      protected short[] W01AU2_A4887rdocSeqImp ;
      protected String[] W01AU2_A241rdoctipo ;
      protected String[] W01AU2_A242rdocdesc ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Programs.subwpelmefenselecionadoc05 subwpelmefenselecionadoc05 ;
      protected GXSubfile subGridcontrol1 ;
      protected IGXButton bttBtn_confirmaf9 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected String aP2_docTIPO ;
   }

   /// <summary>
   /// Describes cursor W01AU2 for the data store: how it is created, how its parameter is bound,
   /// how results are read, and how its SQL text is built for each run.
   /// </summary>
   public class wpelmefenselecionadoc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor over the shared definition, building that definition first if
      /// needed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the cursor definitions are shared by all instances and are built only once, on
    /// the first call to getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01AU2;
          prmW01AU2 = new Object[] {
          new Object[] {"@AV5destcod",SqlDbType.SmallInt,2,0}
          } ;
          // The statement text in the definition is only the name "scmdbuf"; the real SQL comes
          // from getDynamicStatement each time the cursor runs.
          def= new CursorDef[] {
              new CursorDef("W01AU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AU2, 21,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers in SELECT order: the five short columns first, then
    /// rdoctipo read with length 2 and rdocdesc read with length 20.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 2);
                ((String[]) buf[6])[0] = rslt.getString(7, 20);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx ;
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[1]);
                }
                return;
       }
    }

    /// <summary>
    /// Cursor 0 gets its SQL from conditional_W01AU2. The six constraints are cast to short in the
    /// same order runLoad_load05 passed them to dynParam.
    /// </summary>
    public override Object[] getDynamicStatement( int cursor ,
                                                  IGxContext context ,
                                                  Object[] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                return conditional_W01AU2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Builds the query text. The fixed filters keep rows whose rdocEstB is 0 or equals destcod,
    /// whose rdocECF is 3 or 6, and whose rdocIncluiPDV is 0. The rows are ordered by rdocSeqImp.
    /// </summary>
    protected Object[] conditional_W01AU2( IGxContext context ,
                                           short AV6tef01 ,
                                           short A5215rdocTEF ,
                                           short A3391rdocEstB ,
                                           short AV5destcod ,
                                           short A4839rdocECF ,
                                           short A3390rdocIncluiPDV )
    {
       String sWhereString = "";
       String scmdbuf;
       short[] GXv_int1 = new short[1] ;
       Object[] GXv_Object2 = new Object[2] ;
       scmdbuf = "SELECT [rdocTEF], [rdocEstB], [rdocECF], [rdocIncluiPDV], [rdocSeqImp], [rdoctipo], [rdocdesc] FROM [rdoc] WITH (NOLOCK)";
       scmdbuf = scmdbuf + " WHERE ([rdocEstB] = 0 or [rdocEstB] = @AV5destcod)";
       scmdbuf = scmdbuf + " and ([rdocECF] = 3 or [rdocECF] = 6)";
       scmdbuf = scmdbuf + " and ([rdocIncluiPDV] = 0)";
       // tef01 = 1 keeps only rdocTEF values 1, 2 and 3; tef01 = 5 keeps only 6 and 9. For
       // example, tef01 = 2 matches neither test and adds no rdocTEF filter, so every rdocTEF
       // value is listed.
       if ( AV6tef01 == 1 )
       {
          sWhereString = sWhereString + " and ([rdocTEF] = 1 or [rdocTEF] = 2 or [rdocTEF] = 3)";
       }
       if ( AV6tef01 == 5 )
       {
          sWhereString = sWhereString + " and ([rdocTEF] = 6 or [rdocTEF] = 9)";
       }
       scmdbuf = scmdbuf + sWhereString;
       scmdbuf = scmdbuf + " ORDER BY [rdocSeqImp]";
       scmdbuf = scmdbuf + " OPTION (FAST 21)";
       // The result is the SQL text plus the GXv_int1 array that setParameters reads through
       // parms[0].
       GXv_Object2[0] = scmdbuf;
       GXv_Object2[1] = GXv_int1;
       return GXv_Object2 ;
    }

 }

 /// <summary>
 /// Holds one grid row: the rdocdesc and rdoctipo strings shown in columns 0 and 1.
 /// </summary>
 public class subwpelmefenselecionadoc05 : GXSubfileElement
 {
    private String rdocdesc ;
    public String getrdocdesc( )
    {
       return rdocdesc ;
    }

    public void setrdocdesc( String value )
    {
       rdocdesc = value;
    }

    private String rdoctipo ;
    public String getrdoctipo( )
    {
       return rdoctipo ;
    }

    public void setrdoctipo( String value )
    {
       rdoctipo = value;
    }

    /// <summary>
    /// Resets both fields to empty strings.
    /// </summary>
    public override void clear( )
    {
       rdocdesc = "" ;
       rdoctipo = "" ;
    }

    /// <summary>
    /// Used when a column header is clicked to sort: 0 compares rdocdesc, 1 compares rdoctipo, and
    /// any other column returns 0, so those rows count as equal.
    /// </summary>
    public override int compareTo( GXSubfileElement element ,
                                   int column )
    {
       switch (column) {
       case 0 :
          return getrdocdesc().CompareTo(((subwpelmefenselecionadoc05)element).getrdocdesc());
       case 1 :
          return getrdoctipo().CompareTo(((subwpelmefenselecionadoc05)element).getrdoctipo());
       default :
             return  0 ;
       }
    }

    /// <summary>
    /// A row is empty only when both rdocdesc and rdoctipo equal the empty string.
    /// </summary>
    public override bool isEmpty( )
    {
       return ((( StringUtil.StrCmp(getrdocdesc(), "")==0 ) && ( StringUtil.StrCmp(getrdoctipo(), "")==0 )))  ;
    }

    public bool isRealEmpty( )
    {
       return ((( StringUtil.StrCmp(getrdocdesc(), "")==0 ) && ( StringUtil.StrCmp(getrdoctipo(), "")==0 )))  ;
    }

    /// <summary>
    /// Puts the field's value into the grid cell: 0 is rdocdesc and 1 is rdoctipo; any other index
    /// leaves the cell as it is.
    /// </summary>
    public override void setColumn( GXComponent cell ,
                                    int field )
    {
       switch (field) {
       case 0 :
          cell.setValue(getrdocdesc());
          break;
       case 1 :
          cell.setValue(getrdoctipo());
          break;
       }
    }

    /// <summary>
    /// Returns an empty string for every field.
    /// </summary>
    public override String getColumn( int field )
    {
        return "";
    }

    public bool isFieldChanged( GXComponent cell ,
                                int field )
    {
       switch (field) {
       case 0 :
          return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getrdocdesc())==0 ;
       case 1 :
          return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getrdoctipo())==0 ;
       default :
             return false ;
       }
    }

    /// <summary>
    /// Stores the string value from a grid control into field 0 (rdocdesc) or field 1 (rdoctipo);
    /// any other index is ignored.
    /// </summary>
    public override void setField( int i ,
                                   GXComponent value )
    {
       switch (i) {
       case 0 :
          setrdocdesc(value.getStringValue());
          break;
       case 1 :
          setrdoctipo(value.getStringValue());
          break;
       }
    }

    /// <summary>
    /// Copies one field from another element of this type; any other index is ignored.
    /// </summary>
    public override void setField( int i ,
                                   GXSubfileElement element )
    {
       switch (i) {
       case 0 :
          setrdocdesc(((subwpelmefenselecionadoc05)element).getrdocdesc());
          break;
       case 1 :
          setrdoctipo(((subwpelmefenselecionadoc05)element).getrdoctipo());
          break;
       }
    }
 }

}
