/*
 * Shows a modal selection window listing every row of the mct table in a five-column grid, and
 * returns the code of the row the user confirms. execute clears the output code, then calls start.
 * The grid built in screen reaches this panel through two nested adapters. Its load producer
 * drives runLoad_load06, which steps through cursor 0 of gx01x0w__default and moves each row into
 * the A-prefixed fields. Confirming with the Enter button, a grid action or the Enter key runs
 * E13VYF2, which copies the current row's code into AV12pmctcod and closes the window; execute
 * then returns whatever AV12pmctcod holds.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that owns the grid, its buttons and the data store provider; most overrides here
   /// only return fixed window settings.
   /// </summary>
   public class gx01x0w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup closes this context's connections.
      /// </summary>
      public gx01x0w( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry for a caller that already has a context: the base gets handle -1 and no model
      /// context, and IsMain stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public gx01x0w( GeneXus.Application.IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but passes the caller's window handle and model context
      /// to the base.
      /// </summary>
      public gx01x0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx01X0w" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta de Cod.Tributação - Seleção" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
      /// Width and height match the 829 by 499 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx01X0w.htm";
      }

      public override int getFrmBackground( )
      {
         // Color 15 as background and 8 as foreground are also applied to the panel in screen and
         // used by the grid headers.
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Modal window; selection ends when E13VYF2 or the Close button runs cleanup.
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
         return 2;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// The A-prefixed fields hold the columns of one mct row; the load loop fills them from the
      /// cursor buffers, and subfileToVariables06 fills them from a grid row.
      /// </summary>
      protected decimal A6749mctTabPISaliq ;
      protected String scmdbuf ;
      protected String A6747mctTabPIS ;
      protected String A1473mctticm ;
      protected String A1472mctnome ;
      protected String A1313mctcod ;
      /// <summary>
      /// Output code; execute clears it, and only E13VYF2 assigns it.
      /// </summary>
      protected String AV12pmctcod ;
      /// <summary>
      /// Reentry guard for GXRefreshCommand, so a refresh started during a refresh does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13VYF2 once it has run cleanup; GXStart and GXEnter check it after their events.
      /// </summary>
      protected bool returnInSub;
      protected IGxDataStore dsDefault ;
      protected IGxContext context;
      protected bool IsMain ;
      /// <summary>
      /// Grid row element currently being read or written by the subfile copy methods.
      /// </summary>
      protected subgx01x0w06 subgx01x0w06 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults writes for each fetched row; their order must match
      /// the buf indices 0 to 4 used there.
      /// </summary>
      protected decimal[] W00YF2_A6749mctTabPISaliq ;
      protected String[] W00YF2_A6747mctTabPIS ;
      protected String[] W00YF2_A1473mctticm ;
      protected String[] W00YF2_A1472mctnome ;
      protected String[] W00YF2_A1313mctcod ;
      protected String aP0_pmctcod ;
      protected GXPanel GXPanel1 ;
      protected GXSubfile subGrd_1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Clears the output before start so a run that never confirms a row returns an empty string.
      /// </summary>
      public void execute( out String aP0_pmctcod )
      {
         AV12pmctcod = "" ;
         executePrivate();
         aP0_pmctcod=AV12pmctcod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Adapter handed to the grid as its load producer; each call is forwarded to the matching
      /// method of the owning panel.
      /// </summary>
      public class Gx01X0w_load06 : GXLoadProducer
      {
         public Gx01X0w_load06(gx01x0w uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06() ;
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel has been disposed, so no cursor is opened for a
            // closed window.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
               _sf.runLoad_load06();
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06() ;
         }

         private gx01x0w _sf ;
      }

      /// <summary>
      /// Reads cursor 0 row by row, copies each row into the A fields and hands it to the grid
      /// through E11VYF2; it returns at once after cleanup has set exitExecuted.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh row element so values left over from a previous load are not
         // reused.
         subgx01x0w06 = new subgx01x0w06();
         pr_default.execute(0);
         // Status 101 ends the loop when the cursor has no more rows; the grid is also capped at
         // 10000 rows.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subGrd_1.getSize() < 10000 ) )
         {
            A6749mctTabPISaliq = W00YF2_A6749mctTabPISaliq[0] ;
            A6747mctTabPIS = W00YF2_A6747mctTabPIS[0] ;
            A1473mctticm = W00YF2_A1473mctticm[0] ;
            A1472mctnome = W00YF2_A1472mctnome[0] ;
            A1313mctcod = W00YF2_A1313mctcod[0] ;
            /* Execute user event: Load */
            E11VYF2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop while rows remained: with 12000 rows the
         // message shows, but with exactly 10000 rows the cursor reports 101 and no message
         // appears.
         if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{((int)(10000))}) );
         }
         // Closes the cursor after every load, whether it ended at the cap or at the end of the
         // rows.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Copies controls to variables, reruns standAlone, pushes variables back to controls and
      /// refreshes the grid, all inside the gxIsRefreshing guard.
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
         return true ;
      }

      /// <summary>
      /// Because isLoadAtStartup_flow06 always returns true, the condition is always false and this
      /// method never refreshes the grid.
      /// </summary>
      public void autoRefresh_flow06( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow06() )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow06() ;
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subgx01x0w06() ;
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
      /// Enabled columns accept input, disabled columns are marked no-accept.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06( ) ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Flow adapter given to the grid; every member forwards to the corresponding _flow06 method,
      /// or to VariablesToControls for refreshScreen.
      /// </summary>
      public class Gx01X0w_flow06 : GXSubfileFlow
      {
         public Gx01X0w_flow06(gx01x0w uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow06( ) ;
         }

         private gx01x0w _sf ;
      }

      /// <summary>
      /// Runs the Start event, then cleans up only if an event already flagged returnInSub and the
      /// window can close.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VYF2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VYF2( )
      {
         eventNoLevelContext();
         // Changes the caption of the Enter button, which screen creates with an image and a
         // tooltip.
         bttBtn_enter.setCaption( "Confirmar") ;
      }

      /// <summary>
      /// Enter entry point; it runs the same confirm event as the Enter button, then repeats the
      /// returnInSub cleanup check.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VYF2 ();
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
      /// Confirms a selection: eventLevelContext loads the current grid row, or a new empty element
      /// when no row is valid, into the A fields, and its code becomes the output.
      /// </summary>
      protected void E13VYF2( )
      {
         eventLevelContext();
         AV12pmctcod = A1313mctcod;
         // The window closes only when canCleanup allows it; otherwise the code is still stored
         // but the window stays open.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Saves the current row element, builds a new one from the A fields, adds it to the grid and
      /// then restores the saved element, so loading does not overwrite the row in use.
      /// </summary>
      public void loadToBuffer06( )
      {
         subgx01x0w06 aux = this.subgx01x0w06;
         this.subgx01x0w06 = new subgx01x0w06();
         variablesToSubfile06();
         subGrd_1.addElement(this.subgx01x0w06);
         this.subgx01x0w06 = aux;
      }

      /// <summary>
      /// Load event for one fetched row; it asks the grid to take the values now in the A fields.
      /// </summary>
      private void E11VYF2( )
      {
         subGrd_1.loadCommand();
      }

      /// <summary>
      /// Lets the grid close cursor 0 when it stops a load early.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the window: the panel, the grid with its load and flow adapters, three image
      /// buttons, a frame rectangle and the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, (int)(3) , (int)(0) , (int)(829) , (int)(499)) ;
         setIBackground( UIFactory.getColor(15)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         Gx01X0w_load06 _Gx01X0w_load06 = new Gx01X0w_load06(this);
         Gx01X0w_flow06 _Gx01X0w_flow06 = new Gx01X0w_flow06(this);
         bool bGXsfl_16_Refreshing = false ;
         // Grid columns in order are code, name, ICMS code, PIS table combo and PIS rate; each is
         // bound to the A field named in its definition, and edit lengths 3, 40 and 2 match the
         // string lengths read in getResults.
         addSubfile(subGrd_1 = new GXSubfile( _Gx01X0w_load06 , _Gx01X0w_flow06 , bGXsfl_16_Refreshing , (GXColumnDefinition [] ) new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectString( new GXEdit( 3 , "@!" , UIFactory.getFont( "Arial", 0, 8) , 10 , 10 , 75 , 17 , GXPanel1, false, 0, (int)(com.genexus.GXTypeConstants.CHAR), false, false), null, (int)(0), (int)(0), (int)(75), (int)(16), UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1313mctcod"), "Tributação", UIFactory.getColor(8) , UIFactory.getColor(15) , 75 , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 40 , "" , UIFactory.getFont( "Arial", 0, 8) , 10 , 10 , 177 , 17 , GXPanel1, false, 0, (int)(com.genexus.GXTypeConstants.CHAR), false, false), null, (int)(0), (int)(0), (int)(177), (int)(16), UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1472mctnome"), "Descrição", UIFactory.getColor(8) , UIFactory.getColor(15) , 177 , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectString( new GXEdit( 2 , "@!" , UIFactory.getFont( "Arial", 0, 8) , 10 , 10 , 65 , 17 , GXPanel1, false, 0, (int)(com.genexus.GXTypeConstants.CHAR), false, false), null, (int)(0), (int)(0), (int)(65), (int)(16), UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A1473mctticm"), "Trib.ICMS", UIFactory.getColor(8) , UIFactory.getColor(15) , 65 , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectString( new GXComboBox( GXPanel1, false), null, (int)(0), (int)(0), (int)(210), (int)(16), UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6747mctTabPIS"), "Tab.PIS", UIFactory.getColor(8) , UIFactory.getColor(15) , 210 , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
         new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit( 9 , "ZZZ9.9999" , UIFactory.getFont( "Arial", 0, 8) , 10 , 10 , 78 , 17 , GXPanel1, false, 0, (int)(com.genexus.GXTypeConstants.NUMERIC), false, false), null, (int)(0), (int)(0), (int)(78), (int)(16), UIFactory.getColor(5) , UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "A6749mctTabPISaliq"), "Aliquota PIS", UIFactory.getColor(8) , UIFactory.getColor(15) , 78 , UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true )
         }
         , (int)(27) , (int)(18) , GXPanel1, (int)(20) , (int)(27) , (int)(668) , (int)(459) , 16) );
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "", "Selecionar");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "01", "01-Op.Trib(Base cálc = vr op alíquota normal (cum/não cumulativo))");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "02", "02-Op.Trib.(Base cálc= vr op(alíq diferenciada))");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "03", "03-Op.Trib(Base cálc = qtde vendida x alíq unidade prod)");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "04", "04-Op.Trib(Trib monofásica (alíquota zero))");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "06", "06 - Op.Trib(alíquota zero)");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "07", "07 - Operação Isenta da Contribuição");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "08", "08 - Operação Sem Incidência da Contribuição");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "09", "09 - Operação com Suspensão da Contribuição");
         ((GXComboBox)((GXSubfileBase)subGrd_1).getColumn(3).
            getGXComponent()).addItem( "99", "99 - Outras Operações");
         // Column 3 is the PIS table combo; it gets a blank "Selecionar" item plus the listed
         // two-character codes. An action from the grid reaches actionEventDispatch and confirms
         // the current row; clicking a header sorts.
         subGrd_1.addActionListener(this);
         subGrd_1.addFocusListener(this);
         subGrd_1.setSortOnClick(true);
         // The three buttons share x 717 and size 88 by 49 and are stacked vertically; only the
         // Enter button fires events.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717 , 109 , 88 , 49 );
         bttBtn_enter.setTooltip( "Confirm" );
         bttBtn_enter.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 717 , 216 , 88 , 49 );
         bttBtn_help1.setTooltip( "Help" );
         bttBtn_help1.addActionListener(this);
         // Help and Close do not fire events; actionEventDispatch handles them directly through
         // showHelp and cleanup.
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717 , 322 , 88 , 49 );
         bttBtn_cance1.setTooltip( "Close" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Rectangle drawn to the right of the grid, behind the button column.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , (int)(1 ), (int)(706 ), (int)(27 ), (int)(110 ), (int)(459 ), (int)(Integer.MAX_VALUE), (int)UIFactory.getColor(8), (int)(1) );
         // Tab order is grid, Confirm, Help, Close; setFocusFirst starts on the grid.
         focusManager.setControlList(new IFocusableControl[] {
         subGrd_1 ,
         bttBtn_enter ,
         bttBtn_help1 ,
         bttBtn_cance1 });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// There are no screen variables outside the grid, so this only returns early after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      /// <summary>
      /// Writes the A fields into the current row element; subfileToVariables06 below does the
      /// reverse, and the two must list the same five columns.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         this.subgx01x0w06.setmctcod( A1313mctcod);
         this.subgx01x0w06.setmctnome( A1472mctnome);
         this.subgx01x0w06.setmctticm( A1473mctticm);
         this.subgx01x0w06.setmctTabPIS( A6747mctTabPIS);
         this.subgx01x0w06.setmctTabPISaliq( A6749mctTabPISaliq);
      }

      protected void subfileToVariables06( )
      {
         A1313mctcod = this.subgx01x0w06.getmctcod();
         A1472mctnome = this.subgx01x0w06.getmctnome();
         A1473mctticm = this.subgx01x0w06.getmctticm();
         A6747mctTabPIS = this.subgx01x0w06.getmctTabPIS();
         A6749mctTabPISaliq = this.subgx01x0w06.getmctTabPISaliq();
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the confirm event: points subgx01x0w06 at the selected grid row, or at a new
      /// element when none is valid, then loads its values into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrd_1.inValidElement())
         {
            this.subgx01x0w06 = (subgx01x0w06)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subgx01x0w06 = new subgx01x0w06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrd_1.refreshLineValue(this.subgx01x0w06);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, without reading controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrd_1.inValidElement())
         {
            this.subgx01x0w06 = (subgx01x0w06)subGrd_1.getCurrentElement();
         }
         else
         {
            this.subgx01x0w06 = new subgx01x0w06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Close runs cleanup when allowed, Help shows help, and both the Enter button and a grid
      /// action confirm the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if (bttBtn_help1.isEventSource(eventSource)) {
            showHelp();
         }
         else if (bttBtn_enter.isEventSource(eventSource)) {
            E13VYF2 ();
         }
         else if (subGrd_1.isEventSource(eventSource)) {
            E13VYF2 ();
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
      /// Returns true when the key is the one that triggers Enter, after confirming the row, and
      /// false otherwise so the key is handled elsewhere.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
            E13VYF2 ();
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

      /// <summary>
      /// Close button acts as the window's cancel button.
      /// </summary>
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

      /// <summary>
      /// Sets exitExecuted first so a later runLoad_load06 returns without opening the cursor, then
      /// stops threads and runs the framework cleanups.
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
         // Connections close only when this panel made its own context, so a caller's connections
         // stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the cursor buffers before passing them to the provider, in the order getResults
      /// fills them, and sets the string fields to empty.
      /// </summary>
      public override void initialize( )
      {
         subgx01x0w06 = new subgx01x0w06();
         scmdbuf = "" ;
         W00YF2_A6749mctTabPISaliq = new decimal[1] ;
         W00YF2_A6747mctTabPIS = new String[] {""} ;
         W00YF2_A1473mctticm = new String[] {""} ;
         W00YF2_A1472mctnome = new String[] {""} ;
         W00YF2_A1313mctcod = new String[] {""} ;
         A6747mctTabPIS = "" ;
         A1473mctticm = "" ;
         A1472mctnome = "" ;
         A1313mctcod = "" ;
         pr_default = new DataStoreProvider(context, new gx01x0w__default(),
            new Object[][] {
                new Object[] {
               W00YF2_A6749mctTabPISaliq, W00YF2_A6747mctTabPIS, W00YF2_A1473mctticm, W00YF2_A1472mctnome, W00YF2_A1313mctcod
               }
            }
         );
         // Clears the error code so later checks start from success.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Data access helper that defines cursor 0 and copies its columns into the panel's buffers.
   /// </summary>
   public class gx01x0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps definition 0 as a for-each cursor, the cursor
      /// index the panel uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00YF2;
            prmW00YF2 = new Object[] {
            };
            // Reads all mct rows ordered by code with no parameters; NOLOCK reads without shared
            // locks, and FAST 20 asks the server to return the first 20 rows quickly.
            def= new CursorDef[] {
                new CursorDef("W00YF2", "SELECT [mctTabPISaliq], [mctTabPIS], [mctticm], [mctnome], [mctcod] FROM [mct] WITH (NOLOCK) ORDER BY [mctcod]  OPTION (FAST 20)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YF2,20,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the five SELECT columns by position into buf: rate as decimal, then PIS table and
      /// ICMS at length 2, name at 40 and code at 3.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((String[]) buf[3])[0] = rslt.getString(4, 40);
                  ((String[]) buf[4])[0] = rslt.getString(5, 3);
                  return;
         }
      }

      /// <summary>
      /// Cursor 0 takes no parameters, so there is nothing to bind.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
