/*
 * Runs a modal Windows panel that lists the tanks of one site (AV10destcod), optionally filtered
 * by a product code, and collects each tank's current stock and loss/surplus, either keyed by the
 * user or read back from a tank meter. execute stores its three ref arguments in fields and starts
 * the panel. The start routine checks access, reads site and meter settings and, when a meter is
 * active, writes meter requests and reloads the grid so the load routine can poll each tank's
 * reading. Each grid row is a subwgptanmovap08 element, and routines copy the current row into the
 * shared AV/A fields before reading them and write the fields back afterwards. Confirming (button
 * or F9) validates every row and then posts the values product by product through pgptanmov under
 * one serial document number.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel holding the tank grid, the product and date editors and four buttons. Its
   /// routines share state through private fields instead of parameters, so the order in which a
   /// routine loads a grid row into those fields and writes it back matters.
   /// </summary>
   public class wgptanmovap : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Builds the panel as the main program, with a fresh context and data stores. Because IsMain
      /// is true, cleanup also closes the context's connections.
      /// </summary>
      public wgptanmovap( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Builds the panel inside a caller's context with no window handle or model context. IsMain
      /// is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wgptanmovap( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds the panel inside a caller's context with a window handle; connections stay with the
      /// caller because IsMain is false.
      /// </summary>
      public wgptanmovap( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WgpTanMovAP" ;
      }

      public override String getFrmTitle( )
      {
         return "Tanques - Movimentações" ;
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 505 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpTanMovAP.htm";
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
         return IsMain;
      }

      /// <summary>
      /// The panel is always modal, so execute does not return to its caller until the window is
      /// closed.
      /// </summary>
      public override bool isModal( )
      {
         return true;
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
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

      public override bool hasStatusBar()
      {
        return true;
      }

      /// <summary>
      /// Entry point. The three ref arguments are copied into fields before the panel runs and
      /// copied back after start() returns, so the caller sees any change the panel made to the
      /// site code, the mode flag or the movement date.
      /// </summary>
      public void execute( ref short aP0_destcod2 ,
                           ref short aP1_flag01 ,
                           ref DateTime aP2_dtlan )
      {
         this.AV47destcod2 = aP0_destcod2;
         this.AV17flag01 = aP1_flag01;
         this.AV11dtlan = aP2_dtlan;
         executePrivate();
         aP0_destcod2=this.AV47destcod2;
         aP1_flag01=this.AV17flag01;
         aP2_dtlan=this.AV11dtlan;
      }

      private void executePrivate( )
      {
         start();
         return  ;
      }

      /// <summary>
      /// Called on every refresh. It locks grid column index 5 when AV17flag01 is 9 and unlocks it
      /// otherwise, and getNoaccept_flow08 applies the same rule per cell.
      /// </summary>
      public override void standAlone( )
      {
         if ( AV17flag01 == 9 )
         {
            subGrid.getColumn(5).setEnabled(0);
         }
         else
         {
            subGrid.getColumn(5).setEnabled(1);
         }
      }

      /// <summary>
      /// Fills the grid from cursor 0. For each row it copies the columns into the A fields and
      /// runs the load routine E11V19E2, which builds the grid line. The loop stops at the end of
      /// the data or at 10000 lines.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once the exit routine has run, the panel is closing, so the grid is not loaded.
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwgptanmovap08 = new subwgptanmovap08();
         // Passes the current product filter and the row attributes to cursor 0 before executing
         // it, so the query can depend on whether AV51produto is filled. The cursor then runs with
         // the site and the product.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV51produto ,
                                              A474mprocod ,
                                              A4596gpTdestcod ,
                                              AV10destcod ,
                                              A1359gpTan ,
                                              A7087gpTsituacao } ,
                                              new int[] {
                                              7, 7, 2, 2, 2, 7
                                              }
         });
         /* Using cursor W019E2 */
         pr_default.execute(0, new Object[] {AV10destcod, AV51produto});
         // Status 101 ends the loop at the end of the result set. The size check caps the grid:
         // once 10000 lines are loaded, the remaining rows are left unread.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() < 10000 ) )
         {
            A4596gpTdestcod = W019E2_A4596gpTdestcod[0];
            A7087gpTsituacao = W019E2_A7087gpTsituacao[0];
            A4573gpTmedidorAtivo = W019E2_A4573gpTmedidorAtivo[0];
            A4129gpTpar4 = W019E2_A4129gpTpar4[0];
            A475mpronome = W019E2_A475mpronome[0];
            A474mprocod = W019E2_A474mprocod[0];
            A1359gpTan = W019E2_A1359gpTan[0];
            A475mpronome = W019E2_A475mpronome[0];
            E11V19E2 ();
            pr_default.readNext(0);
         }
         // The grid is full but the cursor still has rows, so the user is told, through the
         // "mlmax" message with 10000, that the list was cut off.
         if ( ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new Object[] {10000}) );
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the editors into their variables and then runs the guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops re-entry. If something called during the refresh, such as the grid
         // reload, triggers GXRefresh again, the nested call does nothing instead of recursing.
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

      /// <summary>
      /// Returning false means the grid is not loaded just because the panel opened.
      /// autoRefresh_flow08 loads it on its first call instead.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Reloads the grid when the product text differs from the one last loaded, or on the first
      /// call because loading at startup is off. Example: with cV51produto "" and AV51produto "" on
      /// the first call, the first test fails but the second passes, so the grid loads. Typing a
      /// new product later makes the first test true.
      /// </summary>
      public void autoRefresh_flow08( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( StringUtil.StrCmp(AV51produto, cV51produto) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow08() )
         {
            subfile.refresh();
            resetSubfileConditions_flow08 ();
         }
      }

      public bool getSearch_flow08( )
      {
         return false ;
      }

      /// <summary>
      /// Records the product the grid was just loaded with, so autoRefresh_flow08 reloads only when
      /// the product changes again.
      /// </summary>
      public void resetSubfileConditions_flow08( )
      {
         cV51produto = AV51produto;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwgptanmovap08();
      }

      public bool getSearch_flow08( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Sets the colours of one grid cell from that row's sel01 value. Rows with 0 get a white
      /// background and rows with 1 get a grey (192,192,192) one, so each group of rows sharing a
      /// product alternates in shade. Text is black except for stock (dark red) and loss/surplus
      /// (navy).
      /// </summary>
      public void setConditionalColor_flow08( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwgptanmovap08 currentLine = (subwgptanmovap08) (element) ;
         if ( comp.getGXCursor().Equals("A1359gpTan") )
         {
            // Restores the cell's last colours first, so a row whose sel01 is neither 0 nor 1
            // keeps them and gets no conditional colour.
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getVsel01() == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
            else if ( currentLine.getVsel01() == 1 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A474mprocod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getVsel01() == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
            else if ( currentLine.getVsel01() == 1 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A475mpronome") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getVsel01() == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
            else if ( currentLine.getVsel01() == 1 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         // The stock column keeps its dark red text in both shades; only the background follows
         // sel01.
         if ( comp.getGXCursor().Equals("AV12gpTMsaldo") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getVsel01() == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
            else if ( currentLine.getVsel01() == 1 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("AV29status") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getVsel01() == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
            else if ( currentLine.getVsel01() == 1 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
         // The loss/surplus column keeps navy text in both shades; only the background follows
         // sel01.
         if ( comp.getGXCursor().Equals("AV13gpTMperda") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentLine.getVsel01() == 0 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
            }
            else if ( currentLine.getVsel01() == 1 )
            {
               comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128));
               comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192));
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Column index 5 rejects input whenever AV17flag01 is 9, whatever its enabled state. Every
      /// other column rejects input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         subwgptanmovap08 currentLine = (subwgptanmovap08) (element) ;
         if ( col == 5 )
         {
            return AV17flag01 == 9 ;
         }
         else
         {
            return ! enabled ;
         }
      }

      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      /// <summary>
      /// A grid refresh runs the refresh routine E12V19E2, which restarts the product alternation
      /// so the next load colours rows from 0 again.
      /// </summary>
      protected void GXRefreshCommand08( )
      {
         this.ControlsToVariables();
         E12V19E2 ();
      }

      /// <summary>
      /// Runs the start routine. If it asked to leave, through returnInSub, the panel is cleaned up
      /// when the framework allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V19E2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. It reads the server date and the user, checks the user's level for
      /// "GPTANMOV" unless AV17flag01 is 9, reads site and stock settings, and, when the site has
      /// meter tanks, asks the meter for fresh readings before the first refresh.
      /// </summary>
      protected void E13V19E2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // With AV17flag01 at 1 the alert label at the bottom of the form is hidden; with any
         // other value it stays visible.
         if ( AV17flag01 == 1 )
         {
            lblTxtalerta.setGXVisible(0);
         }
         /* 'Confirma' Control */
         bttBtn_enter.setCaption( "&Confirma F9") ;
         // Fills AV35dtsrv with the server date and time. S142 measures its 60-second wait from
         // this value, and it is set again to the current time just before meter requests are
         // sent.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV35dtsrv) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only the user code, AV5usr, is kept from pglobal; the other outputs land in scratch
         // fields. AV5usr is passed on to the access check and to every pgptanmov call.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Mode 9 skips the access check entirely. In any other mode a level of 0 returned for
         // "GPTANMOV" closes the panel before any data is read.
         if ( ! ( AV17flag01 == 9 ) )
         {
            GXt_char5 = "GPTANMOV";
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV5usr, ref  AV6nivel) ;
            if ( AV6nivel == 0 )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // The site code from the caller becomes the working site used by every cursor and posting
         // call.
         AV10destcod = AV47destcod2;
         // AV16modo059 starts at 9 and drops to 0 only if the site row from cursor 1 has a
         // non-empty A2313destAPcom. The value is passed unchanged to every pgptanmov call.
         AV16modo059 = 9;
         /* Using cursor W019E3 */
         pr_default.execute(1, new Object[] {AV10destcod});
         // Only the first row is used; the loop breaks after one pass, so a site with no row
         // leaves AV16modo059 at 9.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1destcod = W019E3_A1destcod[0];
            A2313destAPcom = W019E3_A2313destAPcom[0];
            if ( AV17flag01 == 9 )
            {
               subGrid.getColumn(5).setEnabled(0);
            }
            else
            {
               subGrid.getColumn(5).setEnabled(1);
            }
            if ( StringUtil.StrCmp(A2313destAPcom, "") != 0 )
            {
               AV16modo059 = 0;
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
         // Reads the "P-GPESTOQUE" parameter into AV19GPestoque01, which every pgptanmov call
         // receives. The other outputs are discarded.
         GXt_char5 = "P-GPESTOQUE";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int6 = 0;
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV19GPestoque01, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Entrada") ;
         // S112 sets AV49medidorAtivo to 1 when cursor 2 finds at least one row for the site, and
         // leaves it at its default of 0 otherwise.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // With a meter present, the product editor is locked while S122 sends requests and the
         // grid reloads with polling, so the filter cannot change mid-read. The editor is unlocked
         // afterwards.
         if ( AV49medidorAtivo == 1 )
         {
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Medidor Ativo") ;
            edtavProduto.setEnabled(0);
            // Resets the wait start to now, so the 60-second limit in S142 counts from the moment
            // the requests are sent, not from when the panel opened.
            AV35dtsrv = DateTimeUtil.Now( context);
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            edtavProduto.setEnabled(1);
         }
         // In mode 9 the product filter stays locked for the whole session, so the grid always
         // shows every product of the site.
         if ( AV17flag01 == 9 )
         {
            edtavProduto.setEnabled(0);
         }
         // The first refresh loads the grid through autoRefresh_flow08, because the load is not
         // done at startup.
         GXRefresh();
      }

      /// <summary>
      /// Meter check. It runs cursor 2 for the site and sets AV49medidorAtivo to 1 on the first row
      /// found, then stops. The column lock is reapplied here as in standAlone.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W019E4 */
         pr_default.execute(2, new Object[] {AV10destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4573gpTmedidorAtivo = W019E4_A4573gpTmedidorAtivo[0];
            A4596gpTdestcod = W019E4_A4596gpTdestcod[0];
            if ( AV17flag01 == 9 )
            {
               subGrid.getColumn(5).setEnabled(0);
            }
            else
            {
               subGrid.getColumn(5).setEnabled(1);
            }
            AV49medidorAtivo = 1;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Confirm routine. It requires AV17flag01 above 0. It first checks and normalizes every row,
      /// then, if every row passes, posts each product's tanks through pgptanmov under one document
      /// number, notifies and logs. In mode 9 it asks the panel to close afterwards.
      /// </summary>
      protected void S152( )
      {
         /* 'PROCESSAMENTO' Routine */
         if ( AV17flag01 > 0 )
         {
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Processamento Iniciado !!!") ;
            // AV9ok01 collects the validation result across all rows: 0 means every row is valid,
            // 1 means some row has neither stock nor loss, and 2 means some row has both.
            AV9ok01 = 0;
            /* Start For Each Line */
            java.util.Enumeration lines = ((com.genexus.ui.GXSubfileBase)subGrid).elements();
            while ( lines.hasMoreElements() )
            {
               this.subwgptanmovap08 = (subwgptanmovap08) lines.nextElement();
               subfileToVariables08( ) ;
               // A later bad row overwrites the code set by an earlier one. Example: row 1 has
               // stock 0 and loss 0, giving 1, and row 2 has stock 500 and loss -3, giving 2; the
               // result is 2, so only the "stock or loss, not both" message appears.
               if ( AV12gpTMsaldo == 0 && AV13gpTMperda == 0 )
               {
                  AV9ok01 = 1;
               }
               if ( AV12gpTMsaldo > 0 && AV13gpTMperda != 0 )
               {
                  AV9ok01 = 2;
               }
               // Values above ten digits are clamped rather than rejected. Example: a stock of
               // 12000000000 becomes 9999999990 and is written back to the row before posting.
               if ( AV12gpTMsaldo > 9999999999L )
               {
                  AV12gpTMsaldo = 9999999990L;
               }
               if ( AV13gpTMperda > 9999999999L )
               {
                  AV13gpTMperda = 9999999990L;
               }
               AV50xlog = "     -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " Estoque Atual: " + StringUtil.Trim( StringUtil.Str( AV12gpTMsaldo, 17, 3)) + " Perdas(-) e Sobras(+): " + StringUtil.Trim( StringUtil.Str( AV13gpTMperda, 17, 3));
               new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
               variablesToSubfile08( ) ;
               subGrid.refreshLineValueFEL(this.subwgptanmovap08);
            }
            eventLevelContext();
            // Each failure code shows its own message and is also logged. Nothing is posted unless
            // the code is still 0.
            if ( AV9ok01 == 1 )
            {
               AV50xlog = "Deve Ser Informado o ESTOQUE de TODOS os Tanques!!!";
               com.genexus.GXutil.msg( me() , AV50xlog );
               new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
            }
            if ( AV9ok01 == 2 )
            {
               AV50xlog = "Deve ser informado ESTOQUE de ABERTURA ou PERDAS/SOBRAS !!!";
               com.genexus.GXutil.msg( me() , AV50xlog );
               new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
            }
            if ( AV9ok01 == 0 )
            {
               // AV52Tan holds the tank of the last row the load routine built, so it is 0 when
               // the grid has never loaded a row and posting is skipped.
               if ( AV52Tan > 0 )
               {
                  // The product is cleared so the first row in the loop below starts a new product
                  // group. The editor is updated to match.
                  AV51produto = "";
                  edtavProduto.setValue( AV51produto );
                  AV9ok01 = 0;
                  AV18ttDif = 0;
                  GXt_char5 = "KARDEX";
                  // Takes one serial number for "KARDEX" into AV14mkardoc. Every per-tank posting
                  // and every product close in this run uses it.
                  new pserial(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_char5, ref  AV14mkardoc) ;
                  /* Gravando */
                  lines = ((com.genexus.ui.GXSubfileBase)subGrid).elements();
                  while ( lines.hasMoreElements() )
                  {
                     this.subwgptanmovap08 = (subwgptanmovap08) lines.nextElement();
                     subfileToVariables08( ) ;
                     // First row: the row's product becomes the current one, and pgptanmov is
                     // called for it with tank 0, zero amounts and mode 2, before any tank of that
                     // product is posted.
                     if ( StringUtil.StrCmp(AV51produto, "") == 0 )
                     {
                        AV51produto = A474mprocod;
                        edtavProduto.setValue( AV51produto );
                        GXt_int1 = 0;
                        GXt_decimal7 = 0;
                        GXt_int6 = 0;
                        GXt_decimal8 = 0;
                        GXt_int9 = 2;
                        new pgptanmov(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_int1, ref  AV51produto, ref  GXt_decimal7, ref  GXt_int6, ref  AV5usr, ref  AV11dtlan, ref  GXt_decimal8, ref  AV16modo059, ref  GXt_int9, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     }
                     // Product change: pgptanmov is called with mode 5 and the document number for
                     // the previous product, the difference total is reset, and mode 2 opens the
                     // new product. Example: rows tank 1/A, tank 2/A, tank 3/B give calls 2(A),
                     // 0(tank 1), 0(tank 2), 5(A), 2(B), 0(tank 3), and the final 5(B) comes after
                     // the loop.
                     if ( StringUtil.StrCmp(AV51produto, A474mprocod) != 0 )
                     {
                        GXt_int9 = 0;
                        GXt_decimal8 = 0;
                        GXt_decimal7 = 0;
                        GXt_int1 = 5;
                        new pgptanmov(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_int9, ref  AV51produto, ref  GXt_decimal8, ref  AV14mkardoc, ref  AV5usr, ref  AV11dtlan, ref  GXt_decimal7, ref  AV16modo059, ref  GXt_int1, ref  AV18ttDif, ref  AV19GPestoque01) ;
                        AV51produto = A474mprocod;
                        edtavProduto.setValue( AV51produto );
                        AV18ttDif = 0;
                        GXt_int9 = 0;
                        GXt_decimal8 = 0;
                        GXt_int6 = 0;
                        GXt_decimal7 = 0;
                        GXt_int1 = 2;
                        new pgptanmov(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_int9, ref  AV51produto, ref  GXt_decimal8, ref  GXt_int6, ref  AV5usr, ref  AV11dtlan, ref  GXt_decimal7, ref  AV16modo059, ref  GXt_int1, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     }
                     // Only rows with a positive stock or a non-zero loss/surplus are posted, with
                     // mode 0 and their own tank number. A row with neither is not posted,
                     // although the validation above has already rejected that case.
                     if ( ( AV12gpTMsaldo > System.Convert.ToDecimal(0) ) || ( AV13gpTMperda != 0 ) )
                     {
                        GXt_int9 = 0;
                        new pgptanmov(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  A1359gpTan, ref  AV51produto, ref  AV12gpTMsaldo, ref  AV14mkardoc, ref  AV5usr, ref  AV11dtlan, ref  AV13gpTMperda, ref  AV16modo059, ref  GXt_int9, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     }
                     variablesToSubfile08( ) ;
                     subGrid.refreshLineValueFEL(this.subwgptanmovap08);
                  }
                  eventLevelContext();
                  // Closes the last product group with mode 5, then shows the last product and the
                  // movement date in the editors.
                  if ( AV9ok01 == 0 )
                  {
                     GXt_int9 = 0;
                     GXt_decimal8 = 0;
                     GXt_decimal7 = 0;
                     GXt_int1 = 5;
                     new pgptanmov(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  GXt_int9, ref  AV51produto, ref  GXt_decimal8, ref  AV14mkardoc, ref  AV5usr, ref  AV11dtlan, ref  GXt_decimal7, ref  AV16modo059, ref  GXt_int1, ref  AV18ttDif, ref  AV19GPestoque01) ;
                     edtavProduto.setValue( AV51produto );
                     edtavDtlan.setValue( AV11dtlan );
                  }
               }
               // Runs after every successful validation, whether or not any tank was posted: it
               // clears the product filter, moves focus back to it, sends a message record for
               // "GPTANMOV" and writes a temporary-table record keyed 9999992200.
               AV51produto = "";
               edtavProduto.setValue( AV51produto );
               setFocus(edtavProduto);
               GXt_char5 = "X";
               GXt_int9 = 0;
               GXt_int1 = 0;
               GXt_char4 = "GPTANMOV";
               GXt_decimal8 = 0;
               GXt_char3 = "";
               GXt_int10 = 0;
               new ppelmefenmensagens(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV10destcod, ref  GXt_int9, ref  GXt_int1, ref  GXt_char4, ref  GXt_decimal8, ref  GXt_char3, ref  GXt_int10) ;
               GXt_int11 = 9999992200L;
               GXt_char2 = "";
               GXt_char12 = "";
               GXt_char13 = "";
               GXt_decimal7 = 0;
               GXt_decimal14 = 0;
               GXt_decimal15 = 0;
               GXt_decimal16 = 0;
               GXt_decimal17 = 0;
               GXt_decimal18 = 0;
               GXt_decimal19 = 0;
               GXt_int20 = 0;
               GXt_int21 = 0;
               GXt_int22 = 0;
               GXt_int23 = 0;
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  GXt_int11,  ref  GXt_char2,  ref  GXt_char12,  ref  GXt_char13, ref  GXt_decimal7, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_int20, ref  GXt_int21, ref  GXt_int22, ref  GXt_int23) ;
               new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Processamento Concluído !!!") ;
               com.genexus.GXutil.msg( me() , "Processamento Concluído !!!" );
               // In mode 9 the routine sets returnInSub, and E17V19E2 then cleans up the panel, so
               // a caller in that mode gets control back right after posting.
               if ( AV17flag01 == 9 )
               {
                  returnInSub = true;
                  return  ;
               }
            }
         }
         else
         {
            // A flag of 0 or below refuses posting with a message and a log entry, and no row is
            // validated.
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Lançamento permitido somente pelo Módulo de Pista !!!") ;
            com.genexus.GXutil.msg( me() , "Lançamento permitido somente pelo Módulo de Pista !!!" );
         }
      }

      /// <summary>
      /// Runs on a mouse event with modifier 1 over the product editor. It marks the readings as
      /// not generated and sends the initial meter requests through S132, without the per-tank
      /// requests of S122.
      /// </summary>
      protected void E14V19E2( )
      {
         /* Subfile1_Dblclick Routine */
         eventLevelContext();
         AV26gerado = 0;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// When the product editor loses focus, every row's stock is zeroed and the status cleared
      /// before a refresh, so values keyed for the previous filter are not carried over. Mode 9
      /// skips this.
      /// </summary>
      protected void E15V19E2( )
      {
         /* Produto_Lostfocus Routine */
         eventLevelContext();
         if ( ! ( AV17flag01 == 9 ) )
         {
            AV29status = "";
            /* Start For Each Line */
            java.util.Enumeration lines = ((com.genexus.ui.GXSubfileBase)subGrid).elements();
            while ( lines.hasMoreElements() )
            {
               this.subwgptanmovap08 = (subwgptanmovap08) lines.nextElement();
               subfileToVariables08( ) ;
               AV12gpTMsaldo = 0;
               variablesToSubfile08( ) ;
               subGrid.refreshLineValueFEL(this.subwgptanmovap08);
            }
            eventLevelContext();
            GXRefresh();
         }
      }

      /// <summary>
      /// Called by the grid when the load routine asks for a line. It builds a new element from the
      /// current field values and appends it, then restores the previously current element, so
      /// loading does not change the element that event routines work on.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwgptanmovap08 backup = this.subwgptanmovap08;
         this.subwgptanmovap08 = new subwgptanmovap08();
         variablesToSubfile08( ) ;
         ((com.genexus.ui.GXSubfileBase)subGrid).addElement(this.subwgptanmovap08);
         this.subwgptanmovap08 = backup;
      }

      /// <summary>
      /// Load routine, run once per cursor row. It starts each tank with zero stock and loss, fills
      /// the stock from the meter when readings were requested, or from A4129gpTpar4 in mode 9,
      /// sets the product alternation flag and hands the line to the grid.
      /// </summary>
      private void E11V19E2( )
      {
         /* Load Routine */
         AV12gpTMsaldo = 0;
         AV13gpTMperda = 0;
         // Remembers the tank so S142 can query its reading, and so S152 can tell whether any row
         // was loaded.
         AV52Tan = A1359gpTan;
         if ( AV49medidorAtivo == 1 )
         {
            if ( A4573gpTmedidorAtivo == 1 )
            {
               // A meter tank is polled only after S122 has sent requests (AV26gerado 1) and while
               // the status is not "Erro". AV29status is not reset per row, so once one tank ends
               // in "Erro" the later tanks of the same load are not polled.
               if ( ( AV26gerado == 1 ) && ( StringUtil.StrCmp(AV29status, "Erro") != 0 ) )
               {
                  S142 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
            else
            {
               // A tank that is not on the meter gets status "Desabilitado" and zero stock, but
               // only after requests were sent. Before that its status stays as it was.
               if ( AV26gerado == 1 )
               {
                  AV29status = "Desabilitado";
                  AV12gpTMsaldo = 0;
                  AV50xlog = "Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " desabilitado para o medidor.";
                  new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
               }
            }
         }
         // In mode 9 a tank with no stock yet shows A4129gpTpar4 instead. A stock read from the
         // meter is kept.
         if ( AV17flag01 == 9 )
         {
            if ( AV12gpTMsaldo == System.Convert.ToDecimal(0) )
            {
               AV12gpTMsaldo = A4129gpTpar4;
            }
         }
         AV50xlog = "Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)) + " Estoque Atual: " + StringUtil.Trim( StringUtil.Str( AV12gpTMsaldo, 15, 2)) + " Medidor Ativo: " + StringUtil.Trim( StringUtil.Str( (decimal)(A4573gpTmedidorAtivo), 10, 0));
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
         // AV44sel01 flips each time the product differs from the previous row. Example: products
         // A, A, B, B, C give 0, 0, 1, 1, 0, and setConditionalColor_flow08 shades the rows with 1
         // grey.
         if ( StringUtil.StrCmp(AV45mprocodX, "") == 0 )
         {
            AV45mprocodX = A474mprocod;
         }
         if ( StringUtil.StrCmp(AV45mprocodX, A474mprocod) != 0 )
         {
            AV45mprocodX = A474mprocod;
            if ( AV44sel01 == 1 )
            {
               AV44sel01 = 0;
            }
            else
            {
               AV44sel01 = 1;
            }
         }
         // Asks the grid to take this line; the grid calls back into loadToBuffer08 to copy the
         // fields into a new element.
         subGrid.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 when the grid stops loading early.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Medidor button. With a meter present it resets the wait start and the status and resends
      /// all requests through S122; without one it only tells the user and logs the click.
      /// </summary>
      protected void E16V19E2( )
      {
         /* Medidor_Click Routine */
         eventLevelContext();
         if ( AV49medidorAtivo == 1 )
         {
            AV35dtsrv = DateTimeUtil.Now( context);
            AV29status = "";
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            com.genexus.GXutil.msg( me() , "O medidor de tanques não está ativo " );
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Clicou no botão MEDIDOR, porém não está ativo") ;
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Request routine. It clears stock, loss and status, sends the initial records through S132,
      /// then writes one "MEDIDOR" record per tank from cursor 3 with the tank's five meter
      /// settings. It finishes by setting AV26gerado to 1 and refreshing, so the grid reload polls
      /// each meter tank.
      /// </summary>
      protected void S122( )
      {
         /* 'RESPOSTAS' Routine */
         AV29status = "";
         AV12gpTMsaldo = 0;
         AV13gpTMperda = 0;
         S132 ();
         if (returnInSub) return;
         // AV26gerado stays 0 while requests are being written, so the load routine does not poll
         // half-written requests.
         AV26gerado = 0;
         // Cursor 3 gets the same product filter as the grid cursor, so requests go only for the
         // tanks the grid will show.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV51produto ,
                                              A474mprocod ,
                                              A7087gpTsituacao ,
                                              A4573gpTmedidorAtivo ,
                                              AV10destcod ,
                                              A4596gpTdestcod } ,
                                              new int[] {
                                              7, 7, 7, 2, 2, 2
                                              }
         });
         /* Using cursor W019E5 */
         pr_default.execute(3, new Object[] {AV10destcod, AV51produto});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A7087gpTsituacao = W019E5_A7087gpTsituacao[0];
            A4573gpTmedidorAtivo = W019E5_A4573gpTmedidorAtivo[0];
            A474mprocod = W019E5_A474mprocod[0];
            A1359gpTan = W019E5_A1359gpTan[0];
            A4596gpTdestcod = W019E5_A4596gpTdestcod[0];
            A1447gpTQtDis = W019E5_A1447gpTQtDis[0];
            A7474gpTmedidor1 = W019E5_A7474gpTmedidor1[0];
            A7475gpTmedidor2 = W019E5_A7475gpTmedidor2[0];
            A7476gpTmedidor3 = W019E5_A7476gpTmedidor3[0];
            A7477gpTmedidor4 = W019E5_A7477gpTmedidor4[0];
            A7478gpTmedidor5 = W019E5_A7478gpTmedidor5[0];
            if ( AV17flag01 == 9 )
            {
               subGrid.getColumn(5).setEnabled(0);
            }
            else
            {
               subGrid.getColumn(5).setEnabled(1);
            }
            AV50xlog = "Enviando Requisição ao Medidor -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0));
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
            AV20tanque = A1359gpTan;
            AV21destcodp = AV10destcod;
            AV37tPrincipal = A7474gpTmedidor1;
            AV40tPrincipal2 = A7475gpTmedidor2;
            AV41tPrincipal3 = A7476gpTmedidor3;
            AV42tPrincipal4 = A7477gpTmedidor4;
            AV43tPrincipal5 = A7478gpTmedidor5;
            // All requests share key 9999991000 and "MEDIDOR". The site, the five settings,
            // AV22Novo01 and the tank number are passed by reference. The fifth setting goes
            // through a long scratch field and is copied back as a decimal.
            GXt_int23 = 9999991000L;
            GXt_char13 = "MEDIDOR";
            GXt_char12 = "";
            GXt_char5 = "";
            GXt_decimal19 = 0;
            GXt_decimal18 = 0;
            GXt_int20 = (long)(AV43tPrincipal5);
            GXt_decimal17 = 0;
            GXt_int22 = 0;
            GXt_int21 = 1;
            GXt_char4 = "";
            GXt_char3 = "";
            new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  GXt_int23,  ref  GXt_char13,  ref  GXt_char12,  ref  GXt_char5, ref  GXt_decimal19, ref  GXt_decimal18,  ref  AV21destcodp,  ref  AV37tPrincipal,  ref  AV40tPrincipal2,  ref  AV41tPrincipal3,  ref  AV42tPrincipal4, ref  GXt_int20, ref  GXt_decimal17,  ref  AV22Novo01, ref  GXt_int22, ref  GXt_int21,  ref  AV20tanque, ref  GXt_char4, ref  GXt_char3) ;
            AV43tPrincipal5 = (decimal)(GXt_int20);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Setting AV26gerado after the loop and then refreshing makes the reload run S142 for
         // every meter tank.
         AV26gerado = 1;
         GXRefresh();
      }

      /// <summary>
      /// Polling routine for tank AV52Tan. It queries cursor 4 repeatedly until a reply row appears
      /// or 60 seconds have passed since AV35dtsrv. A reply with txqtde2 0 gives the stock and
      /// status "OK" and is saved back; a reply with 1 gives status "Erro" and zero stock.
      /// </summary>
      protected void S142( )
      {
         /* 'EXECUTA GETARAMS' Routine */
         /* Executa procedimento no Micro Rpc aguardando Resposta */
         AV46countErro = 0;
         AV28carregado = 0;
         AV50xlog = "Consultando Medidor de Tanque. Aguarde...";
         base.context.msgStatus( AV50xlog );
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
         // No pause between queries: the loop keeps querying until carregado is set by a reply row
         // or the time limit breaks out.
         while ( AV28carregado == 0 )
         {
            AV36dtsrv2 = DateTimeUtil.Now( context);
            // TAdd adds seconds. Example: with AV35dtsrv at 10:00:00 the loop gives up after
            // 10:01:00, sets status "Erro", shows the message and breaks, leaving the stock at 0.
            if ( AV36dtsrv2 > DateTimeUtil.TAdd( AV35dtsrv, 60) )
            {
               AV29status = "Erro";
               AV50xlog = "Verifique se o DorvaLiac está aberto na máquina que está conectado o Medidor de tanque !";
               com.genexus.GXutil.msg( me() , AV50xlog );
               new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
               break;
            }
            /* Using cursor W019E6 */
            pr_default.execute(4, new Object[] {AV10destcod, AV52Tan});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A4233txVr7 = W019E6_A4233txVr7[0];
               A5985txref2 = W019E6_A5985txref2[0];
               A3507txVr1 = W019E6_A3507txVr1[0];
               A3503txnome = W019E6_A3503txnome[0];
               A3609txgr = W019E6_A3609txgr[0];
               A3501txflag = W019E6_A3501txflag[0];
               A3506txqtde2 = W019E6_A3506txqtde2[0];
               A3505txqtde1 = W019E6_A3505txqtde1[0];
               if ( AV17flag01 == 9 )
               {
                  subGrid.getColumn(5).setEnabled(0);
               }
               else
               {
                  subGrid.getColumn(5).setEnabled(1);
               }
               // Any reply row ends the outer loop after this pass, whether it reports a reading
               // or an error.
               AV28carregado = 1;
               // A good reading becomes the row's stock and is written back as a "MEDIDOR"/"GRAVA"
               // record with the reading, A3507txVr1 and the tank reference.
               if ( A3506txqtde2 == System.Convert.ToDecimal(0) )
               {
                  AV50xlog = "     -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + " Estoque: " + StringUtil.Trim( StringUtil.Str( A3505txqtde1, 17, 3));
                  AV12gpTMsaldo = A3505txqtde1;
                  GXt_int23 = 9999991000L;
                  GXt_char13 = "MEDIDOR";
                  GXt_char12 = "GRAVA";
                  GXt_char5 = "";
                  GXt_decimal19 = 0;
                  GXt_decimal18 = 0;
                  GXt_decimal17 = 0;
                  GXt_decimal16 = 0;
                  GXt_decimal15 = 0;
                  GXt_int20 = 0;
                  GXt_decimal14 = 0;
                  GXt_int22 = 0;
                  GXt_int21 = 0;
                  GXt_int10 = 0;
                  GXt_char4 = "";
                  GXt_char3 = "";
                  new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  GXt_int23,  ref  GXt_char13,  ref  GXt_char12,  ref  GXt_char5,  ref  A3505txqtde1, ref  GXt_decimal19,  ref  A3507txVr1, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_int20, ref  GXt_decimal14, ref  GXt_int22, ref  GXt_int21, ref  GXt_int10,  ref  A5985txref2, ref  GXt_char4, ref  GXt_char3) ;
                  AV29status = "OK";
               }
               // An error reply counts toward AV46countErro, and the message below is shown only
               // if at least one error was seen during this poll.
               if ( A3506txqtde2 == System.Convert.ToDecimal(1) )
               {
                  AV50xlog = "     -> Tanque: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + " ERRO";
                  AV46countErro = (decimal)(AV46countErro+1);
                  AV29status = "Erro";
                  AV12gpTMsaldo = 0;
               }
               new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         if ( AV46countErro > System.Convert.ToDecimal(0) )
         {
            AV50xlog = "Falha de comunicação com o Medidor de Tanque , verifique as configurações ou porta serial";
            com.genexus.GXutil.msg( me() , AV50xlog );
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  AV50xlog) ;
         }
      }

      /// <summary>
      /// Sends the two starting records for a meter round, both under "MEDIDOR": one keyed
      /// 9999991000 and one keyed 8999991000 with "RESPOSTA". Both pass 9 in the same slot and
      /// zeros or empty strings everywhere else. It also clears the status bar.
      /// </summary>
      protected void S132( )
      {
         /* 'INICIA' Routine */
         base.context.msgStatus( "" );
         /* Executa procedimento no Micro Rpc sem aguardar Resposta */
         GXt_int23 = 9999991000L;
         GXt_char13 = "MEDIDOR";
         GXt_char12 = "";
         GXt_char5 = "";
         GXt_decimal19 = 0;
         GXt_decimal18 = 0;
         GXt_decimal17 = 0;
         GXt_decimal16 = 0;
         GXt_decimal15 = 0;
         GXt_decimal14 = 0;
         GXt_decimal8 = 0;
         GXt_int20 = 0;
         GXt_decimal7 = 0;
         GXt_int22 = 0;
         GXt_int21 = 0;
         GXt_int10 = 9;
         GXt_int11 = 0;
         GXt_char4 = "";
         GXt_char3 = "";
         new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  GXt_int23,  ref  GXt_char13,  ref  GXt_char12,  ref  GXt_char5, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_decimal16, ref  GXt_decimal15, ref  GXt_decimal14, ref  GXt_decimal8, ref  GXt_int20, ref  GXt_decimal7, ref  GXt_int22, ref  GXt_int21, ref  GXt_int10, ref  GXt_int11, ref  GXt_char4, ref  GXt_char3) ;
         GXt_int24 = 8999991000L;
         GXt_char2 = "MEDIDOR";
         GXt_char25 = "RESPOSTA";
         GXt_char26 = "";
         GXt_decimal27 = 0;
         GXt_decimal28 = 0;
         GXt_decimal29 = 0;
         GXt_decimal30 = 0;
         GXt_decimal31 = 0;
         GXt_decimal32 = 0;
         GXt_decimal33 = 0;
         GXt_int34 = 0;
         GXt_decimal35 = 0;
         GXt_int9 = 0;
         GXt_int1 = 0;
         GXt_int36 = 9;
         GXt_int37 = 0;
         GXt_char38 = "";
         GXt_char39 = "";
         new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  GXt_int24,  ref  GXt_char2,  ref  GXt_char25,  ref  GXt_char26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_decimal29, ref  GXt_decimal30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_decimal33, ref  GXt_int34, ref  GXt_decimal35, ref  GXt_int9, ref  GXt_int1, ref  GXt_int36, ref  GXt_int37, ref  GXt_char38, ref  GXt_char39) ;
      }

      /// <summary>
      /// Refresh routine. It restarts the product alternation, so the next load begins with sel01
      /// at 0 for the first product.
      /// </summary>
      protected void E12V19E2( )
      {
         /* Refresh Routine */
         AV45mprocodX = "";
         AV44sel01 = 0;
      }

      /// <summary>
      /// Confirma button and F9 both run this. It loads the current grid row, runs S152 and closes
      /// the panel when S152 asks it to.
      /// </summary>
      protected void E17V19E2( )
      {
         /* Enter_Click Routine */
         eventLevelContext();
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Runs the exit routine when the panel exits. cleanup runs the same routine only if
      /// exitExecuted is not yet set.
      /// </summary>
      public override void  GXExit( )
      {
         E18V19E2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Exit routine: it records "Saída" in the log under the program name.
      /// </summary>
      protected void E18V19E2( )
      {
         /* 'Sai' Routine */
         eventLevelContext();
         new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV57Pgmname,  "Saída") ;
      }

      /// <summary>
      /// Builds the form. The product editor is an uppercase 15-character field whose changes
      /// refresh the grid. The date editor is created without input. The grid has seven columns, of
      /// which stock and loss/surplus are created editable, and there are four buttons, the labels
      /// and the rectangles.
      /// </summary>
      public override void screen( )
      {
         /* Control Group */
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 505);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The "@!" picture upper-cases what is typed, so the product filter compares against
         // codes as typed in upper case.
         edtavProduto = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 524, 38, 108, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 524, 38, 108, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV51produto") ;
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavProduto).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavProduto).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavProduto).addMouseListener(this);
         ((com.genexus.ui.GUIObject)edtavProduto).getGXComponent().setHelpId("HLP_WgpTanMovAP.htm");
         // The movement date is shown only; initialize also disables it, so the value comes from
         // execute's aP2_dtlan.
         edtavDtlan = new GeneXus.Windows.GUIObjectDatetime (new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 213, 39, 106, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 213, 39, 106, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), false, "AV11dtlan") ;
         ((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject)edtavDtlan).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDtlan).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDtlan).getGXComponent().setHelpId("HLP_WgpTanMovAP.htm");
         /* Subfile control creation */
         addSubfile(subGrid = new com.genexus.ui.GXSubfile((com.genexus.ui.ILoadProducer) new WgpTanMovAP_load08 (this),
                                                (com.genexus.ui.GXSubfileFlow) new WgpTanMovAP_flow08 (this),
                                                false,
                                                new com.genexus.ui.GXColumnDefinition[] {
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 78, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1359gpTan")), "Tanque", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 82, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A474mprocod")), "Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 207, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 207, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A475mpronome")), "Nome do Produto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 207, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2 ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 171, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 171, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV12gpTMsaldo")), "Estoque Atual", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 171, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectString ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 85, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV29status")), "Status", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 85, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new GeneXus.Windows.GUIObjectDecimal2 ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 132, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV13gpTMperda")), "Perdas(-) e Sobras(+)", com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getColor(15), 132, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                                                new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) (new com.genexus.ui.GUIObjectShort ((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV44sel01")), "sel01", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
                                                }, 15, 18, GXPanel1, 28, 86, 660, 270, 16));
         ((com.genexus.ui.GXSubfileBase)subGrid).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick(false);
         ((com.genexus.ui.GXSubfileBase)subGrid).addItemListener(this);
         // Confirma button. Its caption is replaced with "&Confirma F9" by the start routine, and
         // clicks reach E17V19E2 through actionEventDispatch.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 94, 88, 49);
         bttBtn_enter.setTooltip("btn_Confirma");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         // Medidor button, dispatched to E16V19E2.
         bttBtn_rpc = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "Medidor", 716, 185, 88, 47, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_rpc.setTooltip("Medidor");
         bttBtn_rpc.addActionListener(this);
         bttBtn_rpc.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 716, 276, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 367, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Medição ON-LINE dos Tanques", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 12), false, 0, 25, 3, 224, 20);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data da Medição:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 46, 41, 162, 24);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Combustível:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 398, 41, 120, 24);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Deverá ser digitado estoque disponível de todos os tanques.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 265, 361, 423, 16);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PS1: Devem ser Digitadas Todas as Notas de Entradas (Mod.Compras)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 388, 401, 12);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PS2: Deve ser Medido Todos os Tanques de um mesmo Produto e em SEGUIDA informar o", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 405, 432, 12);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SALDO REAL", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 469, 405, 66, 12);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "no Sistema, sem fazer vendas.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 539, 405, 173, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PS3: Deve ser Informado somente SALDO ou PERDAS/SOBRAS", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 33, 422, 366, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "PS4: Para quem usa um Medidor de Tanque ,é importante que os tanque estejam configurados no Medidor da mesma maneira", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 33, 439, 644, 25);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "que está no sistema ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(64, 64, 64), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 59, 452, 191, 19);
         // Alert shown under the grid. The start routine hides it when AV17flag01 is 1.
         lblTxtalerta = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Enquanto esta tela estiver aberta, os ABASTECIMENTOS não serão captados.", 2, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 77, 469, 556, 15);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 380, 660, 110, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(128, 128, 128), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 27, 110, 463, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 51, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         ((com.genexus.ui.GUIObject)edtavProduto).refreshOnChange(subGrid);
         // Sets the tab order: product, date, grid, then the four buttons top to bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
            edtavProduto, edtavDtlan, subGrid, bttBtn_enter, bttBtn_rpc, bttBtn_help1
            ,bttBtn_cance1
         });
      }

      /// <summary>
      /// Opening focus goes to the product filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.edtavProduto, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void setNoAccept( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the shared fields into the current grid element. It pairs with
      /// subfileToVariables08, and the two must cover the same seven values or edits would be lost
      /// between them.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         this.subwgptanmovap08.setVsel01(AV44sel01);
         this.subwgptanmovap08.setgpTan(A1359gpTan);
         this.subwgptanmovap08.setVstatus(AV29status);
         this.subwgptanmovap08.setmprocod(A474mprocod);
         this.subwgptanmovap08.setmpronome(A475mpronome);
         this.subwgptanmovap08.setVgpTMsaldo(AV12gpTMsaldo);
         this.subwgptanmovap08.setVgpTMperda(AV13gpTMperda);
      }

      /// <summary>
      /// Loads the current grid element into the shared fields; callers must set subwgptanmovap08
      /// first.
      /// </summary>
      protected void subfileToVariables08( )
      {
         AV44sel01 = this.subwgptanmovap08.getVsel01();
         A1359gpTan = this.subwgptanmovap08.getgpTan();
         AV29status = this.subwgptanmovap08.getVstatus();
         A474mprocod = this.subwgptanmovap08.getmprocod();
         A475mpronome = this.subwgptanmovap08.getmpronome();
         AV12gpTMsaldo = this.subwgptanmovap08.getVgpTMsaldo();
         AV13gpTMperda = this.subwgptanmovap08.getVgpTMperda();
      }

      /// <summary>
      /// Pushes the date and product into their editors. After cleanup nothing is touched, because
      /// the controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavDtlan.setValue( AV11dtlan );
         edtavProduto.setValue( AV51produto );
      }

      /// <summary>
      /// Reads the date and product from their editors into the fields. It does nothing once the
      /// panel is cleaned up.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV11dtlan = edtavDtlan.getValue();
         edtavDtlan.setValue( AV11dtlan );
         AV51produto = edtavProduto.getValue();
         edtavProduto.setValue( AV51produto );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Gets an event ready: reads the editors, takes the grid's current element, or a blank one
      /// if none is valid, and loads it into the fields, so the event sees the selected row.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
         {
            this.subwgptanmovap08 = (subwgptanmovap08) ((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            this.subwgptanmovap08 = new subwgptanmovap08();
         }
         subfileToVariables08( ) ;
      }

      /// <summary>
      /// Writes the fields back to the current element and repaints only that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08( ) ;
         subGrid.refreshLineValue(this.subwgptanmovap08);
      }

      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
         {
            this.subwgptanmovap08 = (subwgptanmovap08) ((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
         }
         else
         {
            this.subwgptanmovap08 = new subwgptanmovap08();
         }
         subfileToVariables08( ) ;
      }

      public override void setConditionalColor(bool all, Object control)
      {
      }

      /// <summary>
      /// Routes button clicks. Close cleans up only if the framework allows it, Help shows help,
      /// Confirma runs E17V19E2 and Medidor runs E16V19E2. Grid actions do nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E17V19E2 ();
         }
         else if ( bttBtn_rpc.isEventSource(eventSource) ) {
            E16V19E2 ();
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subGrid).isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtlan.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtlan.getGXCursor() );
         }
         else if ( edtavProduto.isEventSource(eventSource) )
         {
            setGXCursor( edtavProduto.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A focus event on the product editor runs E15V19E2, which zeroes every row's stock.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavProduto.isEventSource(eventSource) ) {
            E15V19E2 ();
         }
      }

      /// <summary>
      /// Copies the value of the control that changed into its field, so routines see edits before
      /// any refresh.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtlan.isEventSource(eventSource) )
         {
            AV11dtlan = edtavDtlan.getValue();
         }
         else if ( edtavProduto.isEventSource(eventSource) )
         {
            AV51produto = edtavProduto.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only modifier 1 on the product editor triggers E14V19E2. Other mouse events are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( edtavProduto.isEventSource(eventSource) && (modifier == 1) )
         {
            E14V19E2 ();
         }
      }

      /// <summary>
      /// F9 is handled before Enter and always consumed, so it confirms from any control. Other
      /// keys go to the framework's Enter handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9())
         {
            E17V19E2 ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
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
         return false ;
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
      /// Shuts the panel down. The exit routine runs only once thanks to exitExecuted, then threads
      /// stop, cursors close and the framework releases the panel. The connections close only when
      /// this panel opened them as main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E18V19E2 ();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Sets every field to an empty or zero start value and creates the data provider. Each
      /// cursor index is bound to its one-element buffers in order: 0 grid rows, 1 site, 2 meter
      /// check, 3 meter requests and 4 meter replies. The indexes passed to pr_default.execute rely
      /// on this order.
      /// </summary>
      public override void initialize( )
      {
         this.subwgptanmovap08 = new subwgptanmovap08();
         scmdbuf = "";
         AV51produto = "";
         A474mprocod = "";
         A7087gpTsituacao = "";
         // One-element arrays hold the current row of each cursor; the loops copy element 0 into
         // the A fields after each read.
         W019E2_A4596gpTdestcod = new short[1] ;
         W019E2_A7087gpTsituacao = new String[] {""} ;
         W019E2_A4573gpTmedidorAtivo = new short[1] ;
         W019E2_A4129gpTpar4 = new decimal[1] ;
         W019E2_A475mpronome = new String[] {""} ;
         W019E2_A474mprocod = new String[] {""} ;
         W019E2_A1359gpTan = new short[1] ;
         A475mpronome = "";
         cV51produto = "";
         AV35dtsrv = (DateTime)(DateTime.MinValue);
         W019E3_A1destcod = new short[1] ;
         W019E3_A2313destAPcom = new String[] {""} ;
         A2313destAPcom = "";
         AV57Pgmname = "";
         W019E4_A1359gpTan = new short[1] ;
         W019E4_A4573gpTmedidorAtivo = new short[1] ;
         W019E4_A4596gpTdestcod = new short[1] ;
         AV50xlog = "";
         AV29status = "";
         AV45mprocodX = "";
         W019E5_A7087gpTsituacao = new String[] {""} ;
         W019E5_A4573gpTmedidorAtivo = new short[1] ;
         W019E5_A474mprocod = new String[] {""} ;
         W019E5_A1359gpTan = new short[1] ;
         W019E5_A4596gpTdestcod = new short[1] ;
         W019E5_A1447gpTQtDis = new decimal[1] ;
         W019E5_A7474gpTmedidor1 = new short[1] ;
         W019E5_A7475gpTmedidor2 = new short[1] ;
         W019E5_A7476gpTmedidor3 = new short[1] ;
         W019E5_A7477gpTmedidor4 = new short[1] ;
         W019E5_A7478gpTmedidor5 = new short[1] ;
         AV36dtsrv2 = (DateTime)(DateTime.MinValue);
         W019E6_A3502txref = new String[] {""} ;
         W019E6_A4233txVr7 = new decimal[1] ;
         W019E6_A5985txref2 = new long[1] ;
         W019E6_A3507txVr1 = new decimal[1] ;
         W019E6_A3503txnome = new String[] {""} ;
         W019E6_A3609txgr = new String[] {""} ;
         W019E6_A3501txflag = new long[1] ;
         W019E6_A3506txqtde2 = new decimal[1] ;
         W019E6_A3505txqtde1 = new decimal[1] ;
         A3503txnome = "";
         A3609txgr = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char38 = "";
         GXt_char39 = "";
         pr_default = new DataStoreProvider(context, new wgptanmovap__default(),
            new Object[][] {
                new Object[] {
               W019E2_A4596gpTdestcod, W019E2_A7087gpTsituacao, W019E2_A4573gpTmedidorAtivo, W019E2_A4129gpTpar4, W019E2_A475mpronome, W019E2_A474mprocod, W019E2_A1359gpTan
               }
               , new Object[] {
               W019E3_A1destcod, W019E3_A2313destAPcom
               }
               , new Object[] {
               W019E4_A1359gpTan, W019E4_A4573gpTmedidorAtivo, W019E4_A4596gpTdestcod
               }
               , new Object[] {
               W019E5_A7087gpTsituacao, W019E5_A4573gpTmedidorAtivo, W019E5_A474mprocod, W019E5_A1359gpTan, W019E5_A4596gpTdestcod, W019E5_A1447gpTQtDis, W019E5_A7474gpTmedidor1, W019E5_A7475gpTmedidor2, W019E5_A7476gpTmedidor3, W019E5_A7477gpTmedidor4,
               W019E5_A7478gpTmedidor5
               }
               , new Object[] {
               W019E6_A3502txref, W019E6_A4233txVr7, W019E6_A5985txref2, W019E6_A3507txVr1, W019E6_A3503txnome, W019E6_A3609txgr, W019E6_A3501txflag, W019E6_A3506txqtde2, W019E6_A3505txqtde1
               }
            }
         );
         reloadDynamicLists(0);
         AV57Pgmname = "WgpTanMovAP";
         AV57Pgmname = "WgpTanMovAP";
         context.Gx_err = 0;
         // The date editor is disabled from the start, so the movement date cannot be changed on
         // this panel.
         edtavDtlan.setEnabled(0);
      }

      /// <summary>
      /// Load adapter the grid calls to fill itself. Each call forwards to the panel's load
      /// methods.
      /// </summary>
      public class WgpTanMovAP_load08 : com.genexus.ui.GXLoadProducer
      {
         public WgpTanMovAP_load08( wgptanmovap uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08( );
         }

         public override void runLoad( )
         {
            // Skips loading when the window is already disposed, so no query runs for a closed
            // panel.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load08( );
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors08( );
         }

         private wgptanmovap _sf;
      }

      /// <summary>
      /// Flow adapter the grid uses for refresh decisions, new elements, colours and input locks.
      /// Each call forwards to the matching _flow08 method of the panel.
      /// </summary>
      public class WgpTanMovAP_flow08 : com.genexus.ui.GXSubfileFlow
      {
         public WgpTanMovAP_flow08( wgptanmovap uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08( );
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08( subfile, loadedFirstTime );
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08( );
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08( );
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08( comp, element );
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08( col, element, enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow08( );
         }

         private wgptanmovap _sf;
      }

      private short AV47destcod2 ;
      /// <summary>
      /// Mode flag from the caller. 9 locks column index 5 and the product filter, skips the access
      /// check and closes the panel after posting; 1 hides the alert label; 0 or less blocks
      /// posting.
      /// </summary>
      private short AV17flag01 ;
      private short A4596gpTdestcod ;
      /// <summary>
      /// Working site code, copied from AV47destcod2 by the start routine and used by every cursor
      /// and posting call.
      /// </summary>
      private short AV10destcod ;
      private short A1359gpTan ;
      private short A4573gpTmedidorAtivo ;
      private short AV5usr ;
      private short AV6nivel ;
      private short AV16modo059 ;
      private short A1destcod ;
      private short AV19GPestoque01 ;
      /// <summary>
      /// 1 when cursor 2 found a meter row for the site; it decides whether requests are sent and
      /// whether the load routine looks at the meter at all.
      /// </summary>
      private short AV49medidorAtivo ;
      /// <summary>
      /// Validation code in S152: 0 every row valid, 1 a row with neither value, 2 a row with both.
      /// </summary>
      private short AV9ok01 ;
      /// <summary>
      /// Tank of the last row loaded. S142 queries replies for it, and S152 posts only when it is
      /// above 0.
      /// </summary>
      private short AV52Tan ;
      /// <summary>
      /// Set to 1 once meter requests are written; the load routine polls the meter only while it
      /// is 1.
      /// </summary>
      private short AV26gerado ;
      /// <summary>
      /// Alternation flag for product groups, stored in each row and read by
      /// setConditionalColor_flow08.
      /// </summary>
      private short AV44sel01 ;
      private short A7474gpTmedidor1 ;
      private short A7475gpTmedidor2 ;
      private short A7476gpTmedidor3 ;
      private short A7477gpTmedidor4 ;
      private short A7478gpTmedidor5 ;
      private short AV22Novo01 ;
      /// <summary>
      /// Set to 1 once a reply row arrives, ending the polling loop in S142.
      /// </summary>
      private short AV28carregado ;
      private short GXt_int22 ;
      private short GXt_int21 ;
      private short GXt_int10 ;
      private short GXt_int9 ;
      private short GXt_int1 ;
      private short GXt_int36 ;
      /// <summary>
      /// Serial document number from pserial, shared by all postings of one confirm run.
      /// </summary>
      private int AV14mkardoc ;
      private int GXt_int6 ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nCurrentRecord ;
      private long AV20tanque ;
      private long A5985txref2 ;
      private long A3501txflag ;
      private long GXt_int23 ;
      private long GXt_int20 ;
      private long GXt_int11 ;
      private long GXt_int24 ;
      private long GXt_int34 ;
      private long GXt_int37 ;
      private decimal A4129gpTpar4 ;
      /// <summary>
      /// Current row's stock; clamped to 9999999990 above ten digits before posting.
      /// </summary>
      private decimal AV12gpTMsaldo ;
      private decimal AV13gpTMperda ;
      /// <summary>
      /// Difference total passed by reference to every pgptanmov call and reset to 0 at the start
      /// of posting and at each product change.
      /// </summary>
      private decimal AV18ttDif ;
      private decimal A1447gpTQtDis ;
      private decimal AV21destcodp ;
      private decimal AV37tPrincipal ;
      private decimal AV40tPrincipal2 ;
      private decimal AV41tPrincipal3 ;
      private decimal AV42tPrincipal4 ;
      private decimal AV43tPrincipal5 ;
      /// <summary>
      /// Error replies counted during one S142 poll; any value above 0 shows the communication
      /// message.
      /// </summary>
      private decimal AV46countErro ;
      private decimal A4233txVr7 ;
      private decimal A3507txVr1 ;
      private decimal A3506txqtde2 ;
      private decimal A3505txqtde1 ;
      private decimal GXt_decimal19 ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal17 ;
      private decimal GXt_decimal16 ;
      private decimal GXt_decimal15 ;
      private decimal GXt_decimal14 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal27 ;
      private decimal GXt_decimal28 ;
      private decimal GXt_decimal29 ;
      private decimal GXt_decimal30 ;
      private decimal GXt_decimal31 ;
      private decimal GXt_decimal32 ;
      private decimal GXt_decimal33 ;
      private decimal GXt_decimal35 ;
      private String scmdbuf ;
      private String AV51produto ;
      private String A474mprocod ;
      private String A475mpronome ;
      /// <summary>
      /// Product the grid was last loaded with, compared by autoRefresh_flow08 to decide on a
      /// reload.
      /// </summary>
      private String cV51produto ;
      private String A2313destAPcom ;
      private String AV57Pgmname ;
      private String AV50xlog ;
      /// <summary>
      /// Row status shown in the grid: "OK", "Erro", "Desabilitado" or empty. It also carries over
      /// between rows during a load and gates polling.
      /// </summary>
      private String AV29status ;
      /// <summary>
      /// Product of the previous loaded row, used to detect product changes for the alternation.
      /// </summary>
      private String AV45mprocodX ;
      private String A3609txgr ;
      private String GXt_char13 ;
      private String GXt_char12 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char25 ;
      private String GXt_char26 ;
      private String GXt_char38 ;
      private String GXt_char39 ;
      /// <summary>
      /// Start of the meter wait; S142 stops polling 60 seconds after it.
      /// </summary>
      private DateTime AV35dtsrv ;
      private DateTime AV36dtsrv2 ;
      private DateTime AV11dtlan ;
      /// <summary>
      /// Guard that keeps GXRefreshCommand from running inside itself.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by a routine to ask its caller to stop and clean up the panel.
      /// </summary>
      private bool returnInSub ;
      private String A7087gpTsituacao ;
      private String A3503txnome ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only when the panel created its own context, which makes cleanup close the
      /// connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_destcod2 ;
      private short aP1_flag01 ;
      private DateTime aP2_dtlan ;
      /// <summary>
      /// Current grid element. Event, load and confirm routines swap it as they walk the rows, so
      /// it must be set before subfileToVariables08 or variablesToSubfile08 runs.
      /// </summary>
      private GeneXus.Programs.subwgptanmovap08 subwgptanmovap08 ;
      /// <summary>
      /// Data provider for the five cursors. Index 0 serves the grid and 1 to 4 serve the site,
      /// meter check, requests and replies.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W019E2_A4596gpTdestcod ;
      private String[] W019E2_A7087gpTsituacao ;
      private short[] W019E2_A4573gpTmedidorAtivo ;
      private decimal[] W019E2_A4129gpTpar4 ;
      private String[] W019E2_A475mpronome ;
      private String[] W019E2_A474mprocod ;
      private short[] W019E2_A1359gpTan ;
      private short[] W019E3_A1destcod ;
      private String[] W019E3_A2313destAPcom ;
      private short[] W019E4_A1359gpTan ;
      private short[] W019E4_A4573gpTmedidorAtivo ;
      private short[] W019E4_A4596gpTdestcod ;
      private String[] W019E5_A7087gpTsituacao ;
      private short[] W019E5_A4573gpTmedidorAtivo ;
      private String[] W019E5_A474mprocod ;
      private short[] W019E5_A1359gpTan ;
      private short[] W019E5_A4596gpTdestcod ;
      private decimal[] W019E5_A1447gpTQtDis ;
      private short[] W019E5_A7474gpTmedidor1 ;
      private short[] W019E5_A7475gpTmedidor2 ;
      private short[] W019E5_A7476gpTmedidor3 ;
      private short[] W019E5_A7477gpTmedidor4 ;
      private short[] W019E5_A7478gpTmedidor5 ;
      private String[] W019E6_A3502txref ;
      private decimal[] W019E6_A4233txVr7 ;
      private long[] W019E6_A5985txref2 ;
      private decimal[] W019E6_A3507txVr1 ;
      private String[] W019E6_A3503txnome ;
      private String[] W019E6_A3609txgr ;
      private long[] W019E6_A3501txflag ;
      private decimal[] W019E6_A3506txqtde2 ;
      private decimal[] W019E6_A3505txqtde1 ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavProduto ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtlan ;
      private com.genexus.ui.GXSubfile subGrid ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_rpc ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement11 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblTxtalerta ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
