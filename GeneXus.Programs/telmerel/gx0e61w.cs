/*
 * Shows a modal pick list of pump records whose rows come from data-store cursor 0, filtered by
 * the pump code, serial, model, measurement type and two decimal parameters typed into the form,
 * and returns the chosen pump code to the caller. The caller passes a destcod value to execute,
 * which starts the window and, once it returns, hands back AV12pgpBombaCod. The grid pulls rows
 * through the nested Gx0E61w_load14 producer, which calls runLoad_load14 to copy each fetched
 * record into the A fields and pass it to the grid. Gx0E61w_flow14 lets the grid ask whether the
 * filters changed, using the cV snapshot fields. Confirming, pressing Enter or activating the grid
 * copies the current row's code into AV12pgpBombaCod and closes the window.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.db;
using com.genexus.webpanels;
namespace GeneXus.Programs {
   public class gx0e61w : GXWorkpanel
   {
      /// <summary>
      /// AV fields hold the caller's parameters and the filter values bound to the edit controls; A
      /// fields hold the record currently being read from the cursor or taken from the grid; cV
      /// fields keep the filter values the grid was last loaded with.
      /// </summary>
      protected short AV11pdestcod ;
      protected short AV8cgpBombaMedicao ;
      protected short A7165gpBombaMedicao ;
      protected short A1destcod ;
      protected short cV8cgpBombaMedicao ;
      protected int AV5cgpBombaCod ;
      protected int A7161gpBombaCod ;
      protected int cV5cgpBombaCod ;
      protected int AV12pgpBombaCod ;
      protected decimal AV9cgpBombaPar01 ;
      protected decimal AV10cgpBombaPar02 ;
      protected decimal A7166gpBombaPar01 ;
      protected decimal A7167gpBombaPar02 ;
      protected decimal cV9cgpBombaPar01 ;
      protected decimal cV10cgpBombaPar02 ;
      /// <summary>
      /// lV6 and lV7 hold the padded serial and model patterns built in runLoad_load14 from the
      /// typed filters.
      /// </summary>
      protected string scmdbuf ;
      protected string lV6cgpBombaSerie ;
      protected string lV7cgpBombaModelo ;
      protected string AV6cgpBombaSerie ;
      protected string AV7cgpBombaModelo ;
      protected string A7162gpBombaSerie ;
      protected string A7164gpBombaModelo ;
      protected string cV6cgpBombaSerie ;
      protected string cV7cgpBombaModelo ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a refresh triggered from inside the refresh does not
      /// start a second pass.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by the select routine before cleanup; GXStart and GXEnter test it after their event
      /// routine has run.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected subgx0e61w14 subgx0e61w14 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers handed to the DataStoreProvider in initialize; each fetch from
      /// cursor 0 overwrites index 0, and runLoad_load14 copies them into the A fields.
      /// </summary>
      protected decimal[] W00Z72_A7167gpBombaPar02 ;
      protected decimal[] W00Z72_A7166gpBombaPar01 ;
      protected short[] W00Z72_A7165gpBombaMedicao ;
      protected short[] W00Z72_A1destcod ;
      protected string[] W00Z72_A7164gpBombaModelo ;
      protected string[] W00Z72_A7162gpBombaSerie ;
      protected int[] W00Z72_A7161gpBombaCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCgpbombacod ;
      protected GUIObjectString edtavCgpbombaserie ;
      protected GUIObjectString edtavCgpbombamodelo ;
      protected GUIObjectShort cmbavCgpbombamedicao ;
      protected GUIObjectDecimal2 edtavCgpbombapar01 ;
      protected GUIObjectDecimal2 edtavCgpbombapar02 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelgpbombacod ;
      protected ILabel lblLabelgpbombaserie ;
      protected ILabel lblLabelgpbombamodelo ;
      protected ILabel lblLabelgpbombamedicao ;
      protected ILabel lblLabelgpbombapar01 ;
      protected ILabel lblLabelgpbombapar02 ;
      protected int aP1_pgpBombaCod ;
      /// <summary>
      /// Standalone entry point: creates its own context, loads the data stores and sets the theme,
      /// and marks itself as main, so cleanup also closes this context's connections.
      /// </summary>
      public gx0e61w( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and data store, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public gx0e61w( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public gx0e61w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0E61w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx0E61w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this )  ;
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
         return 480 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0E61w.htm";
      }

      public override int getFrmBackground( )
      {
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
         return true ;
      }

      /// <summary>
      /// Not an override; reports that this window reads from the database.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Resets the result to 0 before starting, so a window closed without selecting anything (for
      /// example with Fechar) returns 0; otherwise it returns the code set by E13VZ72.
      /// </summary>
      public void execute( short aP0_pdestcod ,
                           out int aP1_pgpBombaCod )
      {
         // The destcod value is kept for runLoad_load14, which passes it as the first cursor
         // parameter.
         this.AV11pdestcod = aP0_pdestcod;
         this.AV12pgpBombaCod = 0 ;
         executePrivate();
         aP1_pgpBombaCod=this.AV12pgpBombaCod;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads the grid. It is called by Gx0E61w_load14.runLoad while the panel is not disposed,
      /// and it returns at once once the window has begun closing.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with a fresh row object before the cursor is read.
         subgx0e61w14 = new subgx0e61w14() ;
         // Registers 13 values with cursor 0 before it executes: the five filters, the five
         // matching row attributes, destcod, the code filter and the row's destcod. A parallel
         // array holds one code for each value, so both arrays must keep the same length and order
         // if a filter is added.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cgpBombaSerie ,
                                              AV7cgpBombaModelo ,
                                              AV8cgpBombaMedicao ,
                                              AV9cgpBombaPar01 ,
                                              AV10cgpBombaPar02 ,
                                              A7162gpBombaSerie ,
                                              A7164gpBombaModelo ,
                                              A7165gpBombaMedicao ,
                                              A7166gpBombaPar01 ,
                                              A7167gpBombaPar02 ,
                                              AV11pdestcod ,
                                              AV5cgpBombaCod ,
                                              A1destcod },
                                              new int[] {
                                              7, 7, 2, 9, 9, 7, 7, 2, 9, 9, 2, 3, 2
                                              }
         });
         // Trims trailing spaces and fills the text out to 20 characters with '%'; for example
         // "AB" becomes "AB" followed by 18 '%' characters, and an empty filter becomes 20 '%'
         // characters.
         lV6cgpBombaSerie = StringUtil.PadR( StringUtil.RTrim( AV6cgpBombaSerie), 20, "%") ;
         lV7cgpBombaModelo = StringUtil.PadR( StringUtil.RTrim( AV7cgpBombaModelo), 20, "%") ;
         /* Using cursor W00Z72 */
         pr_default.execute(0, new Object[] {AV11pdestcod, AV5cgpBombaCod, lV6cgpBombaSerie, lV7cgpBombaModelo, AV8cgpBombaMedicao, AV9cgpBombaPar01, AV10cgpBombaPar02});
         // Reads until the cursor status is 101 or the grid already holds 10000 rows, which caps
         // memory use for a broad filter.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Copies the fetched record out of the shared buffers before readNext overwrites them.
            A7167gpBombaPar02 = W00Z72_A7167gpBombaPar02[0] ;
            A7166gpBombaPar01 = W00Z72_A7166gpBombaPar01[0] ;
            A7165gpBombaMedicao = W00Z72_A7165gpBombaMedicao[0] ;
            A1destcod = W00Z72_A1destcod[0] ;
            A7164gpBombaModelo = W00Z72_A7164gpBombaModelo[0] ;
            A7162gpBombaSerie = W00Z72_A7162gpBombaSerie[0] ;
            A7161gpBombaCod = W00Z72_A7161gpBombaCod[0] ;
            /*  Load Subfile */
            E11VZ72 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was hit and the cursor still had rows, so
         // a result of exactly 10000 rows that ends at the cap raises no warning.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {10000})) ;
         }
         // The cursor is always closed here, whichever condition ended the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// Used by the Atualizar button; reads the controls first and then runs the guarded refresh,
      /// which reads them once more.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand( ) ;
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables( ) ;
            /* Refresh Routine */
            standAlone();
            VariablesToControls( ) ;
            // Refreshing the grid after the controls are updated lets it reload using the current
            // filter values.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from its cV snapshot, then stores the new
      /// snapshot so the same values do not trigger a second reload. The destcod parameter is not
      /// compared, and because isLoadAtStartup_flow14 returns true the last clause never fires.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         /* Autorefresh Subfile Routine */
         if ( ( AV5cgpBombaCod != cV5cgpBombaCod ) || ( StringUtil.StrCmp( AV6cgpBombaSerie, cV6cgpBombaSerie) != 0 ) || ( StringUtil.StrCmp( AV7cgpBombaModelo, cV7cgpBombaModelo) != 0 ) || ( AV8cgpBombaMedicao != cV8cgpBombaMedicao ) || ( AV9cgpBombaPar01 != cV9cgpBombaPar01 ) || ( AV10cgpBombaPar02 != cV10cgpBombaPar02 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14() ;
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values of the load that has just been requested, for the next
      /// autoRefresh comparison.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cgpBombaCod = AV5cgpBombaCod ;
         cV6cgpBombaSerie = AV6cgpBombaSerie ;
         cV7cgpBombaModelo = AV7cgpBombaModelo ;
         cV8cgpBombaMedicao = AV8cgpBombaMedicao ;
         cV9cgpBombaPar01 = AV9cgpBombaPar01 ;
         cV10cgpBombaPar02 = AV10cgpBombaPar02 ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx0e61w14() ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input unless it is enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid-level refresh only pulls control values into the AV fields; it does not reload.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Runs the start routine when the window opens, then cleans up if that routine asked to
      /// return.
      /// </summary>
      public override void GXStart( )
      {
         E12VZ72 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VZ72( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window caption is "Lista de Seleção " followed by the entity title substituted for
         // %1.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadatro das Bombas", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// The framework's Enter handling runs the same select routine as the buttons and keyboard.
      /// </summary>
      public override void GXEnter( )
      {
         E13VZ72 ();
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
      /// Select routine: eventLevelContext loads the grid's current row into the A fields (or a
      /// fresh empty row when none is valid), and that row's code becomes the value execute
      /// returns.
      /// </summary>
      protected void E13VZ72( )
      {
         eventLevelContext();
         AV12pgpBombaCod = A7161gpBombaCod ;
         /* 'Select' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Called for each fetched record: it builds a new row from the A fields and appends it, then
      /// restores the row object that was current before, so loading does not replace the row used
      /// by event handlers.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx0e61w14 savedRow = this.subgx0e61w14;
         this.subgx0e61w14 = new subgx0e61w14();
         variablesToSubfile14();
         subGrid1.addElement(this.subgx0e61w14);
         this.subgx0e61w14 = savedRow ;
      }

      /// <summary>
      /// Load event for one record; it hands control back to the grid through loadCommand.
      /// </summary>
      private void E11VZ72( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter controls bound by name to the AV fields, a three-column grid
      /// bound to the A fields and driven by the load and flow helpers, four buttons and their
      /// labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 480, 445);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         edtavCgpbombacod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 199, 5, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 199, 5, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cgpBombaCod") ;
         ((GXEdit)((GUIObject)edtavCgpbombacod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpbombacod).addFocusListener(this);
         ((GUIObject)edtavCgpbombacod).getGXComponent().setHelpId("HLP_Gx0E61w.htm");
         edtavCgpbombaserie = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 199, 30, 110, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 30, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cgpBombaSerie") ;
         ((GXEdit)((GUIObject)edtavCgpbombaserie).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCgpbombaserie).addFocusListener(this);
         ((GUIObject)edtavCgpbombaserie).getGXComponent().setHelpId("HLP_Gx0E61w.htm");
         edtavCgpbombamodelo = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 199, 55, 110, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 55, 110, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cgpBombaModelo") ;
         ((GXEdit)((GUIObject)edtavCgpbombamodelo).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCgpbombamodelo).addFocusListener(this);
         ((GUIObject)edtavCgpbombamodelo).getGXComponent().setHelpId("HLP_Gx0E61w.htm");
         // Measurement filter combo: 0 shows as Digital and 1 as Analógico; the item listener
         // makes selection changes reach this window.
         cmbavCgpbombamedicao = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 199, 80, 75, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cgpBombaMedicao") ;
         ((GXComboBox)((GUIObject)cmbavCgpbombamedicao).getGXComponent()).addItem(new java.lang.Short((short)0), "Digital");
         ((GXComboBox)((GUIObject)cmbavCgpbombamedicao).getGXComponent()).addItem(new java.lang.Short((short)1), "Analógico");
         ((GUIObject)cmbavCgpbombamedicao).addFocusListener(this);
         ((GUIObject)cmbavCgpbombamedicao).addItemListener(this);
         ((GUIObject)cmbavCgpbombamedicao).getGXComponent().setHelpId("HLP_Gx0E61w.htm");
         edtavCgpbombapar01 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 199, 105, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 199, 105, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cgpBombaPar01") ;
         ((GXEdit)((GUIObject)edtavCgpbombapar01).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpbombapar01).addFocusListener(this);
         ((GUIObject)edtavCgpbombapar01).getGXComponent().setHelpId("HLP_Gx0E61w.htm");
         edtavCgpbombapar02 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 199, 130, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 199, 130, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cgpBombaPar02") ;
         ((GXEdit)((GUIObject)edtavCgpbombapar02).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCgpbombapar02).addFocusListener(this);
         ((GUIObject)edtavCgpbombapar02).getGXComponent().setHelpId("HLP_Gx0E61w.htm");
         // The grid shows only code, serial and model; measurement and the two parameters are
         // filtered on but not displayed.
         addSubfile(subGrid1 = new GXSubfile( new Gx0E61w_load14(this), new Gx0E61w_flow14(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 93, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7161gpBombaCod"), "Código da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7162gpBombaSerie"), "Serie da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 107, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7164gpBombaModelo"), "Modelo da Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 165, 365, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 377, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 377, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events; actionEventDispatch still
         // handles their clicks.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 377, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 377, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelgpbombacod = UIFactory.getLabel(GXPanel1, "Código da Bomba", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 121, 22);
         lblLabelgpbombaserie = UIFactory.getLabel(GXPanel1, "Serie da Bomba", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 114, 22);
         lblLabelgpbombamodelo = UIFactory.getLabel(GXPanel1, "Modelo da Bomba", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 121, 22);
         lblLabelgpbombamedicao = UIFactory.getLabel(GXPanel1, "Identificador de medição", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 184, 22);
         lblLabelgpbombapar01 = UIFactory.getLabel(GXPanel1, "gp Bomba Par01", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 114, 22);
         lblLabelgpbombapar02 = UIFactory.getLabel(GXPanel1, "gp Bomba Par02", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 114, 22);
         // Sets the tab order: the filters first, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCgpbombacod ,
                 edtavCgpbombaserie ,
                 edtavCgpbombamodelo ,
                 cmbavCgpbombamedicao ,
                 edtavCgpbombapar01 ,
                 edtavCgpbombapar02 ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Opens with focus on the grid rather than the first filter, so the user can pick a row
         // at once.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies only the three displayed attributes into the current row object; the other A fields
      /// are not kept in the grid.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx0e61w14.setgpBombaCod( A7161gpBombaCod );
         subgx0e61w14.setgpBombaSerie( A7162gpBombaSerie );
         subgx0e61w14.setgpBombaModelo( A7164gpBombaModelo );
      }

      protected void subfileToVariables14( )
      {
         A7161gpBombaCod = subgx0e61w14.getgpBombaCod() ;
         A7162gpBombaSerie = subgx0e61w14.getgpBombaSerie() ;
         A7164gpBombaModelo = subgx0e61w14.getgpBombaModelo() ;
      }

      /// <summary>
      /// Skipped after cleanup, when the controls may no longer exist.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtavCgpbombacod.setValue( AV5cgpBombaCod );
            edtavCgpbombaserie.setValue( AV6cgpBombaSerie );
            edtavCgpbombamodelo.setValue( AV7cgpBombaModelo );
            cmbavCgpbombamedicao.setValue( AV8cgpBombaMedicao );
            edtavCgpbombapar01.setValue( AV9cgpBombaPar01 );
            edtavCgpbombapar02.setValue( AV10cgpBombaPar02 );
         }
      }

      /// <summary>
      /// Reads each filter control into its AV field, then writes the value straight back so the
      /// control shows the value as the variable now holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV5cgpBombaCod = edtavCgpbombacod.getValue();
            edtavCgpbombacod.setValue( AV5cgpBombaCod );
            AV6cgpBombaSerie = edtavCgpbombaserie.getValue();
            edtavCgpbombaserie.setValue( AV6cgpBombaSerie );
            AV7cgpBombaModelo = edtavCgpbombamodelo.getValue();
            edtavCgpbombamodelo.setValue( AV7cgpBombaModelo );
            AV8cgpBombaMedicao = cmbavCgpbombamedicao.getValue();
            cmbavCgpbombamedicao.setValue( AV8cgpBombaMedicao );
            AV9cgpBombaPar01 = edtavCgpbombapar01.getValue();
            edtavCgpbombapar01.setValue( AV9cgpBombaPar01 );
            AV10cgpBombaPar02 = edtavCgpbombapar02.getValue();
            edtavCgpbombapar02.setValue( AV10cgpBombaPar02 );
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares a grid-row event: it reads the filters and then the grid's current row, or a new
      /// empty row when no valid row is selected, into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subGrid1.inValidElement())
         {
            this.subgx0e61w14 = (subgx0e61w14)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0e61w14 = new subgx0e61w14() ;
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Writes the A fields back into the current row and redraws that line in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(this.subgx0e61w14);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            this.subgx0e61w14 = (subgx0e61w14)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx0e61w14 = new subgx0e61w14() ;
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Fechar closes without selecting, so execute returns 0; Confirmar and a grid action both
      /// run the select routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VZ72 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
            E13VZ72 ();
         }
      }

      /// <summary>
      /// Passes on the cursor setting of whichever filter control raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCgpbombacod.isEventSource(eventSource) ) {
            setGXCursor( edtavCgpbombacod.getGXCursor() );
         }
         if ( edtavCgpbombaserie.isEventSource(eventSource) ) {
            setGXCursor( edtavCgpbombaserie.getGXCursor() );
         }
         if ( edtavCgpbombamodelo.isEventSource(eventSource) ) {
            setGXCursor( edtavCgpbombamodelo.getGXCursor() );
         }
         if ( cmbavCgpbombamedicao.isEventSource(eventSource) ) {
            setGXCursor( cmbavCgpbombamedicao.getGXCursor() );
         }
         if ( edtavCgpbombapar01.isEventSource(eventSource) ) {
            setGXCursor( edtavCgpbombapar01.getGXCursor() );
         }
         if ( edtavCgpbombapar02.isEventSource(eventSource) ) {
            setGXCursor( edtavCgpbombapar02.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the AV field whose control raised the event, leaving the others as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCgpbombacod.isEventSource(eventSource) ) {
            AV5cgpBombaCod = edtavCgpbombacod.getValue();
         }
         if ( edtavCgpbombaserie.isEventSource(eventSource) ) {
            AV6cgpBombaSerie = edtavCgpbombaserie.getValue();
         }
         if ( edtavCgpbombamodelo.isEventSource(eventSource) ) {
            AV7cgpBombaModelo = edtavCgpbombamodelo.getValue();
         }
         if ( cmbavCgpbombamedicao.isEventSource(eventSource) ) {
            AV8cgpBombaMedicao = cmbavCgpbombamedicao.getValue();
         }
         if ( edtavCgpbombapar01.isEventSource(eventSource) ) {
            AV9cgpBombaPar01 = edtavCgpbombapar01.getValue();
         }
         if ( edtavCgpbombapar02.isEventSource(eventSource) ) {
            AV10cgpBombaPar02 = edtavCgpbombapar02.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int   modifier )
      {
      }

      /// <summary>
      /// Enter, as recognised by triggerEventEnter, selects the current row and marks the key as
      /// handled; any other key is left to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13VZ72 ();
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
      /// Fechar acts as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the window as exiting, so a later runLoad_load14 does nothing, then stops threads
      /// and releases framework resources. Connections are closed only when this instance created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads( ) ;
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
      /// Gives strings and fetch buffers their starting values and creates the provider for cursor
      /// 0; it must run before any load, since runLoad_load14 uses pr_default.
      /// </summary>
      public override void initialize( )
      {
         subgx0e61w14 = new subgx0e61w14() ;
         scmdbuf = "" ;
         lV6cgpBombaSerie = "" ;
         lV7cgpBombaModelo = "" ;
         AV6cgpBombaSerie = "" ;
         AV7cgpBombaModelo = "" ;
         A7162gpBombaSerie = "" ;
         A7164gpBombaModelo = "" ;
         W00Z72_A7167gpBombaPar02 = new decimal[1] ;
         W00Z72_A7166gpBombaPar01 = new decimal[1] ;
         W00Z72_A7165gpBombaMedicao = new short[1] ;
         W00Z72_A1destcod = new short[1] ;
         W00Z72_A7164gpBombaModelo = new string[] {""} ;
         W00Z72_A7162gpBombaSerie = new string[] {""} ;
         W00Z72_A7161gpBombaCod = new int[1] ;
         cV6cgpBombaSerie = "" ;
         cV7cgpBombaModelo = "" ;
         // The buffer order here must match the column order the cursor returns; a mismatch would
         // put values into the wrong A fields.
         pr_default = new DataStoreProvider(context, new gx0e61w__default(),
            new Object[][] {
                new Object[] {
               W00Z72_A7167gpBombaPar02, W00Z72_A7166gpBombaPar01, W00Z72_A7165gpBombaMedicao, W00Z72_A1destcod, W00Z72_A7164gpBombaModelo, W00Z72_A7162gpBombaSerie, W00Z72_A7161gpBombaCod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter that lets the grid drive loading and cursor closing through this window's numbered
      /// methods.
      /// </summary>
      public class Gx0E61w_load14 : GXLoadProducer
      {
         private gx0e61w _sf ;

         public Gx0E61w_load14( gx0e61w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // No load is attempted once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Adapter that answers the grid's flow questions (startup load, filter changes, new rows,
      /// cell access) by delegating to this window's _flow14 methods.
      /// </summary>
      public class Gx0E61w_flow14 : GXSubfileFlow
      {
         private gx0e61w _sf ;

         public Gx0E61w_flow14( gx0e61w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile ,  loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14() ;
         }

         /// <summary>
         /// Redrawing the screen copies the AV filter values back into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14( subfileElement ) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp ,  element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14( col ,  element,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }
   }

}
