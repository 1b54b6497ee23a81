/*
 * Shows a modal pick list: it reads rows through cursor 0 of the "Default" data store, filtered by
 * the code given to execute and by six filter edits, and returns the chosen row's dempUFST value
 * through execute's out parameter. execute stores the code and calls start(). The grid's load
 * producer calls runLoad_load14, which opens the cursor, copies each fetched row from the W012D2_
 * buffers into the A fields and calls subGrid1.loadCommand for it. The flow object compares the
 * filter fields with the snapshot taken at the last reload and reloads the grid when they differ.
 * Confirmar, a grid double-click or the Enter key runs E13V12D2, which reads the current grid row,
 * stores its dempUFST in AV12pdempUFST and closes the panel through cleanup.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Four groups of fields are shared by the load, refresh and event methods below: filter
   /// variables (AV), their values at the last grid reload (cV), the current row's values (A), and
   /// the cursor output buffers (W012D2_).
   /// </summary>
   public class gx0e21w : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Used when this panel runs as the main program. It builds its own context, loads the data
      /// stores into it and sets IsMain, so cleanup also closes this context's connections.
      /// </summary>
      public gx0e21w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Loads the data stores into the new context before the next line asks it for the
         // "Default" store.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this panel. It reuses the caller's context, and IsMain
      /// stays false so cleanup leaves that context's connections open. The base class gets -1 and
      /// a null model context.
      /// </summary>
      public gx0e21w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the caller-context constructor, but the window handle and model context are passed
      /// on to the base class.
      /// </summary>
      public gx0e21w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0E21w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx0E21w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( (com.genexus.ui.GXWorkpanel)this);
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
         // Matches the 477 x 445 size that screen gives GXPanel1.
         return 477 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx0E21w.htm";
      }

      public override int getFrmBackground( )
      {
         // Color indexes 15 and 8 are the same ones screen uses for setIBackground and
         // setIForeground.
         return UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructor that was used.
         return IsMain ;
      }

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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point. Stores the code filter, clears the result to "" and runs the panel through
      /// start(). The out value is whatever AV12pdempUFST holds when start() returns. Only E13V12D2
      /// assigns AV12pdempUFST, so if the panel is closed with Fechar the caller gets "".
      /// </summary>
      public void execute( short aP0_pdempcod ,
                           out string aP1_pdempUFST )
      {
         // AV11pdempcod is not bound to any control in screen, so it stays fixed for the panel's
         // whole run and filters every load.
         this.AV11pdempcod = aP0_pdempcod;
         this.AV12pdempUFST = "" ;
         executePrivate();
         aP1_pdempUFST=this.AV12pdempUFST;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Intentionally empty; GXRefreshCommand calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the database. Nothing is done once cleanup has set exitExecuted. This
      /// keeps a late load request from opening a cursor after the panel has closed.
      /// </summary>
      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx0e21w14 = new subgx0e21w14();
         // Two parallel arrays of 14 entries each: the filter values, the row attributes and the
         // input code, each paired with the type code at the same position. The provider uses them
         // to prepare cursor 0 before it is executed. Both arrays must keep the same length and
         // order.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdempUFSTIE ,
                                              AV7cdempUFpar1 ,
                                              AV8cdempUFpar2 ,
                                              AV9cdempUFpar3 ,
                                              AV10cdempUFpar4 ,
                                              A7076dempUFSTIE ,
                                              A7077dempUFpar1 ,
                                              A7078dempUFpar2 ,
                                              A7079dempUFpar3 ,
                                              A7080dempUFpar4 ,
                                              A7082dempUFST ,
                                              AV5cdempUFST ,
                                              AV11pdempcod ,
                                              A823dempcod } ,
                                              new int[] {
                                              7, 7, 2, 9, 9, 7, 7, 2, 9, 9, 7, 7, 2, 2
                                              }
         });
         // Each string filter is right-trimmed and then right-padded with '%' to its field length,
         // so it becomes a prefix pattern. Example: AV5cdempUFST "S " becomes "S", then "S%". An
         // empty filter becomes "%%".
         lV5cdempUFST = StringUtil.PadR( StringUtil.RTrim( AV5cdempUFST), 2, "%");
         lV6cdempUFSTIE = StringUtil.PadR( StringUtil.RTrim( AV6cdempUFSTIE), 17, "%");
         // With length 17, "AB" becomes "AB" followed by fifteen '%'. The execute call below sends
         // the input code, the three padded patterns and the three numeric filters as they are.
         lV7cdempUFpar1 = StringUtil.PadR( StringUtil.RTrim( AV7cdempUFpar1), 17, "%");
         /* Using cursor W012D2 */
         pr_default.execute(0, new Object[] {AV11pdempcod, lV5cdempUFST, lV6cdempUFSTIE, lV7cdempUFpar1, AV8cdempUFpar2, AV9cdempUFpar3, AV10cdempUFpar4});
         // Fetches rows until getStatus(0) returns 101, the status this loop treats as "no more
         // rows", or until the grid holds 10000 rows. The W012D2_ arrays, registered with the
         // provider in initialize, hold the current row at index 0.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            // Copies the fetched row into the A fields, which loadToBuffer14 reads when it builds
            // the grid element.
            A7080dempUFpar4 = W012D2_A7080dempUFpar4[0];
            A7079dempUFpar3 = W012D2_A7079dempUFpar3[0];
            A823dempcod = W012D2_A823dempcod[0];
            A7078dempUFpar2 = W012D2_A7078dempUFpar2[0];
            A7077dempUFpar1 = W012D2_A7077dempUFpar1[0];
            A7076dempUFSTIE = W012D2_A7076dempUFSTIE[0];
            A7082dempUFST = W012D2_A7082dempUFST[0];
            // Adds the row to the grid before readNext replaces the buffer contents with the next
            // row.
            E11V12D2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the cap stopped the loop while rows remained. With
         // exactly 10000 matching rows, the status is already 101, so no message is shown.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Closes cursor 0 on both exits from the loop, so the next reload can open it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Handles the Atualizar button: it reads the edits into the filter variables and then runs
      /// the refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // If GXRefreshCommand is entered again while the flag is set, it does nothing. This keeps
         // a refresh started from inside the grid refresh from nesting.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Asks the grid to refresh after the controls have been synchronized with the
            // variables.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         // Always true, so the last term of the condition in autoRefresh_flow14 can never trigger
         // a reload.
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from its cV snapshot. Example: the user types
      /// "SP" into the first edit. AV5cdempUFST becomes "SP", while cV5cdempUFST is still "".
      /// StrCmp is then non-zero, so the subfile refreshes and the snapshot becomes "SP". The next
      /// call sees no change.
      /// </summary>
      public void autoRefresh_flow14( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cdempUFST, cV5cdempUFST) != 0 ) || ( StringUtil.StrCmp(AV6cdempUFSTIE, cV6cdempUFSTIE) != 0 ) || ( StringUtil.StrCmp(AV7cdempUFpar1, cV7cdempUFpar1) != 0 ) || ( AV8cdempUFpar2 != cV8cdempUFpar2 ) || ( AV9cdempUFpar3 != cV9cdempUFpar3 ) || ( AV10cdempUFpar4 != cV10cdempUFpar4 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow14() )  )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so it records the filters that the loaded
            // rows match.
            this.resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         // The flow is told it has no search.
         return false ;
      }

      /// <summary>
      /// Records the current filters as the state the grid was last loaded with. autoRefresh_flow14
      /// compares against these copies.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         this.cV5cdempUFST = AV5cdempUFST ;
         this.cV6cdempUFSTIE = AV6cdempUFSTIE ;
         this.cV7cdempUFpar1 = AV7cdempUFpar1 ;
         this.cV8cdempUFpar2 = AV8cdempUFpar2 ;
         this.cV9cdempUFpar3 = AV9cdempUFpar3 ;
         this.cV10cdempUFpar4 = AV10cdempUFpar4 ;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow14( )
      {
         // Factory the grid flow uses for new, empty row elements.
         return new subgx0e21w14 ();
      }

      public bool getSearch_flow14( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // Every row element counts as matching.
         return true ;
      }

      public void setConditionalColor_flow14( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow14( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is not enabled.
         return ! enabled ;
      }

      /// <summary>
      /// Only reads the controls into the variables; it does not reload the grid or run the cursor.
      /// </summary>
      public void refresh_flow14( )
      {
         GXRefreshCommand14();
      }

      protected void GXRefreshCommand14( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. returnInSub first becomes true in E13V12D2; when it is set, the
      /// panel is cleaned up here if canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12V12D2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: it reads the controls and sets the window caption. StringUtil.Format
      /// replaces %1 with the second argument, and the remaining empty arguments fill no
      /// placeholder.
      /// </summary>
      protected void E12V12D2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cad.Empresa / UF ST", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the Enter routine, then repeats the returnInSub cleanup check used by GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         E13V12D2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine: eventLevelContext loads the current grid row into the A fields first, so
      /// the value returned is the selected row's dempUFST. When no row is valid, a fresh element
      /// supplies the values. The panel then closes if canCleanup allows.
      /// </summary>
      protected void E13V12D2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pdempUFST = A7082dempUFST;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a grid row from the A fields. The current element is saved first, because
      /// variablesToSubfile14 writes into this.subgx0e21w14. Restoring it afterwards keeps the
      /// element chosen by eventLevelContext from being replaced by the newly added row.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx0e21w14 previousSubgx0e21w14;
         previousSubgx0e21w14 = this.subgx0e21w14;
         this.subgx0e21w14 = new subgx0e21w14 ();
         variablesToSubfile14();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement)this.subgx0e21w14);
         this.subgx0e21w14 = previousSubgx0e21w14;
      }

      /// <summary>
      /// Load routine, called once per fetched row by runLoad_load14. It asks the grid to add a row
      /// built from the current A fields.
      /// </summary>
      private void E11V12D2( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the load producer asks for it.
      /// </summary>
      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the whole form. The six filter edits are bound by name to the AV filter fields. The
      /// grid has four read-only columns bound to A7082dempUFST, A7076dempUFSTIE, A7077dempUFpar1
      /// and A7078dempUFpar2; par3 and par4 appear only as filters. Sorting on click is enabled for
      /// the grid. The form also has four buttons and six labels.
      /// </summary>
      public override void screen( )
      {
         /* Object Property */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 477, 445) ;
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit variables */
         edtavCdempufst = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 5, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 5, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdempUFST");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCdempufst).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdempufst).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempufst).getGXComponent().setHelpId("HLP_Gx0E21w.htm");
         // Length 17 matches the padding width that runLoad_load14 uses for this filter. The UF
         // edit above has length 2, with picture "@!", matching its padding width of 2.
         edtavCdempufstie = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(17, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 30, 95, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 30, 95, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdempUFSTIE");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCdempufstie).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdempufstie).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempufstie).getGXComponent().setHelpId("HLP_Gx0E21w.htm");
         edtavCdempufpar1 = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(17, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 55, 95, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 55, 95, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdempUFpar1");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCdempufpar1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdempufpar1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempufpar1).getGXComponent().setHelpId("HLP_Gx0E21w.htm");
         // A four-digit numeric edit with picture "ZZZ9", bound to the short AV8cdempUFpar2. It is
         // right-aligned (setAlignment(1)), while the text edits use 0.
         edtavCdempufpar2 = new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 80, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 108, 80, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdempUFpar2");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCdempufpar2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdempufpar2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempufpar2).getGXComponent().setHelpId("HLP_Gx0E21w.htm");
         // A decimal edit with picture "ZZZZZZZZZZ9.99", up to 14 characters. AV9cdempUFpar3 is
         // passed to the cursor unchanged, with no pattern padding.
         edtavCdempufpar3 = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 105, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 108, 105, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdempUFpar3");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCdempufpar3).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdempufpar3).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempufpar3).getGXComponent().setHelpId("HLP_Gx0E21w.htm");
         edtavCdempufpar4 = new GeneXus.Windows.GUIObjectDecimal2 (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 130, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 108, 130, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdempUFpar4");
         ((com.genexus.ui.GXEdit)(Object)((com.genexus.ui.GUIObject)edtavCdempufpar4).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdempufpar4).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdempufpar4).getGXComponent().setHelpId("HLP_Gx0E21w.htm");
         /* Subfile Column */
         addSubfile ( subGrid1 = new com.genexus.ui.GXSubfile ( new GeneXus.Programs.gx0e21w.Gx0E21w_load14 (this), new GeneXus.Programs.gx0e21w.Gx0E21w_flow14 (this), false, new com.genexus.ui.GXColumnDefinition[]{new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 46, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7082dempUFST"), "UF - ST", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(17, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7076dempUFSTIE"), "IE ST", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(17, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7077dempUFpar1"), "demp UFpar1", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort (new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A7078dempUFpar2"), "demp UFpar2", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 165, 362, 240, 16)) ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         /* Button buttonBtn_enter */
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 374 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         // Clicks on Confirmar reach actionEventDispatch, which runs the Enter routine E13V12D2.
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         /* Button buttonBtn_cancel */
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 374 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set with setFiresEvents(false), unlike Confirmar. Their
         // clicks are still matched by identity in actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         /* Button buttonBtn_refresh */
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 374 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         /* Button buttonBtn_help */
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 374 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // The labels sit at the same vertical positions (5 to 130) as the filter edits they
         // caption.
         lblLabeldempufst = UIFactory.getLabel(GXPanel1, "UF - ST", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 65, 22);
         lblLabeldempufstie = UIFactory.getLabel(GXPanel1, "IE ST", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 51, 22);
         lblLabeldempufpar1 = UIFactory.getLabel(GXPanel1, "demp UFpar1", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 93, 22);
         lblLabeldempufpar2 = UIFactory.getLabel(GXPanel1, "demp UFpar2", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 93, 22);
         lblLabeldempufpar3 = UIFactory.getLabel(GXPanel1, "demp UFpar3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 93, 22);
         lblLabeldempufpar4 = UIFactory.getLabel(GXPanel1, "demp UFpar4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 93, 22);
         // Lists the focusable controls in on-screen order: the filter edits from top to bottom,
         // then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCdempufst, edtavCdempufstie, edtavCdempufpar1, edtavCdempufpar2, edtavCdempufpar3, edtavCdempufpar4, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than to the first filter edit.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only four values are stored in a grid row. dempcod, dempUFpar3 and dempUFpar4 are not
      /// kept, so subfileToVariables14 cannot restore them.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx0e21w14.setdempUFST( A7082dempUFST );
         subgx0e21w14.setdempUFSTIE( A7076dempUFSTIE );
         subgx0e21w14.setdempUFpar1( A7077dempUFpar1 );
         subgx0e21w14.setdempUFpar2( A7078dempUFpar2 );
      }

      /// <summary>
      /// Reverse of variablesToSubfile14. It loads the four stored columns from the element in
      /// subgx0e21w14 into the A fields.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A7082dempUFST = subgx0e21w14.getdempUFST();
         A7076dempUFSTIE = subgx0e21w14.getdempUFSTIE();
         A7077dempUFpar1 = subgx0e21w14.getdempUFpar1();
         A7078dempUFpar2 = subgx0e21w14.getdempUFpar2();
      }

      /// <summary>
      /// Writes the filter variables into their edits. The short filter is widened to long for
      /// setValue.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup, the controls are no longer written to.
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCdempufst).setValue(AV5cdempUFST);
         ((com.genexus.ui.GUIObject)edtavCdempufstie).setValue(AV6cdempUFSTIE);
         ((com.genexus.ui.GUIObject)edtavCdempufpar1).setValue(AV7cdempUFpar1);
         ((com.genexus.ui.GUIObject)edtavCdempufpar2).setValue((long)AV8cdempUFpar2);
         edtavCdempufpar3.setValue(AV9cdempUFpar3);
         edtavCdempufpar4.setValue(AV10cdempUFpar4);
      }

      /// <summary>
      /// Reads every filter edit into its variable and writes the value straight back. The control
      /// then shows the value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cdempUFST = edtavCdempufst.getValue();
         ((com.genexus.ui.GUIObject)edtavCdempufst).setValue(AV5cdempUFST);
         AV6cdempUFSTIE = edtavCdempufstie.getValue();
         ((com.genexus.ui.GUIObject)edtavCdempufstie).setValue(AV6cdempUFSTIE);
         AV7cdempUFpar1 = edtavCdempufpar1.getValue();
         ((com.genexus.ui.GUIObject)edtavCdempufpar1).setValue(AV7cdempUFpar1);
         AV8cdempUFpar2 = edtavCdempufpar2.getValue();
         ((com.genexus.ui.GUIObject)edtavCdempufpar2).setValue((long)AV8cdempUFpar2);
         AV9cdempUFpar3 = edtavCdempufpar3.getValue();
         edtavCdempufpar3.setValue(AV9cdempUFpar3);
         AV10cdempUFpar4 = edtavCdempufpar4.getValue();
         edtavCdempufpar4.setValue(AV10cdempUFpar4);
      }

      /// <summary>
      /// Event context without a row: only the filter variables are refreshed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context with a row: it reads the filters, then takes the grid's current element, or
      /// a new blank element when no valid row is selected. It then copies that element into the A
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() ) )
         {
            subgx0e21w14 = (subgx0e21w14)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0e21w14 = new subgx0e21w14 ();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Pushes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement) subgx0e21w14);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() ) )
         {
            subgx0e21w14 = (subgx0e21w14)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx0e21w14 = new subgx0e21w14 ();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Checks the event source against each control in turn. Fechar closes without touching
      /// AV12pdempUFST, so the caller gets "". Confirmar and a grid action both run the Enter
      /// routine. Atualizar refreshes the grid and Ajuda shows help.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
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
            /* Execute user event: ButtonEnter.Click */
            E13V12D2 ();
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            /* Execute user event: LoadDoubleClick */
            E13V12D2 ();
            return;
         }
      }

      /// <summary>
      /// Records the cursor position of whichever filter edit raised the event. Events from the
      /// grid or the buttons change nothing.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdempufst).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempufst).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufstie).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempufstie).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempufpar1).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar2).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempufpar2).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar3).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempufpar3).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar4).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdempufpar4).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edit that raised the event into its AV field. Unlike ControlsToVariables,
      /// it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdempufst).isEventSource(eventSource) ) {
            AV5cdempUFST = edtavCdempufst.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufstie).isEventSource(eventSource) ) {
            AV6cdempUFSTIE = edtavCdempufstie.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar1).isEventSource(eventSource) ) {
            AV7cdempUFpar1 = edtavCdempufpar1.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar2).isEventSource(eventSource) ) {
            AV8cdempUFpar2 = edtavCdempufpar2.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar3).isEventSource(eventSource) ) {
            AV9cdempUFpar3 = edtavCdempufpar3.getValue();
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavCdempufpar4).isEventSource(eventSource) ) {
            AV10cdempUFpar4 = edtavCdempufpar4.getValue();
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
      /// When triggerEventEnter accepts the key, the Enter routine runs and the key is reported as
      /// handled. Any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            /* Execute user event: ButtonEnter.Click */
            E13V12D2 ();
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Gives the base panel the Fechar button as the form's cancel button.
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the panel as exited, so any later runLoad_load14 returns at once. It then stops
      /// threads, runs the application and base cleanup, and closes connections only when IsMain is
      /// set. A caller's context keeps its connections.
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
         if (IsMain) {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty; cursor 0 is closed by runLoad_load14 and closeCursors14.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string to "" so the StrCmp checks in autoRefresh_flow14 never compare null. The
      /// cV snapshots start at "" and 0, matching empty filters, so the first check sees no change
      /// until a filter is edited.
      /// </summary>
      public override void initialize( )
      {
         subgx0e21w14 = new subgx0e21w14 ();
         scmdbuf = "";
         lV5cdempUFST = "";
         lV6cdempUFSTIE = "";
         lV7cdempUFpar1 = "";
         AV6cdempUFSTIE = "";
         AV7cdempUFpar1 = "";
         A7076dempUFSTIE = "";
         A7077dempUFpar1 = "";
         A7082dempUFST = "";
         AV5cdempUFST = "";
         // The one-element buffers must exist before pr_default is created, because the provider
         // is handed these same array instances. The load loop reads index 0 of them.
         W012D2_A7080dempUFpar4 = new decimal[1] ;
         W012D2_A7079dempUFpar3 = new decimal[1] ;
         W012D2_A823dempcod = new short[1] ;
         W012D2_A7078dempUFpar2 = new short[1] ;
         W012D2_A7077dempUFpar1 = new String[] {""} ;
         W012D2_A7076dempUFSTIE = new String[] {""} ;
         W012D2_A7082dempUFST = new String[] {""} ;
         cV5cdempUFST = "";
         cV6cdempUFSTIE = "";
         cV7cdempUFpar1 = "";
         // Binds cursor 0 of the provider to the seven result buffers in the order given here.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx0e21w__default(),
            new Object[][] {
                new Object[] {
               W012D2_A7080dempUFpar4, W012D2_A7079dempUFpar3, W012D2_A823dempcod, W012D2_A7078dempUFpar2, W012D2_A7077dempUFpar1, W012D2_A7076dempUFSTIE, W012D2_A7082dempUFST
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context's error code after setup.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter that lets the grid drive loading: each call is forwarded to the matching method of
      /// the panel it was built with.
      /// </summary>
      public class Gx0E21w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx0e21w _sf;

         public Gx0E21w_load14( gx0e21w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips the query when the panel's window has already been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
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
      /// Adapter for the grid's flow callbacks. Each call goes to the matching _flow14 method,
      /// except refreshScreen, which rewrites the filter edits from the variables.
      /// </summary>
      public class Gx0E21w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx0e21w _sf;

         public Gx0E21w_flow14( gx0e21w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14( subfile , loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14( subfileElement ) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14( comp , element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14( col , element , enabled ) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }

      /// <summary>
      /// Cursor 0 output buffers, one element each, refilled row by row while runLoad_load14
      /// iterates.
      /// </summary>
      protected decimal[] W012D2_A7080dempUFpar4 ;
      protected decimal[] W012D2_A7079dempUFpar3 ;
      protected short[] W012D2_A823dempcod ;
      protected short[] W012D2_A7078dempUFpar2 ;
      protected String[] W012D2_A7077dempUFpar1 ;
      protected String[] W012D2_A7076dempUFSTIE ;
      protected String[] W012D2_A7082dempUFST ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCdempufst ;
      protected com.genexus.ui.GUIObjectString edtavCdempufstie ;
      protected com.genexus.ui.GUIObjectString edtavCdempufpar1 ;
      protected com.genexus.ui.GUIObjectShort edtavCdempufpar2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdempufpar3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCdempufpar4 ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabeldempufst ;
      protected com.genexus.uifactory.ILabel lblLabeldempufstie ;
      protected com.genexus.uifactory.ILabel lblLabeldempufpar1 ;
      protected com.genexus.uifactory.ILabel lblLabeldempufpar2 ;
      protected com.genexus.uifactory.ILabel lblLabeldempufpar3 ;
      protected com.genexus.uifactory.ILabel lblLabeldempufpar4 ;
      /// <summary>
      /// The code received by execute; it filters every load and is never read from the screen.
      /// </summary>
      protected short AV11pdempcod ;
      protected short AV8cdempUFpar2 ;
      protected short A7078dempUFpar2 ;
      protected short A823dempcod ;
      /// <summary>
      /// The filter values at the last grid reload, compared with the AV filters by
      /// autoRefresh_flow14.
      /// </summary>
      protected short cV8cdempUFpar2 ;
      protected decimal AV9cdempUFpar3 ;
      protected decimal AV10cdempUFpar4 ;
      protected decimal A7079dempUFpar3 ;
      protected decimal A7080dempUFpar4 ;
      protected decimal cV9cdempUFpar3 ;
      protected decimal cV10cdempUFpar4 ;
      protected String scmdbuf ;
      /// <summary>
      /// The '%'-padded copies of the string filters that are sent to the cursor in place of the
      /// raw AV values.
      /// </summary>
      protected String lV5cdempUFST ;
      protected String lV6cdempUFSTIE ;
      protected String lV7cdempUFpar1 ;
      protected String AV6cdempUFSTIE ;
      protected String AV7cdempUFpar1 ;
      protected String A7076dempUFSTIE ;
      protected String A7077dempUFpar1 ;
      protected String A7082dempUFST ;
      protected String AV5cdempUFST ;
      protected String cV5cdempUFST ;
      protected String cV6cdempUFSTIE ;
      protected String cV7cdempUFpar1 ;
      /// <summary>
      /// The result handed back by execute. It stays "" unless E13V12D2 runs.
      /// </summary>
      protected String AV12pdempUFST ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The grid element that event code works on. eventLevelContext sets it, and loadToBuffer14
      /// swaps it out temporarily and then restores it.
      /// </summary>
      protected subgx0e21w14 subgx0e21w14 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
      protected string aP1_pdempUFST ;
   }

}
