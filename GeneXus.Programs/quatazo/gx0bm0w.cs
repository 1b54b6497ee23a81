/*
 * Shows a modal selection window that lists turma records filtered by a name prefix and a status,
 * and hands the eTurma value of the chosen row back to the caller through execute. execute clears
 * the result and calls start(). screen builds the filter controls, the buttons and the grid, whose
 * load producer and flow objects forward to the *_load08 and *_flow08 methods of this class.
 * runLoad_load08 opens cursor 0 of pr_default with the padded name pattern and the status, then
 * copies each fetched row from the W00KC2 buffers into the A* fields. loadToBuffer08 stores those
 * fields as a new grid element. The Enter button, a grid action or the Enter key runs E13VKC2,
 * which reads the current grid row back into the A* fields, copies its eTurma into AV6eTurma2 and
 * closes the window.
 */
using System;
using java.sql;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.webpanels;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class gx0bm0w : GXWorkpanel
   {
      /// <summary>
      /// Status filter bound to the combo box; it is the second parameter of cursor 0, so only rows
      /// with this status are listed.
      /// </summary>
      protected short AV7eTstatus ;
      protected short A5379eTstatus ;
      protected short A1186eTusr ;
      protected short A3170eTanoS ;
      protected short A1986eTano ;
      protected short A1985eCPeriodo ;
      protected short A803eCcod ;
      protected short A5297eTdestcod ;
      /// <summary>
      /// Status filter value saved at the last grid load; autoRefresh_flow08 compares it with
      /// AV7eTstatus to decide whether the grid must be reloaded.
      /// </summary>
      protected short cV7eTstatus ;
      protected String scmdbuf ;
      /// <summary>
      /// LIKE-style pattern built from AV5eTurma in runLoad_load08, passed as the first cursor
      /// parameter.
      /// </summary>
      protected String lV5eTurma ;
      /// <summary>
      /// Name filter text bound to the edit control; the pattern in lV5eTurma is built from it.
      /// </summary>
      protected String AV5eTurma ;
      protected String A1116eCnome ;
      protected String A5298eTletra ;
      protected String A5273eTurma ;
      /// <summary>
      /// Name filter value saved at the last grid load, compared with AV5eTurma in
      /// autoRefresh_flow08.
      /// </summary>
      protected String cV5eTurma ;
      /// <summary>
      /// Result handed back by execute. It is cleared before each run and only set in E13VKC2, so
      /// closing with the Cancel button returns an empty string.
      /// </summary>
      protected String AV6eTurma2 ;
      /// <summary>
      /// Re-entrancy guard for GXRefreshCommand, so a refresh triggered while one is running is
      /// ignored.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when E13VKC2 closes the window, so GXStart and GXEnter return right after the event.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context in the (hnd, jContext) constructor; cleanup
      /// then also closes the database connections.
      /// </summary>
      protected bool IsMain;
      /// <summary>
      /// Grid element buffer that event code reads from and writes to; loadToBuffer08 and
      /// eventLevelContext swap the instance it refers to.
      /// </summary>
      protected subgx0bm0w08 subgx0bm0w08 ;
      /// <summary>
      /// Data provider with a single cursor, index 0, whose output columns are written into the
      /// W00KC2 arrays set up in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers that the provider overwrites on each fetch; their order must
      /// match the array passed to DataStoreProvider in initialize.
      /// </summary>
      protected short[] W00KC2_A5379eTstatus ;
      protected short[] W00KC2_A1186eTusr ;
      protected String[] W00KC2_A1116eCnome ;
      protected String[] W00KC2_A5298eTletra ;
      protected short[] W00KC2_A3170eTanoS ;
      protected short[] W00KC2_A1986eTano ;
      protected short[] W00KC2_A1985eCPeriodo ;
      protected short[] W00KC2_A803eCcod ;
      protected short[] W00KC2_A5297eTdestcod ;
      protected String[] W00KC2_A5273eTurma ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort cmbavEtstatus ;
      protected GUIObjectString edtavEturma ;
      protected GXSubfile subGrd_1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected String aP0_eTurma2 ;
      /// <summary>
      /// Stand-alone constructor: creates and owns a new context, loads the data stores and applies
      /// the theme before the default store is looked up.
      /// </summary>
      public gx0bm0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use inside an existing context with no window handle; the caller keeps
      /// ownership of the context, so IsMain stays false.
      /// </summary>
      public gx0bm0w( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and a model context
      /// to the base panel.
      /// </summary>
      public gx0bm0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "Gx0BM0w";
      }

      public override String getFrmTitle( )
      {
         return "Consulta de Turmas - Seleção";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 385;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0BM0w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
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
         return 0;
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
         return 2;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Runs the panel and returns the selected eTurma. The out value is read only after start()
      /// returns, so it reflects whatever E13VKC2 stored, or "" if nothing was selected.
      /// </summary>
      public void execute( out String aP0_eTurma2 )
      {
         this.AV6eTurma2 = "" ;
         executePrivate();
         aP0_eTurma2=this.AV6eTurma2;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Left empty; GXRefreshCommand still calls it between reading and writing controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It stops when the cursor reports status 101 (no more rows)
      /// or when the grid holds 10000 rows, and it does nothing after cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load08( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh element buffer for this load pass.
         subgx0bm0w08 = new subgx0bm0w08();
         // Trailing blanks are cut and the value is padded with '%' to 25 characters. For example,
         // "3A " becomes "3A" and then "3A" followed by 23 '%' signs, which makes the filter a
         // prefix match.
         lV5eTurma = StringUtil.PadR( StringUtil.RTrim( AV5eTurma), 25, "%") ;
         /* Using cursor W00KC2 */
         pr_default.execute(0, new Object[] {lV5eTurma, AV7eTstatus});
         // The 10000-row cap is checked before each row, so at most 10000 elements are added even
         // if the cursor has more.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
         {
            // Copies the current fetched row out of the provider buffers into the A* fields used
            // by the grid and by events.
            A5379eTstatus = W00KC2_A5379eTstatus[0];
            A1186eTusr = W00KC2_A1186eTusr[0];
            A1116eCnome = W00KC2_A1116eCnome[0];
            A5298eTletra = W00KC2_A5298eTletra[0];
            A3170eTanoS = W00KC2_A3170eTanoS[0];
            A1986eTano = W00KC2_A1986eTano[0];
            A1985eCPeriodo = W00KC2_A1985eCPeriodo[0];
            A803eCcod = W00KC2_A803eCcod[0];
            A5297eTdestcod = W00KC2_A5297eTdestcod[0];
            A5273eTurma = W00KC2_A5273eTurma[0];
            A1116eCnome = W00KC2_A1116eCnome[0];
            /* Execute user event: Load.08 */
            E11VKC2 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was reached and the cursor still had rows;
         // a result of exactly 10000 rows that ends the data shows no message.
         if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {(int)(10000)}));
         }
         // Releases the cursor so the next load can execute it again with new parameters.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables before running the refresh command.
      /// </summary>
      public override  void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Pulls the control values, runs standAlone, pushes the variables back to the controls and
      /// asks the grid to refresh, all under the gxIsRefreshing guard.
      /// </summary>
      protected  void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so the grid is loaded as soon as the window opens.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid when either filter changed since the last load, then records the new
      /// filters. For example, AV5eTurma "3A" against cV5eTurma "" triggers a refresh. Because
      /// isLoadAtStartup_flow08 returns true, the third clause is always false.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5eTurma, cV5eTurma) != 0 ) || ( AV7eTstatus != cV7eTstatus ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      /// <summary>
      /// Returns false: no separate search mode is offered for this grid.
      /// </summary>
      public bool getSearch_flow08( )
      {
         return false;
      }

      /// <summary>
      /// Saves the current filter values so that autoRefresh_flow08 can detect the next change.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV5eTurma = AV5eTurma;
         cV7eTstatus = AV7eTstatus;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// Supplies empty row objects of the grid's element type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subgx0bm0w08();
      }

      /// <summary>
      /// Every loaded row passes the search test.
      /// </summary>
      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input exactly when it is enabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled;
      }

      /// <summary>
      /// Grid refresh callback: it only copies the control values into the variables.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08( ) ;
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start event and stops further start processing if that event closed the window.
      /// </summary>
      public override  void GXStart( )
      {
         /* Execute user event: Start */
         E12VKC2 ();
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
      /// Reads the controls, puts focus on the name filter and gives the confirm button its
      /// caption.
      /// </summary>
      protected void E12VKC2( )
      {
         eventNoLevelContext();
         setFocus( edtavEturma);
         bttBtn_enter.setCaption( "&Seleciona");
      }

      /// <summary>
      /// Runs the Enter event, then stops if the event closed the window.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VKC2 ();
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
      /// Loads the current grid row into the A* fields, so AV6eTurma2 receives that row's eTurma.
      /// With no valid current row, an empty element is read instead and the result becomes "". The
      /// window then closes if cleanup is allowed.
      /// </summary>
      protected void E13VKC2( )
      {
         eventLevelContext();
         this.AV6eTurma2 = A5273eTurma ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Keeps the previous buffer reference, builds a new element from the A* fields, adds it to
      /// the grid and restores the reference. The new element must be assigned before
      /// variablesToSubfile08 runs, or the values would overwrite the row that event code is using.
      /// </summary>
      public void loadToBuffer08( )
      {
         subgx0bm0w08 aux_subgx0bm0w08 = subgx0bm0w08;
         subgx0bm0w08 = new subgx0bm0w08();
         variablesToSubfile08();
         subGrd_1.addElement(subgx0bm0w08);
         subgx0bm0w08 = aux_subgx0bm0w08;
      }

      void E11VKC2( )
      {
         /* Load Routine */
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: the status combo, the name edit, the grid with its load and flow
      /// adapters, three buttons, labels, rectangles and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0,784, 385);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Combo values 0 and 9 are what AV7eTstatus receives through ControlsToVariables, and
         // they go unchanged into the cursor as the status filter.
         cmbavEtstatus = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 68, 30, 70, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7eTstatus");
         ((GXComboBox)cmbavEtstatus.getGXComponent()).addItem(new java.lang.Short((short)0), "Aberta");
         ((GXComboBox)cmbavEtstatus.getGXComponent()).addItem(new java.lang.Short((short)9), "Fechada");
         cmbavEtstatus.addFocusListener(this);
         cmbavEtstatus.addItemListener(this);
         cmbavEtstatus.getGXComponent().setHelpId("HLP_Gx0BM0w.htm");
         // Upper-case edit of 25 characters, the same width that runLoad_load08 pads the filter
         // pattern to.
         edtavEturma = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 14), 213, 30, 209, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 213, 30, 209, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5eTurma");
         ((GXEdit)edtavEturma.getGXComponent()).setAlignment(0);
         edtavEturma.addFocusListener(this);
         edtavEturma.getGXComponent().setHelpId("HLP_Gx0BM0w.htm");
         // Each grid column is bound by name to one of the A* fields that variablesToSubfile08
         // fills. Clicking a header sorts the grid.
         addSubfile(subGrd_1 = new GXSubfile(new Gx0BM0w_load08(this),
         new Gx0BM0w_flow08(this),
         false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 285, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 285, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5273eTurma"), "Turma", UIFactory.getColor(8), UIFactory.getColor(15), 285, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 36, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 36, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5297eTdestcod"), "Est", UIFactory.getColor(8), UIFactory.getColor(15), 36, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 51, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A803eCcod"), "Curso", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1985eCPeriodo"), "Período", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1986eTano"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3170eTanoS"), "Semestre", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 53, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5298eTletra"), "Letra", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 567, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 567, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1116eCnome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 567, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1186eTusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 12, 18, GXPanel1, 27, 90, 604, 281, 22));
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // The button images come from the current theme. Help and Cancel are set not to fire
         // events and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 672, 79, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 672, 163, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 672, 247, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 35, 33, 29, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Turma:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 161, 37, 48, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 604, 42, int.MaxValue, UIFactory.getColor(5), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 349, int.MaxValue, UIFactory.getColor(8), 1);
         // Tab order: status, name, grid, then Confirm, Help and Close.
         focusManager.setControlList(new IFocusableControl[] {
         cmbavEtstatus ,
         edtavEturma ,
         subGrd_1 ,
         bttBtn_enter ,
         bttBtn_help1 ,
         bttBtn_cance1
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, so the user can pick a row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the A* row fields into the current element; eTstatus is not stored per row.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subgx0bm0w08.seteTurma( A5273eTurma );
         subgx0bm0w08.seteTdestcod( A5297eTdestcod );
         subgx0bm0w08.seteCcod( A803eCcod );
         subgx0bm0w08.seteCPeriodo( A1985eCPeriodo );
         subgx0bm0w08.seteTano( A1986eTano );
         subgx0bm0w08.seteTanoS( A3170eTanoS );
         subgx0bm0w08.seteTletra( A5298eTletra );
         subgx0bm0w08.seteCnome( A1116eCnome );
         subgx0bm0w08.seteTusr( A1186eTusr );
      }

      /// <summary>
      /// Reads the current element back into the A* fields; E13VKC2 relies on this to get the
      /// selected eTurma.
      /// </summary>
      protected void subfileToVariables08( )
      {
         A5273eTurma = subgx0bm0w08.geteTurma() ;
         A5297eTdestcod = subgx0bm0w08.geteTdestcod() ;
         A803eCcod = subgx0bm0w08.geteCcod() ;
         A1985eCPeriodo = subgx0bm0w08.geteCPeriodo() ;
         A1986eTano = subgx0bm0w08.geteTano() ;
         A3170eTanoS = subgx0bm0w08.geteTanoS() ;
         A5298eTletra = subgx0bm0w08.geteTletra() ;
         A1116eCnome = subgx0bm0w08.geteCnome() ;
         A1186eTusr = subgx0bm0w08.geteTusr() ;
      }

      /// <summary>
      /// Pushes the filter variables to their controls, but not once the panel has been cleaned up.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavEturma.setValue( AV5eTurma );
         cmbavEtstatus.setValue( (long)(AV7eTstatus) );
      }

      /// <summary>
      /// Reads both filters from their controls and writes each value straight back. The combo
      /// value is cast to short, so it must fit the status codes offered.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5eTurma = edtavEturma.getValue() ;
         edtavEturma.setValue( AV5eTurma );
         AV7eTstatus = (short)(cmbavEtstatus.getValue()) ;
         cmbavEtstatus.setValue( (long)(AV7eTstatus) );
      }

      /// <summary>
      /// Events that work without a grid row only need the current filter values.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level event: it reads the filters, points the buffer at the grid's current
      /// element or at a new empty one, then loads that element into the A* fields.
      /// </summary>
      public override  void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            subgx0bm0w08 = (subgx0bm0w08)(subGrd_1.getCurrentElement());
         }
         else
         {
            subgx0bm0w08 = new subgx0bm0w08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Writes the A* fields back into the current element and repaints that grid line.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         variablesToSubfile08();
         subGrd_1.refreshLineValue(subgx0bm0w08);
      }

      /// <summary>
      /// Like eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            subgx0bm0w08 = (subgx0bm0w08)(subGrd_1.getCurrentElement());
         }
         else
         {
            subgx0bm0w08 = new subgx0bm0w08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Cancel closes the window without setting a result, Help shows the help file, and both the
      /// Enter button and a grid action run the selection event E13VKC2.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VKC2 ();
            return  ;
         }
         if ( subGrd_1.isEventSource(eventSource) ) {
            E13VKC2 ();
            return  ;
         }
      }

      /// <summary>
      /// Gives the framework the cursor of the filter control that raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavEturma.isEventSource(eventSource) ) {
            setGXCursor( edtavEturma.getGXCursor() );
            return  ;
         }
         if ( cmbavEtstatus.isEventSource(eventSource) ) {
            setGXCursor( cmbavEtstatus.getGXCursor() );
            return  ;
         }
      }

      public override  void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override  void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter variable of the control that changed.
      /// </summary>
      public override  void updateAttributes( Object eventSource )
      {
         if ( edtavEturma.isEventSource(eventSource) ) {
            AV5eTurma = edtavEturma.getValue() ;
            return  ;
         }
         if ( cmbavEtstatus.isEventSource(eventSource) ) {
            AV7eTstatus = (short)(cmbavEtstatus.getValue()) ;
            return  ;
         }
      }

      public override  void itemEventDispatch( Object eventSource )
      {
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the selection event and reports the key as handled; other keys return
      /// false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            E13VKC2 ();
            return true  ;
         }
         return false ;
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

      /// <summary>
      /// Exposes the Close button as the window's cancel button.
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
      /// Sets exitExecuted first, so a later runLoad_load08 does nothing. It then stops threads,
      /// closes cursors and runs framework and base cleanup. Connections are closed only when this
      /// panel owns its context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted=true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the output buffers before DataStoreProvider is built, because the provider is
      /// given these exact array instances to fill. It also resets strings to empty and clears the
      /// context error code.
      /// </summary>
      public override void initialize( )
      {
         subgx0bm0w08 = new subgx0bm0w08();
         scmdbuf = "" ;
         lV5eTurma = "" ;
         AV5eTurma = "" ;
         W00KC2_A5379eTstatus = new short[1] ;
         W00KC2_A1186eTusr = new short[1] ;
         W00KC2_A1116eCnome = new String[] {""} ;
         W00KC2_A5298eTletra = new String[] {""} ;
         W00KC2_A3170eTanoS = new short[1] ;
         W00KC2_A1986eTano = new short[1] ;
         W00KC2_A1985eCPeriodo = new short[1] ;
         W00KC2_A803eCcod = new short[1] ;
         W00KC2_A5297eTdestcod = new short[1] ;
         W00KC2_A5273eTurma = new String[] {""} ;
         A1116eCnome = "" ;
         A5298eTletra = "" ;
         A5273eTurma = "" ;
         cV5eTurma = "" ;
         // The inner array order binds each returned column of cursor 0 to its buffer, in the same
         // order that runLoad_load08 reads them.
         pr_default = new DataStoreProvider(context, new gx0bm0w__default(),
         new Object[][] {
             new Object[] {
            W00KC2_A5379eTstatus, W00KC2_A1186eTusr, W00KC2_A1116eCnome, W00KC2_A5298eTletra, W00KC2_A3170eTanoS, W00KC2_A1986eTano, W00KC2_A1985eCPeriodo, W00KC2_A803eCcod, W00KC2_A5297eTdestcod, W00KC2_A5273eTurma
            }
         }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load adapter that forwards the grid's buffer, load and cursor-close requests to the
      /// panel's *08 methods.
      /// </summary>
      public class Gx0BM0w_load08 : GXLoadProducer
      {
         private gx0bm0w _sf;
         public Gx0BM0w_load08( gx0bm0w uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // Skips the query if the panel's window has already been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load08();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }
      }

      /// <summary>
      /// Flow adapter that forwards each grid flow callback to the matching *_flow08 method;
      /// refreshScreen pushes the variables back to the controls.
      /// </summary>
      public class Gx0BM0w_flow08 : GXSubfileFlow
      {
         private gx0bm0w _sf;
         public Gx0BM0w_flow08( gx0bm0w uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }
      }

   }

}
