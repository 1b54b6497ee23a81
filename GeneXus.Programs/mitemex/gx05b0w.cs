/*
 * Shows a modal selection list: seven filter fields sit above a grid of records read through a
 * parameterized database cursor, and the code of the chosen row is handed back to the caller. The
 * grid is wired to the form through two nested adapter classes. The load adapter calls
 * runLoad_load16, which fetches rows into single-element buffers and adds one grid element per
 * row. The flow adapter calls autoRefresh_flow16, which reloads the grid whenever a filter differs
 * from the snapshot taken at the last load. Confirm, Enter or a grid action runs e13vxe2, which
 * copies the current row's code into the value that execute returns and closes the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Window class driven by the com.genexus.ui work-panel base. The base calls screen to build
   /// controls, initialize to set up fields and the data provider, and the dispatch overrides below
   /// for user events.
   /// </summary>
   public class gx05b0w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone constructor. It builds its own context and loads the data stores, then marks
      /// the form as main so that cleanup also closes the context's connections.
      /// </summary>
      public gx05b0w( int hnd ,
                      ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor used when another program shares its context. IsMain is false, so cleanup
      /// leaves that shared context's connections open.
      /// </summary>
      public gx05b0w( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes a window handle and model context to
      /// the base.
      /// </summary>
      public gx05b0w( IGxContext context ,
                      int hnd ,
                      ModelContext mContext )
         : base(hnd, mContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx05B0w";
      }

      public override String getFrmTitle( )
      {
         return "Gx05B0w";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar((GXWorkpanel)this) ;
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
      /// Width and height match the GXPanel1 size set in screen (522 by 470).
      /// </summary>
      public override int getFrmWidth( )
      {
         return 522 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx05B0w.htm";
      }

      public override int getFrmBackground( )
      {
         // The colour indexes here and in getFrmForeground are the same ones screen applies to the
         // form.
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
      /// The window always opens modal.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. The result starts at 0 and is overwritten only in e13vxe2. If the
      /// window closes without a selection, aP0_pdrotacod receives 0.
      /// </summary>
      public void execute( out int aP0_pdrotacod )
      {
         this.AV12pdrotacod = 0 ;
         executePrivate();
         // Reads the result after start returns, so it holds whatever e13vxe2 stored, or 0.
         aP0_pdrotacod=this.AV12pdrotacod;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load routine, called from Gx05B0w_load16.runLoad. It binds the filters, opens cursor
      /// 0, and turns each fetched row into a grid row until the data ends or the grid holds 10000
      /// rows.
      /// </summary>
      public void runLoad_load16( )
      {
         // After cleanup sets exitExecuted, no further load is attempted.
         if (exitExecuted) {
            return  ;
         }
         subgx05b0w16 = new GeneXus.Programs.subgx05b0w16();
         // Gives the provider the seven filter values, the six row columns and the code filter,
         // with one type code per value (thirteen of each), before the cursor runs.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdrotanome ,
                                              AV7cdrotacid ,
                                              AV8cdrotameta ,
                                              AV9cdrotaqtvis ,
                                              AV10cdrotaxvr1 ,
                                              AV11cdrotaXvr2 ,
                                              A2942drotanome ,
                                              A2966drotacid ,
                                              A2967drotameta ,
                                              A2968drotaqtvis ,
                                              A2969drotaxvr1 ,
                                              A2970drotaXvr2 ,
                                              AV5cdrotacod } ,
                                              new int[]{
                                              7, 7, 9, 2, 9, 9, 7, 7, 9, 2, 9, 9, 3
                                              } } ) ;
         // Trims the text filters and right-pads them to 40 characters with the % wildcard. For
         // example, "Sul  " becomes "Sul" followed by 37 % signs, and an empty filter becomes 40 %
         // signs.
         lV6cdrotanome = StringUtil.PadR( StringUtil.RTrim( AV6cdrotanome), 40, "%");
         lV7cdrotacid = StringUtil.PadR( StringUtil.RTrim( AV7cdrotacid), 40, "%");
         /* Using cursor W00XE2 */
         pr_default.execute(0, new Object[] {AV5cdrotacod, lV6cdrotanome, lV7cdrotacid, AV8cdrotameta, AV9cdrotaqtvis, AV10cdrotaxvr1, AV11cdrotaXvr2});
         // Status 101 ends the loop, as does a grid size of 10000. The size check runs before each
         // row, so at most 10000 rows are added.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
         {
            // The fetch buffers are one-element arrays registered with pr_default in initialize.
            // Each readNext refills index 0, so only [0] is read.
            A2970drotaXvr2 = W00XE2_A2970drotaXvr2[0] ;
            A2969drotaxvr1 = W00XE2_A2969drotaxvr1[0] ;
            A2968drotaqtvis = W00XE2_A2968drotaqtvis[0] ;
            A2966drotacid = W00XE2_A2966drotacid[0] ;
            A2967drotameta = W00XE2_A2967drotameta[0] ;
            A2942drotanome = W00XE2_A2942drotanome[0] ;
            A2941drotacod = W00XE2_A2941drotacod[0] ;
            // Hands the current row to the grid through loadCommand, while the A fields still hold
            // this row's values.
            E11VXE2 ();
            pr_default.readNext(0);
         }
         // Warns only when the limit stopped the loop and the cursor still had rows. If the data
         // ends at exactly 10000 rows, no message appears.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // The cursor is closed here after every load. closeCursors16 closes the same cursor 0.
         pr_default.close(0);
      }

      /// <summary>
      /// Triggered by the Atualizar button. It reads the controls first, so the refresh uses what
      /// is on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry while a refresh is running, for example from a grid
         // callback. It is reset afterwards so later refreshes can run.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Asks the grid to refresh. The flow adapter then decides through autoRefresh_flow16
            // whether to reload.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads only when some filter differs from the cV snapshot. Because isLoadAtStartup_flow16
      /// returns true, the last clause is always false. For example, changing the code filter from
      /// 0 to 12 makes the first comparison true and triggers a reload.
      /// </summary>
      public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5cdrotacod != cV5cdrotacod || StringUtil.StrCmp(AV6cdrotanome, cV6cdrotanome) != 0 || StringUtil.StrCmp(AV7cdrotacid, cV7cdrotacid) != 0 || AV8cdrotameta != cV8cdrotameta || AV9cdrotaqtvis != cV9cdrotaqtvis || AV10cdrotaxvr1 != cV10cdrotaxvr1 || AV11cdrotaXvr2 != cV11cdrotaXvr2 || ! loadedFirstTime && ! ( isLoadAtStartup_flow16( ) ) )
         {
            subfile.refresh();
            // Takes a new snapshot after the reload, so the same filters do not reload again.
            resetSubfileConditions_flow16( ) ;
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current filters into the cV fields that autoRefresh_flow16 compares against.
      /// The casts match each field's declared type.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cdrotacod = (int)(AV5cdrotacod);
         cV6cdrotanome = AV6cdrotanome;
         cV7cdrotacid = AV7cdrotacid;
         cV8cdrotameta = (decimal)(AV8cdrotameta);
         cV9cdrotaqtvis = (short)(AV9cdrotaqtvis);
         cV10cdrotaxvr1 = (decimal)(AV10cdrotaxvr1);
         cV11cdrotaXvr2 = (decimal)(AV11cdrotaXvr2);
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new GeneXus.Programs.subgx05b0w16( ) ;
      }

      public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts input only when it is enabled. This returns true, meaning no input,
      /// for disabled cells.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The flow's refresh only pulls control values into variables. It does not reload the grid.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16( ) ;
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event. e12vxe2 sets the caption. If a routine has flagged returnInSub, the form is
      /// cleaned up when the base allows it.
      /// </summary>
      public override void GXStart( )
      {
         e12vxe2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void e12vxe2( )
      {
         eventNoLevelContext();
         // Format replaces %1 in the template with the first argument after it. The remaining
         // empty arguments fill unused placeholders.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Rotas (RPL**)", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Enter event. It runs the same selection routine as the Confirmar button.
      /// </summary>
      public override void GXEnter( )
      {
         e13vxe2 ();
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
      /// Selection routine. eventLevelContext loads the current grid row into the A fields, then
      /// that row's code becomes the result. When no row is current, an empty element is read
      /// instead.
      /// </summary>
      protected void e13vxe2( )
      {
         eventLevelContext();
         this.AV12pdrotacod = A2941drotacod;
         if ( canCleanup() )
         {
            // returnInSub is set before cleanup so that GXStart and GXEnter see that the form has
            // already exited.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds a grid element from the A fields without losing the element held in subgx05b0w16.
      /// It saves the current reference, fills a new element, adds it to the grid, then restores
      /// the saved one.
      /// </summary>
      public void loadToBuffer16( )
      {
         GeneXus.Programs.subgx05b0w16 lsubgx05b0w16;
         lsubgx05b0w16 = subgx05b0w16;
         subgx05b0w16 = new GeneXus.Programs.subgx05b0w16();
         variablesToSubfile16();
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subgx05b0w16);
         subgx05b0w16 = lsubgx05b0w16;
      }

      /// <summary>
      /// Per-row load event. It calls the grid's loadCommand while the row's values sit in the A
      /// fields.
      /// </summary>
      private void E11VXE2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 522, 470);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Code filter edit, bound to AV5cdrotacod by name. The other filter edits follow the same
         // pattern, each bound by name to its AV field, at 25-pixel vertical steps.
         edtavCdrotacod = new GUIObjectInt(new GXEdit(6, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 5, 46, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 5, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdrotacod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotacod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdrotacod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotacod).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         edtavCdrotanome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 30, 210, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 115, 30, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdrotanome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotanome).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdrotanome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotanome).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         edtavCdrotacid = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 55, 210, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 115, 55, 210, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cdrotacid");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotacid).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCdrotacid).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotacid).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         // The decimal filters use the two-decimal picture "ZZZZZZZZZZ9.99", which holds up to
         // eleven integer digits.
         edtavCdrotameta = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 80, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 115, 80, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cdrotameta");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotameta).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdrotameta).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotameta).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         edtavCdrotaqtvis = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 105, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 115, 105, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cdrotaqtvis");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotaqtvis).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         edtavCdrotaxvr1 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 130, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 115, 130, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdrotaxvr1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotaxvr1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdrotaxvr1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotaxvr1).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         edtavCdrotaxvr2 = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 115, 155, 94, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 115, 155, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cdrotaXvr2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCdrotaxvr2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavCdrotaxvr2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavCdrotaxvr2).getGXComponent().setHelpId("HLP_Gx05B0w.htm");
         // Grid with three columns bound to A2941drotacod, A2942drotanome and A2967drotameta.
         // These are the only fields variablesToSubfile16 stores in each element. The load and
         // flow adapters pass this form to the grid, which routes its callbacks back here.
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.gx05b0w.Gx05B0w_load16(this), new GeneXus.Programs.gx05b0w.Gx05B0w_flow16(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 51, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2941drotacod"), "drotacod", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2942drotanome"), "Nome da Rota", UIFactory.getColor(8), UIFactory.getColor(15), 207, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2967drotameta"), "drotameta", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 190, 407, 240, 16));
         ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
         // Only Confirmar keeps firing events. Fechar, Atualizar and Ajuda are set not to fire
         // events and are handled directly in actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 419, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 419, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 419, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 419, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Labels placed beside the filter edits at the same vertical offsets.
         lblLabeldrotacod = UIFactory.getLabel(GXPanel1, "drotacod", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 72, 22);
         lblLabeldrotanome = UIFactory.getLabel(GXPanel1, "Nome da Rota", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 100, 22);
         lblLabeldrotacid = UIFactory.getLabel(GXPanel1, "drotacid", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 72, 22);
         lblLabeldrotameta = UIFactory.getLabel(GXPanel1, "drotameta", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 79, 22);
         lblLabeldrotaqtvis = UIFactory.getLabel(GXPanel1, "Qt.Visitas", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 86, 22);
         lblLabeldrotaxvr1 = UIFactory.getLabel(GXPanel1, "drotaxvr1", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 79, 22);
         lblLabeldrotaxvr2 = UIFactory.getLabel(GXPanel1, "drotaXvr2", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 79, 22);
         // Registers the focusable controls with the focus manager in this order: filter edits,
         // then the grid, then the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
         edtavCdrotacod,
         edtavCdrotanome,
         edtavCdrotacid,
         edtavCdrotameta,
         edtavCdrotaqtvis,
         edtavCdrotaxvr1,
         edtavCdrotaxvr2,
         subGrid1,
         bttBtn_enter,
         bttBtn_cancel,
         bttBtn_refresh,
         bttBtn_help
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Stores only the code, name and the first decimal column in each element. The other fetched
      /// columns are not kept per row.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         subgx05b0w16.setdrotacod( A2941drotacod );
         subgx05b0w16.setdrotanome( A2942drotanome );
         subgx05b0w16.setdrotameta( A2967drotameta );
      }

      /// <summary>
      /// Reverse of variablesToSubfile16. It fills the A fields from the element held in
      /// subgx05b0w16.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A2941drotacod = (int)(subgx05b0w16.getdrotacod());
         A2942drotanome = subgx05b0w16.getdrotanome();
         A2967drotameta = (decimal)(subgx05b0w16.getdrotameta());
      }

      /// <summary>
      /// Once the form is cleaned up, controls are no longer written.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCdrotacod).setValue((long)(AV5cdrotacod));
         ((com.genexus.ui.GUIObject)edtavCdrotanome).setValue(AV6cdrotanome);
         ((com.genexus.ui.GUIObject)edtavCdrotacid).setValue(AV7cdrotacid);
         edtavCdrotameta.setValue(AV8cdrotameta);
         ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).setValue((long)(AV9cdrotaqtvis));
         edtavCdrotaxvr1.setValue(AV10cdrotaxvr1);
         edtavCdrotaxvr2.setValue(AV11cdrotaXvr2);
      }

      /// <summary>
      /// Each filter is read from its control and then written back. The control then shows the
      /// value as converted, for example after the cast to short or int.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5cdrotacod = (int)(edtavCdrotacod.getValue());
         ((com.genexus.ui.GUIObject)edtavCdrotacod).setValue((long)(AV5cdrotacod));
         AV6cdrotanome = edtavCdrotanome.getValue();
         ((com.genexus.ui.GUIObject)edtavCdrotanome).setValue(AV6cdrotanome);
         AV7cdrotacid = edtavCdrotacid.getValue();
         ((com.genexus.ui.GUIObject)edtavCdrotacid).setValue(AV7cdrotacid);
         AV8cdrotameta = (decimal)(edtavCdrotameta.getValue());
         edtavCdrotameta.setValue(AV8cdrotameta);
         AV9cdrotaqtvis = (short)(edtavCdrotaqtvis.getValue());
         ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).setValue((long)(AV9cdrotaqtvis));
         AV10cdrotaxvr1 = (decimal)(edtavCdrotaxvr1.getValue());
         edtavCdrotaxvr1.setValue(AV10cdrotaxvr1);
         AV11cdrotaXvr2 = (decimal)(edtavCdrotaxvr2.getValue());
         edtavCdrotaxvr2.setValue(AV11cdrotaXvr2);
      }

      /// <summary>
      /// Context for events that do not involve a grid row: only the filters are refreshed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. It refreshes the filters, then loads the grid's current
      /// element, or an empty one if none is valid, into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx05b0w16 = (GeneXus.Programs.subgx05b0w16)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx05b0w16 = new GeneXus.Programs.subgx05b0w16();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Pushes the A fields back into the held element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(subgx05b0w16);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
         {
            subgx05b0w16 = (GeneXus.Programs.subgx05b0w16)((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
         }
         else
         {
            subgx05b0w16 = new GeneXus.Programs.subgx05b0w16();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Routes button and grid actions. Fechar closes only when canCleanup allows it. A grid
      /// action selects the row just like Confirmar.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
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
            e13vxe2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
            e13vxe2 ();
         }
      }

      /// <summary>
      /// Tells the base which filter control's cursor is current, based on the event source.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdrotacod).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotacod).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotanome).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotanome).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotacid).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotacid).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotameta).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotameta).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotaxvr1).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotaxvr1).getGXCursor() );
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotaxvr2).isEventSource(eventSource) ) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavCdrotaxvr2).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable whose control raised the event. The other filters keep their
      /// last values until ControlsToVariables runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCdrotacod).isEventSource(eventSource) ) {
            AV5cdrotacod = (int)(edtavCdrotacod.getValue());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotanome).isEventSource(eventSource) ) {
            AV6cdrotanome = edtavCdrotanome.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotacid).isEventSource(eventSource) ) {
            AV7cdrotacid = edtavCdrotacid.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotameta).isEventSource(eventSource) ) {
            AV8cdrotameta = (decimal)(edtavCdrotameta.getValue());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotaqtvis).isEventSource(eventSource) ) {
            AV9cdrotaqtvis = (short)(edtavCdrotaqtvis.getValue());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotaxvr1).isEventSource(eventSource) ) {
            AV10cdrotaxvr1 = (decimal)(edtavCdrotaxvr1.getValue());
         }
         else if ( ((com.genexus.ui.GUIObject)edtavCdrotaxvr2).isEventSource(eventSource) ) {
            AV11cdrotaXvr2 = (decimal)(edtavCdrotaxvr2.getValue());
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
      /// Enter selects the current row, and returning true marks the key as handled. Any other key
      /// returns false and is left to the base.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            e13vxe2 ();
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
      /// Lets the base treat Fechar as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a pending grid load stops. It then stops threads, releases the form
      /// through the application and the base, and closes connections only for the main form.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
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
      /// Sets strings to empty and creates the one-element fetch buffers before the provider is
      /// built. The provider receives these same array objects, in the order runLoad reads them.
      /// </summary>
      public override void initialize( )
      {
         subgx05b0w16 = new GeneXus.Programs.subgx05b0w16();
         scmdbuf = "";
         lV6cdrotanome = "";
         lV7cdrotacid = "";
         AV6cdrotanome = "";
         AV7cdrotacid = "";
         A2942drotanome = "";
         A2966drotacid = "";
         W00XE2_A2970drotaXvr2 = new decimal[1] ;
         W00XE2_A2969drotaxvr1 = new decimal[1] ;
         W00XE2_A2968drotaqtvis = new short[1] ;
         W00XE2_A2966drotacid = new String[] {""} ;
         W00XE2_A2967drotameta = new decimal[1] ;
         W00XE2_A2942drotanome = new String[] {""} ;
         W00XE2_A2941drotacod = new int[1] ;
         cV6cdrotanome = "";
         cV7cdrotacid = "";
         // pr_default fills the registered buffers on each fetch from cursor 0. runLoad_load16
         // reads index 0 of each after execute and readNext.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.gx05b0w__default(),
            new Object[][] {
                new Object[] {
               W00XE2_A2970drotaXvr2, W00XE2_A2969drotaxvr1, W00XE2_A2968drotaqtvis, W00XE2_A2966drotacid, W00XE2_A2967drotameta, W00XE2_A2942drotanome, W00XE2_A2941drotacod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The A fields hold the current row's columns. The AV fields hold the filters and the
      /// result. The cV fields are the filter snapshot from the last load. The lV fields are the
      /// padded text patterns.
      /// </summary>
      private short A2968drotaqtvis ;
      private short AV9cdrotaqtvis ;
      private short cV9cdrotaqtvis ;
      private int AV5cdrotacod ;
      private int A2941drotacod ;
      private int cV5cdrotacod ;
      /// <summary>
      /// Value returned by execute. It is set only by e13vxe2.
      /// </summary>
      private int AV12pdrotacod ;
      private decimal A2967drotameta ;
      private decimal A2969drotaxvr1 ;
      private decimal A2970drotaXvr2 ;
      private decimal cV8cdrotameta ;
      private decimal cV10cdrotaxvr1 ;
      private decimal cV11cdrotaXvr2 ;
      private decimal AV8cdrotameta ;
      private decimal AV10cdrotaxvr1 ;
      private decimal AV11cdrotaXvr2 ;
      private String scmdbuf ;
      private String lV6cdrotanome ;
      private String lV7cdrotacid ;
      private String AV6cdrotanome ;
      private String AV7cdrotacid ;
      private String A2942drotanome ;
      private String A2966drotacid ;
      private String cV6cdrotanome ;
      private String cV7cdrotacid ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set true before cleanup so the start and enter handlers know the form has exited.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// Decides whether cleanup closes the context's connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Fetch buffers filled by pr_default. Only index 0 is ever used.
      /// </summary>
      private decimal[] W00XE2_A2970drotaXvr2 ;
      private decimal[] W00XE2_A2969drotaxvr1 ;
      private short[] W00XE2_A2968drotaqtvis ;
      private String[] W00XE2_A2966drotacid ;
      private decimal[] W00XE2_A2967drotameta ;
      private String[] W00XE2_A2942drotanome ;
      private int[] W00XE2_A2941drotacod ;
      private int aP0_pdrotacod ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Grid element currently being read or written. loadToBuffer16 swaps it temporarily and then
      /// restores it.
      /// </summary>
      private GeneXus.Programs.subgx05b0w16 subgx05b0w16 ;
      private com.genexus.ui.GUIObjectInt edtavCdrotacod ;
      private com.genexus.ui.GUIObjectString edtavCdrotanome ;
      private com.genexus.ui.GUIObjectString edtavCdrotacid ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCdrotameta ;
      private com.genexus.ui.GUIObjectShort edtavCdrotaqtvis ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCdrotaxvr1 ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavCdrotaxvr2 ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private IDataStoreProvider pr_default ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_cancel ;
      private com.genexus.uifactory.IGXButton bttBtn_refresh ;
      private com.genexus.uifactory.IGXButton bttBtn_help ;
      private com.genexus.uifactory.ILabel lblLabeldrotacod ;
      private com.genexus.uifactory.ILabel lblLabeldrotanome ;
      private com.genexus.uifactory.ILabel lblLabeldrotacid ;
      private com.genexus.uifactory.ILabel lblLabeldrotameta ;
      private com.genexus.uifactory.ILabel lblLabeldrotaqtvis ;
      private com.genexus.uifactory.ILabel lblLabeldrotaxvr1 ;
      private com.genexus.uifactory.ILabel lblLabeldrotaxvr2 ;
      /// <summary>
      /// Load adapter. The grid calls it to run, buffer and close its load, and each call is
      /// forwarded to the form.
      /// </summary>
      public class Gx05B0w_load16 : com.genexus.ui.GXLoadProducer
      {
         private gx05b0w _sf;
         public Gx05B0w_load16(gx05b0w uType)
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }

         public override void runLoad( )
         {
            // Skips the load when the panel has already been disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }

      }

      /// <summary>
      /// Flow adapter. The grid calls it for refresh decisions, new elements and cell settings, and
      /// each call is forwarded to the form's _flow16 methods.
      /// </summary>
      public class Gx05B0w_flow16 : com.genexus.ui.GXSubfileFlow
      {
         private gx05b0w _sf;
         public Gx05B0w_flow16(gx05b0w uType)
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         /// <summary>
         /// Redraws the filter controls from the variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

   }

}
