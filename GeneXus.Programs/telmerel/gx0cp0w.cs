/*
 * Runs a modal selection window: seven edit fields feed a database query, up to 10000 resulting
 * rows are listed in a sortable grid, and two values from the chosen row go back to the caller
 * through execute. Control starts in execute, which calls start. The grid's load producer then
 * drives runLoad_load20, which reads the query into the A fields and buffers each row through
 * loadToBuffer20. The AV fields mirror the edit controls, and the cV fields keep the values used
 * for the last grid load so autoRefresh_flow20 can detect edits. Confirm, the enter trigger key,
 * or an action on the grid runs E12VLJ2, which copies the current row's two keys into the outputs
 * and closes the window; Close exits without setting them.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A workpanel subclass. The two nested classes near the end let the grid call back into its
   /// load and flow methods, and all state lives in the protected fields at the bottom.
   /// </summary>
   public class gx0cp0w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets the theme. It
      /// marks the panel as main so cleanup later closes that context's connections.
      /// </summary>
      public gx0cp0w( int hnd ,
                      ModelContext jContext )
              :base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called from another object. The caller's context is reused, so IsMain stays
      /// false and cleanup leaves the connections open for the caller.
      /// </summary>
      public gx0cp0w( GeneXus.Application.IGxContext context )
              :base((int)(-1), null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a window handle and model context to the
      /// base.
      /// </summary>
      public gx0cp0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
              :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx0CP0w";
      }

      public override string getFrmTitle( )
      {
         return "Lista de Seleçao FMSG" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override  int getFrmTop( )
      {
         return 0 ;
      }

      public override  int getFrmLeft( )
      {
         return 0 ;
      }

      public override  int getFrmWidth( )
      {
         return 784 ;
      }

      public override  int getFrmHeight( )
      {
         return 385 ;
      }

      public override  string getHelpId( )
      {
         return "HLP_Gx0CP0w.htm";
      }

      public override  int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override  int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the flag set by whichever constructor ran; it is true only for the constructor
      /// that builds its own context.
      /// </summary>
      public override  bool isMainProgram( )
      {
         return IsMain ;
      }

      public override  bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override  int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override  bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override  bool getPaintAfterStart( )
      {
         return true ;
      }

      public override  int getBorderStyle( )
      {
         return 2 ;
      }

      public override  bool getMaxButton( )
      {
         return false ;
      }

      public override  bool getMinButton( )
      {
         return false ;
      }

      public override  bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar()
      {
         return true ;
      }

      public override  string getFormIcon( )
      {
         return "" ;
      }

      public override  bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point. Both outputs are reset to 0 before the window runs. If the window
      /// closes through Close or any other path that skips E12VLJ2, the caller receives 0 and 0.
      /// Otherwise the outputs carry the fmDestcod and fmcod of the chosen row; for example,
      /// picking a row holding 3 and 1500 returns aP0 = 3 and aP1 = 1500.
      /// </summary>
      public void execute( out short aP0_pfmDestcod ,
                           out int aP1_pfmcod )
      {
         this.AV12pfmDestcod = 0 ;
         this.AV13pfmcod = 0 ;
         executePrivate();
         // These are read back only after executePrivate returns, so the outputs reflect whatever
         // E12VLJ2 stored while the window ran.
         aP0_pfmDestcod=this.AV12pfmDestcod;
         aP1_pfmcod=this.AV13pfmcod;
      }

      private void executePrivate( )
      {
         start();
         return  ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from query 0 of pr_default, passing the seven AV filter values as its
      /// parameters. Returns at once if the panel has already begun exiting, because cleanup sets
      /// exitExecuted.
      /// </summary>
      public void runLoad_load20( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the held row element before loading begins.
         subgx0cp0w20 = new subgx0cp0w20();
         /* using cursor W00LJ2 */
         pr_default.execute(0, new Object[] { AV5cfmDestcod, AV6cfmcod, AV7cfmvalor, AV8cfmpar1, AV9cfmRPL, AV10cfmdtalt, AV11cfmusr});
         // Reads rows until the provider's status for query 0 becomes 101 or the grid holds 10000
         // rows. Each pass copies index 0 of the W00LJ2 arrays, which were registered with the
         // provider in initialize, into the A fields. E11VLJ2 then hands control to the grid's
         // loadCommand, and readNext moves to the next row.
         while ( (pr_default.getStatus(0) != 101) && ( subGrd_1.getSize() < 10000 ) )
         {
            A1192fmusr = W00LJ2_A1192fmusr[0];
            A2433fmdtalt = W00LJ2_A2433fmdtalt[0];
            A3971fmRPL = W00LJ2_A3971fmRPL[0];
            A4592fmpar1 = W00LJ2_A4592fmpar1[0];
            A1190fmvalor = W00LJ2_A1190fmvalor[0];
            A1188fmcod = W00LJ2_A1188fmcod[0];
            A5553fmDestcod = W00LJ2_A5553fmDestcod[0];
            // The A fields must be set before this call, because loadToBuffer20 builds the grid
            // element from them.
            E11VLJ2 ();
            pr_default.readNext(0);
         }
         // Warns only when the cap stopped the loop with rows still pending. With 15000 matching
         // rows, the loop exits at size 10000 while the status is not 101, so the mlmax message is
         // shown with 10000. With exactly 10000 rows and the status already 101, no message
         // appears.
         if ( ( subGrd_1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // Query 0 is closed on every path past the early return, including when the cap was hit.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls first so the refresh works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh requested while one is running is dropped
      /// instead of nesting inside it.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            this.standAlone() ;
            VariablesToControls();
            subGrd_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow20( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the seven filter values differs from the snapshot taken at
      /// the last reload. It then retakes the snapshot, so the same values do not trigger again.
      /// Example: changing AV6cfmcod from 0 to 25 while cV6cfmcod is 0 refreshes once and sets
      /// cV6cfmcod to 25. Because isLoadAtStartup_flow20 returns true, the second clause never
      /// holds here, so only a value change causes a reload.
      /// </summary>
      public void autoRefresh_flow20( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( ( AV5cfmDestcod != cV5cfmDestcod ) || ( AV6cfmcod != cV6cfmcod ) || ( AV7cfmvalor != cV7cfmvalor ) || ( AV8cfmpar1 != cV8cfmpar1 ) || ( AV9cfmRPL != cV9cfmRPL ) || ( AV10cfmdtalt != cV10cfmdtalt ) || ( AV11cfmusr != cV11cfmusr ) ) || ( ( loadedFirstTime == false ) && ( isLoadAtStartup_flow20() == false ) ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow20();
         }
      }

      public bool getSearch_flow20( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the filter values behind the current grid content; autoRefresh_flow20 compares
      /// against it.
      /// </summary>
      public void resetSubfileConditions_flow20( )
      {
         cV5cfmDestcod=AV5cfmDestcod;
         cV6cfmcod=AV6cfmcod;
         cV7cfmvalor=AV7cfmvalor;
         cV8cfmpar1=AV8cfmpar1;
         cV9cfmRPL=AV9cfmRPL;
         cV10cfmdtalt=AV10cfmdtalt;
         cV11cfmusr=AV11cfmusr;
      }

      public void resetSearchConditions_flow20( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow20( )
      {
         return new subgx0cp0w20() ;
      }

      public bool getSearch_flow20( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow20( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input exactly when it is not enabled; col and element are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow20( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow20( )
      {
         GXRefreshCommand20() ;
      }

      /// <summary>
      /// Only pulls control values into the variables; it does not reload the grid.
      /// </summary>
      protected void GXRefreshCommand20( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the selection event. When it reports returnInSub, cleanup is requested again under
      /// canCleanup before returning.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E12VLJ2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Selection event shared by Confirm, grid actions, the enter key and GXEnter.
      /// eventLevelContext first loads the grid's current row into the A fields, so the two outputs
      /// come from that row. When no row is valid, they come from a new element instead.
      /// </summary>
      protected void E12VLJ2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV12pfmDestcod = A5553fmDestcod;
         AV13pfmcod = A1188fmcod;
         // The window closes only if canCleanup allows it. returnInSub is set in the same branch
         // so GXEnter can see that the window is exiting.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Adds one grid row built from the current A fields. The element held in subgx0cp0w20 is set
      /// aside and restored afterwards, so loading rows does not replace the row that event
      /// handling is using.
      /// </summary>
      public void loadToBuffer20( )
      {
         subgx0cp0w20 gx_sfsubgx0cp0w20 = this.subgx0cp0w20 ;
         this.subgx0cp0w20 = new subgx0cp0w20();
         variablesToSubfile20 ();
         subGrd_1.addElement(this.subgx0cp0w20);
         this.subgx0cp0w20 = gx_sfsubgx0cp0w20 ;
      }

      /// <summary>
      /// Hands the row just read to the grid's load command; the Gx0CP0w_load20 producer routes
      /// buffering back to loadToBuffer20.
      /// </summary>
      private void E11VLJ2( )
      {
         subGrd_1.loadCommand() ;
      }

      protected void closeCursors20( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the 784 by 385 panel: seven filter edits in a column at x 105, a seven-column grid
      /// below them, three image buttons on the right inside a rectangle, and the tab order. Each
      /// edit's last argument names the variable it is bound to, and each mask sets its digit
      /// count; for example, ZZZZZ9 allows six digits for AV6cfmcod.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 385);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCfmdestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 105, 20, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 20, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV5cfmDestcod");
         ((GXEdit)((GUIObject)edtavCfmdestcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCfmdestcod).addFocusListener(this);
         ((GUIObject)edtavCfmdestcod).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         edtavCfmcod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 105, 44, 46, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 44, 46, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6cfmcod");
         ((GXEdit)((GUIObject)edtavCfmcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCfmcod).addFocusListener(this);
         ((GUIObject)edtavCfmcod).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         edtavCfmvalor = new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 105, 68, 82, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 105, 68, 82, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV7cfmvalor");
         ((GXEdit)((GUIObject)edtavCfmvalor).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCfmvalor).addFocusListener(this);
         ((GUIObject)edtavCfmvalor).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         edtavCfmpar1 = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 105, 92, 58, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 92, 58, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8cfmpar1");
         ((GXEdit)((GUIObject)edtavCfmpar1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCfmpar1).addFocusListener(this);
         ((GUIObject)edtavCfmpar1).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         edtavCfmrpl = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 105, 116, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 116, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV9cfmRPL");
         ((GXEdit)((GUIObject)edtavCfmrpl).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCfmrpl).addFocusListener(this);
         ((GUIObject)edtavCfmrpl).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         edtavCfmdtalt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 105, 140, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 105, 140, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV10cfmdtalt");
         ((GXEdit)((GUIObject)edtavCfmdtalt).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCfmdtalt).addFocusListener(this);
         ((GUIObject)edtavCfmdtalt).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         edtavCfmusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 105, 164, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 164, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11cfmusr");
         ((GXEdit)((GUIObject)edtavCfmusr).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCfmusr).addFocusListener(this);
         ((GUIObject)edtavCfmusr).getGXComponent().setHelpId("HLP_Gx0CP0w.htm");
         // The grid uses Gx0CP0w_load20 and Gx0CP0w_flow20 as callbacks into this panel. Its
         // column order matches the seven fields copied in variablesToSubfile20. Clicking a header
         // sorts the grid, and this panel listens for the grid's actions and focus changes.
         this.addSubfile( subGrd_1 = new GXSubfile( new Gx0CP0w_load20(this), new Gx0CP0w_flow20(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5553fmDestcod"), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1188fmcod"), "Cod.Mensg", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1190fmvalor"), "Valor Aux", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4592fmpar1"), "fmpar1", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3971fmRPL"), "fm RPL", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 121, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A2433fmdtalt"), "Dt.Alt", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 31, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 31, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1192fmusr"), "Usr", UIFactory.getColor(8), UIFactory.getColor(15), 31, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 20, 188, 511, 192, 16));
         ((GXSubfileBase)subGrd_1).addActionListener(this);
         ((GXSubfileBase)subGrd_1).addFocusListener(this);
         ((GXSubfileBase)subGrd_1).setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 672 , 51 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 672 , 131 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         // Close and Help are set not to fire events, unlike Confirm, but actionEventDispatch
         // still routes all three.
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 672 , 212 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Estab" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 20 , 32 , 13  );
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Cod.Mensg" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 44 , 63 , 13  );
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Valor Aux" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 68 , 54 , 13  );
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "fmpar1" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 92 , 38 , 13  );
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "fm RPL" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 116 , 41 , 13  );
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Dt.Alt" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 140 , 32 , 13  );
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usr" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0 , 20 , 164 , 19 , 13  );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1 , 661 , 22 , 110 , 293 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
         // Tab order: the seven filters, then the grid, then Confirm, Close and Help.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCfmdestcod ,
               edtavCfmcod ,
               edtavCfmvalor ,
               edtavCfmpar1 ,
               edtavCfmrpl ,
               edtavCfmdtalt ,
               edtavCfmusr ,
               subGrd_1 ,
               bttBtn_enter ,
               bttBtn_cance1 ,
               bttBtn_help1
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, not to the first filter in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrd_1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current row's seven A fields into the element held in subgx0cp0w20;
      /// subfileToVariables20 does the reverse.
      /// </summary>
      protected void variablesToSubfile20( )
      {
         subgx0cp0w20.setfmDestcod( A5553fmDestcod );
         subgx0cp0w20.setfmcod( A1188fmcod );
         subgx0cp0w20.setfmvalor( A1190fmvalor );
         subgx0cp0w20.setfmpar1( A4592fmpar1 );
         subgx0cp0w20.setfmRPL( A3971fmRPL );
         subgx0cp0w20.setfmdtalt( A2433fmdtalt );
         subgx0cp0w20.setfmusr( A1192fmusr );
      }

      protected void subfileToVariables20( )
      {
         A5553fmDestcod = subgx0cp0w20.getfmDestcod() ;
         A1188fmcod = subgx0cp0w20.getfmcod() ;
         A1190fmvalor = subgx0cp0w20.getfmvalor() ;
         A4592fmpar1 = subgx0cp0w20.getfmpar1() ;
         A3971fmRPL = subgx0cp0w20.getfmRPL() ;
         A2433fmdtalt = subgx0cp0w20.getfmdtalt() ;
         A1192fmusr = subgx0cp0w20.getfmusr() ;
      }

      /// <summary>
      /// Pushes the seven filter variables into their edits. Does nothing once cleanedUp is set,
      /// because the controls belong to a closed window.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {
            return  ;
         }
         edtavCfmdestcod.setValue(AV5cfmDestcod);
         edtavCfmcod.setValue(AV6cfmcod);
         edtavCfmvalor.setValue(AV7cfmvalor);
         edtavCfmpar1.setValue(AV8cfmpar1);
         edtavCfmrpl.setValue(AV9cfmRPL);
         edtavCfmdtalt.setValue(AV10cfmdtalt);
         edtavCfmusr.setValue(AV11cfmusr);
      }

      /// <summary>
      /// Pulls each edit's value into its variable and writes it straight back, so the control
      /// shows the value as the variable holds it. Like VariablesToControls, it is skipped after
      /// cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {
            return  ;
         }
         AV5cfmDestcod = edtavCfmdestcod.getValue();
         edtavCfmdestcod.setValue(AV5cfmDestcod);
         AV6cfmcod = edtavCfmcod.getValue();
         edtavCfmcod.setValue(AV6cfmcod);
         AV7cfmvalor = edtavCfmvalor.getValue();
         edtavCfmvalor.setValue(AV7cfmvalor);
         AV8cfmpar1 = edtavCfmpar1.getValue();
         edtavCfmpar1.setValue(AV8cfmpar1);
         AV9cfmRPL = edtavCfmrpl.getValue();
         edtavCfmrpl.setValue(AV9cfmRPL);
         AV10cfmdtalt = edtavCfmdtalt.getValue();
         edtavCfmdtalt.setValue(AV10cfmdtalt);
         AV11cfmusr = edtavCfmusr.getValue();
         edtavCfmusr.setValue(AV11cfmusr);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event: reads the filters, points subgx0cp0w20 at the grid's current row (or at
      /// a new element when none is valid), and copies that row into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrd_1.inValidElement() )
         {
            this.subgx0cp0w20 = (subgx0cp0w20)(subGrd_1.getCurrentElement()) ;
         }
         else
         {
            this.subgx0cp0w20 = new subgx0cp0w20() ;
         }
         subfileToVariables20 ();
      }

      /// <summary>
      /// Reverse of the context step: writes the A fields into the held element and redraws that
      /// grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile20 ();
         subGrd_1.refreshLineValue(this.subgx0cp0w20);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without reading the filter controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrd_1.inValidElement() )
         {
            this.subgx0cp0w20 = (subgx0cp0w20)(subGrd_1.getCurrentElement()) ;
         }
         else
         {
            this.subgx0cp0w20 = new subgx0cp0w20() ;
         }
         subfileToVariables20 ();
      }

      /// <summary>
      /// Routes button and grid actions. Close calls cleanup without touching the outputs, so
      /// execute returns zeros. Confirm and a grid action both select the current row through
      /// E12VLJ2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) { cleanup(); }
            return ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E12VLJ2 ();
            return ;
         }
         if ( subGrd_1.isEventSource(eventSource) ) {
            E12VLJ2 ();
            return ;
         }
      }

      /// <summary>
      /// Gives the panel the cursor of whichever filter edit raised the event; other sources leave
      /// it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCfmdestcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmdestcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCfmcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmcod).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCfmvalor).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmvalor).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCfmpar1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmpar1).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCfmrpl).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmrpl).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCfmdtalt).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmdtalt).getGXCursor() );
            return  ;
         }
         if ( ((GUIObject)edtavCfmusr).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCfmusr).getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the edited control's value into its variable, leaving the other six and the
      /// grid untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCfmdestcod).isEventSource(eventSource) ) {
            AV5cfmDestcod = edtavCfmdestcod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCfmcod).isEventSource(eventSource) ) {
            AV6cfmcod = edtavCfmcod.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCfmvalor).isEventSource(eventSource) ) {
            AV7cfmvalor = edtavCfmvalor.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCfmpar1).isEventSource(eventSource) ) {
            AV8cfmpar1 = edtavCfmpar1.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCfmrpl).isEventSource(eventSource) ) {
            AV9cfmRPL = edtavCfmrpl.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCfmdtalt).isEventSource(eventSource) ) {
            AV10cfmdtalt = edtavCfmdtalt.getValue();
            return  ;
         }
         if ( ((GUIObject)edtavCfmusr).isEventSource(eventSource) ) {
            AV11cfmusr = edtavCfmusr.getValue();
            return  ;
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
      /// Returns true only when triggerEventEnter accepts the key, after selecting the current row;
      /// any other key returns false and stays unhandled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            E12VLJ2 ();
            return true;
         }
         return false;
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
      /// Close serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Order matters: threads stop and cursors close before the application and base cleanup.
      /// Connections are closed last, and only when this panel created its own context, since the
      /// other constructors share the caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads() ;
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
      /// Sets the starting state before the window runs. Date fields start at DateTime.MinValue,
      /// and each AV filter matches its cV snapshot (the numeric ones at 0), so the first
      /// autoRefresh_flow20 call sees no change until a filter is edited.
      /// </summary>
      public override void initialize( )
      {
         subgx0cp0w20 = new subgx0cp0w20();
         AV10cfmdtalt = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // One-element buffers for query 0's seven columns. runLoad_load20 reads index 0 after
         // each execute and readNext.
         W00LJ2_A1192fmusr = new short[1] ;
         W00LJ2_A2433fmdtalt = new DateTime[] {DateTime.MinValue} ;
         W00LJ2_A3971fmRPL = new short[1] ;
         W00LJ2_A4592fmpar1 = new int[1] ;
         W00LJ2_A1190fmvalor = new long[1] ;
         W00LJ2_A1188fmcod = new int[1] ;
         W00LJ2_A5553fmDestcod = new short[1] ;
         A2433fmdtalt = DateTime.MinValue;
         cV10cfmdtalt = DateTime.MinValue;
         /* Using cursor W00LJ2 */
         pr_default = new DataStoreProvider(context, new gx0cp0w__default(),
            new Object[][] {
                new Object[] {
               W00LJ2_A1192fmusr, W00LJ2_A2433fmdtalt, W00LJ2_A3971fmRPL, W00LJ2_A4592fmpar1, W00LJ2_A1190fmvalor, W00LJ2_A1188fmcod, W00LJ2_A5553fmDestcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the panel starts.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Load callbacks the grid uses; each forwards to the panel's load methods.
      /// </summary>
      public class Gx0CP0w_load20 : GXLoadProducer
      {
         private gx0cp0w sf ;

         public Gx0CP0w_load20( gx0cp0w uType )
         {
            sf = uType;
         }

         public override void loadToBuffer( )
         {
            sf.loadToBuffer20 ();
         }

         /// <summary>
         /// Skips the load when the panel's window has been disposed, so no query runs for a closed
         /// window.
         /// </summary>
         public override void runLoad( )
         {
            if (!UIFactory.isDisposed(sf.getIPanel()))
            {
               sf.runLoad_load20 ();
            }
         }

         public override void closeCursors( )
         {
            sf.closeCursors20 ();
         }
      }

      /// <summary>
      /// Flow callbacks the grid uses. Each forwards to the matching _flow20 method, except
      /// refreshScreen, which pushes the filter variables into their controls.
      /// </summary>
      public class Gx0CP0w_flow20 : GXSubfileFlow
      {
         private gx0cp0w sf ;

         public Gx0CP0w_flow20( gx0cp0w uType )
         {
            sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sf.isLoadAtStartup_flow20 ();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sf.autoRefresh_flow20 ( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return sf.getSearch_flow20 ();
         }

         public void resetSubfileConditions( )
         {
            sf.resetSubfileConditions_flow20 ();
         }

         public void resetSearchConditions( bool defaults )
         {
            sf.resetSearchConditions_flow20 ( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sf.getNewSubfileElement_flow20 ();
         }

         public void refreshScreen( )
         {
            sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sf.getSearch_flow20 ( subfileElement );
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sf.setConditionalColor_flow20 ( comp, element );
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sf.getNoaccept_flow20 ( col, element, enabled );
         }

         public void refresh( )
         {
            sf.refresh_flow20 ();
         }
      }

      /// <summary>
      /// Filter values bound to the edits. Together with the int, long and DateTime AV filter
      /// fields below, they form the seven query parameters.
      /// </summary>
      protected short AV5cfmDestcod ;
      protected short AV9cfmRPL ;
      protected short AV11cfmusr ;
      /// <summary>
      /// Columns of the row currently being loaded or selected, filled from the W00LJ2 buffers or
      /// from the grid element.
      /// </summary>
      protected short A1192fmusr ;
      protected short A3971fmRPL ;
      protected short A5553fmDestcod ;
      /// <summary>
      /// Filter values as of the last grid reload; the other cV fields below belong to this set.
      /// </summary>
      protected short cV5cfmDestcod ;
      protected short cV9cfmRPL ;
      protected short cV11cfmusr ;
      /// <summary>
      /// This and AV13pfmcod are the outputs that execute returns.
      /// </summary>
      protected short AV12pfmDestcod ;
      protected int AV6cfmcod ;
      protected int AV8cfmpar1 ;
      protected int A4592fmpar1 ;
      protected int A1188fmcod ;
      protected int cV6cfmcod ;
      protected int cV8cfmpar1 ;
      protected int AV13pfmcod ;
      protected long AV7cfmvalor ;
      protected long A1190fmvalor ;
      protected long cV7cfmvalor ;
      protected String scmdbuf ;
      protected DateTime AV10cfmdtalt ;
      protected DateTime A2433fmdtalt ;
      protected DateTime cV10cfmdtalt ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when E12VLJ2 closes the window; GXEnter checks it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when this panel owns its context and must close its connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Grid element in use for event handling; loadToBuffer20 swaps it out only for the duration
      /// of a row add.
      /// </summary>
      protected subgx0cp0w20 subgx0cp0w20 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W00LJ2_A1192fmusr ;
      protected DateTime[] W00LJ2_A2433fmdtalt ;
      protected short[] W00LJ2_A3971fmRPL ;
      protected int[] W00LJ2_A4592fmpar1 ;
      protected long[] W00LJ2_A1190fmvalor ;
      protected int[] W00LJ2_A1188fmcod ;
      protected short[] W00LJ2_A5553fmDestcod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCfmdestcod ;
      protected GUIObjectInt edtavCfmcod ;
      protected GUIObjectLong edtavCfmvalor ;
      protected GUIObjectInt edtavCfmpar1 ;
      protected GUIObjectShort edtavCfmrpl ;
      protected GUIObjectDatetime edtavCfmdtalt ;
      protected GUIObjectShort edtavCfmusr ;
      protected GXSubfile subGrd_1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_help1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement1 ;
      protected short aP0_pfmDestcod ;
      protected int aP1_pfmcod ;
   }

}
