/*
 * Modal picker that lists the accounts of one bank and returns the one chosen. execute stores the
 * bank code and the current account, and start opens the window. GXStart sets the caption from the
 * bank name that cursor 1 reads. The grid subGrid1 loads its rows through its load producer, which
 * calls runLoad_load13 to run cursor 0 with the bank code and the two filter fields. Each fetched
 * row is copied into the A fields and then into a new grid element. Choosing a row copies its
 * account into AV24pcccon, which execute hands back once the window closes.
 */
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from its caller (wmchcopia hands it the bank and account, both by reference) and
   /// from its own row class and cursor helper (023's subwdbcoconta13.cs, wdbcoconta__default.cs), in the
   /// style of wdbcoconta: the modal list of the bank's accounts (cccon), from the name typed on;
   /// the caption names the bank (dbco). Confirmar (or a double click) returns the chosen
   /// account; Fechar leaves both values as they were.
   /// </summary>
   public class wdbcoconta : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup later
      /// closes the connections it opened.
      /// </summary>
      public wdbcoconta( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used by another program: it shares that program's context, and IsMain false keeps
      /// the caller's connections open at cleanup.
      /// </summary>
      public wdbcoconta( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// AV24pcccon starts as the caller's account and only E13J62 changes it, so closing with
      /// Fechar returns the original value. The bank code is written back as it came in.
      /// </summary>
      public void execute( ref short aP0_dbcocod ,
                           ref int aP1_cccon )
      {
         this.AV20dbcocod = aP0_dbcocod;
         this.AV24pcccon = aP1_cccon;
         executePrivate();
         aP0_dbcocod=this.AV20dbcocod;
         aP1_cccon=this.AV24pcccon;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override string getObjectName( )
      {
                return "WDBCOconta";
      }

      public override string getFrmTitle( )
      {
                return "WDBCOconta";
      }

      public override GXMenuBar getMenuBar( )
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

      public override int getFrmWidth( )
      {
              return 510;
      }

      public override int getFrmHeight( )
      {
              return 380;
      }

      public override string getHelpId( )
      {
              return "HLP_WDBCOconta.htm";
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
                return IsMain;
      }

      public override bool isModal( )
      {
                return true;
      }

      public override bool getAutocenter( )
      {
              return true;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Returns at once after the panel has exited, so a late load request touches no cursors or
      /// controls.
      /// </summary>
      public void runLoad_load13( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subwdbcoconta13 = new subwdbcoconta13();
         // Before execute, the filter variables and the row attributes are handed to dynParam. The
         // bank code and the two filter fields are then passed as the query values.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV20dbcocod ,
                                              AV23cccon ,
                                              AV5nome ,
                                              A324dbcocod ,
                                              A325cccon ,
                                              A368ccnome } ,
                                              new int[] {
                                              2, 3, 7, 2, 3, 7
                                              }
         });
         /* Using cursor W00J62 */
         pr_default.execute(0, new Object[] {AV20dbcocod, AV23cccon, AV5nome});
         // Stops at status 101 (no more rows) or at 10000 grid rows, whichever comes first. For a
         // bank with more accounts, only the first 10000 rows the cursor returns are shown.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // Copies the current row out of the cursor buffers before E11J62 adds it to the grid,
            // because readNext then overwrites those buffers.
            A324dbcocod = W00J62_A324dbcocod[0];
            A325cccon = W00J62_A325cccon[0];
            A368ccnome = W00J62_A368ccnome[0];
            E11J62 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing keeps a nested call made during the same refresh from starting another one.
      /// Each refresh reads the filter fields, redraws them, then reloads the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls() ;
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow13( )
      {
              return true;
      }

      public void autoRefresh_flow13( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads only when a filter field differs from the value used for the last load.
         // Example: after a load with account 0 and an empty name, typing 150 in Conta makes
         // AV23cccon differ from cV23cccon, so the grid refreshes and both cV fields take the new
         // values. Because isLoadAtStartup_flow13 returns true, the third term is always false.
         if ( ( AV23cccon != cV23cccon ) || ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ((!loadedFirstTime) && (!isLoadAtStartup_flow13())) )
         {
            subfile.refresh();
            resetSubfileConditions_flow13();
         }
      }

      public bool getSearch_flow13( )
      {
              return false;
      }

      /// <summary>
      /// Records the filters of the load just done; autoRefresh_flow13 compares the current filters
      /// against these.
      /// </summary>
      public void resetSubfileConditions_flow13( )
      {
         cV23cccon = AV23cccon;
         cV5nome = AV5nome;
      }

      public void resetSearchConditions_flow13( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow13( )
      {
              return new subwdbcoconta13() ;
      }

      public bool getSearch_flow13( GXSubfileElement subfileElement )
      {
              return true;
      }

      public void setConditionalColor_flow13( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell is read-only exactly when the grid marks it disabled.
      /// </summary>
      public bool getNoaccept_flow13( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
                 return (!enabled);
      }

      public void refresh_flow13( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         eventNoLevelContext();
         /* Start Routine */
         /* Using cursor W00J63 */
         pr_default.execute(1, new Object[] {AV20dbcocod});
         // Cleared first, so a bank code with no row leaves the name empty rather than keeping the
         // last one read.
         A613dbconome = "";
         if ( (pr_default.getStatus(1) != 101) )
         {
            A613dbconome = W00J63_A613dbconome[0];
         }
         pr_default.close(1);
         // Example: bank 7 named "Central" gives the caption "Contas do Banco 7 Central". Str
         // formats the code in four positions with no decimals, and Trim removes the padding.
         setCaption( StringUtil.Format( "Contas do Banco %1 %2", StringUtil.Trim( StringUtil.Str( (decimal)(AV20dbcocod), 4, 0)), StringUtil.Trim( A613dbconome), "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13J62 ();
      }

      /// <summary>
      /// eventLevelContext first loads the current grid row into A325cccon, so the account returned
      /// is the highlighted one. cleanup then closes the window, and execute passes the value back.
      /// </summary>
      protected void E13J62( )
      {
         eventLevelContext();
         AV24pcccon = A325cccon;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Swaps in a fresh element to fill and add, then restores the previous one. This way the
      /// element holding the current selection is not replaced during a load.
      /// </summary>
      public void loadToBuffer13( )
      {
            subwdbcoconta13 topSubwdbcoconta14 = subwdbcoconta13;
            subwdbcoconta13 = new subwdbcoconta13();
            variablesToSubfile13();
            subGrid1.addElement(subwdbcoconta13);
            subwdbcoconta13 = topSubwdbcoconta14;
      }

      /// <summary>
      /// Runs once per fetched row while the A fields hold that row's values. The grid's load
      /// producer routes its loadToBuffer to loadToBuffer13.
      /// </summary>
      private void E11J62( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors. Only cursor 0 is held across a load,
      /// since GXStart closes cursor 1 straight away.
      /// </summary>
      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 10, 10, 510, 380);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Conta filter, up to eight digits, right-aligned. Together with the Nome filter below,
         // it feeds cursor 0 and the change test in autoRefresh_flow13.
         edtavCccon = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 5, 64, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 64, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV23cccon");
         ((GXEdit) edtavCccon.getGXComponent()).setAlignment(1);
         edtavCccon.addFocusListener(this);
         edtavNome = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 30, 220, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 30, 220, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5nome");
         ((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         // Two display-only columns, name and account, bound to A368ccnome and A325cccon. Sorting
         // on a column click is switched on below.
         subGrid1 = new GXSubfile(new WDBCOconta_load13(this), new WDBCOconta_flow13(this), false
                    , new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 260, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 260, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A368ccnome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 260, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                    new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A325cccon"), "Conta", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
                    }, 13, 18, GXPanel1, 5, 60, 395, 280, 16);
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 407 ,  5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 407 ,  35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 407 ,  65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         lblLabelcccon = UIFactory.getLabel(GXPanel1, "Conta", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 128, 22);
         lblLabelccnome = UIFactory.getLabel(GXPanel1, "Nome", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 79, 22);
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCccon, edtavNome, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
                });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the list rather than on the filters, so the user can pick a row with
         // the keyboard at once.
         setFocus((IFocusableControl) subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This routine and subfileToVariables13 must keep the same field pairs, or a chosen row
      /// would return a different account than the one it shows.
      /// </summary>
      protected void variablesToSubfile13( )
      {
         subwdbcoconta13.setccnome(A368ccnome);
         subwdbcoconta13.setcccon(A325cccon);
      }

      protected void subfileToVariables13( )
      {
         A368ccnome = subwdbcoconta13.getccnome();
         A325cccon = subwdbcoconta13.getcccon();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are gone, so both copy routines return without touching
         // them.
         if (cleanedUp) return;
         edtavCccon.setValue(AV23cccon);
         edtavNome.setValue(AV5nome);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV23cccon = edtavCccon.getValue();
         AV5nome = edtavNome.getValue();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current row, a blank element is used, so the A fields take that element's
         // values instead of keeping the last loaded row.
         if (subGrid1.inValidElement())
         {
            subwdbcoconta13 = (subwdbcoconta13) subGrid1.getCurrentElement();
         }
         else
         {
            subwdbcoconta13 = new subwdbcoconta13();
         }
         subfileToVariables13();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Fechar closes without setting AV24pcccon, so the caller keeps its account.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         // Atualizar rereads the filters and reloads the list.
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13J62 ();
            return;
         }
         // An action on the grid itself confirms the current row, the same as Confirmar.
         if ( subGrid1.isEventSource(eventSource) ) {
            E13J62 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCccon.isEventSource(eventSource) ) {
            setGXCursor( edtavCccon.getGXCursor() );
            return;
         }
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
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
      /// Copies only the filter field that changed, leaving the other as last read.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCccon.isEventSource(eventSource) ) {
            AV23cccon = edtavCccon.getValue();
            return;
         }
         if ( edtavNome.isEventSource(eventSource) ) {
            AV5nome = edtavNome.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Enter confirms the current row and is reported as handled.
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13J62 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      /// <summary>
      /// Sets exitExecuted, which runLoad_load13 checks, then releases the panel. Connections close
      /// only for the standalone constructor.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Prepares the one-element buffers the cursors fill, then binds them to the provider in
      /// cursor order. Cursor 0 fills bank code, account and name; cursor 1 fills bank code and
      /// bank name. This must run before any cursor executes.
      /// </summary>
      public override void initialize( )
      {
         subwdbcoconta13 = new subwdbcoconta13 ();
         AV5nome = "";
         A368ccnome = "";
         A613dbconome = "";
         cV5nome = "";
         W00J62_A324dbcocod = new short[1] ;
         W00J62_A325cccon = new int[1] ;
         W00J62_A368ccnome = new string[] {""} ;
         W00J63_A324dbcocod = new short[1] ;
         W00J63_A613dbconome = new string[] {""} ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wdbcoconta__default(),
            new Object[][] {
                new Object[] {
               W00J62_A324dbcocod, W00J62_A325cccon, W00J62_A368ccnome
               }
               , new Object[] {
               W00J63_A324dbcocod, W00J63_A613dbconome
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected short AV20dbcocod ;
      protected short A324dbcocod ;
      protected int AV23cccon ;
      /// <summary>
      /// cV23cccon and cV5nome hold the filter values of the last load, for autoRefresh_flow13.
      /// </summary>
      protected int cV23cccon ;
      /// <summary>
      /// Account handed back to the caller; only E13J62 assigns it.
      /// </summary>
      protected int AV24pcccon ;
      protected int A325cccon ;
      protected string AV5nome ;
      protected string cV5nome ;
      protected string A368ccnome ;
      protected string A613dbconome ;
      /// <summary>
      /// True while GXRefreshCommand is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavCccon ;
      protected GUIObjectString edtavNome ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected ILabel lblLabelcccon ;
      protected ILabel lblLabelccnome ;
      protected subwdbcoconta13 subwdbcoconta13 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00J62_A324dbcocod ;
      protected int[] W00J62_A325cccon ;
      protected string[] W00J62_A368ccnome ;
      protected short[] W00J63_A324dbcocod ;
      protected string[] W00J63_A613dbconome ;

      /// <summary>
      /// Load adapter the grid calls; each member forwards to the panel's matching 13 method.
      /// </summary>
      public class WDBCOconta_load13 : GXLoadProducer
      {
         private wdbcoconta _sf ;

         public WDBCOconta_load13( wdbcoconta uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer13();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load13();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors13();
         }

      }

      /// <summary>
      /// Flow adapter: forwards the grid's questions about when to load, how to make rows and how
      /// to draw them to the panel's _flow13 methods.
      /// </summary>
      public class WDBCOconta_flow13 : GXSubfileFlow
      {
         private wdbcoconta _sf ;

         public WDBCOconta_flow13( wdbcoconta uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow13();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow13(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow13();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow13();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow13(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow13();
         }

         /// <summary>
         /// Redraws the two filter fields from the AV values.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow13(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow13(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow13(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow13();
         }

      }

   }

}
