/*
 * Runs an audit-record query window. Filter controls for table code, start and end date-time,
 * client/supplier, document, mode, user and document-X text drive one cursor whose rows fill an
 * 18-column grid, capped at 10000 rows. The AV fields hold the filters, the A fields hold the row
 * being loaded or edited, and the cV fields snapshot the filters from the last load so
 * autoRefresh_flow15 can tell when to reload. Dispatch methods route control events to the
 * E-routines: start, Enter or grid action, report, end-date focus, document-X focus and the
 * "today" checkbox. pr_default and the cursor buffers are created only in initialize, so
 * runLoad_load15 needs it to have run first.
 */
using System;

using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;


namespace GeneXus.Programs

{
   /// <summary>
   /// Workpanel holding both the filter controls and the grid. Its nested WAuditoria_load15 and
   /// WAuditoria_flow15 classes forward the grid's load and flow callbacks back into the *_load15
   /// and *_flow15 methods below.
   /// </summary>
   public class wauditoria : com.genexus.ui.GXWorkpanel
   {
      protected short AV15tamodo ;
      protected short AV14tausr ;
      /// <summary>
      /// The A fields hold one audit row. runLoad_load15 fills them from the cursor buffers, and
      /// subfileToVariables15 fills them from a grid element. variablesToSubfile15 copies them back
      /// into an element.
      /// </summary>
      protected short A3735taModo ;
      protected short A3742taUsr ;
      protected short A3736taEstDoc ;
      protected short A3959taDest ;
      /// <summary>
      /// The cV fields snapshot the filter values at the last grid refresh.
      /// resetSubfileConditions_flow15 writes them, and autoRefresh_flow15 compares them with the
      /// live AV values to decide whether to reload.
      /// </summary>
      protected short cV14tausr ;
      protected short cV15tamodo ;
      protected short AV19usrF ;
      protected short AV22lancHoje ;
      protected int AV11taclifor ;
      protected int AV12tadoc ;
      protected int A3737taCliFor ;
      protected int A3738taDoc ;
      protected int cV11taclifor ;
      protected int cV12tadoc ;
      protected int AV17dclicodF ;
      protected int AV18rtitcodF ;
      protected decimal A3741taVrOld ;
      protected decimal A3740taVr ;
      protected string scmdbuf ;
      protected string AV16taTab ;
      /// <summary>
      /// Document-X filter text. E16VGW2 trims it whenever its edit control raises a focus event.
      /// </summary>
      protected string AV13tadocX ;
      protected string A3733taTab ;
      protected string A4117taDocX ;
      protected string A3739taSer ;
      protected string cV16taTab ;
      protected string cV13tadocX ;
      protected DateTime A3734taDataH ;
      /// <summary>
      /// Start and end of the date-time filter range. DateTime.MinValue counts as empty: initialize
      /// starts the dates there, and E15VGW2 replaces an empty end date with 31/12/9000.
      /// </summary>
      protected DateTime AV10taDataHI ;
      protected DateTime AV20taDataHF ;
      protected DateTime cV10taDataHI ;
      protected DateTime cV20taDataHF ;
      /// <summary>
      /// GXt_dtime1 and GXt_dtime2 are temporaries. E17VGW2 passes them by ref to
      /// rauditoriaimpgeral in place of the start and end dates, then copies any returned values
      /// back.
      /// </summary>
      protected DateTime GXt_dtime1 ;
      protected DateTime GXt_dtime2 ;
      protected DateTime A3955tadtvenOld ;
      protected DateTime A3954tadtven ;
      protected DateTime A3953tadtemiOld ;
      protected DateTime A3952tadtemi ;
      /// <summary>
      /// Re-entrancy flag for GXRefreshCommand. While it is true, a nested refresh request returns
      /// at once instead of re-reading controls and refreshing the grid again.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// GXStart and GXEnter check this flag after their routine. When it is true, the window calls
      /// cleanup if canCleanup allows it.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Holds the description text taken from the grid's Modo column in E14VGW2, which
      /// rauditoriaimp receives in place of the numeric mode.
      /// </summary>
      protected string AV21xmodo ;
      protected string A3748taObs ;
      protected string A4118taNome ;
      /// <summary>
      /// Scratch text E18VGW2 builds as a "dd/mm/yyyy hh:mm " string to rebuild a date-time with a
      /// fixed time of day.
      /// </summary>
      protected string AV23txt ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Context shared with called procedures and data stores. The standalone constructor creates
      /// it, and the other constructors take it from the caller.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when built by the standalone constructor. cleanup then closes the context's
      /// connections, which a caller-supplied context keeps open.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString cmbavTatab ;
      protected GeneXus.Windows.GUIObjectDatetime edtavTadatahi ;
      protected com.genexus.ui.GUIObjectInt edtavTaclifor ;
      protected GeneXus.Windows.GUIObjectDatetime edtavTadatahf ;
      protected com.genexus.ui.GUIObjectInt edtavTadoc ;
      protected com.genexus.ui.GUIObjectShort cmbavTamodo ;
      protected com.genexus.ui.GUIObjectShort edtavTausr ;
      protected com.genexus.ui.GUIObjectString edtavTadocx ;
      protected com.genexus.ui.GUIObjectShort chkavLanchoje ;
      /// <summary>
      /// The result grid. screen creates it with the load producer and flow objects, so its loading
      /// and refresh callbacks land in the *_load15 and *_flow15 methods.
      /// </summary>
      protected GXSubfile subGridelement1 ;
      /// <summary>
      /// The grid element currently bound to the A fields. The event context methods switch it to
      /// the selected row or to a new blank element, and loadToBuffer15 briefly replaces it while
      /// adding a row.
      /// </summary>
      protected subwauditoria15 subwauditoria15 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_relatorio ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Data store provider for the one cursor, index 0. initialize creates it, runLoad_load15
      /// opens, reads and closes it, and closeCursors15 closes it.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element row buffers, one per selected column. After each execute or readNext,
      /// runLoad_load15 copies element 0 of each into the matching A field. The taSEQ buffer is
      /// read by the provider list but not copied anywhere here.
      /// </summary>
      protected int[] W00GW2_A6336taSEQ ;
      protected DateTime[] W00GW2_A3955tadtvenOld ;
      protected DateTime[] W00GW2_A3954tadtven ;
      protected DateTime[] W00GW2_A3953tadtemiOld ;
      protected DateTime[] W00GW2_A3952tadtemi ;
      protected decimal[] W00GW2_A3741taVrOld ;
      protected decimal[] W00GW2_A3740taVr ;
      protected short[] W00GW2_A3736taEstDoc ;
      protected string[] W00GW2_A3748taObs ;
      protected short[] W00GW2_A3735taModo ;
      protected short[] W00GW2_A3742taUsr ;
      protected string[] W00GW2_A4117taDocX ;
      protected string[] W00GW2_A3739taSer ;
      protected int[] W00GW2_A3738taDoc ;
      protected string[] W00GW2_A4118taNome ;
      protected int[] W00GW2_A3737taCliFor ;
      protected DateTime[] W00GW2_A3734taDataH ;
      protected string[] W00GW2_A3733taTab ;
      protected short[] W00GW2_A3959taDest ;
      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores, takes the
      /// "Default" store, sets the theme and marks the panel as main, so cleanup closes the
      /// connections.
      /// </summary>
      public wauditoria( int hnd ,
                         com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for use from another program. It reuses the caller's context and data store,
      /// passes -1 and a null model context to the base, and leaves IsMain false so the caller's
      /// connections stay open.
      /// </summary>
      public wauditoria( GeneXus.Application.IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext) null )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it keeps the given window handle and model context
      /// for the base panel.
      /// </summary>
      public wauditoria( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WAuditoria" ;
      }

