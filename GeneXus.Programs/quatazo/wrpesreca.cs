/*
 * Modal search panel that lists the rows returned for one A5dclicod, narrowed by the destination
 * code typed in AV29destcodI, and hands the chosen row back to its caller. execute copies ten ref
 * arguments into fields, runs the panel through start, and copies the fields back, so whatever the
 * event handlers assign before the panel closes is what the caller receives. The grid is filled by
 * runLoad_load05 through the WRpesRecA_load05 and WRpesRecA_flow05 adapters, with at most 10000
 * rows. Rows whose A1718rtitdtven is before the server date AV32datasrv are recoloured. The
 * A-prefixed fields are shared by the header controls, the cursor buffers and the current grid
 * row, so each event first copies values into them and then writes them back.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel whose form, grid and buttons are built in screen. Events reach it through the
   /// *Dispatch overrides.
   /// </summary>
   public class wrpesreca : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WRpesRecA" ;
      }

      public override string getFrmTitle( )
      {
         return "Pesquisa Títulos a Receber" ;
      }

      /// <summary>
      /// A null menu bar together with useCallersMenuBar returning true leaves the caller's menu in
      /// place while this modal panel is open.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WRpesRecA.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is true only when the (hnd, jContext) constructor creates the panel. That
      /// constructor also makes cleanup close the database connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// Embedded use: shares the caller's context and passes -1 and a null model context to the
      /// base. IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wrpesreca( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded use with a window handle and model context from the caller. This panel still
      /// shares the caller's IGxContext and does not own its connections.
      /// </summary>
      public wrpesreca( IGxContext context ,
                        int hnd ,
                        ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context ;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stand-alone use: builds its own GxContext and loads its data stores before asking for the
      /// "Default" store. It marks itself as main so cleanup closes the connections it opened, and
      /// it sets the theme used by context.GetImagePath in screen.
      /// </summary>
      public wrpesreca( int hnd ,
                        ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 together with getRefreshTimeoutAlways means no timed refresh interval is
      /// set here. Reloads come from the focus event on edtavDestcodi instead.
      /// </summary>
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
      /// The ref arguments carry data both ways. E13V1O2 overwrites AV21doc, AV22ser and AV7destcod
      /// with the selected row. The called programs take A5dclicod and AV26destOrig by ref and may
      /// change them. aP2_dclicod is stored straight into A5dclicod, which is also the filter of
      /// both cursors and the value shown in edtdclicod.
      /// </summary>
      public void execute( ref short aP0_destOrig ,
                           ref short aP1_destcod ,
                           ref int aP2_dclicod ,
                           ref int aP3_doc ,
                           ref string aP4_ser ,
                           ref short aP5_usr ,
                           ref short aP6_caixa ,
                           ref short aP7_catrans ,
                           ref short aP8_ImpRec ,
                           ref DateTime aP9_dtcaixa )
      {
         this.AV26destOrig = aP0_destOrig;
         this.AV7destcod = aP1_destcod;
         this.A5dclicod = aP2_dclicod;
         this.AV21doc = aP3_doc;
         this.AV22ser = aP4_ser;
         this.AV25usr = aP5_usr;
         this.AV20caixa = aP6_caixa;
         this.AV24catrans = aP7_catrans;
         this.AV27ImpRec = aP8_ImpRec;
         this.AV31dtcaixa = aP9_dtcaixa;
         // Everything the panel does happens inside this call. The copy-back lines below run only
         // after it returns, so the caller sees the final field values, not the initial ones.
         executePrivate();
         aP0_destOrig=this.AV26destOrig;
         aP1_destcod=this.AV7destcod;
         aP2_dclicod=this.A5dclicod;
         aP3_doc=this.AV21doc;
         aP4_ser=this.AV22ser;
         aP5_usr=this.AV25usr;
         aP6_caixa=this.AV20caixa;
         aP7_catrans=this.AV24catrans;
         aP8_ImpRec=this.AV27ImpRec;
         aP9_dtcaixa=this.AV31dtcaixa;
      }

      /// <summary>
      /// start belongs to the base work panel and drives the panel's lifecycle, including GXStart
      /// and the event dispatch methods below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Re-reads the header name for the current A5dclicod. GXRefreshCommand calls this after
      /// pulling control values, so a changed code is reflected in edtdclinome.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W001O2 */
         pr_default.execute(0, new Object[] {A5dclicod});
         // Only element 0 of the cursor buffer is read. The buffer array was handed to pr_default
         // in initialize, which is why it holds the fetched value here.
         A6dclinome = W001O2_A6dclinome[0];
         // The cursor is closed straight away so that it can be executed again on the next
         // refresh.
         pr_default.close(0);
      }

      /// <summary>
      /// Fills the grid from cursor 1. For each fetched row, the buffer values are copied into the
      /// A-fields and E11V1O2 hands them to the grid. WRpesRecA_load05.runLoad calls this method,
      /// and only while the panel is not disposed.
      /// </summary>
      public void runLoad_load05 ( )
      {
         // After cleanup has set exitExecuted, a pending load does nothing. This keeps the method
         // from touching a closed data store.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh current element is created, so a row the user was on does not get mixed into
         // the load.
         subwrpesreca05 = new subwrpesreca05();
         // Registers the current AV29destcodI, A1destcod and A5dclicod with cursor 1 before it is
         // opened. The cursor's SQL is built in wrpesreca__default, and these are the values it is
         // given.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV29destcodI ,
                                              A1destcod ,
                                              A5dclicod } ,
                                              new int[] {
                                              2, 2, 3
                                              }
         });
         /* Using cursor W001O3 */
         pr_default.execute(1, new Object[] {A5dclicod, AV29destcodI});
         /* Load Subfile */
         while ( (pr_default.getStatus(1) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Status 101 ends the loop when no rows remain. The size check stops the load at 10000
            // rows even when more rows are still available.
            A1803rtitaviso = W001O3_A1803rtitaviso[0];
            A1812rtithis = W001O3_A1812rtithis[0];
            A1722rtitsit = W001O3_A1722rtitsit[0];
            A367rtitvrtit = W001O3_A367rtitvrtit[0];
            A1721rtitvrab = W001O3_A1721rtitvrab[0];
            A1718rtitdtven = W001O3_A1718rtitdtven[0];
            A1717rtitdtemi = W001O3_A1717rtitdtemi[0];
            A241rdoctipo = W001O3_A241rdoctipo[0];
            A1790rtitrep = W001O3_A1790rtitrep[0];
            A1713rtitser = W001O3_A1713rtitser[0];
            A1712rtitcod = W001O3_A1712rtitcod[0];
            A1destcod = W001O3_A1destcod[0];
            // Each row is copied from element 0 of the W001O3 buffers into the A-fields first.
            // loadToBuffer05 builds the new grid element from those fields.
            E11V1O2 ();
            pr_default.readNext(1);
         }
         // Both conditions are needed: with exactly 10000 rows, the message appears only if the
         // cursor still has a further row. For example, 10000 rows with status 101 gives no
         // message, while 10000 rows and one more gives the "mlmax" message with 10000.
         if ( subGridelement1.getSize() >= 10000 && ( pr_default.getStatus(1) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {10000}));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Pulls the current control values first, so that the refresh works on what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag stops re-entry: if a step below triggers another refresh, the
      /// nested call does nothing. The order matters. standAlone needs the updated A5dclicod,
      /// VariablesToControls shows the reloaded name, and only then is the grid refreshed.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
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

      /// <summary>
      /// The grid is loaded when the panel opens. Because this is true, the second clause in
      /// autoRefresh_flow05 never holds.
      /// </summary>
      public bool isLoadAtStartup_flow05( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid only when the filter changed since the last load. For example, after a
      /// load with AV29destcodI = 3, cV29destcodI is 3. If the user types 5, then 5 != 3, so the
      /// grid is refreshed and the snapshot becomes 5. If 3 is typed again, nothing happens.
      /// </summary>
      public void autoRefresh_flow05( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV29destcodI != cV29destcodI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow05() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow05();
         }
      }

      public bool getSearch_flow05( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the filter used by the load just done. autoRefresh_flow05 compares against it.
      /// </summary>
      public void resetSubfileConditions_flow05( )
      {
         cV29destcodI = AV29destcodI ;
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow05( )
      {
         return new subwrpesreca05 ();
      }

      /// <summary>
      /// Every element counts as a match, so no rows are filtered on the client.
      /// </summary>
      public bool getSearch_flow05( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Called for each grid cell. For every column except A1803rtitaviso, the cell first gets
      /// back its normal colours, so a row that no longer qualifies loses the highlight. The cell
      /// is then recoloured with RGB (0,0,128) on (192,192,192) when that row's A1718rtitdtven is
      /// strictly before AV32datasrv.
      /// </summary>
      public void setConditionalColor_flow05( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwrpesreca05 sf05 = (subwrpesreca05)element;
         // getGXCursor returns the name bound to the column in screen, such as "A1destcod".
         // Renaming a binding there without changing it here drops the colouring for that column.
         if ( comp.getGXCursor().Equals("A1destcod") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            // The comparison is strictly less than. A row due on the server date itself is not
            // highlighted, while a row due one day earlier is. AV32datasrv is filled by pdtsrv in
            // E12V1O2; before that it holds DateTime.MinValue, so no row compares as earlier.
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1712rtitcod") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1713rtitser") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1790rtitrep") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A241rdoctipo") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1717rtitdtemi") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1718rtitdtven") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1721rtitvrab") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A367rtitvrtit") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1722rtitsit") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A1812rtithis") )
         {
            comp.setIForeground( comp.getLastForeground()) ;
            comp.setIBackground( comp.getLastBackground()) ;
            if ( sf05.getrtitdtven() < AV32datasrv )
            {
               comp.setICondForeground( UIFactory.getColor(0, 0, 128)) ;
               comp.setICondBackground( UIFactory.getColor(192, 192, 192)) ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled. The column index and the element play
      /// no part in the decision.
      /// </summary>
      public bool getNoaccept_flow05( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's own refresh only pulls the header control values into variables. It does not
      /// reload rows; GXRefreshCommand does that.
      /// </summary>
      public void refresh_flow05( )
      {
         this.GXRefreshCommand05( );
      }

      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. If a return was already requested by then, the panel cleans up, when
      /// the base allows it, and stops instead of carrying on.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event */
         E12V1O2 ();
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
      /// Start event. The destination filter begins as the caller's AV26destOrig, and the server
      /// date used for highlighting overdue rows is fetched here. Focus is then placed on the
      /// filter field.
      /// </summary>
      protected void E12V1O2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_confirma.setCaption( "&Confirma  F2");
         AV29destcodI = AV26destOrig ;
         edtavDestcodi.setValue((long)(AV29destcodI));
         // pdtsrv fills AV32datasrv by ref. setConditionalColor_flow05 compares every row's
         // A1718rtitdtven against this value.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV32datasrv ) ;
         AV10dclicod = A5dclicod ;
         setFocus( edtavDestcodi);
      }

      /// <summary>
      /// Confirm event, run by the Confirma button or F2. eventLevelContext loads the selected grid
      /// row into the A-fields; with no valid row, a new empty element is used instead. The row's
      /// values are then copied into the fields that execute returns to the caller. The panel
      /// closes if the base allows it.
      /// </summary>
      protected void E13V1O2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV21doc = A1712rtitcod ;
         AV22ser = A1713rtitser ;
         AV7destcod = A1destcod ;
         /* This is the default close */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// "TiT ABERTO" button. Calls rrextab with the current filter and A5dclicod. The GXt_
      /// temporaries are reset first, so every call starts from 0 and "" rather than an earlier
      /// call's output. AV29destcodI is passed in two argument positions, both by ref.
      /// </summary>
      protected void E14V1O2( )
      {
         /* Button1_Click Routine */
         eventLevelContext();
         GXt_decimal1 = 0 ;
         GXt_char2 = "" ;
         GXt_int3 = 0 ;
         new rrextab(context, remoteHandle, base.context ).execute( ref  AV29destcodI, ref  A5dclicod, ref  GXt_decimal1, ref  AV23dtF, ref  AV29destcodI, ref  GXt_char2, ref  GXt_int3) ;
         // rrextab can change AV29destcodI and A5dclicod through its ref arguments, so the header
         // controls are refreshed. eventLevelResetContext then writes the A-fields back into the
         // current grid row and redraws that line.
         edtavDestcodi.setValue((long)(AV29destcodI));
         edtdclicod.setValue((long)(A5dclicod));
         edtavDestcodi.setValue((long)(AV29destcodI));
         eventLevelResetContext();
      }

      /// <summary>
      /// "IMP.40 Cond-Tit" button. Same pattern as E14V1O2, with the same argument layout, but it
      /// calls rrextabtxt.
      /// </summary>
      protected void E15V1O2( )
      {
         /* Button2_Click Routine */
         eventLevelContext();
         GXt_decimal4 = 0 ;
         GXt_char5 = "" ;
         GXt_int6 = 0 ;
         new rrextabtxt(context, remoteHandle, base.context ).execute( ref  AV29destcodI, ref  A5dclicod, ref  GXt_decimal4, ref  AV23dtF, ref  AV29destcodI, ref  GXt_char5, ref  GXt_int6) ;
         edtavDestcodi.setValue((long)(AV29destcodI));
         edtdclicod.setValue((long)(A5dclicod));
         edtavDestcodi.setValue((long)(AV29destcodI));
         eventLevelResetContext();
      }

      /// <summary>
      /// "TiT. PAGO" button. Same pattern, but rrextpg takes five arguments and no decimal
      /// temporary.
      /// </summary>
      protected void E16V1O2( )
      {
         /* Button3_Click Routine */
         eventLevelContext();
         GXt_char7 = "" ;
         GXt_int8 = 0 ;
         new rrextpg(context, remoteHandle, base.context ).execute( ref  AV29destcodI, ref  A5dclicod, ref  AV29destcodI, ref  GXt_char7, ref  GXt_int8) ;
         edtavDestcodi.setValue((long)(AV29destcodI));
         edtdclicod.setValue((long)(A5dclicod));
         edtavDestcodi.setValue((long)(AV29destcodI));
         eventLevelResetContext();
      }

      /// <summary>
      /// "Receb.Div" event, run by the button or F9. It runs only when AV24catrans is neither 111
      /// nor 119. In those two cases, only the current row is written back and the panel stays
      /// open.
      /// </summary>
      protected void E17V1O2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( ( AV24catrans != 111 ) && ( AV24catrans != 119 ) )
         {
            // wcalanrecdiv can change the caller's values (AV26destOrig, A5dclicod, AV25usr,
            // AV20caixa, AV24catrans, AV31dtcaixa) through ref, and execute returns them. It also
            // sets AV30Recebeu01, which is tested next.
            new wcalanrecdiv(context, remoteHandle, base.context ).execute( ref  AV26destOrig, ref  A5dclicod, ref  AV25usr, ref  AV20caixa, ref  AV24catrans, ref  AV31dtcaixa, ref  AV30Recebeu01) ;
            edtdclicod.setValue((long)(A5dclicod));
            // pcalanrecimp is called only when both values qualify. For example, AV27ImpRec = 5
            // with AV30Recebeu01 = 1 calls it, while AV27ImpRec = 4, or AV30Recebeu01 = 0, skips
            // it.
            if ( ( AV27ImpRec > 4 ) && ( AV30Recebeu01 > 0 ) )
            {
               GXt_int9 = 0 ;
               new pcalanrecimp(context, remoteHandle, base.context ).execute( ref  AV26destOrig, ref  AV25usr, ref  GXt_int9) ;
            }
            /* This is the default close */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Focus event of the filter field. It takes the current row context and runs a full refresh,
      /// which reloads the grid when the typed AV29destcodI differs from the last loaded value.
      /// </summary>
      protected void E18V1O2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Builds one grid element from the A-fields and appends it to the grid. The current element
      /// is saved and restored around the build, so loading does not replace the row the event
      /// handlers work on.
      /// </summary>
      public void loadToBuffer05( )
      {
         subwrpesreca05 savedSubfile = subwrpesreca05 ;
         subwrpesreca05 = new subwrpesreca05();
         variablesToSubfile05();
         subGridelement1.addElement((GXSubfileElement)subwrpesreca05);
         subwrpesreca05 = savedSubfile ;
      }

      /// <summary>
      /// Per-row step of runLoad_load05: asks the grid to take the row now held in the A-fields.
      /// </summary>
      private void E11V1O2( )
      {
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// exitExecuted makes any later runLoad_load05 return at once. The remaining steps release
      /// threads and base resources. The connections are closed only when this panel created its
      /// own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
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
      /// Called through WRpesRecA_load05.closeCursors to close the grid's cursor 1.
      /// </summary>
      protected void closeCursors05( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the form. The last string of each GUIObject binds the control to a field name.
      /// setConditionalColor_flow05 and getGXCursor rely on those names, and the focus list at the
      /// end sets the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel size 829 x 499 matches getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel((GXWorkpanel) this, 3, 0, 829, 499);
         this.setIBackground( UIFactory.getColor(15)) ;
         this.setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtdclinome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 84, 39, 359, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 84, 39, 359, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6dclinome") ;
         GXEdit edtdclinome_edit = (GXEdit)edtdclinome.getGXComponent();
         edtdclinome_edit.setAlignment(TextAlignment.LEFT);
         edtdclinome.addFocusListener(this);
         edtdclinome.getGXComponent().setHelpId("HLP_WRpesRecA.htm");
         edtdclicod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 530, 42, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 530, 42, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5dclicod") ;
         GXEdit edtdclicod_edit = (GXEdit)edtdclicod.getGXComponent();
         edtdclicod_edit.setAlignment(TextAlignment.RIGHT);
         edtdclicod.addFocusListener(this);
         edtdclicod.getGXComponent().setHelpId("HLP_WRpesRecA.htm");
         // This is the only header control created with a true flag in that position; edtdclinome
         // and edtdclicod use false. Its value AV29destcodI drives the grid filter.
         edtavDestcodi = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 642, 42, 22, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 642, 42, 22, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV29destcodI") ;
         GXEdit edtavDestcodi_edit = (GXEdit)edtavDestcodi.getGXComponent();
         edtavDestcodi_edit.setAlignment(TextAlignment.RIGHT);
         edtavDestcodi.addFocusListener(this);
         edtavDestcodi.getGXComponent().setHelpId("HLP_WRpesRecA.htm");
         // Column order matters: getColumn(9) below assumes that the tenth column, zero-based
         // index 9, is the A1722rtitsit combo box. Inserting a column before it would break those
         // casts.
         addSubfile(subGridelement1 = new GXSubfile(new WRpesRecA_load05( this),
         new WRpesRecA_flow05( this), false, new GXColumnDefinition [] {
         new GXColumnDefinition(new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1destcod"), "Est", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A1712rtitcod"), "Título", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A1713rtitser"), "Série", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(2), UIFactory.getFont( "Arial", 0, 12), false, "A1790rtitrep"), "Vend", UIFactory.getColor(2), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A241rdoctipo"), "Doc", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 83, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1717rtitdtemi"), "Dt. Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDatetime (new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 94, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1718rtitdtven"), "Dt.Vencimento", UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1721rtitvrab"), "Vr.em Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2 (new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A367rtitvrtit"), "Vr. Título", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString (new GXComboBox(GXPanel1, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1722rtitsit"), "Sit", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1812rtithis"), "Historico do Título", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1803rtitaviso"), "Qt.Carta", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)}, 16, 18, GXPanel1, 24, 108, 655, 369, 22));
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("10", "10 - Carteira");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("11", "11 - Cob.Simples");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("12", "12 - Cob.Escritural");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("51", "51 - Descontada");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("31", "31 - Vinculada");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("52", "52 - Desc.VENDOR");
         ((GXComboBox)subGridelement1.getColumn(9).getGXComponent()).addItem("99", "99 - O u t r a s");
         // Action and focus listeners route clicks and focus changes on the grid to
         // actionEventDispatch and the focus dispatchers. Grid actions are ignored there.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         // Button click handling goes through actionEventDispatch via addActionListener. The image
         // is looked up in the theme set on the context.
         bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 722, 93, 88, 49);
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         bttBtn_confirma.setFiresEvents(false);
         // Its caption advertises F9, which keyEventDispatch maps to the same E17V1O2 event.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&Receb.Div  F9", 722, 154, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Receb.Div  F9");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "TiT &ABERTO", 722, 215, 88, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("TiT ABERTO");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "IMP.&40 Cond-Tit", 722, 260, 88, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("IMP.40 Cond-Tit");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "TiT. PAGO", 722, 305, 88, 33, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("TiT. PAGO");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 722, 350, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Cliente:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 35, 45, 43, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Codigo:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 481, 45, 43, 13);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Est:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 617, 45, 22, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 711, 21, 110, 456, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 24, 21, 655, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Tab order: header fields first, then the grid, then the buttons from top to bottom.
         focusManager.setControlList(new IFocusableControl[] {
         edtdclinome ,
         edtdclicod ,
         edtavDestcodi ,
         subGridelement1 ,
         bttBtn_confirma ,
         bttButtonelement4 ,
         bttButtonelement1 ,
         bttButtonelement2 ,
         bttButtonelement3 ,
         bttBtn_cance1 });
      }

      /// <summary>
      /// The base focuses the grid first, but E12V1O2 moves focus to edtavDestcodi during start.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the twelve A-fields into the current grid element. subfileToVariables05 is its
      /// mirror, and a new column must be added to both, and to the load loop.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         subwrpesreca05.setdestcod(A1destcod);
         subwrpesreca05.setrtitcod(A1712rtitcod);
         subwrpesreca05.setrtitser(A1713rtitser);
         subwrpesreca05.setrtitrep(A1790rtitrep);
         subwrpesreca05.setrdoctipo(A241rdoctipo);
         subwrpesreca05.setrtitdtemi(A1717rtitdtemi);
         subwrpesreca05.setrtitdtven(A1718rtitdtven);
         subwrpesreca05.setrtitvrab(A1721rtitvrab);
         subwrpesreca05.setrtitvrtit(A367rtitvrtit);
         subwrpesreca05.setrtitsit(A1722rtitsit);
         subwrpesreca05.setrtithis(A1812rtithis);
         subwrpesreca05.setrtitaviso(A1803rtitaviso);
      }

      protected void subfileToVariables05( )
      {
         A1destcod = subwrpesreca05.getdestcod();
         A1712rtitcod = subwrpesreca05.getrtitcod();
         A1713rtitser = subwrpesreca05.getrtitser();
         A1790rtitrep = subwrpesreca05.getrtitrep();
         A241rdoctipo = subwrpesreca05.getrdoctipo();
         A1717rtitdtemi = subwrpesreca05.getrtitdtemi();
         A1718rtitdtven = subwrpesreca05.getrtitdtven();
         A1721rtitvrab = subwrpesreca05.getrtitvrab();
         A367rtitvrtit = subwrpesreca05.getrtitvrtit();
         A1722rtitsit = subwrpesreca05.getrtitsit();
         A1812rtithis = subwrpesreca05.getrtithis();
         A1803rtitaviso = subwrpesreca05.getrtitaviso();
      }

      /// <summary>
      /// After cleanup, the controls are no longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtdclicod.setValue((long)(A5dclicod));
         edtdclinome.setValue(A6dclinome);
         edtavDestcodi.setValue((long)(AV29destcodI));
      }

      /// <summary>
      /// Each value is read from its control and written straight back, so the control shows the
      /// value as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         this.A5dclicod = edtdclicod.getValue();
         edtdclicod.setValue((long)(A5dclicod));
         this.A6dclinome = edtdclinome.getValue();
         edtdclinome.setValue(A6dclinome);
         this.AV29destcodI = edtavDestcodi.getValue();
         edtavDestcodi.setValue((long)(AV29destcodI));
      }

      /// <summary>
      /// Header-only context, for events that do not need a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Row-level context: header values, plus the selected grid row copied into the A-fields.
      /// With no valid selection, a new element is used, so the fields take that element's
      /// defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwrpesreca05 = (subwrpesreca05)subGridelement1.getCurrentElement();
         }
         else
         {
            subwrpesreca05 = new subwrpesreca05 ();
         }
         this.subfileToVariables05();
      }

      /// <summary>
      /// Ends a row-level event: writes the A-fields back into the current element and redraws only
      /// that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subGridelement1.refreshLineValue(subwrpesreca05);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, but without first reading the header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwrpesreca05 = (subwrpesreca05)subGridelement1.getCurrentElement();
         }
         else
         {
            subwrpesreca05 = new subwrpesreca05 ();
         }
         this.subfileToVariables05();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its event. The Close button cleans up only when the base allows it,
      /// and grid actions are consumed without doing anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E13V1O2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14V1O2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15V1O2 ();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            E16V1O2 ();
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E17V1O2 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records which header control is the event source, using the same bound names given in
      /// screen.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor() );
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor() );
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor() );
            return  ;
         }
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcodi.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavDestcodi reacts to focus, by running the refresh event E18V1O2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            E18V1O2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its field, one field per
      /// control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdclicod.isEventSource(eventSource) ) {
            A5dclicod = edtdclicod.getValue();
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            A5dclicod = edtdclicod.getValue();
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            A6dclinome = edtdclinome.getValue();
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            A6dclinome = edtdclinome.getValue();
            return  ;
         }
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            AV29destcodI = edtavDestcodi.getValue();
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
      /// F2 confirms and F9 runs Receb.Div, matching the button captions. Other keys go to the
      /// base's triggerEventEnter, and true tells the caller that the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13V1O2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17V1O2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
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
         return false ;
      }

      /// <summary>
      /// The base uses this button as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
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
      /// Allocates one-element result buffers and defaults before pr_default is built. The provider
      /// receives these array references, so assigning a new array to one of these fields later
      /// would no longer receive fetched values.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W001O2_A6dclinome = new string[] {""} ;
         A6dclinome = "" ;
         subwrpesreca05 = new subwrpesreca05();
         W001O3_A5dclicod = new int[1] ;
         W001O3_A6dclinome = new string[] {""} ;
         W001O3_A1803rtitaviso = new int[1] ;
         W001O3_A1812rtithis = new string[] {""} ;
         W001O3_A1722rtitsit = new string[] {""} ;
         W001O3_A367rtitvrtit = new decimal[1] ;
         W001O3_A1721rtitvrab = new decimal[1] ;
         W001O3_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         W001O3_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         W001O3_A241rdoctipo = new string[] {""} ;
         W001O3_A1790rtitrep = new int[1] ;
         W001O3_A1713rtitser = new string[] {""} ;
         W001O3_A1712rtitcod = new int[1] ;
         W001O3_A1destcod = new short[1] ;
         A1812rtithis = "" ;
         A1722rtitsit = "" ;
         A1718rtitdtven = DateTime.MinValue ;
         A1717rtitdtemi = DateTime.MinValue ;
         A241rdoctipo = "" ;
         A1713rtitser = "" ;
         AV32datasrv = DateTime.MinValue ;
         AV23dtF = DateTime.MinValue ;
         GXt_char2 = "" ;
         GXt_char5 = "" ;
         GXt_char7 = "" ;
         // Slot 0 takes the W001O2 buffer (the name) and slot 1 takes the fourteen W001O3 buffers,
         // in the order listed. That order must match the column order of the cursor definitions
         // in wrpesreca__default. W001O3_A5dclicod and W001O3_A6dclinome are filled but not read
         // by runLoad_load05.
         pr_default = new DataStoreProvider(context, new wrpesreca__default(),
            new Object[][] {
                new Object[] {
               W001O2_A6dclinome
               }
               , new Object[] {
               W001O3_A5dclicod, W001O3_A6dclinome, W001O3_A1803rtitaviso, W001O3_A1812rtithis, W001O3_A1722rtitsit, W001O3_A367rtitvrtit, W001O3_A1721rtitvrab, W001O3_A1718rtitdtven, W001O3_A1717rtitdtemi, W001O3_A241rdoctipo,
               W001O3_A1790rtitrep, W001O3_A1713rtitser, W001O3_A1712rtitcod, W001O3_A1destcod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is done.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter the grid uses to load rows. It forwards to the panel's *_05 methods and skips the
      /// load when the panel is already disposed.
      /// </summary>
      public class WRpesRecA_load05 : GXLoadProducer
      {
         private wrpesreca _sf ;

         public WRpesRecA_load05( wrpesreca uType )
         {
            _sf = uType ;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer05();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load05();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors05();
         }

      }

      /// <summary>
      /// Adapter through which the grid asks the panel about loading, refreshing, searching and
      /// colouring. Every call is forwarded to the matching *_flow05 method, except refreshScreen,
      /// which calls VariablesToControls.
      /// </summary>
      public class WRpesRecA_flow05 : GXSubfileFlow
      {
         private wrpesreca _sf ;

         public WRpesRecA_flow05( wrpesreca uType )
         {
            _sf = uType ;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow05();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow05(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow05();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow05();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow05(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow05();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow05(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow05(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow05(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow05();
         }

      }

      protected string scmdbuf ;
      protected short AV26destOrig ;
      protected short AV7destcod ;
      protected short AV25usr ;
      protected short AV20caixa ;
      protected short AV24catrans ;
      protected short AV27ImpRec ;
      protected short AV29destcodI ;
      protected short A1destcod ;
      /// <summary>
      /// Value of AV29destcodI at the last grid load. autoRefresh_flow05 compares against it to
      /// decide whether to reload.
      /// </summary>
      protected short cV29destcodI ;
      protected short AV30Recebeu01 ;
      protected short GXt_int9 ;
      protected int A5dclicod ;
      protected int AV21doc ;
      protected int A1803rtitaviso ;
      protected int A1790rtitrep ;
      protected int A1712rtitcod ;
      protected int AV10dclicod ;
      protected int GXt_int3 ;
      protected int GXt_int6 ;
      protected int GXt_int8 ;
      protected string A6dclinome ;
      protected string AV22ser ;
      protected DateTime AV31dtcaixa ;
      protected DateTime A1718rtitdtven ;
      protected DateTime A1717rtitdtemi ;
      /// <summary>
      /// Server date from pdtsrv, the cut-off for overdue highlighting.
      /// </summary>
      protected DateTime AV32datasrv ;
      protected DateTime AV23dtF ;
      protected decimal A367rtitvrtit ;
      protected decimal A1721rtitvrab ;
      /// <summary>
      /// GXt_ fields are scratch ref arguments for the called programs. They are reset before each
      /// call, and their outputs are not used afterwards.
      /// </summary>
      protected decimal GXt_decimal1 ;
      protected decimal GXt_decimal4 ;
      protected string A1722rtitsit ;
      protected string A241rdoctipo ;
      protected string A1713rtitser ;
      protected string GXt_char2 ;
      protected string GXt_char5 ;
      protected string GXt_char7 ;
      protected bool gxIsRefreshing=false ;
      /// <summary>
      /// Set when the panel has asked to close. GXStart checks it after the start event.
      /// </summary>
      protected bool returnInSub ;
      protected string A1812rtithis ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class's context field. The called programs receive both this context and
      /// base.context.
      /// </summary>
      protected new IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destOrig ;
      protected short aP1_destcod ;
      protected int aP2_dclicod ;
      protected int aP3_doc ;
      protected string aP4_ser ;
      protected short aP5_usr ;
      protected short aP6_caixa ;
      protected short aP7_catrans ;
      protected short aP8_ImpRec ;
      protected DateTime aP9_dtcaixa ;
      protected IDataStoreProvider pr_default ;
      protected string[] W001O2_A6dclinome ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtdclinome ;
      protected GUIObjectInt edtdclicod ;
      protected GUIObjectShort edtavDestcodi ;
      protected subwrpesreca05 subwrpesreca05 ;
      protected GXSubfile subGridelement1 ;
      protected IGXButton bttBtn_confirma ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Result buffers for cursor 1. runLoad_load05 reads element 0 of each after every fetch.
      /// </summary>
      protected int[] W001O3_A5dclicod ;
      protected string[] W001O3_A6dclinome ;
      protected int[] W001O3_A1803rtitaviso ;
      protected string[] W001O3_A1812rtithis ;
      protected string[] W001O3_A1722rtitsit ;
      protected decimal[] W001O3_A367rtitvrtit ;
      protected decimal[] W001O3_A1721rtitvrab ;
      protected DateTime[] W001O3_A1718rtitdtven ;
      protected DateTime[] W001O3_A1717rtitdtemi ;
      protected string[] W001O3_A241rdoctipo ;
      protected int[] W001O3_A1790rtitrep ;
      protected string[] W001O3_A1713rtitser ;
      protected int[] W001O3_A1712rtitcod ;
      protected short[] W001O3_A1destcod ;
   }

}
