/*
 * Shows a modal selection window that lists rows of the gobj table in a grid, filtered by a combo
 * box, and hands back the code of the row the user picks. execute clears the result, then runs the
 * panel, and screen builds the combo box, grid and buttons. The grid loads through Gx02R0w_load06,
 * which calls runLoad_load06. That method passes the combo value to cursor W00DC2, whose SQL text
 * gx02r0w__default builds at run time, then copies each fetched row into fields and into a new
 * grid element. Enter, a grid action or the Enter key copy the current row's code into AV10V1952
 * and close the window. execute then returns that value through its out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.webpanels;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The A-prefixed fields hold the current row's columns, AV11tipoobj01 holds the combo filter
   /// and AV10V1952 holds the selected code. Each fetched row passes from the W00DC2 buffer arrays
   /// to the A fields, and from there to a grid element.
   /// </summary>
   public class gx02r0w : GXWorkpanel
   {
      /// <summary>
      /// Runs as the main program: it creates its own context and loads the data stores. It sets
      /// IsMain, so cleanup closes the context's connections.
      /// </summary>
      public gx02r0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs when called from another object with a shared context. IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gx02r0w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public gx02r0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx02R0w";
      }

      public override string getFrmTitle( )
      {
         return "Consulta de Objetos - Seleção";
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

      /// <summary>
      /// Width and height match the 784 by 409 GXPanel created in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784 ;
      }

      public override int getFrmHeight( )
      {
         return 409 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx02R0w.htm";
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

      /// <summary>
      /// Modal window; execute reads AV10V1952 as soon as start returns, so the result is whatever
      /// the Enter routine stored by then.
      /// </summary>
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The result is reset to empty before the panel runs. Closing with the Close button sets
      /// nothing, so the caller gets "" and not a stale code.
      /// </summary>
      public void execute( out string aP0_V1952 )
      {
         this.AV10V1952 = "" ;
         executePrivate();
         aP0_V1952=this.AV10V1952;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by Gx02R0w_load06.runLoad. It does nothing once cleanup has set exitExecuted, so a
      /// closing window does not start a new query.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Gives the load a fresh element, so rows are not written into the element that event
         // routines last used.
         subgx02r0w06 = new subgx02r0w06();
         // The two values become dynConstraints[0] and [1] in getDynamicStatement, so their order
         // must stay as it is. Only the first one changes the SQL text.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV11tipoobj01 ,
                                              A1953gobjmodo } ,
                                              new int[] {
                                              2, 2
                                              }
         });
         /* Using cursor W00DC2 */
         pr_default.execute(0);
         // Reading stops when the cursor status becomes 101 or when the grid holds 10000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
         {
            // The buffer arrays hold only the row just read, so their values are copied into the A
            // fields before E11VDC2 runs and before readNext overwrites them.
            A1955gobjusr = W00DC2_A1955gobjusr[0] ;
            A1954gobjdtalt = W00DC2_A1954gobjdtalt[0] ;
            A1953gobjmodo = W00DC2_A1953gobjmodo[0] ;
            A3092gobjobs = W00DC2_A3092gobjobs[0] ;
            A1952gobjCod = W00DC2_A1952gobjCod[0] ;
            E11VDC2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached while the cursor still had rows left.
         // For example, exactly 10000 rows with the status already at 101 raise no message.
         if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
         }
         // The cursor is closed on both paths, so the next refresh can reopen it with a new
         // filter.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry. If the refresh raises events that call this method again,
      /// the nested call does nothing until the outer one clears the flag.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true;
      }

      /// <summary>
      /// The grid reloads when the combo value differs from cV11tipoobj01, the value used for the
      /// last load. The second test never holds here, because isLoadAtStartup_flow06 returns true.
      /// For example, a load done with 0 followed by the user picking 7 gives 7 != 0, so the grid
      /// refreshes and cV11tipoobj01 becomes 7.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV11tipoobj01 != cV11tipoobj01 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter the grid was just loaded with, for the comparison in
      /// autoRefresh_flow06.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV11tipoobj01 = AV11tipoobj01;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx02r0w06() ;
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column is not accepted for input whenever its control is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
			ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If it set returnInSub, the window is cleaned up before the user
      /// can act.
      /// </summary>
      public override void GXStart( )
      {
         E12VDC2 ();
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
      /// Reads the combo box into AV11tipoobj01 before the grid's first load, so the initial query
      /// uses the combo's value.
      /// </summary>
      protected void E12VDC2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption("Seleciona");
      }

      public override void GXEnter( )
      {
         E13VDC2 ();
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
      /// eventLevelContext loads the current grid row into the A fields, so A1952gobjCod holds the
      /// highlighted row's code. With no valid current row, a new empty element supplies the values
      /// instead. The window then closes, and execute returns the stored code.
      /// </summary>
      protected void E13VDC2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         AV10V1952 = A1952gobjCod;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs on a focus event from the combo box. GXRefresh reads the new combo value, and the
      /// grid refresh it triggers can reload the rows through autoRefresh_flow06.
      /// </summary>
      protected void E14VDC2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Saves the working element, builds a new element from the A fields and adds it to the grid,
      /// then restores the saved element. Event routines therefore keep their own element and do
      /// not end up pointing at the last loaded row.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx02r0w06 tmpSubgx02r0w06 = this.subgx02r0w06;
         this.subgx02r0w06 = new subgx02r0w06();
         variablesToSubfile06();
         subGrd_1.addElement(this.subgx02r0w06);
         this.subgx02r0w06 = tmpSubgx02r0w06;
      }

      /// <summary>
      /// Asks the grid to load the row now held in the A fields.
      /// </summary>
      private void E11VDC2( )
      {
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to release cursor W00DC2 when the grid is done with it.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control. The combo items 7 and 0 are the two values that conditional_W00DC2
      /// turns into a filter.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3,0,784,409);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96 );
         GXPanel1.refreshFrame();
         cmbavTipoobj01 = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 166,30,131,29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV11tipoobj01");
         ((GXComboBox)cmbavTipoobj01.getGXComponent()).addItem(new java.lang.Short((short)(7)), "Parâmetros");
         ((GXComboBox)cmbavTipoobj01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Ger.Objetos");
         cmbavTipoobj01.addFocusListener(this);
         cmbavTipoobj01.addItemListener(this);
         cmbavTipoobj01.getGXComponent().setHelpId("HLP_Gx02R0w.htm");
         // The grid gets its rows from Gx02R0w_load06 and its behaviour from Gx02R0w_flow06. Each
         // column binds to the field named in its definition.
         addSubfile(subGrd_1 = new GXSubfile(new Gx02R0w_load06(this), new Gx02R0w_flow06(this), false, new com.genexus.ui.GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,152,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1952gobjCod"), "Objeto", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 354, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0,354,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3092gobjobs"), "Nome do Parametro", UIFactory.getColor(8), UIFactory.getColor(15), 354, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), null, 0,0,125,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1953gobjmodo"), "Modo de Acesso: 0-6 / Parametro: 7-9", UIFactory.getColor(8), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 10), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0,0,115,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1954gobjdtalt"), "Dt.Alteração", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true), 
         new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,66,19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A1955gobjusr"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)},
         15, 21, GXPanel1, 50, 81, 587, 318, 19));
         ((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Normal");
         ((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Restrito");
         ((GXComboBox)((GXSubfileBase) subGrd_1).getColumn(2).getGXComponent()).addItem(new java.lang.Short((short)(6)), "Global");
         ((GXSubfileBase) subGrd_1).addActionListener(this);
         ((GXSubfileBase) subGrd_1).addFocusListener(this);
         ((GXSubfileBase) subGrd_1).setSortOnClick(true);
         // Enter goes through actionEventDispatch to E13VDC2. Help and Close are handled directly
         // there and do not run an event routine.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672 , 90 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672 , 173 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672 , 256 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Selecione:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 77, 35, 84, 20);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 50, 18, 587, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 20, 110, 379, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This list sets the tab order: combo box, grid, then the Enter, Help and Close buttons.
         focusManager.setControlList(new IFocusableControl[] {cmbavTipoobj01, subGrd_1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});
      }

      /// <summary>
      /// The first focus goes to the grid rather than the combo box, so a row can be picked at
      /// once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Mirror of subfileToVariables06. A new column has to be added to both methods, as well as
      /// to the SELECT text and to getResults.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subgx02r0w06.setgobjCod( A1952gobjCod );
         subgx02r0w06.setgobjobs( A3092gobjobs );
         subgx02r0w06.setgobjmodo( A1953gobjmodo );
         subgx02r0w06.setgobjdtalt( A1954gobjdtalt );
         subgx02r0w06.setgobjusr( A1955gobjusr );
      }

      protected void subfileToVariables06( )
      {
         A1952gobjCod = subgx02r0w06.getgobjCod();
         A3092gobjobs = subgx02r0w06.getgobjobs();
         A1953gobjmodo = subgx02r0w06.getgobjmodo();
         A1954gobjdtalt = subgx02r0w06.getgobjdtalt();
         A1955gobjusr = subgx02r0w06.getgobjusr();
      }

      /// <summary>
      /// After cleanup the controls may be gone, so no values are written to them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp ) { return ; }
         cmbavTipoobj01.setValue( (long)(AV11tipoobj01) );
      }

      /// <summary>
      /// Reads the combo value and writes it back, so the control and AV11tipoobj01 hold the same
      /// value.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp ) { return ; }
         AV11tipoobj01 = cmbavTipoobj01.getValue();
         cmbavTipoobj01.setValue( (long)(AV11tipoobj01) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the context for row-level routines. The combo value is read, and the A fields
      /// come from the current grid row, or from an empty element when no row is current.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subgx02r0w06 = (subgx02r0w06) subGrd_1.getCurrentElement();
         }
         else
         {
            subgx02r0w06 = new subgx02r0w06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// The reverse of eventLevelContext: pushes the A fields back into the working element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrd_1.refreshLineValue(subgx02r0w06);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without reading the combo box.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subgx02r0w06 = (subgx02r0w06) subGrd_1.getCurrentElement();
         }
         else
         {
            subgx02r0w06 = new subgx02r0w06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Close cleans up only when canCleanup allows it. Enter and an action on the grid both run
      /// the same selection routine E13VDC2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VDC2 ();
            return;
         }
         if ( subGrd_1.isEventSource(eventSource) ) {
            E13VDC2 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( cmbavTipoobj01.isEventSource(eventSource) ) {
            setGXCursor(cmbavTipoobj01.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the combo box reacts to focus; its event refreshes the grid filter through E14VDC2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( cmbavTipoobj01.isEventSource(eventSource) ) {
            E14VDC2 ();
            return;
         }
      }

      /// <summary>
      /// Keeps AV11tipoobj01 in step with the combo box without running a refresh.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( cmbavTipoobj01.isEventSource(eventSource) ) {
            AV11tipoobj01 = cmbavTipoobj01.getValue();
            return;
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
      /// A key that triggerEventEnter accepts selects the current row the same way the Enter button
      /// does.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode)) {
            E13VDC2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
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
      /// Setting exitExecuted stops later runLoad_load06 calls. Connections are closed only when
      /// this panel owns its context (IsMain).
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
      /// Each buffer array has one element. DataStoreProvider gets them in the order usr, dtalt,
      /// modo, obs, Cod, and getResults writes buf[0] through buf[4] in that same order, so the two
      /// must change together.
      /// </summary>
      public override void initialize( )
      {
         subgx02r0w06 = new subgx02r0w06();
         scmdbuf = "";
         W00DC2_A1955gobjusr = new short[1] ;
         W00DC2_A1954gobjdtalt = new DateTime[] {DateTime.MinValue} ;
         W00DC2_A1953gobjmodo = new short[1] ;
         W00DC2_A3092gobjobs = new String[] {""} ;
         W00DC2_A1952gobjCod = new String[] {""} ;
         A1954gobjdtalt = (DateTime)(DateTime.MinValue);
         A3092gobjobs = "";
         A1952gobjCod = "";
         pr_default = new DataStoreProvider(context, new gx02r0w__default(),
            new Object[][] {
                new Object[] {
               W00DC2_A1955gobjusr, W00DC2_A1954gobjdtalt, W00DC2_A1953gobjmodo, W00DC2_A3092gobjobs, W00DC2_A1952gobjCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load producer that connects the grid to this panel. runLoad skips the query when the panel
      /// has already been disposed.
      /// </summary>
      public class Gx02R0w_load06 : GXLoadProducer
      {
         private gx02r0w _sf ;

         public Gx02R0w_load06( gx02r0w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Flow adaptor that sends each grid callback to the matching _flow06 method of the panel.
      /// </summary>
      public class Gx02R0w_flow06 : GXSubfileFlow
      {
         private gx02r0w _sf ;

         public Gx02R0w_flow06( gx02r0w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

      protected short AV11tipoobj01 ;
      protected short A1953gobjmodo ;
      protected short A1955gobjusr ;
      /// <summary>
      /// The filter value the grid was last loaded with; autoRefresh_flow06 compares it against
      /// AV11tipoobj01.
      /// </summary>
      protected short cV11tipoobj01 ;
      protected String scmdbuf ;
      protected String A1952gobjCod ;
      protected String AV10V1952 ;
      protected DateTime A1954gobjdtalt ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected String A3092gobjobs ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00DC2_A1955gobjusr ;
      protected DateTime[] W00DC2_A1954gobjdtalt ;
      protected short[] W00DC2_A1953gobjmodo ;
      protected String[] W00DC2_A3092gobjobs ;
      protected String[] W00DC2_A1952gobjCod ;
      protected GXPanel GXPanel1;
      protected GUIObjectShort cmbavTipoobj01 ;
      protected GXSubfile subGrd_1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected String aP0_V1952 ;
      protected subgx02r0w06 subgx02r0w06 ;
   }

   /// <summary>
   /// Defines cursor W00DC2: how its rows are read and how its SQL text is built from the filter
   /// value.
   /// </summary>
   public class gx02r0w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00DC2;
            prmW00DC2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("W00DC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00DC2, 14,0,true,false )
            };
         }
      }

      /// <summary>
      /// Column ordinals 1 to 5 follow the SELECT order. gobjCod is read as a 15-character string,
      /// which is also the length of its grid column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 15) ;
                  break;
         }
      }

      /// <summary>
      /// No bound parameters. The filter compares with constants that conditional_W00DC2 writes
      /// straight into the SQL text.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      /// <summary>
      /// Combo value 0 gives "... WHERE ([gobjmodo] &lt; 7) ORDER BY [gobjCod] OPTION (FAST 14)".
      /// Value 7 gives "([gobjmodo] &gt; 6)" instead. Any other value adds no WHERE clause, so
      /// every row is listed.
      /// </summary>
      protected Object[] conditional_W00DC2( IGxContext context ,
                                             short AV11tipoobj01 ,
                                             short A1953gobjmodo )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         scmdbuf = "SELECT [gobjusr], [gobjdtalt], [gobjmodo], [gobjobs], [gobjCod] FROM [gobj] WITH (NOLOCK)" ;
         if ( ( AV11tipoobj01 == 0 ) )
         {
            // An "and" is prefixed only when an earlier condition exists. Since 0 and 7 exclude
            // each other, at most one condition is ever added.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([gobjmodo] < 7)";
            }
            else
            {
               sWhereString = sWhereString + " ([gobjmodo] < 7)";
            }
         }
         if ( ( AV11tipoobj01 == 7 ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([gobjmodo] > 6)";
            }
            else
            {
               sWhereString = sWhereString + " ([gobjmodo] > 6)";
            }
         }
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         scmdbuf = scmdbuf + " ORDER BY [gobjCod]" ;
         scmdbuf = scmdbuf + " OPTION (FAST 14)";
         return new Object[] {scmdbuf} ;
      }

      /// <summary>
      /// Casts the constraints from dynParam to short in their given order: the combo filter first,
      /// then gobjmodo.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00DC2(context, (short)dynConstraints[0] , (short)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

   }

}