      /// <summary>
      /// Window title text. getObjectName and getHelpId also return fixed strings.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Tabela de Auditoria - Consulta" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this);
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
      /// The width and height returned here, 829 by 549, equal the size of the GXPanel that screen
      /// builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WAuditoria.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports whether the panel was built by the standalone constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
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
         return 1;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate to the base start, which drives the
      /// panel's screen and start routines.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty here, but GXRefreshCommand still calls it between reading controls and writing them
      /// back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Runs the grid load on the producer's thread. It opens the filtered cursor, copies each row
      /// into the A fields and hands it to the grid through E11VGW2. It stops at the first cursor
      /// status of 101 or at 10000 grid rows, whichever comes first.
      /// </summary>
      public void runLoad_load15( )
      {
         // cleanup sets exitExecuted, so a load requested after the window has been closed returns
         // before touching the cursor.
         if ( exitExecuted) return ;
         // Binds a new empty element before reading, so the cursor loop starts with a new
         // subwauditoria15 rather than whatever row an event left bound.
         subwauditoria15 = new subwauditoria15();
         /* Using cursor W00GW2 */
         pr_default.dynParam(0, new Object[]{new Object[]{
                                              AV16taTab ,
                                              AV15tamodo ,
                                              AV11taclifor ,
                                              AV12tadoc ,
                                              AV14tausr ,
                                              AV13tadocX ,
                                              A3733taTab ,
                                              A3735taModo ,
                                              A3737taCliFor ,
                                              A3738taDoc ,
                                              A3742taUsr ,
                                              A4117taDocX ,
                                              A3734taDataH ,
                                              AV10taDataHI ,
                                              AV20taDataHF },
                                              new int[]{
                                              7, 2, 3, 3, 2, 7, 7, 2, 3, 3, 2, 7, 8, 8, 8
                                              }
         });
         // The eight parameters are the start date, end date, table code, mode, client/supplier,
         // document, user and document-X filter values, in that order. Reordering them changes
         // which filter each placeholder receives.
         pr_default.execute(0, new Object[] {AV10taDataHI, AV20taDataHF, AV16taTab, AV15tamodo, AV11taclifor, AV12tadoc, AV14tausr, AV13tadocX});
         // Both stop conditions are checked before each row. Example: with 25000 matching rows the
         // loop ends after the grid reaches 10000 elements, and with 40 rows it ends when the
         // status turns 101.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Each buffer holds only the current row, so every field must be copied out before
            // readNext overwrites element 0.
            A3955tadtvenOld = W00GW2_A3955tadtvenOld[0];
            A3954tadtven = W00GW2_A3954tadtven[0];
            A3953tadtemiOld = W00GW2_A3953tadtemiOld[0];
            A3952tadtemi = W00GW2_A3952tadtemi[0];
            A3741taVrOld = W00GW2_A3741taVrOld[0];
            A3740taVr = W00GW2_A3740taVr[0];
            A3736taEstDoc = W00GW2_A3736taEstDoc[0];
            A3748taObs = W00GW2_A3748taObs[0];
            A3735taModo = W00GW2_A3735taModo[0];
            A3742taUsr = W00GW2_A3742taUsr[0];
            A4117taDocX = W00GW2_A4117taDocX[0];
            A3739taSer = W00GW2_A3739taSer[0];
            A3738taDoc = W00GW2_A3738taDoc[0];
            A4118taNome = W00GW2_A4118taNome[0];
            A3737taCliFor = W00GW2_A3737taCliFor[0];
            A3734taDataH = W00GW2_A3734taDataH[0];
            A3733taTab = W00GW2_A3733taTab[0];
            A3959taDest = W00GW2_A3959taDest[0];
            // Passes the freshly filled A fields to the grid's load command for this row.
            E11VGW2 ();
            // Advances the cursor. It refills the W00GW2 buffers and updates the status the loop
            // tests.
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop and the cursor still had rows. Example:
         // exactly 10000 matching rows leave status 101 after the last readNext, so no message
         // appears. 10001 rows leave status not 101, so the "mlmax" message is shown with 10000.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
         }
         // Closes the cursor on both exit paths, so the next load can open it again.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh requested by the "Renovar" button and by E18VGW2. It reads the controls into the
      /// AV fields before running the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Re-entrancy-guarded refresh. It reads the controls, runs standAlone, writes the variables
      /// back to the controls and refreshes the grid, then clears the flag.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Stops a refresh from starting again while one is already running.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         // Reads the controls again even when GXRefresh just did so, because this method can also
         // run on its own.
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         // Grid refresh. It is driven by the current AV filter values copied from the controls
         // just above.
         subGridelement1.refresh();
         // Cleared only on normal completion. If a step above throws, the flag stays true and
         // later refreshes return early.
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid is not filled automatically when the window opens.
      /// autoRefresh_flow15 relies on this to load it on first use.
      /// </summary>
      public bool isLoadAtStartup_flow15( )
      {
         return false;
      }

