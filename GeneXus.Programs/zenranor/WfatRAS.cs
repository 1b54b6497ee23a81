/*
 * A Windows work panel that searches lot records by a lot text typed into one edit field and lists
 * the matches in an eleven-column grid. The grid's load producer calls runLoad_load06, which walks
 * cursor 0 through pr_default, copies each row from the W00DR2 buffers into the A* fields and
 * hands rows whose lot matches a LIKE pattern built from AV17lote to the grid through loadCommand,
 * stopping at 10000 rows. loadToBuffer06 turns the current A* values into a new grid element. The
 * flow adapter reloads the grid only when AV17lote differs from cV17lote, the filter of the last
 * load, or on the first load. Buttons refresh, open a follow-up object for the selected row, show
 * help or close the panel, and cleanup shuts down cursors and, for a main program, connections.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using System.Xml.Serialization;
   using GeneXus.XML;
   using GeneXus.Web.Security;
   public class wfatras : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Current-row attributes: runLoad_load06 fills them from the W00DR2 buffers for each cursor
      /// row, and subfileToVariables06 refills them from a grid element before row-level events, so
      /// they always describe one row at a time.
      /// </summary>
      protected short A1destcod ;
      protected int A3404fPPdoc ;
      protected int A3403fPPfor ;
      protected int A5dclicod ;
      protected int A1203fncod ;
      protected decimal A3402fPPqtdis ;
      protected string scmdbuf ;
      protected string A1266fnserie ;
      protected string A475mpronome ;
      protected string A474mprocod ;
      protected string A6dclinome ;
      protected string A3401fPPlote ;
      /// <summary>
      /// Lot filter typed by the user; ControlsToVariables and updateAttributes copy it from
      /// edtavLote, and runLoad_load06 builds its LIKE pattern from it.
      /// </summary>
      protected string AV17lote ;
      /// <summary>
      /// Filter value of the last grid load; autoRefresh_flow06 compares it with AV17lote to decide
      /// whether the grid must be reloaded.
      /// </summary>
      protected string cV17lote ;
      protected string AV13codigo ;
      protected string AV14Pcodigo ;
      protected string AV11tipo ;
      protected string AV15Ptipo ;
      protected DateTime A3400fPPdtval ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh that triggers another refresh does not
      /// run the sequence twice.
      /// </summary>
      protected bool gxIsRefreshing=false;
      /// <summary>
      /// Checked by GXStart after the start routine; when set, the panel closes itself if cleanup
      /// is allowed.
      /// </summary>
      protected bool returnInSub;
      protected string A3408fPPobs ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Grid element that row-level code reads and writes; eventLevelContext points it at the
      /// selected row, and loadToBuffer06 swaps it temporarily while adding new rows.
      /// </summary>
      protected subwfatras06 subwfatras06 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0; each execute or readNext leaves the current row's
      /// values at index 0, which runLoad_load06 copies into the matching A* fields.
      /// </summary>
      protected int[] W00DR2_A6710fnPseqItem ;
      protected short[] W00DR2_A1destcod ;
      protected string[] W00DR2_A1266fnserie ;
      protected string[] W00DR2_A3408fPPobs ;
      protected int[] W00DR2_A3404fPPdoc ;
      protected int[] W00DR2_A3403fPPfor ;
      protected string[] W00DR2_A475mpronome ;
      protected string[] W00DR2_A474mprocod ;
      protected int[] W00DR2_A5dclicod ;
      protected string[] W00DR2_A6dclinome ;
      protected decimal[] W00DR2_A3402fPPqtdis ;
      protected int[] W00DR2_A1203fncod ;
      protected DateTime[] W00DR2_A3400fPPdtval ;
      protected string[] W00DR2_A3401fPPlote ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavLote ;
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Embedded use: shares the caller's context and default data store, and IsMain stays false
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public wfatras( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext) null) {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");

      }
      public wfatras( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext ) {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Standalone use: builds its own context, loads the data stores and sets the theme, and
      /// marks itself main so cleanup also closes the connections it opened.
      /// </summary>
      public wfatras(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public override string getObjectName( )
      {
         return "WfatRAS";
      }

      public override string getFrmTitle( )
      {
         return "Rastreabilidade - Pesquisa de Lotes";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Width and height returned here match the 784 by 420 panel that screen creates.
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 420;
      }

      public override string getHelpId( )
      {
         return "HLP_WfatRAS.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false;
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
         // With a timeout of 0 returned by getRefreshTimeout, this flag is passed to the base
         // panel as part of its timed-refresh settings.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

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
      /// Fills the grid from cursor 0. It returns at once if cleanup has already run, since
      /// exitExecuted is set there. Each cursor row is copied into the A* fields; the row is
      /// offered to the grid only if its lot matches the pattern. Reading stops at end of data
      /// (status 101) or when the grid already holds 10000 elements.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // Starts with a fresh element so values left from a previous row or event do not leak
         // into the load.
         subwfatras06 = new subwfatras06();
         /* Using cursor W00DR2 */
         pr_default.execute(0);
         // Status 101 is the end-of-data status this loop stops on; the size check keeps the grid
         // at 10000 rows at most.
         while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 10000) )
         {
            A1destcod = W00DR2_A1destcod[0] ;
            A1266fnserie = W00DR2_A1266fnserie[0] ;
            A3408fPPobs = W00DR2_A3408fPPobs[0] ;
            A3404fPPdoc = W00DR2_A3404fPPdoc[0] ;
            A3403fPPfor = W00DR2_A3403fPPfor[0] ;
            A475mpronome = W00DR2_A475mpronome[0] ;
            A474mprocod = W00DR2_A474mprocod[0] ;
            A5dclicod = W00DR2_A5dclicod[0] ;
            A6dclinome = W00DR2_A6dclinome[0] ;
            A3402fPPqtdis = W00DR2_A3402fPPqtdis[0] ;
            A1203fncod = W00DR2_A1203fncod[0] ;
            A3400fPPdtval = W00DR2_A3400fPPdtval[0] ;
            A3401fPPlote = W00DR2_A3401fPPlote[0] ;
            A475mpronome = W00DR2_A475mpronome[0] ;
            A5dclicod = W00DR2_A5dclicod[0] ;
            A6dclinome = W00DR2_A6dclinome[0] ;
            // The pattern is made from AV17lote and percent wildcards and right-padded with '%' to
            // 254 characters, so trailing blanks in stored lots do not stop a match; when AV17lote
            // is empty the pattern is wildcards only and every row is listed.
            if ( StringUtil.Like( A3401fPPlote , StringUtil.PadR( StringUtil.Concat( "%", "%", AV17lote), 254, "%") , ' ' ) )
            {
               E11VDR2 ();
            }
            pr_default.readNext(0);
         }
         // Both conditions together mean the cap stopped the loop while rows were still left, so
         // the user is told the list was cut at 10000; a result of exactly 10000 rows with nothing
         // left shows no message.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // Closed here on every run so the next load can execute cursor 0 again from the start.
         pr_default.close(0);
      }

      /// <summary>
      /// Triggered by the refresh button: reads the edit first, then runs the guarded refresh that
      /// pushes values back and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Order matters: controls are read into variables, standAlone runs, variables are written
      /// back to controls, and only then is the grid refreshed, so the grid load sees the current
      /// AV17lote.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06()
      {
         return false;
      }

      /// <summary>
      /// Reloads the grid when the filter text changed since the last load, or when it was never
      /// loaded, because isLoadAtStartup_flow06 is false. Example: cV17lote is "" and the user
      /// types L1, the strings differ, the grid reloads and cV17lote becomes L1; further calls do
      /// nothing until the text changes again.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV17lote, cV17lote) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow06() ;
         }
      }

      public bool getSearch_flow06()
      {
         return false;
      }

      /// <summary>
      /// Records the filter used for the load just done; autoRefresh_flow06 compares against it.
      /// </summary>
      public void resetSubfileConditions_flow06()
      {
         cV17lote = AV17lote;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06()
      {
         return new subwfatras06() ;
      }

      /// <summary>
      /// Every element passes this per-row search, so the grid adds no filtering of its own beyond
      /// the LIKE test in runLoad_load06.
      /// </summary>
      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input exactly when it is disabled; the column index and element are
      /// not consulted.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow06()
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the panel if that routine set returnInSub and the base
      /// class allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VDR2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls into variables, sets the refresh button caption with its keyboard
      /// accelerator, and copies the two parameter variables into their working copies.
      /// </summary>
      protected void E12VDR2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_atuali.setCaption( "A&tualizar") ;
         AV13codigo = AV14Pcodigo ;
         AV11tipo = AV15Ptipo ;
      }

      /// <summary>
      /// Loads the selected grid row into the A* fields through eventLevelContext, then runs
      /// wfatras2 with this panel's context and handles.
      /// </summary>
      protected void E13VDR2( )
      {
         /* 'SrcPRC' Routine */
         eventLevelContext();
         new wfatras2(context ,remoteHandle, base.context).execute();
      }

      /// <summary>
      /// Adds one grid row. The current element is saved, a new one is filled from the A* fields
      /// and added, and the saved element is put back so row-level code keeps pointing at the row
      /// it had before.
      /// </summary>
      public void loadToBuffer06()
      {
         subwfatras06 bckp06 = subwfatras06 ;
         subwfatras06 = new subwfatras06() ;
         variablesToSubfile06();
         subGridelement1.addElement(subwfatras06);
         subwfatras06 = bckp06 ;
      }

      /// <summary>
      /// Hands the row now held in the A* fields to the grid's load command; runLoad_load06 calls
      /// it once per matching cursor row.
      /// </summary>
      private void E11VDR2( )
      {
         subGridelement1.loadCommand();
      }

      protected void closeCursors06()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 784 by 420 panel: the upper-case lot edit bound to AV17lote, the sortable grid
      /// whose eleven columns are bound by name to the A* fields, four buttons whose actions go to
      /// actionEventDispatch, a label, three frame rectangles and the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 784, 420);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96) ;
         GXPanel1.refreshFrame();
         edtavLote = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 109, 47, 144, 25, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 109, 47, 144, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), true, "AV17lote");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavLote).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavLote).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavLote).getGXComponent().setHelpId("HLP_WfatRAS.htm");
         // The grid is created with the load producer and flow adapter defined below, which
         // connect its loading and refresh callbacks to this panel's methods.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WfatRAS_load06( this), new WfatRAS_flow06( this), false, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3401fPPlote"), "Lote", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 87, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3400fPPdtval"), "Dt.Validade", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 87, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(13), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A1203fncod"), "Nota", com.genexus.uifactory.UIFactory.getColor(13), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(13), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3402fPPqtdis"), "Qtde", com.genexus.uifactory.UIFactory.getColor(13), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 287, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6dclinome"), "Nome", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 176, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 176, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 176, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3403fPPfor"), "Forn", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt (new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3404fPPdoc"), "Doc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 287, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A3408fPPobs"), "Obs", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 287, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 13, 18, GXPanel1, 18, 99, 621, 312, 22));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         bttBtn_atuali = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ) , 670 , 125 , 88 , 46 );
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Rastr.N.Fiscal" , 670 , 188 , 88 , 46 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Rastr.N.Fiscal");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 670 , 251 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 670 , 317 , 88 , 46 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lote:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 69, 52, 34, 16);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 18 , 26 , 621 , 67 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(1) , 1 );
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 11 , 19 , 635 , 397 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 2 );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 662 , 19 , 105 , 393 , GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 1 );
         // Tab order: lot edit, grid, then the refresh, Rastr.N.Fiscal, help and close buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavLote, subGridelement1, bttBtn_atuali, bttButtonelement1, bttBtn_help, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavLote, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the eleven A* fields shown in the grid into the current element;
      /// subfileToVariables06 is its mirror, so a field added to one needs adding to the other and
      /// to the grid columns in screen.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwfatras06.setfPPlote( A3401fPPlote );
         subwfatras06.setfPPdtval( A3400fPPdtval );
         subwfatras06.setfncod( A1203fncod );
         subwfatras06.setfPPqtdis( A3402fPPqtdis );
         subwfatras06.setdclinome( A6dclinome );
         subwfatras06.setdclicod( A5dclicod );
         subwfatras06.setmprocod( A474mprocod );
         subwfatras06.setmpronome( A475mpronome );
         subwfatras06.setfPPfor( A3403fPPfor );
         subwfatras06.setfPPdoc( A3404fPPdoc );
         subwfatras06.setfPPobs( A3408fPPobs );
      }

      protected void subfileToVariables06( )
      {
         A3401fPPlote = subwfatras06.getfPPlote() ;
         A3400fPPdtval = subwfatras06.getfPPdtval() ;
         A1203fncod = subwfatras06.getfncod() ;
         A3402fPPqtdis = subwfatras06.getfPPqtdis() ;
         A6dclinome = subwfatras06.getdclinome() ;
         A5dclicod = subwfatras06.getdclicod() ;
         A474mprocod = subwfatras06.getmprocod() ;
         A475mpronome = subwfatras06.getmpronome() ;
         A3403fPPfor = subwfatras06.getfPPfor() ;
         A3404fPPdoc = subwfatras06.getfPPdoc() ;
         A3408fPPobs = subwfatras06.getfPPobs() ;
      }

      /// <summary>
      /// Does nothing once the panel is cleaned up, so late callbacks do not touch controls after
      /// shutdown.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavLote.setValue( AV17lote );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // The value read is written straight back, so the edit shows exactly the text the
         // variable holds.
         AV17lote = edtavLote.getValue() ;
         edtavLote.setValue( AV17lote );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before a row-level event: reads the controls, then loads the selected row into the A*
      /// fields, or blank values from a new element when no valid row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwfatras06 = (subwfatras06) subGridelement1.getCurrentElement();
         }
         else
         {
            subwfatras06 = new subwfatras06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// After a row-level event: writes the A* fields back into the current element and redraws
      /// that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGridelement1.refreshLineValue(subwfatras06);
      }

      /// <summary>
      /// Same row selection as eventLevelContext without first reading the controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwfatras06 = (subwfatras06) subGridelement1.getCurrentElement();
         }
         else
         {
            subwfatras06 = new subwfatras06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Close returns at once after cleanup when allowed; the other buttons are checked one after
      /// another and each runs its own action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VDR2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavLote.isEventSource(eventSource) )
         {
            setGXCursor( edtavLote.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Keeps AV17lote in step with the edit as soon as that control reports a change.
         if ( edtavLote.isEventSource(eventSource) )
         {
            AV17lote = edtavLote.getValue() ;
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
      /// Returns true only when the base class handled the key as an Enter event.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)) {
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
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted first so a grid load still running returns early, then stops threads,
      /// closes cursors and releases the panel; connections are closed only when this panel created
      /// its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the cursor buffers and clears every string and date field, then creates the data
      /// store provider with the buffer list; the provider fills these arrays by position, so their
      /// order in the list belongs to cursor 0's column order.
      /// </summary>
      public override void initialize( )
      {
         subwfatras06 = new subwfatras06();
         scmdbuf = "" ;
         W00DR2_A6710fnPseqItem = new int[1] ;
         W00DR2_A1destcod = new short[1] ;
         W00DR2_A1266fnserie = new string[] {""} ;
         W00DR2_A3408fPPobs = new string[] {""} ;
         W00DR2_A3404fPPdoc = new int[1] ;
         W00DR2_A3403fPPfor = new int[1] ;
         W00DR2_A475mpronome = new string[] {""} ;
         W00DR2_A474mprocod = new string[] {""} ;
         W00DR2_A5dclicod = new int[1] ;
         W00DR2_A6dclinome = new string[] {""} ;
         W00DR2_A3402fPPqtdis = new decimal[1] ;
         W00DR2_A1203fncod = new int[1] ;
         W00DR2_A3400fPPdtval = new DateTime[] {DateTime.MinValue} ;
         W00DR2_A3401fPPlote = new string[] {""} ;
         A1266fnserie = "" ;
         A3408fPPobs = "" ;
         A475mpronome = "" ;
         A474mprocod = "" ;
         A6dclinome = "" ;
         A3400fPPdtval = DateTime.MinValue;
         A3401fPPlote = "" ;
         AV17lote = "" ;
         cV17lote = "" ;
         AV13codigo = "" ;
         AV14Pcodigo = "" ;
         AV11tipo = "" ;
         AV15Ptipo = "" ;
         pr_default = new DataStoreProvider(context, new wfatras__default(),
            new Object[][] {
                new Object[] {
               W00DR2_A6710fnPseqItem, W00DR2_A1destcod, W00DR2_A1266fnserie, W00DR2_A3408fPPobs, W00DR2_A3404fPPdoc, W00DR2_A3403fPPfor, W00DR2_A475mpronome, W00DR2_A474mprocod, W00DR2_A5dclicod, W00DR2_A6dclinome,
               W00DR2_A3402fPPqtdis, W00DR2_A1203fncod, W00DR2_A3400fPPdtval, W00DR2_A3401fPPlote
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Adapter the grid uses for loading: it forwards buffer filling, loading and cursor closing
      /// to the panel.
      /// </summary>
      public class WfatRAS_load06 : com.genexus.ui.GXLoadProducer
      {
         private wfatras _sf ;

         public WfatRAS_load06( wfatras uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer06();
         }

         /// <summary>
         /// Skips the load when the panel's window is already disposed, so no cursor is opened for
         /// a closed form.
         /// </summary>
         public override void runLoad()
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors()
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Flow adapter the grid calls for refresh decisions, search, new elements, colours and input
      /// rules; each call forwards to the matching flow06 method on the panel.
      /// </summary>
      public class WfatRAS_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private wfatras _sf ;

         public WfatRAS_flow06( wfatras uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow06();
         }

         /// <summary>
         /// Redraws the panel's own controls from variables when the grid asks for a screen
         /// refresh.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow06();
         }

      }

   }

}
