/*
 * Shows a modal grid of rows read for one destination code and cash-box number, each with a
 * checkbox, value, note and sequence. Rows whose second parameter equals the order number start
 * checked, and a running selected total is kept. The caller passes its values by reference to
 * execute. On start the panel closes at once if no change amount was given. The grid loads through
 * the nested load adapter into runLoad_load06, and checkbox clicks adjust the total. Confirming
 * calls ppelmefentroco once per grid row, then closes. The exit routine runs once during cleanup
 * and restores the incoming selected total if nothing was confirmed.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Windows;
using GeneXus.WebControls;
using com.genexus;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public class wpelmefentroco : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The AV fields hold panel variables and the A fields hold the columns of the row the cursor
      /// or grid is currently on.
      /// </summary>
      short AV9destcod ;
      short A1destcod ;
      short A4844gpLTpar1 ;
      /// <summary>
      /// Confirmation flag: 0 from the start routine until the Enter routine succeeds and sets it
      /// to 1. The exit routine reads it to decide whether to restore the total.
      /// </summary>
      short AV12gravou01 ;
      short GXt_int1 ;
      /// <summary>
      /// Checkbox state of the current row: 1 when selected, 0 when not.
      /// </summary>
      short AV6sel01 ;
      int AV11pedido ;
      int AV10nrCaixa ;
      int A1378gpLnrCx ;
      int A4845gpLTpar2 ;
      int A1433gpLTseq ;
      /// <summary>
      /// Change amount to cover. When it is 0 the panel closes in the start routine, and it is the
      /// upper bound the selected total may not exceed on confirm.
      /// </summary>
      decimal AV14ttTroco ;
      /// <summary>
      /// Selected total handed back to the caller. It is written on confirm, and the exit routine
      /// restores AV8ttTrocoCH from it when nothing was confirmed.
      /// </summary>
      decimal AV13ttTrocoCHp ;
      decimal A1435gpLTvr ;
      /// <summary>
      /// Running sum of the values of checked rows, shown in edtavTttrococh.
      /// </summary>
      decimal AV8ttTrocoCH ;
      String scmdbuf ;
      String A1434gpLTcd ;
      String A1436gpLThis ;
      /// <summary>
      /// Guards GXRefreshCommand against re-entry while a refresh is already in progress.
      /// </summary>
      bool gxIsRefreshing ;
      /// <summary>
      /// Set just before cleanup inside an event routine, so the GX entry points see the panel was
      /// closed from within.
      /// </summary>
      bool returnInSub ;
      GeneXus.Data.IGxDataStore dsDefault ;
      GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, which owns its context. Cleanup then also closes
      /// the context's connections.
      /// </summary>
      bool IsMain ;
      short aP0_destcod ;
      int aP1_pedido ;
      int aP2_nrCaixa ;
      decimal aP3_ttTroco ;
      decimal aP4_ttTrocoCHp ;
      /// <summary>
      /// The grid row being read or written. Several methods swap it for the grid's current element
      /// or a fresh one before copying values.
      /// </summary>
      subwpelmefentroco06 subwpelmefentroco06 ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills on each execute/readNext. They are bound to
      /// pr_default in initialize in this column order.
      /// </summary>
      short[] W019U2_A1destcod ;
      int[] W019U2_A1378gpLnrCx ;
      String[] W019U2_A1434gpLTcd ;
      short[] W019U2_A4844gpLTpar1 ;
      int[] W019U2_A4845gpLTpar2 ;
      int[] W019U2_A1433gpLTseq ;
      String[] W019U2_A1436gpLThis ;
      decimal[] W019U2_A1435gpLTvr ;
      com.genexus.ui.GXPanel GXPanel1 ;
      com.genexus.ui.GXSubfile subGrid ;
      GeneXus.Windows.GUIObjectDecimal2 edtavTttroco ;
      GeneXus.Windows.GUIObjectDecimal2 edtavTttrococh ;
      com.genexus.uifactory.IGXButton bttBtn_enter ;
      com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      com.genexus.uifactory.ILabel lblLabelelement2 ;
      com.genexus.uifactory.ILabel lblLabelelement1 ;
      com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone entry: creates and owns a fresh context, loads its data stores and applies the
      /// theme.
      /// </summary>
      public wpelmefentroco( int hnd ,
                          com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entries reuse the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public wpelmefentroco( GeneXus.Application.IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public wpelmefentroco( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPelmeFenTroco" ;
      }

      public override string getFrmTitle( )
      {
         return "Troco em Cheque" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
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
         return 578 ;
      }

      public override int getFrmHeight( )
      {
         return 277 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WPelmeFenTroco.htm";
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
         return IsMain ;
      }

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
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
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
      /// Copies the by-ref arguments into panel variables, runs the panel, then copies the
      /// variables back. After a confirmed close, aP4_ttTrocoCHp carries the selected total.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref int aP2_nrCaixa ,
                           ref decimal aP3_ttTroco ,
                           ref decimal aP4_ttTrocoCHp )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11pedido = aP1_pedido;
         this.AV10nrCaixa = aP2_nrCaixa;
         this.AV14ttTroco = aP3_ttTroco;
         this.AV13ttTrocoCHp = aP4_ttTrocoCHp;
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV11pedido;
         aP2_nrCaixa=this.AV10nrCaixa;
         aP3_ttTroco=this.AV14ttTroco;
         aP4_ttTrocoCHp=this.AV13ttTrocoCHp;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by AV9destcod and AV10nrCaixa. It skips loading
      /// once the exit routine has run.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwpelmefentroco06 = new subwpelmefentroco06();
         // Reset before reading, because E11V19U2 re-adds the value of each pre-selected row. For
         // example, rows of 10, 20 and 5 where the first and last match the order give a total of
         // 15.
         AV8ttTrocoCH = 0 ;
         /* Using cursor W019U2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV10nrCaixa});
         // Status 101 marks end of data. Loading also stops once the grid holds 10000 rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() < 10000 ) )
         {
            A1destcod = (short)(W019U2_A1destcod[0]);
            A1378gpLnrCx = (int)(W019U2_A1378gpLnrCx[0]);
            A1434gpLTcd = (String)(W019U2_A1434gpLTcd[0]);
            A4844gpLTpar1 = (short)(W019U2_A4844gpLTpar1[0]);
            A4845gpLTpar2 = (int)(W019U2_A4845gpLTpar2[0]);
            A1433gpLTseq = (int)(W019U2_A1433gpLTseq[0]);
            A1436gpLThis = (String)(W019U2_A1436gpLThis[0]);
            A1435gpLTvr = (decimal)(W019U2_A1435gpLTvr[0]);
            E11V19U2 ();
            pr_default.readNext(0);
         }
         // A message is shown only when the row cap was reached while the cursor still had rows
         // left.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)((10000)) )}) );
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Pulls control values into variables, re-renders them and refreshes the grid. The flag
      /// makes a nested call during this sequence a no-op.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
         return true ;
      }

      /// <summary>
      /// The refresh branch runs only when load-at-startup is false, and isLoadAtStartup_flow06
      /// here always returns true.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( (!loadedFirstTime) && (!isLoadAtStartup_flow06()) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow06();
         }
      }

      public bool getSearch_flow06( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow06( )
      {
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
         return new subwpelmefentroco06 () ;
      }

      public bool getSearch_flow06( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow06( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow06( )
      {
         GXRefreshCommand06();
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine. If that routine closed the panel, cleanup is attempted again here.
      /// </summary>
      public override void GXStart( )
      {
         E12V19U2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: zeroes and shows the selected total and sets the confirm caption. It closes
      /// the panel with a message when the change amount is 0.
      /// </summary>
      protected void E12V19U2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV8ttTrocoCH = 0 ;
         edtavTttrococh.setValue( (decimal)(AV8ttTrocoCH) );
         bttBtn_enter.setCaption( "&Confirma" );
         if ( AV14ttTroco == 0 )
         {
            GXutil.msg( me(), "Não foi informado troco na venda " );
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            AV12gravou01 = 0 ;
         }
      }

      public override void GXEnter( )
      {
         E13V19U2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, reached by the confirm button, an action on the grid or the Enter key. It
      /// accepts only when the selected total does not exceed the change amount. For example,
      /// change 50 with 30 selected confirms, and 60 selected shows the error.
      /// </summary>
      protected void E13V19U2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( AV14ttTroco >= AV8ttTrocoCH )
         {
            // Marks the work as confirmed, so the exit routine run by cleanup keeps the new total
            // instead of restoring the old one.
            AV12gravou01 = 1 ;
            AV13ttTrocoCHp = AV8ttTrocoCH ;
            // Every grid row is visited, checked or not. Each row's sequence and checkbox state go
            // to ppelmefentroco along with the destination, order and cash box.
            java.util.Enumeration enumerate628 = ((com.genexus.ui.GXSubfileBase)subGrid).elements();
            while ( enumerate628.hasMoreElements() )
            {
               subwpelmefentroco06 = (subwpelmefentroco06)enumerate628.nextElement();
               subfileToVariables06();
               // The procedure's fifth argument is reset to 0 before each call, since it is passed
               // by reference and may come back changed.
               GXt_int1 = (short)(0) ;
               new ppelmefentroco(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV11pedido, ref  AV10nrCaixa, ref  A1433gpLTseq, ref  GXt_int1, ref  AV6sel01) ;
               // Writes the possibly changed row variables back into the row and redraws that
               // line.
               variablesToSubfile06();
               subGrid.refreshLineValueFEL(subwpelmefentroco06);
            }
            eventLevelContext();
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            GXutil.msg( me(), "Erro --> O Total Selecionado NÃO pode ser maior que o Total do troco !!!" );
         }
      }

      /// <summary>
      /// Builds a new grid element from the current row variables and appends it. The working
      /// element is saved first and restored afterwards, so the caller's current row is left
      /// untouched.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwpelmefentroco06 currentSubfileDesignCopy06 = subwpelmefentroco06;
         subwpelmefentroco06 = new subwpelmefentroco06();
         variablesToSubfile06();
         ((com.genexus.ui.GXSubfileBase)subGrid).addElement(subwpelmefentroco06);
         subwpelmefentroco06 = currentSubfileDesignCopy06;
      }

      /// <summary>
      /// Per-row load step: the row starts unchecked and is checked only when its second parameter
      /// equals the order number. A checked row's value is added to the running total before the
      /// row is handed to the grid.
      /// </summary>
      private void E11V19U2( )
      {
         AV6sel01 = (short)(0) ;
         AV6sel01 = (short)(0) ;
         if ( A4845gpLTpar2 == AV11pedido )
         {
            AV6sel01 = (short)(1) ;
            AV8ttTrocoCH = (decimal)(AV8ttTrocoCH+A1435gpLTvr) ;
         }
         subGrid.loadCommand();
      }

      protected void closeCursors06( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Checkbox click on column 0. By now eventLevelContext has loaded the clicked row's new
      /// state and value. Checking adds the value and unchecking subtracts it. For example, a total
      /// of 15 with a row of 10 unchecked becomes 5.
      /// </summary>
      protected void E14V19U2( )
      {
         /* Sel01_Click Routine */
         eventLevelContext();
         if ( AV6sel01 == 1 )
         {
            AV8ttTrocoCH = (decimal)(AV8ttTrocoCH+A1435gpLTvr) ;
            edtavTttrococh.setValue( (decimal)(AV8ttTrocoCH) );
         }
         else
         {
            AV8ttTrocoCH = (decimal)(AV8ttTrocoCH-A1435gpLTvr) ;
            edtavTttrococh.setValue( (decimal)(AV8ttTrocoCH) );
         }
         // Stores the row variables back into the clicked row so its state and the grid stay in
         // step.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the exit routine. Unlike the other entry points, it does not call cleanup itself.
      /// </summary>
      public override void GXExit( )
      {
         E15V19U2 ();
         if (returnInSub) {
            if (canCleanup()) {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine: when nothing was confirmed, the selected total reverts to the value received
      /// in aP4_ttTrocoCHp.
      /// </summary>
      protected void E15V19U2( )
      {
         /* Exit Routine */
         eventLevelContext();
         if ( AV12gravou01 == 0 )
         {
            AV8ttTrocoCH = (decimal)(AV13ttTrocoCHp) ;
            edtavTttrococh.setValue( (decimal)(AV8ttTrocoCH) );
         }
      }

      /// <summary>
      /// Builds the form. The grid has four columns: an editable checkbox storing 1 or 0, then
      /// read-only value, note and sequence. Below it are the two total fields, the confirm and
      /// close buttons, labels and frames.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 578, 277);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         this.addSubfile(subGrid = new com.genexus.ui.GXSubfile(new WPelmeFenTroco_load06(this), new WPelmeFenTroco_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short( (short)(1)), new java.lang.Short( (short)(0))), null, 0, 0, 35, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV6sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
         new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 103, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1435gpLTvr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 216, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1436gpLThis"), "Obs", UIFactory.getColor(8), UIFactory.getColor(15), 216, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1433gpLTseq"), "Seq Lancto", UIFactory.getColor(8), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         }
         , 10, 18, GXPanel1,21, 21, 417, 191, 16));
         ((com.genexus.ui.GXSubfileBase)subGrid).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subGrid).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(0).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(0).addItemListener(this);
         edtavTttroco = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 119, 233, 92, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 119, 233, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV14ttTroco");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTttroco).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTttroco).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTttroco).getGXComponent().setHelpId("HLP_WPelmeFenTroco.htm");
         edtavTttrococh = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 346, 233, 79, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 346, 233, 79, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV8ttTrocoCH");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTttrococh).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTttrococh).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTttrococh).getGXComponent().setHelpId("HLP_WPelmeFenTroco.htm");
         // Both buttons take their images from the current theme through context.GetImagePath.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 466 , 74 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 466 , 167 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         // The close button fires no panel events; actionEventDispatch closes the panel directly.
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Total do troco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 235, 84, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Total Selecionado:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 234, 235, 107, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 455, 21, 110, 240, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 221, 417, 40, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Sets the tab order: grid, change field, selected-total field, confirm, close.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {subGrid, edtavTttroco, edtavTttrococh, bttBtn_enter, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the four grid columns from variables into the working element. The other row
      /// columns read by the cursor are not kept in the grid.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwpelmefentroco06.setVsel01( AV6sel01 );
         subwpelmefentroco06.setgpLTvr( A1435gpLTvr );
         subwpelmefentroco06.setgpLThis( A1436gpLThis );
         subwpelmefentroco06.setgpLTseq( A1433gpLTseq );
      }

      /// <summary>
      /// Reverse of variablesToSubfile06: loads the four grid columns of the working element into
      /// variables.
      /// </summary>
      protected void subfileToVariables06( )
      {
         AV6sel01 = subwpelmefentroco06.getVsel01() ;
         A1435gpLTvr = subwpelmefentroco06.getgpLTvr() ;
         A1436gpLThis = subwpelmefentroco06.getgpLThis() ;
         A1433gpLTseq = subwpelmefentroco06.getgpLTseq() ;
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp) {
            return ;
         }
         edtavTttroco.setValue( (decimal)(AV14ttTroco) );
         edtavTttrococh.setValue( (decimal)(AV8ttTrocoCH) );
      }

      /// <summary>
      /// Reads both total fields into variables and writes each back, so the shown value matches
      /// the stored decimal.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp) {
            return ;
         }
         AV14ttTroco = edtavTttroco.getValue() ;
         edtavTttroco.setValue( (decimal)(AV14ttTroco) );
         AV8ttTrocoCH = edtavTttrococh.getValue() ;
         edtavTttrococh.setValue( (decimal)(AV8ttTrocoCH) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event setup: reads the form fields, then makes the grid's current element the working row.
      /// A blank element is used when no row is valid, and its values are loaded into variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
         {
            subwpelmefentroco06 = (subwpelmefentroco06)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            subwpelmefentroco06 = new subwpelmefentroco06();
         }
         subfileToVariables06();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile06();
         subGrid.refreshLineValue(subwpelmefentroco06);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without re-reading the form fields.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
         {
            subwpelmefentroco06 = (subwpelmefentroco06)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            subwpelmefentroco06 = new subwpelmefentroco06();
         }
         subfileToVariables06();
      }

      /// <summary>
      /// Close calls cleanup directly, while the confirm button and any grid action event both run
      /// the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup( );
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V19U2 ();
            return;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).isEventSource(eventSource) )
         {
            E13V19U2 ();
            return;
         }
      }

      /// <summary>
      /// Picks the cursor of whichever total field raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavTttroco).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTttroco).getGXCursor() );
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTttrococh).isEventSource(eventSource) )
         {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTttrococh).getGXCursor() );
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
      /// Keeps the variable of the single total field that raised the event in step with its
      /// control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavTttroco).isEventSource(eventSource) )
         {
            AV14ttTroco = edtavTttroco.getValue() ;
            return;
         }
         if ( ((com.genexus.ui.GUIObject)edtavTttrococh).isEventSource(eventSource) )
         {
            AV8ttTrocoCH = edtavTttrococh.getValue() ;
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).getColumn(0).isEventSource(eventSource) )
         {
            E14V19U2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// An Enter keystroke runs the Enter routine and returns true, reporting the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode)) {
            E13V19U2 ();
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
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted flag makes the exit routine run at most once, even when cleanup is
      /// reached twice. Setting it also stops runLoad_load06 from loading rows later. Threads,
      /// cursors and the framework's registration are then released, and connections are closed
      /// only if this panel owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V19U2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this as object, remoteHandle);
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
      /// Binds the cursor buffers to the data-store provider in the column order cursor 0 returns
      /// them. It also disables the selected-total field, so that total changes only through
      /// checkbox clicks.
      /// </summary>
      public override void initialize( )
      {
         subwpelmefentroco06 = new subwpelmefentroco06 ();
         scmdbuf = "" ;
         W019U2_A1destcod = new short[1] ;
         W019U2_A1378gpLnrCx = new int[1] ;
         W019U2_A1434gpLTcd = new String[] {""} ;
         W019U2_A4844gpLTpar1 = new short[1] ;
         W019U2_A4845gpLTpar2 = new int[1] ;
         W019U2_A1433gpLTseq = new int[1] ;
         W019U2_A1436gpLThis = new String[] {""} ;
         W019U2_A1435gpLTvr = new decimal[1] ;
         A1434gpLTcd = "" ;
         A1436gpLThis = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wpelmefentroco__default(),
            new Object[][] {
                new Object[] {
               W019U2_A1destcod, W019U2_A1378gpLnrCx, W019U2_A1434gpLTcd, W019U2_A4844gpLTpar1, W019U2_A4845gpLTpar2, W019U2_A1433gpLTseq, W019U2_A1436gpLThis, W019U2_A1435gpLTvr
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
         edtavTttrococh.setEnabled( 0 );
      }

      /// <summary>
      /// Load adapter the grid uses to fill rows; each call forwards to the panel's load methods.
      /// </summary>
      public class WPelmeFenTroco_load06 : com.genexus.ui.GXLoadProducer
      {
         private wpelmefentroco _sf ;

         public WPelmeFenTroco_load06( wpelmefentroco uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06( );
         }

         /// <summary>
         /// Loading is skipped once the panel's window has been disposed.
         /// </summary>
         public override void runLoad( )
         {
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06( );
         }
      }

      /// <summary>
      /// Flow adapter the grid consults for load, search, color and input rules. Each method
      /// forwards to the matching _flow06 method on the panel.
      /// </summary>
      public class WPelmeFenTroco_flow06 : com.genexus.ui.GXSubfileFlow
      {
         private wpelmefentroco _sf ;

         public WPelmeFenTroco_flow06( wpelmefentroco uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06( );
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06( subfile , loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06( );
         }

         /// <summary>
         /// Repaints the panel's total fields from their variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls( );
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06( comp , element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06( col , element , enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow06( );
         }
      }

   }

}