      /// <summary>
      /// Decides whether the grid must reload. It compares each filter variable with its snapshot
      /// from the last load, then reloads and re-snapshots if anything differs.
      /// </summary>
      public void autoRefresh_flow15( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The && binds tighter than ||, so the last term is "not loaded yet and not loaded at
         // startup". Example: after a load with mode 9, the user picks Update (1). AV15tamodo is 1
         // and cV15tamodo is still 9, so the grid reloads and the snapshot becomes 1. A repeat
         // call with no changes and loadedFirstTime true does nothing.
         if (AV10taDataHI != cV10taDataHI || AV11taclifor != cV11taclifor || AV12tadoc != cV12tadoc || AV14tausr != cV14tausr || ( StringUtil.StrCmp(AV16taTab, cV16taTab) != 0 ) || AV15tamodo != cV15tamodo || ( StringUtil.StrCmp(AV13tadocX, cV13tadocX) != 0 ) || AV20taDataHF != cV20taDataHF || ! loadedFirstTime && ! isLoadAtStartup_flow15())
         {
            subfile.refresh();
            // Records the filters just used, so the next autoRefresh only reloads after another
            // change.
            resetSubfileConditions_flow15();
         }
      }

      public bool getSearch_flow15( )
      {
         return false;
      }

      /// <summary>
      /// Copies the eight live filter values into their cV snapshots. The checkbox value
      /// AV22lancHoje is not part of the snapshot.
      /// </summary>
      public void resetSubfileConditions_flow15( )
      {
         cV10taDataHI = AV10taDataHI;
         cV11taclifor = AV11taclifor;
         cV12tadoc = AV12tadoc;
         cV14tausr = AV14tausr;
         cV16taTab = AV16taTab;
         cV15tamodo = AV15tamodo;
         cV13tadocX = AV13tadocX;
         cV20taDataHF = AV20taDataHF;
      }

      public void resetSearchConditions_flow15( bool defaults )
      {
      }

      /// <summary>
      /// Gives the grid a new blank element of the row type used for all its rows.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow15( )
      {
         return new subwauditoria15();
      }

