/*
 * Presents a modal selection list: seven filter edits (AV5cdufcod through AV11cdufredicmf) narrow
 * a cursor query whose rows fill the grid subGrid1, and confirming a row hands its A29dufcod back
 * to the caller through execute. The grid drives loading through the nested Gx0140w_load16 and
 * Gx0140w_flow16 adapters, which forward to runLoad_load16, loadToBuffer16 and autoRefresh_flow16
 * on this class. Each fetched row is copied into the A-prefixed fields and then into a
 * subgx0140w16 element, and event handlers reverse that path through eventLevelContext to read the
 * chosen row. The cV-prefixed fields remember the filters of the last load so a change can trigger
 * a reload. cleanup closes the form, and closes connections only for an instance that created its
 * own context.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Data.SqlClient;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx0140w : GXWorkpanel
   {
      /// <summary>
      /// Builds a standalone instance: it creates its own GxContext, loads the data stores into it
      /// and marks itself main, which later makes cleanup close that context's connections. The
      /// theme is set only here; the other constructors leave the caller's context untouched.
      /// </summary>
      public gx0140w( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's existing context with IsMain false, so cleanup leaves the caller's
      /// connections open. The base gets handle -1 and a null ModelContext.
      /// </summary>
      public gx0140w( GeneXus.Application.IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the remote handle and ModelContext are passed on to
      /// the base.
      /// </summary>
      public gx0140w( GeneXus.Application.IGxContext context ,
                      int remoteHandle ,
                      ModelContext ctx )
         : base( remoteHandle , ctx )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx0140w";
      }

      public override String getFrmTitle( )
      {
         return "Gx0140w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 541;
      }

      public override int getFrmHeight( )
      {
         return 470;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx0140w.htm";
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
         // Always true, so the form is shown modally.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The result is cleared to empty before the form runs, and only
      /// E13VXG2 assigns it, so closing with the cancel button leaves the caller an empty code.
      /// After start() returns, whatever E13VXG2 stored in AV12pdufcod is copied to the out
      /// parameter.
      /// </summary>
      public void execute( out String aP0_pdufcod )
      {
         this.AV12pdufcod = "" ;
         executePrivate();
         aP0_pdufcod=this.AV12pdufcod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, though GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from the cursor using the current filter values. It returns at once after
      /// cleanup has set exitExecuted, so a load requested after the form closed does nothing.
      /// </summary>
      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // A new element is allocated before the query. The dynParam call that follows takes
         // fourteen values, filters and row fields in a fixed order, with one type code for each
         // in the same order, so both lists must change together.
         subgx0140w16 = new GeneXus.Programs.subgx0140w16();
         /* Using cursor W00XG2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdufnome ,
                                              AV7cduficmj ,
                                              AV8cduficmf ,
                                              AV9cduficmST ,
                                              AV10cdufredicmj ,
                                              AV11cdufredicmf ,
                                              A1091dufnome ,
                                              A1092duficmj ,
                                              A1093duficmf ,
                                              A1094duficmST ,
                                              A1095dufredicmj ,
                                              A1096dufredicmf ,
                                              A29dufcod ,
                                              AV5cdufcod } ,
                                              new int[] {
                                              7, 9, 9, 9, 9, 9, 7, 9, 9, 9, 9, 9, 7, 7
                                              } } );
         /* Execute */
         lV5cdufcod = StringUtil.PadR( StringUtil.RTrim( AV5cdufcod), 2, "%");
         // Both text filters are right-trimmed and then padded with % up to their field widths, 2
         // and 30, and only these padded copies go to the cursor; the numeric filters are passed
         // as they are. For example, a code filter "S " becomes "S%", an empty code becomes "%%",
         // and a name filter "Rio" becomes "Rio" followed by 27 % characters.
         lV6cdufnome = StringUtil.PadR( StringUtil.RTrim( AV6cdufnome), 30, "%");
         /* Using cursor W00XG2 */
         pr_default.execute(0, new Object[] {lV5cdufcod, lV6cdufnome, AV7cduficmj, AV8cduficmf, AV9cduficmST, AV10cdufredicmj, AV11cdufredicmf});
         // Reads rows until the cursor status becomes 101 or the grid already holds 10000
         // elements, whichever comes first. Each pass copies element 0 of every W00XG2 buffer into
         // its A-prefixed field, lets E11VXG2 hand the row to the grid, and only then advances the
         // cursor with readNext.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A1096dufredicmf = W00XG2_A1096dufredicmf[0];
            A1095dufredicmj = W00XG2_A1095dufredicmj[0];
            A1094duficmST = W00XG2_A1094duficmST[0];
            A1093duficmf = W00XG2_A1093duficmf[0];
            // All eight fields are refreshed per row, though only A29dufcod, A1091dufnome,
            // A1092duficmj and A1098dufusr reach the grid through variablesToSubfile16.
            A1098dufusr = W00XG2_A1098dufusr[0];
            A1092duficmj = W00XG2_A1092duficmj[0];
            A1091dufnome = W00XG2_A1091dufnome[0];
            A29dufcod = W00XG2_A29dufcod[0];
            E11VXG2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the loop stopped on the 10000 cap while the cursor
         // had not reached status 101. A query that ends on status 101 right as the grid reaches
         // 10000 shows no message.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed after every load, capped or not, so the next load runs execute
         // again with whatever filters are current then.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh-button path: reads the controls into the filter variables, then runs the guarded
      /// refresh, which reads them once more before refreshing the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh requested while one is under way is dropped
      /// rather than nested. The grid is refreshed only after VariablesToControls, so it works from
      /// the filter values the controls show.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! ( gxIsRefreshing ) )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            this.standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         // Always true, which keeps the last clause of the autoRefresh_flow16 test false.
         return true ;
      }

      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool       loadedFirstTime )
      {
         // Reloads when any of the seven filters differs from the copy saved at the last reset.
         // For example, if cV5cdufcod is "" and the user types "S" into the code edit, the strings
         // compare unequal, subfile.refresh() runs and the reset stores "S", so the next call with
         // no change does nothing. The last clause could fire only before the first load with
         // startup loading off, which isLoadAtStartup_flow16 never allows.
         if ( (StringUtil.StrCmp(AV5cdufcod, cV5cdufcod)!=0) || (StringUtil.StrCmp(AV6cdufnome, cV6cdufnome)!=0) || (AV7cduficmj!=cV7cduficmj) || (AV8cduficmf!=cV8cduficmf) || (AV9cduficmST!=cV9cduficmST) || (AV10cdufredicmj!=cV10cdufredicmj) || (AV11cdufredicmf!=cV11cdufredicmf) || ( !loadedFirstTime && !isLoadAtStartup_flow16()) )
         {
            subfile.refresh();
            // The reset follows the refresh, so the cache records the filters that the reload
            // used.
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         // Returns false; the flow adapter's parameterless getSearch forwards here.
         return false ;
      }

      /// <summary>
      /// Snapshot that autoRefresh_flow16 compares against; it must copy the same seven fields that
      /// test reads, or a change to an uncopied filter would never trigger a reload.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cdufcod = AV5cdufcod;
         cV6cdufnome = AV6cdufnome;
         cV7cduficmj = AV7cduficmj;
         cV8cduficmf = AV8cduficmf;
         cV9cduficmST = AV9cduficmST;
         cV10cdufredicmj = AV10cdufredicmj;
         cV11cdufredicmf = AV11cdufredicmf;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         // Hands the grid a new row element each time it asks.
         return new GeneXus.Programs.subgx0140w16();
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject            comp ,
                                              GXSubfileElement     element )
      {
      }

      public bool getNoaccept_flow16( int                  col ,
                                      GXSubfileElement     element ,
                                      bool                 enabled )
      {
         // A grid cell refuses input exactly when it is not enabled; the column and element are
         // not consulted.
         return !enabled ;
      }

      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      /// <summary>
      /// Grid-side refresh only reads the controls into the variables; unlike GXRefreshCommand it
      /// neither writes the controls back nor refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start routine, which sets the caption; if returnInSub has been set, the form
      /// cleans up when allowed and stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VXG2 ();
         if (returnInSub)
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
            if (true) return;
         }
      }

      protected void E12VXG2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The format has one placeholder, filled by "Div-Estados"; the remaining eight empty
         // arguments are not referenced.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Div-Estados", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Enter event entry point, with the same returnInSub handling as GXStart.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VXG2 ();
         if (returnInSub)
         {
            if (this.canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
            if (true) return;
         }
      }

      protected void E13VXG2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Must follow eventLevelContext: without it A29dufcod would still hold the last row
         // fetched by runLoad_load16, not the row the user chose. When no grid row is valid, the
         // value comes from a new element instead.
         AV12pdufcod = A29dufcod;
         if (this.canCleanup())
         {
            // Set before cleanup so GXEnter can see that the form already closed. The confirm
            // button, a grid action and the Enter key all reach this routine.
            returnInSub = true;
            this.cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Called for each loaded row: builds a new element from the A-prefixed fields and appends it
      /// to the grid. The element held in subgx0140w16 is saved first and restored afterwards, so
      /// the element that event handling points at is not replaced by the load.
      /// </summary>
      public void loadToBuffer16( )
      {
         GXSubfileElement savedSubfileElement ;
         savedSubfileElement = subgx0140w16;
         subgx0140w16 = new GeneXus.Programs.subgx0140w16();
         variablesToSubfile16();
         subGrid1.addElement(subgx0140w16);
         subgx0140w16 = (GeneXus.Programs.subgx0140w16)(savedSubfileElement);
      }

      private void E11VXG2( )
      {
         // Passes the row just copied into the A-prefixed fields to the grid's load step;
         // runLoad_load16 reads the next row only after this returns.
         subGrid1.loadCommand();
      }

      protected void closeCursors16( )
      {
         // Closes the same cursor 0 that runLoad_load16 opens; the load adapter calls this.
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Builds the whole form: seven filter edits bound by name to AV5cdufcod through
         // AV11cdufredicmf, the grid, four buttons and seven labels, then the tab order. Labels
         // and edits share rows at 25-pixel steps from y=5 to y=155, and the grid sits below them
         // at y=190.
         GXPanel1 = new GXPanel(this, 10, 10, 541, 470);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The code edit takes 2 characters and the name edit below takes 30, the same widths
         // runLoad_load16 pads those filters to.
         edtavCdufcod = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 5, 32, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 185, 5, 32, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdufcod");
         ((GXEdit)edtavCdufcod.getGXComponent()).setAlignment(0);
         edtavCdufcod.addFocusListener(this);
         edtavCdufcod.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         edtavCdufnome = new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 30, 160, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 185, 30, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdufnome");
         ((GXEdit)edtavCdufnome.getGXComponent()).setAlignment(0);
         edtavCdufnome.addFocusListener(this);
         edtavCdufnome.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         // The five numeric filter edits use pictures with two or four decimal places; their
         // values reach the cursor without padding.
         edtavCduficmj = new GUIObjectDecimal2 (new GXEdit(8, "Z9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 55, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 55, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV7cduficmj");
         ((GXEdit)edtavCduficmj.getGXComponent()).setAlignment(1);
         edtavCduficmj.addFocusListener(this);
         edtavCduficmj.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         edtavCduficmf = new GUIObjectDecimal2 (new GXEdit(8, "Z9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 80, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 80, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV8cduficmf");
         ((GXEdit)edtavCduficmf.getGXComponent()).setAlignment(1);
         edtavCduficmf.addFocusListener(this);
         edtavCduficmf.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         edtavCduficmst = new GUIObjectDecimal2 (new GXEdit(8, "ZZZZZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 105, 82, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 105, 82, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV9cduficmST");
         ((GXEdit)edtavCduficmst.getGXComponent()).setAlignment(1);
         edtavCduficmst.addFocusListener(this);
         edtavCduficmst.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         edtavCdufredicmj = new GUIObjectDecimal2 (new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 130, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 130, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10cdufredicmj");
         ((GXEdit)edtavCdufredicmj.getGXComponent()).setAlignment(1);
         edtavCdufredicmj.addFocusListener(this);
         edtavCdufredicmj.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         edtavCdufredicmf = new GUIObjectDecimal2 (new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 185, 155, 58, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 185, 155, 58, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV11cdufredicmf");
         ((GXEdit)edtavCdufredicmf.getGXComponent()).setAlignment(1);
         edtavCdufredicmf.addFocusListener(this);
         edtavCdufredicmf.getGXComponent().setHelpId("HLP_Gx0140w.htm");
         // The grid shows four columns, bound by name to A29dufcod, A1091dufnome, A1092duficmj and
         // A1098dufusr, the same four fields variablesToSubfile16 copies, so adding a column means
         // extending both. Gx0140w_load16 and Gx0140w_flow16 wrap this instance so the grid can
         // call back into its load and flow methods.
         addSubfile(subGrid1 = new GXSubfile(new Gx0140w_load16(this), new Gx0140w_flow16(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 42, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A29dufcod"), "Estado", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectString (new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 157, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1091dufnome"), "Nome do Estado", UIFactory.getColor(8), UIFactory.getColor(15), 157, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(8, "Z9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 123, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1092duficmj"), "% ICMS Pessoa Juridica", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true), new GXColumnDefinition(new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 45, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1098dufusr"), "Usuario", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)}, 13, 18, GXPanel1, 5, 190, 426, 240, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 438 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 438 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 438 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 438 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabeldufcod = UIFactory.getLabel(GXPanel1, "Estado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 58, 22);
         lblLabeldufnome = UIFactory.getLabel(GXPanel1, "Nome do Estado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 114, 22);
         lblLabelduficmj = UIFactory.getLabel(GXPanel1, "% ICMS Pessoa Juridica", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 170, 22);
         lblLabelduficmf = UIFactory.getLabel(GXPanel1, "% ICMS Pessoa Fisica", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 156, 22);
         lblLabelduficmst = UIFactory.getLabel(GXPanel1, "ICMS ST", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 65, 22);
         lblLabeldufredicmj = UIFactory.getLabel(GXPanel1, "MVA-Fator ICMS ST-010", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 163, 22);
         lblLabeldufredicmf = UIFactory.getLabel(GXPanel1, "% Red.B.ICMS 020", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 128, 22);
         // Tab order: the seven filters in screen order, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCdufcod ,
                 edtavCdufnome ,
                 edtavCduficmj ,
                 edtavCduficmf ,
                 edtavCduficmst ,
                 edtavCdufredicmj ,
                 edtavCdufredicmf ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
         }
         );
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the grid rather than the first filter edit, although the grid
         // comes eighth in the tab order.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile16( )
      {
         // Copies the four displayed fields from the row variables into subgx0140w16;
         // subfileToVariables16 below is its exact reverse.
         subgx0140w16.setdufcod( A29dufcod );
         subgx0140w16.setdufnome( A1091dufnome );
         subgx0140w16.setduficmj( A1092duficmj );
         subgx0140w16.setdufusr( A1098dufusr );
      }

      protected void subfileToVariables16( )
      {
         A29dufcod = subgx0140w16.getdufcod();
         A1091dufnome = subgx0140w16.getdufnome();
         A1092duficmj = subgx0140w16.getduficmj();
         A1098dufusr = subgx0140w16.getdufusr();
      }

      public override void VariablesToControls( )
      {
         // Skips all work when cleanedUp is set; otherwise pushes the seven filters into their
         // edits.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCdufcod.setValue( AV5cdufcod );
         edtavCdufnome.setValue( AV6cdufnome );
         edtavCduficmj.setValue( AV7cduficmj );
         edtavCduficmf.setValue( AV8cduficmf );
         edtavCduficmst.setValue( AV9cduficmST );
         edtavCdufredicmj.setValue( AV10cdufredicmj );
         edtavCdufredicmf.setValue( AV11cdufredicmf );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each filter is read from its edit and written straight back, so edit and variable end
         // up holding the same value.
         AV5cdufcod = edtavCdufcod.getValue();
         edtavCdufcod.setValue( AV5cdufcod );
         AV6cdufnome = edtavCdufnome.getValue();
         edtavCdufnome.setValue( AV6cdufnome );
         AV7cduficmj = edtavCduficmj.getValue();
         edtavCduficmj.setValue( AV7cduficmj );
         AV8cduficmf = edtavCduficmf.getValue();
         edtavCduficmf.setValue( AV8cduficmf );
         AV9cduficmST = edtavCduficmst.getValue();
         edtavCduficmst.setValue( AV9cduficmST );
         AV10cdufredicmj = edtavCdufredicmj.getValue();
         edtavCdufredicmj.setValue( AV10cdufredicmj );
         AV11cdufredicmf = edtavCdufredicmf.getValue();
         edtavCdufredicmf.setValue( AV11cdufredicmf );
      }

      protected void eventNoLevelContext( )
      {
         // Form-level events only need the filters, so no grid element is touched.
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         // Prepares a row-level event: reads the filters, then loads the grid's current element
         // into the A-prefixed fields, or a new element when none is valid, so handlers always
         // have an element to read.
         ControlsToVariables() ;
         if ( subGrid1.inValidElement() )
         {
            subgx0140w16 = (GeneXus.Programs.subgx0140w16)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx0140w16 = new GeneXus.Programs.subgx0140w16();
         }
         subfileToVariables16 ();
      }

      protected void eventLevelResetContext( )
      {
         // Reverse of eventLevelContext: writes the row variables back into the element and has
         // the grid redraw that line.
         variablesToSubfile16() ;
         subGrid1.refreshLineValue(subgx0140w16);
      }

      protected void reloadGridRow( )
      {
         // Same element selection as eventLevelContext, without rereading the controls first.
         if ( subGrid1.inValidElement() )
         {
            subgx0140w16 = (GeneXus.Programs.subgx0140w16)(subGrid1.getCurrentElement());
         }
         else
         {
            subgx0140w16 = new GeneXus.Programs.subgx0140w16();
         }
         subfileToVariables16 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Sources are checked in a fixed order and the first match wins. Cancel closes the form
         // only when canCleanup allows and never sets AV12pdufcod; refresh rereads the filters;
         // help opens help; the confirm button and a grid action both run the Enter routine.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( this.canCleanup() ) {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VXG2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VXG2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Moves the form's cursor to whichever filter edit raised the event; any other source
         // leaves it unchanged.
         if ( edtavCdufcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCdufcod.getGXCursor() );
            return  ;
         }
         if ( edtavCdufnome.isEventSource(eventSource) ) {
            setGXCursor( edtavCdufnome.getGXCursor() );
            return  ;
         }
         if ( edtavCduficmj.isEventSource(eventSource) ) {
            setGXCursor( edtavCduficmj.getGXCursor() );
            return  ;
         }
         if ( edtavCduficmf.isEventSource(eventSource) ) {
            setGXCursor( edtavCduficmf.getGXCursor() );
            return  ;
         }
         if ( edtavCduficmst.isEventSource(eventSource) ) {
            setGXCursor( edtavCduficmst.getGXCursor() );
            return  ;
         }
         if ( edtavCdufredicmj.isEventSource(eventSource) ) {
            setGXCursor( edtavCdufredicmj.getGXCursor() );
            return  ;
         }
         if ( edtavCdufredicmf.isEventSource(eventSource) ) {
            setGXCursor( edtavCdufredicmf.getGXCursor() );
            return  ;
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
         // Copies only the one filter whose edit raised the event, unlike ControlsToVariables,
         // which rereads all seven.
         if ( edtavCdufcod.isEventSource(eventSource) ) {
            AV5cdufcod = edtavCdufcod.getValue();
            return  ;
         }
         if ( edtavCdufnome.isEventSource(eventSource) ) {
            AV6cdufnome = edtavCdufnome.getValue();
            return  ;
         }
         if ( edtavCduficmj.isEventSource(eventSource) ) {
            AV7cduficmj = edtavCduficmj.getValue();
            return  ;
         }
         if ( edtavCduficmf.isEventSource(eventSource) ) {
            AV8cduficmf = edtavCduficmf.getValue();
            return  ;
         }
         if ( edtavCduficmst.isEventSource(eventSource) ) {
            AV9cduficmST = edtavCduficmst.getValue();
            return  ;
         }
         if ( edtavCdufredicmj.isEventSource(eventSource) ) {
            AV10cdufredicmj = edtavCdufredicmj.getValue();
            return  ;
         }
         if ( edtavCdufredicmf.isEventSource(eventSource) ) {
            AV11cdufredicmf = edtavCdufredicmf.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int    modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int    keyCode )
      {
         // The Enter key runs the same confirm routine as the confirm button and reports the key
         // handled; any other key returns false.
         if ( this.triggerEventEnter(eventSource, keyCode) )
         {
            E13VXG2 ();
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

      public override void cleanup( )
      {
         // exitExecuted makes any later runLoad_load16 return at once. Threads are stopped and the
         // application and base cleanup run before connections are closed, and those are closed
         // only when IsMain, that is, when the first constructor created this context.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string field starts empty, and the one-element W00XG2 buffers are allocated
         // before pr_default is created, because the provider is given these same array objects
         // and the load loop reads element 0 of each after every fetch.
         subgx0140w16 = new GeneXus.Programs.subgx0140w16 ();
         scmdbuf = "";
         lV5cdufcod = "";
         lV6cdufnome = "";
         AV6cdufnome = "";
         A1091dufnome = "";
         A29dufcod = "";
         AV5cdufcod = "";
         W00XG2_A1096dufredicmf = new decimal[1] ;
         W00XG2_A1095dufredicmj = new decimal[1] ;
         W00XG2_A1094duficmST = new decimal[1] ;
         W00XG2_A1093duficmf = new decimal[1] ;
         W00XG2_A1098dufusr = new short[1] ;
         W00XG2_A1092duficmj = new decimal[1] ;
         W00XG2_A1091dufnome = new String[] {""} ;
         W00XG2_A29dufcod = new String[] {""} ;
         cV5cdufcod = "";
         cV6cdufnome = "";
         pr_default = new DataStoreProvider(context, new gx0140w__default(),
            new Object[][] {
                new Object[] {
               W00XG2_A1096dufredicmf, W00XG2_A1095dufredicmj, W00XG2_A1094duficmST, W00XG2_A1093duficmf, W00XG2_A1098dufusr, W00XG2_A1092duficmj, W00XG2_A1091dufnome, W00XG2_A29dufcod
               }
            }
         );
         reloadDynamicLists(0);
         // The context's error code starts at zero.
         context.Gx_err = 0;
      }

      protected short A1098dufusr ;
      /// <summary>
      /// Numeric filters bound to the edits; the cV-prefixed copies below hold their values from
      /// the last grid load.
      /// </summary>
      protected decimal AV7cduficmj ;
      protected decimal AV8cduficmf ;
      protected decimal AV9cduficmST ;
      protected decimal AV10cdufredicmj ;
      protected decimal AV11cdufredicmf ;
      /// <summary>
      /// Row fields: either the row most recently fetched by runLoad_load16 or the grid row loaded
      /// for an event.
      /// </summary>
      protected decimal A1092duficmj ;
      protected decimal A1093duficmf ;
      protected decimal A1094duficmST ;
      protected decimal A1095dufredicmj ;
      protected decimal A1096dufredicmf ;
      /// <summary>
      /// Filter values used by the last load, compared by autoRefresh_flow16.
      /// </summary>
      protected decimal cV7cduficmj ;
      protected decimal cV8cduficmf ;
      protected decimal cV9cduficmST ;
      protected decimal cV10cdufredicmj ;
      protected decimal cV11cdufredicmf ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded text filters that are actually sent to the cursor.
      /// </summary>
      protected String lV5cdufcod ;
      protected String lV6cdufnome ;
      protected String AV6cdufnome ;
      protected String A1091dufnome ;
      protected String A29dufcod ;
      protected String AV5cdufcod ;
      protected String cV5cdufcod ;
      protected String cV6cdufnome ;
      /// <summary>
      /// Result handed back by execute; only E13VXG2 sets it.
      /// </summary>
      protected String AV12pdufcod ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Current row element, replaced by eventLevelContext, reloadGridRow and runLoad_load16, and
      /// saved and restored around loadToBuffer16.
      /// </summary>
      protected GeneXus.Programs.subgx0140w16 subgx0140w16 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers handed to the data provider for cursor 0; runLoad_load16 reads index 0
      /// after each fetch.
      /// </summary>
      protected decimal[] W00XG2_A1096dufredicmf ;
      protected decimal[] W00XG2_A1095dufredicmj ;
      protected decimal[] W00XG2_A1094duficmST ;
      protected decimal[] W00XG2_A1093duficmf ;
      protected short[] W00XG2_A1098dufusr ;
      protected decimal[] W00XG2_A1092duficmj ;
      protected String[] W00XG2_A1091dufnome ;
      protected String[] W00XG2_A29dufcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCdufcod ;
      protected GUIObjectString edtavCdufnome ;
      protected GUIObjectDecimal2 edtavCduficmj ;
      protected GUIObjectDecimal2 edtavCduficmf ;
      protected GUIObjectDecimal2 edtavCduficmst ;
      protected GUIObjectDecimal2 edtavCdufredicmj ;
      protected GUIObjectDecimal2 edtavCdufredicmf ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabeldufcod ;
      protected ILabel lblLabeldufnome ;
      protected ILabel lblLabelduficmj ;
      protected ILabel lblLabelduficmf ;
      protected ILabel lblLabelduficmst ;
      protected ILabel lblLabeldufredicmj ;
      protected ILabel lblLabeldufredicmf ;
      protected String aP0_pdufcod ;

      /// <summary>
      /// Load adapter the grid calls: loadToBuffer and closeCursors forward to the form, and
      /// runLoad is skipped once the form's panel has been disposed.
      /// </summary>
      public class Gx0140w_load16 : GXLoadProducer
      {
         private gx0140w _sf;
         public Gx0140w_load16( gx0140w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }

         public override void runLoad( )
         {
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
      /// Flow adapter the grid calls; each method forwards to the matching _flow16 method, except
      /// refreshScreen, which writes the filters back to their edits with VariablesToControls.
      /// </summary>
      public class Gx0140w_flow16 : GXSubfileFlow
      {
         private gx0140w _sf;
         public Gx0140w_flow16( gx0140w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool       loadedFirstTime )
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( GUIObject        comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int            col ,
                                  GXSubfileElement element ,
                                  bool           enabled )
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
