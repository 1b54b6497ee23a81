/*
 * Shows a modal pick-list of document rows and returns the number of the row the user confirms.
 * The rows come from one data-store cursor filtered by the two keys passed to execute and by five
 * filter fields on the form. execute stores the inputs and starts the form; the grid's load
 * producer calls runLoad_load12, which copies each fetched row into the A fields and adds it to
 * the grid. Confirming, by button, grid action or Enter key, copies the current grid row's
 * document number into AV12pmtsDoc and closes the form, and execute hands that value back through
 * its out parameter.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus.reports;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs
{
   /// <summary>
   /// Work panel whose filter values (AV fields), current grid row (A fields) and fetch buffers
   /// (W01112 arrays) are all instance fields shared by the load, event and dispatch methods below.
   /// </summary>
   public class gx07p2w : GXWorkpanel
   {
      /// <summary>
      /// Runs inside the caller's context, so IsMain stays false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public gx07p2w( IGxContext context ) : base ( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Creates and owns its own context, loads the data stores into it and marks itself main, so
      /// cleanup closes that context's connections when the form ends.
      /// </summary>
      public gx07p2w( int hnd ,
                      ModelContext jContext ) : base ( hnd ,  jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");

         IsMain = true;
         context.SetDefaultTheme("BelleVolassic" );
      }

      /// <summary>
      /// Takes the caller's context and the framework handle, and is not main, so cleanup leaves
      /// the connections open.
      /// </summary>
      public gx07p2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base ( hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "Gx07P2w";
      }

      public override string getFrmTitle( )
      {
         return "Gx07P2w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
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
      /// Width and height match the 578 by 420 panel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 578;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx07P2w.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same color index that screen() applies to the panel background.
         return UIFactory.getColor( 15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8);
      }

      /// <summary>
      /// Returns the flag the constructor chose: true only for the constructor that builds its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is reported to the framework as modal.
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
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// AV12pmtsDoc is reset to 0 before the form runs, and E13V1112 is its only other writer. If
      /// the user closes with the cancel button, the out value therefore stays 0. aP0 and aP1
      /// become the fixed key filters that runLoad_load12 passes to the cursor.
      /// </summary>
      public void execute( short aP0_pdestcod ,
                           int aP1_pcapcod ,
                           out int aP2_pmtsDoc )
      {
         this.AV10pdestcod = aP0_pdestcod;
         this.AV11pcapcod = aP1_pcapcod;
         this.AV12pmtsDoc = 0;
         executePrivate();
         aP2_pmtsDoc=this.AV12pmtsDoc;
      }

      /// <summary>
      /// Hands control to the framework's start sequence, which runs GXStart and the grid loading.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted, so a
      /// load requested after the form closes fetches nothing.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with a fresh current-row element, so row data left from an earlier load is not
         // reused.
         subgx07p2w12 = new subgx07p2w12();
         /* Using cursor W01112 */
         pr_default.dynParam(0, new Object[]{ new Object[]{AV6cmtsDoctipo, AV7cmtsDocVr, AV8cmtsDocVen, AV9cmtsDocpar1, A4054mtsDoctipo, A4055mtsDocVr, A4056mtsDocVen, A4058mtsDocpar1, AV10pdestcod, AV11pcapcod, AV5cmtsDoc, A1destcod, A372capcod}, new int[]{7, 9, 8, 2, 7, 9, 8, 2, 2, 3, 3, 2, 3}});
         // Right-pads the trimmed type filter with '%' to two characters. For example, "A" becomes
         // "A%" and an empty filter becomes "%%". The cursor receives this padded copy, not
         // AV6cmtsDoctipo itself.
         lV6cmtsDoctipo = StringUtil.PadR( StringUtil.RTrim( AV6cmtsDoctipo), 2, "%");
         // Parameters are passed in a fixed order: the two caller keys, then the five filters. The
         // type filter is sent as its padded copy.
         pr_default.execute(0, new Object[] {AV10pdestcod, AV11pcapcod, AV5cmtsDoc, lV6cmtsDoctipo, AV7cmtsDocVr, AV8cmtsDocVen, AV9cmtsDocpar1});
         // Stops when the cursor status becomes 101 or when the grid already holds 10000 rows.
         // This caps a single load at 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((int)(((com.genexus.ui.GXSubfileBase)subGrid1).getSize())) < 10000 ) )
         {
            // Each fetch fills element 0 of the W01112 buffers registered in initialize. These
            // lines copy that row into the A fields that loadToBuffer12 reads.
            A372capcod = W01112_A372capcod[0];
            A1destcod = W01112_A1destcod[0];
            A4060mtsDocpar3 = W01112_A4060mtsDocpar3[0];
            A4058mtsDocpar1 = W01112_A4058mtsDocpar1[0];
            A4056mtsDocVen = W01112_A4056mtsDocVen[0];
            A4055mtsDocVr = W01112_A4055mtsDocVr[0];
            A4054mtsDoctipo = W01112_A4054mtsDoctipo[0];
            A4053mtsDoc = W01112_A4053mtsDoc[0];
            /* Execute user event: E11V112 */
            E11V1112 ();
            // Advances the cursor before the loop condition is checked again.
            pr_default.readNext(0);
         }
         // Warns only when the cap cut the list short. If exactly 10000 rows exist and the cursor
         // reached status 101, no message is shown.
         if ( ((int)(((com.genexus.ui.GXSubfileBase)subGrid1).getSize())) >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
         }
         // Closes the cursor on every path through the load, including the capped one.
         pr_default.close(0);
      }

      /// <summary>
      /// Entry used by the refresh button. It reads the filter controls first and then runs the
      /// guarded refresh sequence.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh triggered while one is running is ignored
      /// rather than nested. The flag is reset only at the end, so an exception inside would leave
      /// it set.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh re-reads rows through the load producer using the filter values
            // just copied from the controls.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true;
      }

      /// <summary>
      /// Reloads the grid only when a filter differs from the snapshot taken at the last load. For
      /// example, if AV5cmtsDoc goes from 0 to 100 while cV5cmtsDoc is still 0, the grid refreshes
      /// and the snapshot becomes 100. The last clause cannot fire here because
      /// isLoadAtStartup_flow12 returns true. The caller keys AV10 and AV11 are not compared.
      /// </summary>
      public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (AV5cmtsDoc != cV5cmtsDoc) || ( StringUtil.StrCmp(AV6cmtsDoctipo, cV6cmtsDoctipo) != 0 ) || (AV7cmtsDocVr != cV7cmtsDocVr) || (AV8cmtsDocVen != cV8cmtsDocVen) || (AV9cmtsDocpar1 != cV9cmtsDocpar1) || (!loadedFirstTime && !isLoadAtStartup_flow12()) )
         {
            subfile.refresh();
            resetSubfileConditions_flow12();
         }
      }

      /// <summary>
      /// No search-by-row mode; the overload taking an element accepts every row.
      /// </summary>
      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshots the current filter values so that the next autoRefresh_flow12 call only reacts
      /// to later edits.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cmtsDoc = AV5cmtsDoc;
         cV6cmtsDoctipo = AV6cmtsDoctipo;
         cV7cmtsDocVr = AV7cmtsDocVr;
         cV8cmtsDocVen = AV8cmtsDocVen;
         cV9cmtsDocpar1 = AV9cmtsDocpar1;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx07p2w12();
      }

      /// <summary>
      /// Every loaded element passes the search test, so no row is hidden after loading.
      /// </summary>
      public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when the framework reports it disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (enabled==false) ;
      }

      /// <summary>
      /// Grid-driven refresh only pulls the filter controls into variables; it does not reload rows
      /// itself.
      /// </summary>
      public void refresh_flow12( )
      {
         GXRefreshCommand12( ) ;
      }

      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If a return has been requested, it cleans up when the framework
      /// allows and stops here.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V112 */
         E12V1112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event. It reads the controls and then sets the window caption by substituting the
      /// fixed text into the %1 placeholder.
      /// </summary>
      protected void E12V1112( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         setCaption( StringUtil.Format( "Lista de Seleção %1", "NordeNor-Terminal de Vendas-Doc", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Framework Enter entry, which runs the same confirm event as the button, the grid action
      /// and the Enter key.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V112 */
         E13V1112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Confirm event. eventLevelContext loads the grid's current row into the A fields, so
      /// A4053mtsDoc is the selected row's number, or the new empty element's value when no valid
      /// row is current. Setting returnInSub makes callers return immediately after the form is
      /// cleaned up.
      /// </summary>
      protected void E13V1112( )
      {
         /* Enter Routine */
         eventLevelContext( ) ;
         AV12pmtsDoc = A4053mtsDoc;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Saves the current-row element, builds a fresh element from the A fields and appends it to
      /// the grid, then restores the saved element. This keeps the reference to the user's current
      /// row unchanged while rows are being loaded.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx07p2w12 bc07p2w12 = subgx07p2w12;
         subgx07p2w12 = new subgx07p2w12();
         variablesToSubfile12( ) ;
         subGrid1.addElement(subgx07p2w12);
         subgx07p2w12 = bc07p2w12;
      }

      /// <summary>
      /// Load event for each fetched row. runLoad_load12 calls it once per row while the A fields
      /// hold that row.
      /// </summary>
      private void E11V1112( )
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer so the grid can release cursor 0 on its own.
      /// </summary>
      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: five filter edits bound by name to AV5 to AV9, a six-column grid bound to
      /// the A fields, four buttons, labels and the focus list. The string names passed to the GUI
      /// objects must match the fields that ControlsToVariables and variablesToSubfile12 move.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 578, 420);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Filter on the document number. The picture allows up to 8 digits, which fits the int
         // that ControlsToVariables casts it to.
         edtavCmtsdoc = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 5, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 108, 5, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cmtsDoc");
         (( GXEdit)edtavCmtsdoc.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmtsdoc).addFocusListener(this);
         edtavCmtsdoc.getGXComponent().setHelpId("HLP_Gx07P2w.htm");
         // Two-character upper-case type filter. Its length matches the width runLoad_load12 pads
         // to.
         edtavCmtsdoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 30, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 108, 30, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cmtsDoctipo");
         (( GXEdit)edtavCmtsdoctipo.getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCmtsdoctipo).addFocusListener(this);
         edtavCmtsdoctipo.getGXComponent().setHelpId("HLP_Gx07P2w.htm");
         edtavCmtsdocvr = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 55, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 108, 55, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cmtsDocVr");
         (( GXEdit)edtavCmtsdocvr.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmtsdocvr).addFocusListener(this);
         edtavCmtsdocvr.getGXComponent().setHelpId("HLP_Gx07P2w.htm");
         edtavCmtsdocven = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 80, 68, 19, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 108, 80, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cmtsDocVen");
         (( GXEdit)edtavCmtsdocven.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmtsdocven).addFocusListener(this);
         edtavCmtsdocven.getGXComponent().setHelpId("HLP_Gx07P2w.htm");
         // Four-digit filter. Its picture keeps values at or below 9999, so the short cast in
         // ControlsToVariables keeps the value.
         edtavCmtsdocpar1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 108, 105, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 108, 105, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cmtsDocpar1");
         (( GXEdit)edtavCmtsdocpar1.getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCmtsdocpar1).addFocusListener(this);
         edtavCmtsdocpar1.getGXComponent().setHelpId("HLP_Gx07P2w.htm");
         // The column order here is number, type, value, due date, par1, par3.
         // variablesToSubfile12 fills the element with the same six values. The grid sits at 5,140
         // with size 463 by 240.
         addSubfile( subGrid1 = new GXSubfile(new Gx07P2w_load12(this),new Gx07P2w_flow12(this),false,new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4053mtsDoc"), "mts Doc", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 53, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4054mtsDoctipo"), "Tipo Doc", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4055mtsDocVr"), "Vr.Doc", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 65, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4056mtsDocVen"), "Dt.Vencto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4058mtsDocpar1"), "mts Docpar1", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4060mtsDocpar3"), "mts Docpar3", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 140, 463, 240, 16));
         subGrid1.addActionListener(this);
         ((GXSubfileBase) subGrid1).addFocusListener(this);
         // Clicking a column header re-sorts the loaded rows.
         subGrid1.setSortOnClick( true);
         // Confirm button. actionEventDispatch maps its click to E13V1112.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 475, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Cancel button. actionEventDispatch closes the form without touching AV12pmtsDoc;
         // getCancelButton also returns it.
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 475, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         // Refresh button, dispatched to GXRefresh.
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar", 475, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         // Help button, dispatched to showHelp.
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda", 475, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelmtsdoc = UIFactory.getLabel(GXPanel1, "mts Doc", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 65, 22);
         lblLabelmtsdoctipo = UIFactory.getLabel(GXPanel1, "Tipo Doc", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 72, 22);
         lblLabelmtsdocvr = UIFactory.getLabel(GXPanel1, "Vr.Doc", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 58, 22);
         lblLabelmtsdocven = UIFactory.getLabel(GXPanel1, "Dt.Vencto", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 79, 22);
         lblLabelmtsdocpar1 = UIFactory.getLabel(GXPanel1, "mts Docpar1", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 93, 22);
         // Focus list in the given order: the filters, then the grid, then the buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCmtsdoc, edtavCmtsdoctipo, edtavCmtsdocvr, edtavCmtsdocven, edtavCmtsdocpar1, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Initial focus goes to the grid, not the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element. The six setters match the six grid columns.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx07p2w12.setmtsDoc( A4053mtsDoc );
         subgx07p2w12.setmtsDoctipo( A4054mtsDoctipo );
         subgx07p2w12.setmtsDocVr( A4055mtsDocVr );
         subgx07p2w12.setmtsDocVen( A4056mtsDocVen );
         subgx07p2w12.setmtsDocpar1( A4058mtsDocpar1 );
         subgx07p2w12.setmtsDocpar3( A4060mtsDocpar3 );
      }

      /// <summary>
      /// Reverse of variablesToSubfile12. It loads the current element into the A fields that the
      /// confirm event reads.
      /// </summary>
      protected void subfileToVariables12( )
      {
         A4053mtsDoc = subgx07p2w12.getmtsDoc( );
         A4054mtsDoctipo = subgx07p2w12.getmtsDoctipo( );
         A4055mtsDocVr = subgx07p2w12.getmtsDocVr( );
         A4056mtsDocVen = subgx07p2w12.getmtsDocVen( );
         A4058mtsDocpar1 = subgx07p2w12.getmtsDocpar1( );
         A4060mtsDocpar3 = subgx07p2w12.getmtsDocpar3( );
      }

      /// <summary>
      /// Does nothing once cleanedUp is set, so no values are written to controls after the form is
      /// torn down.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return;
         }
         edtavCmtsdoc.setValue( (long)(AV5cmtsDoc));
         edtavCmtsdoctipo.setValue( AV6cmtsDoctipo);
         edtavCmtsdocvr.setValue(AV7cmtsDocVr);
         edtavCmtsdocven.setValue(AV8cmtsDocVen);
         edtavCmtsdocpar1.setValue( (long)(AV9cmtsDocpar1));
      }

      /// <summary>
      /// Reads each filter control and writes the value straight back. The control then shows the
      /// value after the int or short narrowing; for example, AV9cmtsDocpar1 is stored as a short.
      /// It also returns early after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return;
         }
         AV5cmtsDoc = (int)(edtavCmtsdoc.getValue());
         edtavCmtsdoc.setValue( (long)(AV5cmtsDoc));
         AV6cmtsDoctipo = edtavCmtsdoctipo.getValue();
         edtavCmtsdoctipo.setValue( AV6cmtsDoctipo);
         AV7cmtsDocVr = edtavCmtsdocvr.getValue();
         edtavCmtsdocvr.setValue(AV7cmtsDocVr);
         AV8cmtsDocVen = edtavCmtsdocven.getValue();
         edtavCmtsdocven.setValue(AV8cmtsDocVen);
         AV9cmtsDocpar1 = (short)(edtavCmtsdocpar1.getValue());
         edtavCmtsdocpar1.setValue( (long)(AV9cmtsDocpar1));
      }

      /// <summary>
      /// Context for events that do not need a grid row: only the filter values are refreshed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events: filters plus the grid's current row. When no row is valid, a
      /// new empty element is used.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx07p2w12 = (subgx07p2w12)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07p2w12 = new subgx07p2w12();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Writes the A fields back into the current element and repaints that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile12( ) ;
         subGrid1.refreshLineValue(subgx07p2w12);
      }

      /// <summary>
      /// Same row selection as eventLevelContext but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx07p2w12 = (subgx07p2w12)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07p2w12 = new subgx07p2w12();
         }
         subfileToVariables12( ) ;
      }

      /// <summary>
      /// Routes clicks. Cancel closes only if canCleanup allows. The enter button and a grid action
      /// both run the confirm event and stop if it requested a return.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup())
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
            /* Execute user event: E13V112 */
            E13V1112 ();
            if (returnInSub) return;
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: E13V112 */
            E13V1112 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Points the framework cursor at whichever filter edit raised the event. Grid and button
      /// events leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmtsdoc.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtsdoc.getGXCursor());
         }
         else if ( edtavCmtsdoctipo.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtsdoctipo.getGXCursor());
         }
         else if ( edtavCmtsdocvr.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtsdocvr.getGXCursor());
         }
         else if ( edtavCmtsdocven.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtsdocven.getGXCursor());
         }
         else if ( edtavCmtsdocpar1.isEventSource(eventSource) ) {
            setGXCursor( edtavCmtsdocpar1.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable behind the control that raised the event, with the same casts as
      /// ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmtsdoc.isEventSource(eventSource) ) {
            AV5cmtsDoc = (int)(edtavCmtsdoc.getValue());
         }
         else if ( edtavCmtsdoctipo.isEventSource(eventSource) ) {
            AV6cmtsDoctipo = edtavCmtsdoctipo.getValue();
         }
         else if ( edtavCmtsdocvr.isEventSource(eventSource) ) {
            AV7cmtsDocVr = edtavCmtsdocvr.getValue();
         }
         else if ( edtavCmtsdocven.isEventSource(eventSource) ) {
            AV8cmtsDocVen = edtavCmtsdocven.getValue();
         }
         else if ( edtavCmtsdocpar1.isEventSource(eventSource) ) {
            AV9cmtsDocpar1 = (short)(edtavCmtsdocpar1.getValue());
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
      /// Returns true only when triggerEventEnter treats the key as the enter trigger; the confirm
      /// event runs in that case.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            /* Execute user event: E13V112 */
            E13V1112 ();
            return true;
         }
         return false ;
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
      /// Lets the framework treat the Fechar button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Sets exitExecuted so later load requests return early, then stops threads and releases
      /// framework resources. Connections are closed only when this form created its own context
      /// (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! ( exitExecuted) )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(  base.context , this, remoteHandle );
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
      /// Allocates the one-element fetch buffers and registers them with the data-store provider
      /// for cursor 0 in this order. runLoad_load12 reads element 0 of each after every fetch.
      /// </summary>
      public override void initialize( )
      {
         subgx07p2w12 = new subgx07p2w12();
         scmdbuf = "";
         lV6cmtsDoctipo = "";
         AV6cmtsDoctipo = "";
         AV8cmtsDocVen = DateTime.MinValue;
         A4054mtsDoctipo = "";
         A4056mtsDocVen = DateTime.MinValue;
         W01112_A372capcod = new int[1] ;
         W01112_A1destcod = new short[1] ;
         W01112_A4060mtsDocpar3 = new DateTime[] {DateTime.MinValue} ;
         W01112_A4058mtsDocpar1 = new short[1] ;
         W01112_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         W01112_A4055mtsDocVr = new decimal[1] ;
         W01112_A4054mtsDoctipo = new String[] {""} ;
         W01112_A4053mtsDoc = new int[1] ;
         A4060mtsDocpar3 = DateTime.MinValue;
         cV6cmtsDoctipo = "";
         cV8cmtsDocVen = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx07p2w__default(),
            new Object[][] {
                new Object[] {
               W01112_A372capcod, W01112_A1destcod, W01112_A4060mtsDocpar3, W01112_A4058mtsDocpar1, W01112_A4056mtsDocVen, W01112_A4055mtsDocVr, W01112_A4054mtsDoctipo, W01112_A4053mtsDoc
               }
            }
         );
         // No dynamic lists are defined, so this call does nothing here.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV10pdestcod and AV11pcapcod hold execute's input keys. They are set only in execute and
      /// are passed to every cursor execution.
      /// </summary>
      protected short AV10pdestcod ;
      /// <summary>
      /// AV9cmtsDocpar1, with AV5 to AV8, holds the on-screen filter values read from the controls.
      /// </summary>
      protected short AV9cmtsDocpar1 ;
      protected short A4058mtsDocpar1 ;
      protected short A1destcod ;
      /// <summary>
      /// The cV fields are the filter snapshot taken at the last load, which autoRefresh_flow12
      /// compares against.
      /// </summary>
      protected short cV9cmtsDocpar1 ;
      protected int AV11pcapcod ;
      protected int AV5cmtsDoc ;
      protected int A372capcod ;
      protected int A4053mtsDoc ;
      protected int cV5cmtsDoc ;
      /// <summary>
      /// Value returned by execute. It stays 0 until the confirm event runs.
      /// </summary>
      protected int AV12pmtsDoc ;
      protected decimal AV7cmtsDocVr ;
      protected decimal A4055mtsDocVr ;
      protected decimal cV7cmtsDocVr ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded copy of the type filter, built in runLoad_load12 and sent to the cursor.
      /// </summary>
      protected String lV6cmtsDoctipo ;
      protected String AV6cmtsDoctipo ;
      protected String A4054mtsDoctipo ;
      protected String cV6cmtsDoctipo ;
      protected DateTime AV8cmtsDocVen ;
      protected DateTime A4056mtsDocVen ;
      protected DateTime A4060mtsDocpar3 ;
      protected DateTime cV8cmtsDocVen ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when the confirm event closes the form, so dispatch methods stop after it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current grid row element, shared by the load, context and confirm methods.
      /// </summary>
      protected subgx07p2w12 subgx07p2w12 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers that the provider fills with the current cursor row, one element each.
      /// </summary>
      protected int[] W01112_A372capcod ;
      protected short[] W01112_A1destcod ;
      protected DateTime[] W01112_A4060mtsDocpar3 ;
      protected short[] W01112_A4058mtsDocpar1 ;
      protected DateTime[] W01112_A4056mtsDocVen ;
      protected decimal[] W01112_A4055mtsDocVr ;
      protected String[] W01112_A4054mtsDoctipo ;
      protected int[] W01112_A4053mtsDoc ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCmtsdoc ;
      protected GUIObjectString edtavCmtsdoctipo ;
      protected GUIObjectDecimal2 edtavCmtsdocvr ;
      protected GUIObjectDatetime edtavCmtsdocven ;
      protected GUIObjectShort edtavCmtsdocpar1 ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelmtsdoc ;
      protected ILabel lblLabelmtsdoctipo ;
      protected ILabel lblLabelmtsdocvr ;
      protected ILabel lblLabelmtsdocven ;
      protected ILabel lblLabelmtsdocpar1 ;
      protected int aP2_pmtsDoc ;

      /// <summary>
      /// Load producer handed to the grid, forwarding each callback to the panel's load methods.
      /// </summary>
      public class Gx07P2w_load12 : GXLoadProducer
      {
         private gx07p2w _sf;

         public Gx07P2w_load12( gx07p2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12() ;
         }

         public override void runLoad( )
         {
            // Skips loading when the panel's window is already disposed.
            if (  ! UIFactory.isDisposed( _sf.getIPanel()))
            {
               _sf.runLoad_load12() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12() ;
         }
      }

      /// <summary>
      /// Flow handler handed to the grid, forwarding filter-change, search and element callbacks to
      /// the panel.
      /// </summary>
      public class Gx07P2w_flow12 : GXSubfileFlow
      {
         private gx07p2w _sf;

         public Gx07P2w_flow12( gx07p2w uType )
         {
            _sf = uType;
         }


         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12() ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12(  subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12(  defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12() ;
         }

         /// <summary>
         /// Repaints the filter controls from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow12(  subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12(  comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12(  col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            // Forwards to refresh_flow12, which only reads the filter controls.
            _sf.refresh_flow12() ;
         }
      }
   }

}