      /// <summary>
      /// Accepts every element, so no rows are hidden by a per-row search test.
      /// </summary>
      public bool getSearch_flow15( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow15( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column refuses input exactly when it is not enabled. The grid columns are built with
      /// their editable flag false.
      /// </summary>
      public bool getNoaccept_flow15( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled;
      }

      /// <summary>
      /// Grid refresh callback. It re-reads the controls and runs the refresh routine E12VGW2.
      /// </summary>
      public void refresh_flow15( )
      {
         GXRefreshCommand15();
      }

      protected void GXRefreshCommand15( )
      {
         ControlsToVariables();
         // Runs after the controls have been read, so any value E12VGW2 checks reflects the
         // current screen.
         E12VGW2 ();
      }

      /// <summary>
      /// Start event. It runs the start routine, then closes the window if that routine set
      /// returnInSub and cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      {
         E13VGW2();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VGW2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption("&Confirma");
         // The value 9 matches the first mode combo item; both variable and control are set so
         // they agree.
         AV15tamodo = 9;
         cmbavTamodo.setValue( AV15tamodo );
      }

      /// <summary>
      /// Enter event. It runs the same row routine as the Enter button, the grid action and the
      /// Enter key, then cleans up if returnInSub was set.
      /// </summary>
      public override void GXEnter( )
      {
         E14VGW2();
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
      /// Sends the selected grid row to rauditoriaimp and writes whatever comes back into that row.
      /// eventLevelContext first loads the row's values into the A fields, and
      /// eventLevelResetContext stores them back and redraws the line at the end.
      /// </summary>
      protected void E14VGW2( )
      {
         eventLevelContext();
         // Column 9, counting from 0, is the Modo combo (Est, Tab, Data/Hora, Cli/For, Nome, Doc,
         // Série, Doc X, Usr, Modo). Its description, not the numeric taModo, is what the
         // procedure receives.
         AV21xmodo = subGridelement1.getColumn(9).getDescription();
         // All arguments go by ref, so the procedure may change any of them. The blocks below copy
         // each possibly changed value into the current grid element.
         new rauditoriaimp(context, remoteHandle, base.context ).execute( ref  A3959taDest, ref  A3733taTab, ref  A3734taDataH, ref  AV21xmodo, ref  A3742taUsr, ref  A3736taEstDoc, ref  A3737taCliFor, ref  A3738taDoc, ref  A3739taSer, ref  A4117taDocX, ref  A4118taNome, ref  A3740taVr, ref  A3741taVrOld, ref  A3952tadtemi, ref  A3953tadtemiOld, ref  A3954tadtven, ref  A3955tadtvenOld, ref  A3748taObs) ;
         // Each block runs only when the grid is not loading. It sets one field on the current
         // element, refreshes the selected line's display and repaints. The pattern repeats for
         // every value passed by ref except the mode text.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaDest( A3959taDest);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaTab( A3733taTab);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaDataH( A3734taDataH);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaUsr( A3742taUsr);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaEstDoc( A3736taEstDoc);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaCliFor( A3737taCliFor);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaDoc( A3738taDoc);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaSer( A3739taSer);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaDocX( A4117taDocX);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaNome( A4118taNome);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaVr( A3740taVr);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaVrOld( A3741taVrOld);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settadtemi( A3952tadtemi);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settadtemiOld( A3953tadtemiOld);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settadtven( A3954tadtven);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settadtvenOld( A3955tadtvenOld);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subwauditoria15)subGridelement1.getCurrentElement()).settaObs( A3748taObs);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // Copies all A fields into the bound element and refreshes its line once more, covering
         // fields such as taModo that the blocks above do not set.
         eventLevelResetContext();
      }

      /// <summary>
      /// Refresh routine called through refresh_flow15. It replaces a zero in each of three fields
      /// with a fixed high value (999999, 99999999 and 9999) and leaves non-zero values unchanged.
      /// </summary>
      protected void E12VGW2( )
      {
         /* Refresh Routine */
         if ( AV17dclicodF == 0 )
         {
            AV17dclicodF = 999999;
         }
         if ( AV18rtitcodF == 0 )
         {
            AV18rtitcodF = 99999999;
         }
         if ( AV19usrF == 0 )
         {
            AV19usrF = 9999;
         }
      }

      /// <summary>
      /// Runs on the focus event dispatched for the end-date edit. It fills in an end date when the
      /// field is empty.
      /// </summary>
      protected void E15VGW2( )
      {
         eventLevelContext();
         // DateTime.MinValue is how an empty date reads here, as set by initialize and by
         // E18VGW2's start date.
         if ( DateTime.MinValue == AV20taDataHF )
         {
            // Parses the literal 31/12/9000 and clears its time part, then shows it in the control
            // so the screen and the variable agree.
            AV20taDataHF = DateTimeUtil.ResetTime( context.localUtil.CToD( "31/12/9000", 2) );
            edtavTadatahf.setValue(AV20taDataHF);
         }
      }

      /// <summary>
      /// Runs on the focus event of the document-X edit. It trims the text, shows the trimmed value
      /// and asks the grid for a refresh that keeps its state.
      /// </summary>
      protected void E16VGW2( )
      {
         eventLevelContext();
         AV13tadocX = StringUtil.Trim( AV13tadocX);
         edtavTadocx.setValue(AV13tadocX);
         subGridelement1.refreshKeep();
      }

      /// <summary>
      /// Report button routine. It passes every filter value by ref to rauditoriaimpgeral, then
      /// copies each possibly changed value back into both its variable and its control.
      /// </summary>
      protected void E17VGW2( )
      {
         eventLevelContext();
         // The two dates travel through temporaries and are copied back after the call. The other
         // filters are passed directly as fields.
         GXt_dtime1 = AV10taDataHI;
         GXt_dtime2 = AV20taDataHF;
         new rauditoriaimpgeral(context, remoteHandle, base.context ).execute( ref  AV16taTab, ref  GXt_dtime1, ref  GXt_dtime2, ref  AV15tamodo, ref  AV11taclifor, ref  AV12tadoc, ref  AV14tausr, ref  AV13tadocX) ;
         // Each value is written to its control immediately, so the screen shows any change the
         // report procedure made.
         AV10taDataHI = GXt_dtime1;
         edtavTadatahi.setValue(AV10taDataHI);
         AV20taDataHF = GXt_dtime2;
         edtavTadatahf.setValue(AV20taDataHF);
         cmbavTatab.setValue( AV16taTab );
         cmbavTamodo.setValue( AV15tamodo );
         edtavTaclifor.setValue( AV11taclifor );
         edtavTadoc.setValue( AV12tadoc );
         edtavTausr.setValue( AV14tausr );
         edtavTadocx.setValue(AV13tadocX);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the "Registros Alterados Hoje?" checkbox changes. It sets the date range from
      /// the checked value, then refreshes.
      /// </summary>
      protected void E18VGW2( )
      {
         /* Lanchoje_Click Routine */
         eventLevelContext();
         // Value 1 is the checkbox's checked value as given in screen, and 0 its unchecked value.
         if ( AV22lancHoje == 1 )
         {
            // Takes the current date-time, which the next lines rebuild with a fixed time of day.
            AV10taDataHI = DateTimeUtil.Now( context);
            edtavTadatahi.setValue(AV10taDataHI);
            // The day and month are padded to two digits and the year is not padded. Example: day
            // 7 and month 3 give "07/03/", then the year and " 00:00 ", which CToT parses back to
            // midnight of that day.
            AV23txt = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV10taDataHI)), 10, 0)), 2, "0") + "/" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV10taDataHI)), 10, 0)), 2, "0") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV10taDataHI)), 10, 0)) + " 00:00 ";
            AV10taDataHI = context.localUtil.CToT( AV23txt, 2);
            edtavTadatahi.setValue(AV10taDataHI);
            AV20taDataHF = DateTimeUtil.Now( context);
            edtavTadatahf.setValue(AV20taDataHF);
            // Same construction with " 23:59 ", so the range ends at the last minute of the same
            // day. Seconds are not part of the text, so records in the final minute's later
            // seconds fall after this end value.
            AV23txt = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV20taDataHF)), 10, 0)), 2, "0") + "/" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV20taDataHF)), 10, 0)), 2, "0") + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV20taDataHF)), 10, 0)) + " 23:59 ";
            AV20taDataHF = context.localUtil.CToT( AV23txt, 2);
            edtavTadatahf.setValue(AV20taDataHF);
            // Reads the rebuilt dates back from the controls and refreshes the grid.
            GXRefresh();
         }
         else
         {
            // Unchecking resets the range to an empty start date and the 31/12/9000 end date that
            // E15VGW2 also uses.
            AV10taDataHI = DateTime.MinValue;
            edtavTadatahi.setValue(AV10taDataHI);
            AV20taDataHF = DateTimeUtil.ResetTime( context.localUtil.CToD( "31/12/9000", 2) );
            edtavTadatahf.setValue(AV20taDataHF);
            GXRefresh();
         }
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The bound element is saved, a new
      /// element is filled and added, then the saved one is rebound, so the caller's binding
      /// survives the add.
      /// </summary>
      public void loadToBuffer15( )
      {
         subwauditoria15 BC15 =  subwauditoria15;
         subwauditoria15 = new subwauditoria15();
         variablesToSubfile15();
         subGridelement1.addElement(subwauditoria15);
         // Restoring the previous element matters because event routines may still be working with
         // it through subwauditoria15.
         subwauditoria15 = BC15;
      }

      /// <summary>
      /// Per-row load hook called inside the cursor loop. It triggers the grid's load command for
      /// the row now held in the A fields.
      /// </summary>
      void E11VGW2( )
      {
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the same cursor that runLoad_load15 closes at its end.
      /// </summary>
      protected void closeCursors15( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Load producer given to the grid. It forwards the buffer, load and cursor-closing calls to
      /// the workpanel's *_load15 methods.
      /// </summary>
      public class WAuditoria_load15 : com.genexus.ui.GXLoadProducer
      {
         wauditoria _sf;
         public WAuditoria_load15( wauditoria uType)
         {
            _sf = (wauditoria)uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer15( );
         }

         public override void runLoad( )
         {
            // Skips the load when the panel's window has been disposed, so no cursor is opened for
            // a closed screen.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel( )))
            {
               _sf.runLoad_load15( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors15( );
         }

      }

      /// <summary>
      /// Flow callbacks given to the grid. Each method forwards to the matching *_flow15 method, or
      /// to VariablesToControls for refreshScreen.
      /// </summary>
      public class WAuditoria_flow15 : com.genexus.ui.GXSubfileFlow
      {
         wauditoria _sf;
         public WAuditoria_flow15( wauditoria uType)
         {
            _sf = (wauditoria)uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow15();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow15(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow15();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow15();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow15(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow15();
         }

         /// <summary>
         /// Repaints the filter controls from the AV fields.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow15(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow15(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow15(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow15();
         }

      }

      /// <summary>
      /// Builds the window: the filter controls, the grid with its 18 column definitions, five
      /// buttons, labels, two rectangles and the tab order. Every input gets this panel as focus
      /// listener, and the combos, checkbox, grid and buttons also get it as item or action
      /// listener, so their events reach the dispatch methods below.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Table filter combo. The first item has an empty code labelled "Todas"; the remaining
         // items pair a table code with the label shown.
         cmbavTatab = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 116, 43, 296, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true, "AV16taTab");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("", "Todas");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("RTIT", "Titulos a Receber");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("PTIT", "Títulos a Pagar");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("DCLI", "Cadastro de Clientes");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("DFOR", "Cadastro de Fornecedores");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("MPRO", "Cadastro de Produtos");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("RTIT-COB", "Aviso de Cobrança");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("FNOTA", "Notas - Faturamento");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("CBXLAN", "Compras - Entradas de Merc.");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("CAPED", "Pedidos");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("MREAJUSTE", "MMAT-Reajuste de Preços");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("SQL-CALAN", "L.Caixa - Apagados SQL");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("SQL-KARDEX", "Kardex - Apagados SQL");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("SQL-RTIT", "Titulos a Receber - Apagados SQL");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("SQL-PTIT", "Títulos a Pagar - Apagados SQL");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("LFLAN", "Livros Fiscais");
         ((GXComboBox)cmbavTatab.getGXComponent()).addItem("PISTA", "PELMEFEN - Alteração de Preços Bombas");
         // Focus and item listeners route this control's events to focusEventDispatch,
         // updateAttributes and itemEventDispatch.
         cmbavTatab.addFocusListener(this);
         cmbavTatab.addItemListener(this);
         cmbavTatab.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         // The start date-time edit uses the mask "99/99/9999 99:99:99" and is bound to
         // AV10taDataHI by name.
         edtavTadatahi = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 519, 45, 149, 19, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 519, 45, 149, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV10taDataHI");
         ((GXEdit)edtavTadatahi.getGXComponent()).setAlignment(0);
         edtavTadatahi.addFocusListener(this);
         edtavTadatahi.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         edtavTaclifor = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 269, 80, 63, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 80, 63, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV11taclifor");
         ((GXEdit)edtavTaclifor.getGXComponent()).setAlignment(1);
         edtavTaclifor.addFocusListener(this);
         edtavTaclifor.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         edtavTadatahf = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 519, 80, 149, 19, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 519, 80, 149, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV20taDataHF");
         ((GXEdit)edtavTadatahf.getGXComponent()).setAlignment(0);
         edtavTadatahf.addFocusListener(this);
         edtavTadatahf.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         edtavTadoc = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 269, 108, 64, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 108, 64, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV12tadoc");
         ((GXEdit)edtavTadoc.getGXComponent()).setAlignment(1);
         edtavTadoc.addFocusListener(this);
         edtavTadoc.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         cmbavTamodo = new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 519, 109, 149, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV15tamodo");
         ((GXComboBox)cmbavTamodo.getGXComponent()).addItem(new java.lang.Short((short)9), "Todos");
         ((GXComboBox)cmbavTamodo.getGXComponent()).addItem(new java.lang.Short((short)0), "Insert");
         ((GXComboBox)cmbavTamodo.getGXComponent()).addItem(new java.lang.Short((short)1), "Update");
         ((GXComboBox)cmbavTamodo.getGXComponent()).addItem(new java.lang.Short((short)2), "Delete");
         ((GXComboBox)cmbavTamodo.getGXComponent()).addItem(new java.lang.Short((short)4), "Cancel");
         ((GXComboBox)cmbavTamodo.getGXComponent()).addItem(new java.lang.Short((short)5), "Abatimento");
         cmbavTamodo.addFocusListener(this);
         cmbavTamodo.addItemListener(this);
         cmbavTamodo.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         edtavTausr = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 269, 136, 63, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 269, 136, 63, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV14tausr");
         ((GXEdit)edtavTausr.getGXComponent()).setAlignment(1);
         edtavTausr.addFocusListener(this);
         edtavTausr.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         edtavTadocx = new com.genexus.ui.GUIObjectString(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 519, 136, 149, 20, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 519, 136, 149, 20, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), true, "AV13tadocX");
         ((GXEdit)edtavTadocx.getGXComponent()).setAlignment(0);
         edtavTadocx.addFocusListener(this);
         edtavTadocx.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         // Checkbox whose checked and unchecked values are 1 and 0. E18VGW2 tests for 1.
         chkavLanchoje = new com.genexus.ui.GUIObjectShort(new GXCheckBox(GXPanel1, "Registros Alterados Hoje?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 48, 166, 146, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV22lancHoje");
         chkavLanchoje.addFocusListener(this);
         chkavLanchoje.addItemListener(this);
         chkavLanchoje.getGXComponent().setHelpId("HLP_WAuditoria.htm");
         // Grid columns, in order: Est, Tab, Data/Hora, Cli/For, Nome, Doc, Série, Doc X, Usr,
         // Modo, Obs, Est Doc, Vr, Vr Old, emission dates and due dates. The index used by
         // getColumn follows this order, so Modo is column 9. Inserting or moving a column breaks
         // E14VGW2 and the combo setup below.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile( new WAuditoria_load15(this), new WAuditoria_flow15(this), false, new com.genexus.ui.GXColumnDefinition[]{
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,32,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3959taDest") , "Est", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,32,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3733taTab") , "Tab", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 32, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0,0,103,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3734taDataH") , "Data/Hora", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,47,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3737taCliFor") , "Cli/For", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0,0,93,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A4118taNome") , "Nome", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 93, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,55,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3738taDoc") , "Doc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 55, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(2, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,45,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3739taSer") , "Série", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0,0,77,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A4117taDocX") , "Doc X", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 77, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,31,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3742taUsr") , "Usr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 31, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0,0,56,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3735taModo") , "Modo", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 56, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new GXEdit(4000, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, GXTypeConstants.LONGVARCHAR, false, false), null, 0,0,207,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3748taObs") , "ta Obs", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ),
               new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0,0,69,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3736taEstDoc") , "ta Est Doc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 69, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,91,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3740taVr") , "ta Vr", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0,0,91,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3741taVrOld") , "ta Vr Old", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,61,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3952tadtemi") , "tadtemi", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,73,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3953tadtemiOld") , "tadtemi Old", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 73, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,61,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3954tadtven") , "tadtven", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 61, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false ),
               new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0,0,75,16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A3955tadtvenOld") , "tadtven Old", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false )}, 19, 18, GXPanel1 , 28, 202, 657, 326, 16));
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)0), "Insert");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)1), "Update");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)2), "Delete");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)4), "Cancel");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem(new java.lang.Short((short)5), "Abatimento");
         // The grid's action event is dispatched to E14VGW2, the same routine as the Enter button.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows, without re-running the cursor.
         subGridelement1.setSortOnClick(true);
         // The Enter button is the only button created without setFiresEvents(false).
         // actionEventDispatch maps it to E14VGW2.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 121, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 716, 195, 88, 49);
         bttButtonelement1.setTooltip("Renovar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_relatorio = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Relatório", 716, 269, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_relatorio.setTooltip("Relatório");
         bttBtn_relatorio.addActionListener(this);
         bttBtn_relatorio.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 343, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 416, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TABELA:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 48, 47, 62, 16);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 432, 48, 82, 16);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente/Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 123, 83, 137, 16);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 439, 83, 75, 16);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Título-Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 184, 111, 76, 16);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Modo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 471, 111, 43, 16);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 202, 139, 58, 16);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto-DocX:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 414, 139, 100, 16);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 657, 163, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 33, 110, 495, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order of the controls, starting with the table combo that setFocusFirst focuses.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                cmbavTatab ,
                edtavTadatahi ,
                edtavTaclifor ,
                edtavTadatahf ,
                edtavTadoc ,
                cmbavTamodo ,
                edtavTausr ,
                edtavTadocx ,
                chkavLanchoje ,
                subGridelement1 ,
                bttBtn_enter ,
                bttButtonelement1 ,
                bttBtn_relatorio ,
                bttBtn_help1 ,
                bttBtn_cance1 });
      }

      /// <summary>
      /// Puts the initial focus on the table filter combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(cmbavTatab, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 18 row fields from the A fields into the bound grid element. It is the
      /// counterpart of subfileToVariables15.
      /// </summary>
      protected void variablesToSubfile15( )
      {
         subwauditoria15.settaDest( A3959taDest) ;
         subwauditoria15.settaTab( A3733taTab) ;
         subwauditoria15.settaDataH( A3734taDataH) ;
         subwauditoria15.settaCliFor( A3737taCliFor) ;
         subwauditoria15.settaNome( A4118taNome) ;
         subwauditoria15.settaDoc( A3738taDoc) ;
         subwauditoria15.settaSer( A3739taSer) ;
         subwauditoria15.settaDocX( A4117taDocX) ;
         subwauditoria15.settaUsr( A3742taUsr) ;
         subwauditoria15.settaModo( A3735taModo) ;
         subwauditoria15.settaObs( A3748taObs) ;
         subwauditoria15.settaEstDoc( A3736taEstDoc) ;
         subwauditoria15.settaVr( A3740taVr) ;
         subwauditoria15.settaVrOld( A3741taVrOld) ;
         subwauditoria15.settadtemi( A3952tadtemi) ;
         subwauditoria15.settadtemiOld( A3953tadtemiOld) ;
         subwauditoria15.settadtven( A3954tadtven) ;
         subwauditoria15.settadtvenOld( A3955tadtvenOld) ;
      }

      /// <summary>
      /// Copies the bound grid element's 18 fields into the A fields, in the same order as
      /// variablesToSubfile15.
      /// </summary>
      protected void subfileToVariables15( )
      {
         A3959taDest = subwauditoria15.gettaDest() ;
         A3733taTab = subwauditoria15.gettaTab() ;
         A3734taDataH = subwauditoria15.gettaDataH() ;
         A3737taCliFor = subwauditoria15.gettaCliFor() ;
         A4118taNome = subwauditoria15.gettaNome() ;
         A3738taDoc = subwauditoria15.gettaDoc() ;
         A3739taSer = subwauditoria15.gettaSer() ;
         A4117taDocX = subwauditoria15.gettaDocX() ;
         A3742taUsr = subwauditoria15.gettaUsr() ;
         A3735taModo = subwauditoria15.gettaModo() ;
         A3748taObs = subwauditoria15.gettaObs() ;
         A3736taEstDoc = subwauditoria15.gettaEstDoc() ;
         A3740taVr = subwauditoria15.gettaVr() ;
         A3741taVrOld = subwauditoria15.gettaVrOld() ;
         A3952tadtemi = subwauditoria15.gettadtemi() ;
         A3953tadtemiOld = subwauditoria15.gettadtemiOld() ;
         A3954tadtven = subwauditoria15.gettadtven() ;
         A3955tadtvenOld = subwauditoria15.gettadtvenOld() ;
      }

      /// <summary>
      /// Writes the filter variables and checkbox value into their controls. It returns early after
      /// cleanup so disposed controls are not touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp) return;
         edtavTadatahi.setValue(AV10taDataHI);
         edtavTaclifor.setValue( AV11taclifor );
         edtavTadoc.setValue( AV12tadoc );
         edtavTausr.setValue( AV14tausr );
         cmbavTatab.setValue( AV16taTab );
         cmbavTamodo.setValue( AV15tamodo );
         edtavTadocx.setValue(AV13tadocX);
         edtavTadatahf.setValue(AV20taDataHF);
         chkavLanchoje.setValue( AV22lancHoje );
      }

      /// <summary>
      /// Reads each control into its variable and sets the value straight back into the control,
      /// for all eight filters and the checkbox. It is skipped after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp) return;
         AV10taDataHI = edtavTadatahi.getValue();
         edtavTadatahi.setValue(AV10taDataHI);
         AV11taclifor = edtavTaclifor.getValue();
         edtavTaclifor.setValue( AV11taclifor );
         AV12tadoc = edtavTadoc.getValue();
         edtavTadoc.setValue( AV12tadoc );
         AV14tausr = edtavTausr.getValue();
         edtavTausr.setValue( AV14tausr );
         AV16taTab = cmbavTatab.getValue();
         cmbavTatab.setValue( AV16taTab );
         AV15tamodo = cmbavTamodo.getValue();
         cmbavTamodo.setValue( AV15tamodo );
         AV13tadocX = edtavTadocx.getValue();
         edtavTadocx.setValue(AV13tadocX);
         AV20taDataHF = edtavTadatahf.getValue();
         edtavTadatahf.setValue(AV20taDataHF);
         AV22lancHoje = chkavLanchoje.getValue();
         chkavLanchoje.setValue( AV22lancHoje );
      }

      /// <summary>
      /// Context for routines not tied to a grid row. It only reads the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level routines. It reads the controls, binds the selected grid element, or
      /// a new blank one when no valid element is selected, and loads its fields into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwauditoria15 = (subwauditoria15)subGridelement1.getCurrentElement();
         }
         else
         {
            // With no valid selection, the A fields come from a blank element, so a routine like
            // E14VGW2 then works on that element rather than on a grid line.
            subwauditoria15 = new subwauditoria15();
         }
         subfileToVariables15();
      }

      /// <summary>
      /// Ends a row-level routine. It stores the A fields into the bound element and refreshes that
      /// line in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile15();
         subGridelement1.refreshLineValue(subwauditoria15);
      }

      /// <summary>
      /// Same row binding as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwauditoria15 = (subwauditoria15)subGridelement1.getCurrentElement();
         }
         else
         {
            subwauditoria15 = new subwauditoria15();
         }
         subfileToVariables15();
      }

      /// <summary>
      /// Maps button and grid actions to their routines: Close cleans up if allowed, Help shows
      /// help, "Renovar" refreshes, and the Enter button and grid action run E14VGW2. The report
      /// button runs E17VGW2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         } else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         } else if ( bttButtonelement1.isEventSource(eventSource) ) {
            GXRefresh();
         } else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E14VGW2();
         } else if ( bttBtn_relatorio.isEventSource(eventSource) ) {
            E17VGW2();
         } else if ( subGridelement1.isEventSource(eventSource) ) {
            E14VGW2();
         }
      }

      /// <summary>
      /// Sets the active cursor from whichever filter control raised the event. Grid and button
      /// events leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavTadatahi.isEventSource(eventSource) ) {
            setGXCursor( edtavTadatahi.getGXCursor() );
         } else if ( edtavTaclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavTaclifor.getGXCursor() );
         } else if ( edtavTadoc.isEventSource(eventSource) ) {
            setGXCursor( edtavTadoc.getGXCursor() );
         } else if ( edtavTausr.isEventSource(eventSource) ) {
            setGXCursor( edtavTausr.getGXCursor() );
         } else if ( cmbavTatab.isEventSource(eventSource) ) {
            setGXCursor( cmbavTatab.getGXCursor() );
         } else if ( cmbavTamodo.isEventSource(eventSource) ) {
            setGXCursor( cmbavTamodo.getGXCursor() );
         } else if ( edtavTadocx.isEventSource(eventSource) ) {
            setGXCursor( edtavTadocx.getGXCursor() );
         } else if ( edtavTadatahf.isEventSource(eventSource) ) {
            setGXCursor( edtavTadatahf.getGXCursor() );
         } else if ( chkavLanchoje.isEventSource(eventSource) ) {
            setGXCursor( chkavLanchoje.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
         /* No code */
      }

      /// <summary>
      /// Only the end-date and document-X edits have focus routines. Other controls' focus events
      /// do nothing here.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavTadatahf.isEventSource(eventSource) ) {
            E15VGW2();
         } else if ( edtavTadocx.isEventSource(eventSource) ) {
            E16VGW2();
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, rather than reading
      /// all controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavTadatahi.isEventSource(eventSource) ) {
            AV10taDataHI = edtavTadatahi.getValue();
         } else if ( edtavTaclifor.isEventSource(eventSource) ) {
            AV11taclifor = edtavTaclifor.getValue();
         } else if ( edtavTadoc.isEventSource(eventSource) ) {
            AV12tadoc = edtavTadoc.getValue();
         } else if ( edtavTausr.isEventSource(eventSource) ) {
            AV14tausr = edtavTausr.getValue();
         } else if ( cmbavTatab.isEventSource(eventSource) ) {
            AV16taTab = cmbavTatab.getValue();
         } else if ( cmbavTamodo.isEventSource(eventSource) ) {
            AV15tamodo = cmbavTamodo.getValue();
         } else if ( edtavTadocx.isEventSource(eventSource) ) {
            AV13tadocX = edtavTadocx.getValue();
         } else if ( edtavTadatahf.isEventSource(eventSource) ) {
            AV20taDataHF = edtavTadatahf.getValue();
         } else if ( chkavLanchoje.isEventSource(eventSource) ) {
            AV22lancHoje = chkavLanchoje.getValue();
         }
      }

      /// <summary>
      /// Only the checkbox has an item routine. Selection changes in the two combos are picked up
      /// by later control reads instead.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavLanchoje.isEventSource(eventSource) ) {
            E18VGW2();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// An Enter key press runs the row routine and reports the key as handled. Other keys return
      /// false and go on to default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource , keyCode )) {
            E14VGW2();
            return true;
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
         return false;
      }

      /// <summary>
      /// The Close button acts as the window's cancel button.
      /// </summary>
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
      /// Closes the window. It marks exit so later loads return early, stops threads, runs the
      /// application and base cleanup, and closes connections only for a standalone panel.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is what runLoad_load15 checks, so setting it first stops a load that
         // starts after this point.
         if ( ! exitExecuted ) {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Only a standalone panel owns its context, so only it closes the connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string field to "" and every date to DateTime.MinValue, creates the
      /// single-element cursor buffers and the data store provider, and clears the context's error
      /// code.
      /// </summary>
      public override void initialize( )
      {
         AV16taTab = "";
         AV13tadocX = "";
         A3733taTab = "";
         A4117taDocX = "";
         // MinValue dates are what E15VGW2 treats as an empty end date.
         A3734taDataH = DateTime.MinValue;
         AV10taDataHI = DateTime.MinValue;
         AV20taDataHF = DateTime.MinValue;
         // Each buffer has exactly one element, because runLoad_load15 reads only index 0 after
         // each fetch.
         W00GW2_A3736taEstDoc = new short[1] ;
         W00GW2_A3748taObs = new string[] {""} ;
         W00GW2_A3735taModo = new short[1] ;
         W00GW2_A3742taUsr = new short[1] ;
         W00GW2_A4117taDocX = new string[] {""} ;
         W00GW2_A3739taSer = new string[] {""} ;
         W00GW2_A3738taDoc = new int[1] ;
         W00GW2_A4118taNome = new string[] {""} ;
         W00GW2_A3737taCliFor = new int[1] ;
         W00GW2_A3734taDataH = new DateTime[] {DateTime.MinValue} ;
         W00GW2_A3733taTab = new string[] {""} ;
         W00GW2_A3959taDest = new short[1] ;
         W00GW2_A3955tadtvenOld = new DateTime[] {DateTime.MinValue} ;
         W00GW2_A3954tadtven = new DateTime[] {DateTime.MinValue} ;
         W00GW2_A3953tadtemiOld = new DateTime[] {DateTime.MinValue} ;
         W00GW2_A3952tadtemi = new DateTime[] {DateTime.MinValue} ;
         W00GW2_A3741taVrOld = new decimal[1] ;
         W00GW2_A3740taVr = new decimal[1] ;
         W00GW2_A6336taSEQ = new int[1] ;
         A3955tadtvenOld = DateTime.MinValue;
         A3954tadtven = DateTime.MinValue;
         A3953tadtemiOld = DateTime.MinValue;
         A3952tadtemi = DateTime.MinValue;
         A3748taObs = "";
         A3739taSer = "";
         A4118taNome = "";
         cV10taDataHI = DateTime.MinValue;
         cV16taTab = "";
         cV13tadocX = "";
         cV20taDataHF = DateTime.MinValue;
         AV21xmodo = "";
         GXt_dtime1 = DateTime.MinValue;
         GXt_dtime2 = DateTime.MinValue;
         AV23txt = "";
         subwauditoria15 = new subwauditoria15();
         scmdbuf = "";
         // The same array objects held in the W00GW2 fields are passed to the provider.
         // runLoad_load15 reads those fields after execute and readNext, so assigning a new array
         // to one of them later would detach it from what the provider fills.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wauditoria__default(),
            new Object[][] {
                new Object[] {
               W00GW2_A6336taSEQ, W00GW2_A3955tadtvenOld, W00GW2_A3954tadtven, W00GW2_A3953tadtemiOld, W00GW2_A3952tadtemi, W00GW2_A3741taVrOld, W00GW2_A3740taVr, W00GW2_A3736taEstDoc, W00GW2_A3748taObs, W00GW2_A3735taModo,
               W00GW2_A3742taUsr, W00GW2_A4117taDocX, W00GW2_A3739taSer, W00GW2_A3738taDoc, W00GW2_A4118taNome, W00GW2_A3737taCliFor, W00GW2_A3734taDataH, W00GW2_A3733taTab, W00GW2_A3959taDest
               }
            }
         );
         reloadDynamicLists(0);
         // Starts the context's error code at 0 once setup is complete.
         context.Gx_err = 0;
      }

   }

}
