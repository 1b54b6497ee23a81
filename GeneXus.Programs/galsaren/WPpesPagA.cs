/*
 * A modal window that searches open titles for one code held in A180dforcod and hands the chosen
 * row back to its caller. A caller runs execute with five ref values; the code becomes the filter
 * for two database cursors. Cursor 0 fetches the name shown in the header, and cursor 1 fills a
 * grid of up to 10000 rows through the nested load producer. Events move data between the grid's
 * current element, the A-prefixed fields and the screen controls, and each event relies on that
 * sync having run first. Confirming copies the selected row into the AV-prefixed fields, which
 * execute then writes back to the caller's parameters.
 */
using GeneXus;
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Properties;
using GeneXus.Resources;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel that owns the controls, the cursors, and the field set that every event reads and
   /// writes.
   /// </summary>
   public class wppespaga : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, and marks itself main
      /// so that cleanup also closes the connections it opened.
      /// </summary>
      public wppespaga( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and is not main, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public wppespaga( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and model context to the
      /// base panel.
      /// </summary>
      public wppespaga( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPpesPagA";
      }

      public override string getFrmTitle( )
      {
         return "Pesquisa Títulos a Pagar" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
      /// Width and height match the 829 by 499 panel that screen() creates, so the form fits its
      /// content exactly.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPpesPagA.htm";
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

      /// <summary>
      /// Modal, so the caller's window waits while a title is chosen.
      /// </summary>
      override public bool isModal()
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The five ref values are copied into fields, the panel runs, and the fields are copied
      /// back. The caller therefore receives whatever the fields hold when start() returns: the
      /// selected row after a confirm, or the unchanged inputs after a cancel.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_dforcod ,
                           ref int aP2_codigo ,
                           ref int aP3_doc ,
                           ref string aP4_ser )
      {
         this.AV7destcod = aP0_destcod;
         // The incoming code goes straight into A180dforcod, which is both the parameter of both
         // cursors and the value shown in the code edit box.
         this.A180dforcod = aP1_dforcod;
         this.AV23codigo = aP2_codigo;
         this.AV21doc = aP3_doc;
         this.AV22ser = aP4_ser;
         // Runs the panel lifecycle: screen construction, start event and grid load all happen
         // inside start().
         executePrivate();
         aP0_destcod=this.AV7destcod;
         aP1_dforcod=this.A180dforcod;
         aP2_codigo=this.AV23codigo;
         aP3_doc=this.AV21doc;
         aP4_ser=this.AV22ser;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs cursor 0 with the current A180dforcod and copies the name from the single-slot buffer
      /// that initialize bound to that cursor. GXRefreshCommand calls this, so each refresh
      /// re-reads the name for whatever code is in the field at that moment.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W001M2 */
         pr_default.execute(0, new Object[] {A180dforcod});
         A181dfornome = W001M2_A181dfornome[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the grid from cursor 1. Each fetched row is copied from the cursor buffers into the
      /// A-prefixed fields, and the grid is then asked to take a row from those fields.
      /// </summary>
      public void runLoad_load05( )
      {
         // After cleanup has set exitExecuted the window is closing, so no query is run against
         // cursors that are being torn down.
         if ( exitExecuted )
         {
            return ;
         }
         // Starts from a fresh working element, so a load never inherits values from an element an
         // earlier event left behind.
         this.subwppespaga05 = new subwppespaga05( ) ;
         /* Using cursor W001M3 */
         pr_default.execute(1, new Object[] {A180dforcod});
         /* Load Cycle */
         while ( ( pr_default.getStatus(1) != 101 ) && ( subGridelement1.getSize( ) < 10000 ) )
         {
            // Each buffer has one slot, refilled by every readNext, so the row must be copied out
            // before the next fetch overwrites it.
            A1672ptitvrtit = W001M3_A1672ptitvrtit[0];
            A1673ptitvrab = W001M3_A1673ptitvrab[0];
            A1671ptitdtven = W001M3_A1671ptitdtven[0];
            A1670ptitdtemi = W001M3_A1670ptitdtemi[0];
            A241rdoctipo = W001M3_A241rdoctipo[0];
            A326dcccod = W001M3_A326dcccod[0];
            A1667ptitser = W001M3_A1667ptitser[0];
            A1666ptitcod = W001M3_A1666ptitcod[0];
            A3937ptitEst = W001M3_A3937ptitEst[0];
            // Hands the row now held in the fields to the grid. loadToBuffer05 is the method that
            // turns those fields into a new grid element.
            E11V1M2 ();
            pr_default.readNext(1);
         }
         // Both conditions are needed. Exactly 10000 rows with nothing left gives status 101 and
         // no message; only a cap reached with more data pending raises the limit message.
         if ( subGridelement1.getSize( ) >= 10000 && ( pr_default.getStatus(1) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // Closes cursor 1 on every path out of the loop. closeCursors05 closes the same cursor
         // when the grid asks for it.
         pr_default.close(1);
         /* End function LoadLoop05 */
      }

      /// <summary>
      /// Picks up user edits first, so the refresh works from what is on screen and not from stale
      /// fields.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh order: controls to fields, re-read the name for the current code, push fields back
      /// to the controls, then refresh the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         // Re-entrancy guard: a refresh that triggers another refresh returns at once instead of
         // recursing.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridelement1.refresh();
         gxIsRefreshing = false ;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow05( )
      {
         return true ;
      }

      public void autoRefresh_flow05( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow05())
         {
            subfile.refresh();
            resetSubfileConditions_flow05( );
         }
      }

      public bool getSearch_flow05( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow05( )
      {
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow05( )
      {
         return new subwppespaga05 () ;
      }

      public bool getSearch_flow05( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow05( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow05( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's own refresh only syncs controls into fields; it does not re-query the name the
      /// way GXRefreshCommand does.
      /// </summary>
      public void refresh_flow05( )
      {
         GXRefreshCommand05( ) ;
      }

      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event: runs the start routine, then closes the panel if that routine asked to
      /// return.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1M2 */
         E12V1M2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the controls without touching the grid row, since no row is selected yet at start.
      /// </summary>
      protected void E12V1M2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The ampersand marks the following letter as the button's keyboard accelerator.
         bttBtn_enter.setCaption("&Confirma") ;
      }

      override public void GXEnter( )
      {
         /* Execute user event: E13V1M2 */
         E13V1M2 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Confirm routine, reached from the Enter button, an action on the grid and the Enter key.
      /// It loads the selected row, maps its values to the output fields, and closes the panel.
      /// </summary>
      protected void E13V1M2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Output mapping: the title code goes to the doc output, the series to the series output,
         // the filter code to the code output and ptitEst to destcod. For a row with title 1234
         // and series "A", the caller gets doc 1234 and ser "A".
         AV21doc = A1666ptitcod;
         AV22ser = A1667ptitser;
         AV23codigo = A180dforcod;
         AV7destcod = A3937ptitEst;
         // returnInSub is set before cleanup, so GXEnter and GXStart also see that the panel has
         // ended.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handler for the second button. It calls rpextab with destcod and the code by reference,
      /// then writes any changed code back into the current grid row.
      /// </summary>
      protected void E14V1M2( )
      {
         eventLevelContext();
         // Both arguments are ref, so rpextab can change A180dforcod, the value that drives both
         // cursors.
         new rpextab(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A180dforcod) ;
         // The grid row is touched only when no load is running, so it is not edited while rows
         // are still being added.
         if ( ! subGridelement1.isLoading( ) )
         {
            ((subwppespaga05)subGridelement1.getCurrentElement()).setdforcod( A180dforcod );
            subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         // Writes all working fields back into the working element and redraws its line, so the
         // row shows the values after the call.
         eventLevelResetContext();
      }

      /// <summary>
      /// Called for each loaded row. It builds a new element from the current fields and adds it to
      /// the grid.
      /// </summary>
      public void loadToBuffer05( )
      {
         // Saves and restores the working element, so an event that is using it during a load
         // keeps its own row.
         subwppespaga05 savedSubfile = this.subwppespaga05 ;
         this.subwppespaga05 = new subwppespaga05();
         variablesToSubfile05();
         subGridelement1.addElement(this.subwppespaga05);
         this.subwppespaga05 = savedSubfile ;
      }

      private void E11V1M2( )
      {
         /* Gridelement1_Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to release cursor 1 when the grid stops loading.
      /// </summary>
      protected void closeCursors05( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds every control. Each edit is bound by the attribute name passed as its last
      /// argument, such as "A181dfornome", and that name must match the field the sync methods read
      /// and write.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel( this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Name box: 40 characters with picture "@!", placed in the header at 70,44.
         edtdfornome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 70, 44, 288, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 70, 44, 288, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A181dfornome");
         ((GXEdit)edtdfornome.getGXComponent()).setAlignment( 0);
         edtdfornome.addFocusListener(this);
         edtdfornome.getGXComponent().setHelpId("HLP_WPpesPagA.htm");
         // Code box: six digits with picture "ZZZZZ9", placed at 581,46.
         edtdforcod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 581, 46, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 581, 46, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A180dforcod");
         ((GXEdit)edtdforcod.getGXComponent()).setAlignment( 1);
         edtdforcod.addFocusListener(this);
         edtdforcod.getGXComponent().setHelpId("HLP_WPpesPagA.htm");
         // The grid has nine read-only columns bound to title attributes, and the two load and
         // flow adapters route its callbacks back into this panel.
         addSubfile(subGridelement1 = new GXSubfile( new WPpesPagA_load05(this), new WPpesPagA_flow05(this), false, new GXColumnDefinition[] {
         new GXColumnDefinition( new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) ,  null  , 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A3937ptitEst"), "Est", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) ,  null  , 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 12), false, "A1666ptitcod"), "Título", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) ,  null  , 0, 0, 47, 22, UIFactory.getColor(5), UIFactory.getColor(128,0,0), UIFactory.getFont("Arial", 0, 12), false, "A1667ptitser"), "Série", UIFactory.getColor(128,0,0), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GUIObjectShort (new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 43, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) ,  null  , 0, 0, 43, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A326dcccod"), "C.C.", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) ,  null  , 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A241rdoctipo"), "Doc", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) ,  null  , 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1670ptitdtemi"), "Dt. Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) ,  null  , 0, 0, 102, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1671ptitdtven"), "Dt. Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) ,  null  , 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1673ptitvrab"), "Vr. em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
         new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2 (new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) ,  null  , 0, 0, 91, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1672ptitvrtit"), "Vr. do Título", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 16, 18, GXPanel1, 15, 114, 655, 369, 22));
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         // Clicking a column header sorts the rows already loaded.
         subGridelement1.setSortOnClick( true);
         // The confirm button's image is resolved through the current theme, so it follows the
         // theme set in the main constructor.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 716, 114, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         // The second button's action goes to E14V1M2 through actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "TiT &ABERTO" , 716, 224, 88, 34, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("TiT ABERTO");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 716, 318, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Cliente:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 21, 49, 43, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Codigo:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 532, 49, 43, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 706, 25, 108, 458, Integer.MAX_VALUE, UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 15, 25, 655, 60, UIFactory.getColor(192,192,192) , UIFactory.getColor(2) , 1);
         // Tab order runs name, code, grid, confirm, second button, close.
         focusManager.setControlList(new IFocusableControl[] {
         edtdfornome, 
         edtdforcod, 
         subGridelement1, 
         bttBtn_enter, 
         bttButtonelement1, 
         bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the grid, so the Enter key can confirm the highlighted row at once.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the working fields into the working element. subfileToVariables05 is its mirror,
      /// and the two must list the same ten fields or values will be lost on a round trip.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         this.subwppespaga05.setptitEst( A3937ptitEst );
         this.subwppespaga05.setptitcod( A1666ptitcod );
         this.subwppespaga05.setptitser( A1667ptitser );
         this.subwppespaga05.setdcccod( A326dcccod );
         this.subwppespaga05.setrdoctipo( A241rdoctipo );
         this.subwppespaga05.setptitdtemi( A1670ptitdtemi );
         this.subwppespaga05.setptitdtven( A1671ptitdtven );
         this.subwppespaga05.setptitvrab( A1673ptitvrab );
         this.subwppespaga05.setptitvrtit( A1672ptitvrtit );
         // dforcod is stored on every row, so a row carries the code it was loaded under.
         this.subwppespaga05.setdforcod( A180dforcod );
      }

      protected void subfileToVariables05( )
      {
         A3937ptitEst = this.subwppespaga05.getptitEst( );
         A1666ptitcod = this.subwppespaga05.getptitcod( );
         A1667ptitser = this.subwppespaga05.getptitser( );
         A326dcccod = this.subwppespaga05.getdcccod( );
         A241rdoctipo = this.subwppespaga05.getrdoctipo( );
         A1670ptitdtemi = this.subwppespaga05.getptitdtemi( );
         A1671ptitdtven = this.subwppespaga05.getptitdtven( );
         A1673ptitvrab = this.subwppespaga05.getptitvrab( );
         A1672ptitvrtit = this.subwppespaga05.getptitvrtit( );
         A180dforcod = this.subwppespaga05.getdforcod( );
      }

      /// <summary>
      /// After cleanup the controls are gone, so the guard skips writing to them.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtdfornome.setValue( A181dfornome );
         edtdforcod.setValue( A180dforcod );
      }

      /// <summary>
      /// Reads each header control into its field and writes the value straight back to the
      /// control. Skipped after cleanup for the same reason as VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A181dfornome =  edtdfornome.getValue()  ;
         edtdfornome.setValue( A181dfornome );
         // The code control returns a numeric value that is cast to int before it is stored.
         A180dforcod = (int)(edtdforcod.getValue()) ;
         edtdforcod.setValue( A180dforcod );
      }

      /// <summary>
      /// Context for events that need no grid row: only the header controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row events: header controls first, then the current grid row, or a blank
      /// element when no row is valid.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement( ) )
         {
            this.subwppespaga05 = (subwppespaga05)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwppespaga05 = new subwppespaga05();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// The reverse of eventLevelContext: writes the fields back into the working element and
      /// redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subGridelement1.refreshLineValue(this.subwppespaga05);
      }

      /// <summary>
      /// Same row load as eventLevelContext, but without re-reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement( ) )
         {
            this.subwppespaga05 = (subwppespaga05)subGridelement1.getCurrentElement();
         }
         else
         {
            this.subwppespaga05 = new subwppespaga05();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Maps a control action to its routine. Close ends the panel without running E13V1M2, so the
      /// output fields keep their input values, while the grid's own action confirms just like the
      /// Enter button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1M2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V1M2 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            E13V1M2 ();
            return;
         }
      }

      /// <summary>
      /// Points the current cursor at whichever header edit raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdfornome.isEventSource(eventSource) ) {
            setGXCursor( edtdfornome.getGXCursor() );
            return;
         }
         if ( edtdfornome.isEventSource(eventSource) ) {
            setGXCursor( edtdfornome.getGXCursor() );
            return;
         }
         if ( edtdforcod.isEventSource(eventSource) ) {
            setGXCursor( edtdforcod.getGXCursor() );
            return;
         }
         if ( edtdforcod.isEventSource(eventSource) ) {
            setGXCursor( edtdforcod.getGXCursor() );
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
      /// Copies just the edited header control into its field, leaving the other field untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdfornome.isEventSource(eventSource) ) {
            A181dfornome =  edtdfornome.getValue()  ;
            return;
         }
         if ( edtdfornome.isEventSource(eventSource) ) {
            A181dfornome =  edtdfornome.getValue()  ;
            return;
         }
         if ( edtdforcod.isEventSource(eventSource) ) {
            A180dforcod = (int)(edtdforcod.getValue()) ;
            return;
         }
         if ( edtdforcod.isEventSource(eventSource) ) {
            A180dforcod = (int)(edtdforcod.getValue()) ;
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
      /// The Enter key confirms like the button and reports the key as handled; any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            E13V1M2 ();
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
      /// The framework uses this button for the window's cancel action, such as Escape or the close
      /// box.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public   void refreshArray( String array )
      {
      }

      public   void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Order matters: exitExecuted stops further grid loads, threads are stopped before cursors
      /// and the context are released, and connections are closed only by a main instance that
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-slot buffers for each cursor column and binds them to the data store
      /// provider in cursor order.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Strings and dates start at empty or MinValue instead of null, so the sync methods never
         // copy a null into a control.
         W001M2_A181dfornome = new String[] {""} ;
         A181dfornome = "";
         subwppespaga05 = new subwppespaga05(); 
         W001M3_A180dforcod = new int[1] ;
         W001M3_A181dfornome = new String[] {""} ;
         W001M3_A1672ptitvrtit = new decimal[1] ;
         W001M3_A1673ptitvrab = new decimal[1] ;
         W001M3_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         W001M3_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         W001M3_A241rdoctipo = new string[] {""} ;
         W001M3_A326dcccod = new short[1] ;
         W001M3_A1667ptitser = new String[] {""} ;
         W001M3_A1666ptitcod = new int[1] ;
         W001M3_A3937ptitEst = new short[1] ;
         A1671ptitdtven = DateTime.MinValue;
         A1670ptitdtemi = DateTime.MinValue;
         A241rdoctipo = "";
         A1667ptitser = "";
         // The outer array's position is the cursor number: index 0 holds cursor 0's buffer and
         // index 1 cursor 1's eleven buffers. The order inside each array must match the cursor's
         // column order, because rows are copied in by position.
         pr_default = new DataStoreProvider(context, new wppespaga__default(),
            new Object[][] {
                new Object[] {
               W001M2_A181dfornome
               }
               , new Object[] {
               W001M3_A180dforcod, W001M3_A181dfornome, W001M3_A1672ptitvrtit, W001M3_A1673ptitvrab, W001M3_A1671ptitdtven, W001M3_A1670ptitdtemi, W001M3_A241rdoctipo, W001M3_A326dcccod, W001M3_A1667ptitser, W001M3_A1666ptitcod,
               W001M3_A3937ptitEst
               }
            }
         );
         // No dynamic lists are defined, so this call does nothing, and id 0 has no meaning.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// AV-prefixed fields carry the caller's ref values in and the selection out.
      /// </summary>
      protected short AV7destcod ;
      protected short A326dcccod ;
      protected short A3937ptitEst ;
      protected int A180dforcod ;
      protected int AV23codigo ;
      protected int AV21doc ;
      protected int A1666ptitcod ;
      protected decimal A1672ptitvrtit ;
      protected decimal A1673ptitvrab ;
      protected String AV22ser ;
      protected String scmdbuf ;
      protected String A181dfornome ;
      protected String A241rdoctipo ;
      protected String A1667ptitser ;
      protected DateTime A1671ptitdtven ;
      protected DateTime A1670ptitdtemi ;
      /// <summary>
      /// Set only while GXRefreshCommand runs; it blocks nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine ends the panel; GXStart and GXEnter check it after their events.
      /// </summary>
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      protected new IGxContext context ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtdfornome ;
      private GUIObjectInt edtdforcod ;
      /// <summary>
      /// Working grid element: the row that events and loads copy field values into and out of.
      /// </summary>
      private subwppespaga05 subwppespaga05 ;
      private GXSubfile subGridelement1 ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement1 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private bool IsMain ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: the cursors fill slot 0 of each array on every row read.
      /// </summary>
      private String[] W001M2_A181dfornome ;
      private int[] W001M3_A180dforcod ;
      private String[] W001M3_A181dfornome ;
      private decimal[] W001M3_A1672ptitvrtit ;
      private decimal[] W001M3_A1673ptitvrab ;
      private DateTime[] W001M3_A1671ptitdtven ;
      private DateTime[] W001M3_A1670ptitdtemi ;
      private String[] W001M3_A241rdoctipo ;
      private short[] W001M3_A326dcccod ;
      private String[] W001M3_A1667ptitser ;
      private int[] W001M3_A1666ptitcod ;
      private short[] W001M3_A3937ptitEst ;
      private short aP0_destcod ;
      private int aP1_dforcod ;
      private int aP2_codigo ;
      private int aP3_doc ;
      private String aP4_ser ;
      /// <summary>
      /// Load adapter the grid calls to fill, buffer and close; each call is forwarded to this
      /// panel's methods.
      /// </summary>
      public class WPpesPagA_load05 : GXLoadProducer
      {
         private wppespaga sType ;

         public WPpesPagA_load05( wppespaga uType )
         {
            sType = uType;
         }

         public override void loadToBuffer( )
         {
            sType.loadToBuffer05( );
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed, so no rows are fetched for
            // a closed form.
            if ( (UIFactory.isDisposed(sType.getIPanel()))  )
               return ;

            sType.runLoad_load05( );
         }

         public override void closeCursors( )
         {
            sType.closeCursors05( );
         }
      }

      /// <summary>
      /// Flow adapter for grid callbacks; each one forwards to the matching panel method.
      /// </summary>
      public class WPpesPagA_flow05 :  GXSubfileFlow
      {
         private wppespaga sType ;

         public WPpesPagA_flow05( wppespaga uType )
         {
            sType = uType;
         }

         public bool isLoadAtStartup( )
         {
            return sType.isLoadAtStartup_flow05()  ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            sType.autoRefresh_flow05( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return sType.getSearch_flow05()  ;
         }

         public void resetSubfileConditions( )
         {
            sType.resetSubfileConditions_flow05( ) ;
            return  ;
         }

         public void resetSearchConditions( bool defaults )
         {
            sType.resetSearchConditions_flow05( defaults) ;
            return  ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return sType.getNewSubfileElement_flow05()  ;
         }

         /// <summary>
         /// Lets the grid push the current field values out to the header controls.
         /// </summary>
         public void refreshScreen( )
         {
            sType.VariablesToControls( ) ;
            return  ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return sType.getSearch_flow05( subfileElement)  ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            sType.setConditionalColor_flow05( comp ,  element) ;
            return  ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return sType.getNoaccept_flow05( col ,  element ,  enabled)  ;
         }

         public void refresh( )
         {
            sType.refresh_flow05( ) ;
            return  ;
         }
      }
   }
}
