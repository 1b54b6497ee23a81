/*
 * Runs a modal window that lists pump nozzles with their current prices in a grid, lets the user
 * type a new price per row, and pushes the rows out through the pgpcompreco procedure. At start,
 * E13VE02 positions the form and fetches a price collection through pmicropostoaltpreco. The
 * grid's load producer then calls E11VE02, which turns each collection item into one grid row. The
 * buttons map to E14VE02, E15VE02 and E16VE02, which walk every row and call pgpcompreco with
 * different fixed arguments; in mode 5, S112 and S122 then poll a table for the pumps' reply. The
 * AV fields act as a single shared row buffer that subfileToVariables05 and variablesToSubfile05
 * copy to and from the current grid element, so any row work must load the buffer first and write
 * it back afterwards.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Workpanel whose IsMain flag, set by whichever constructor is used, decides whether cleanup
   /// closes the database connections.
   /// </summary>
   public class wgpcompreco : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets the theme, and
      /// marks itself main so cleanup will close the connections it opened.
      /// </summary>
      public wgpcompreco( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and data store, and is not main, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wgpcompreco( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wgpcompreco( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WgpCOMpreco";
      }

      public override String getFrmTitle( )
      {
         return "Alteração de Preços x Bicos";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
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

      /// <summary>
      /// Kept equal to the width of the GXPanel that screen creates, which is 829 by 550.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 550;
      }

      public override String getHelpId( )
      {
         return "HLP_WgpCOMpreco.htm";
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
      /// Reports the IsMain flag chosen by the constructor.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is always modal.
      /// </summary>
      public override bool isModal( )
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
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The four ref arguments are copied into fields before start and copied back afterwards.
      /// Events pass AV12destcod and AV37modo059 by ref to procedures, so any value those
      /// procedures write reaches the caller here.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_usr ,
                           ref short aP2_pdv ,
                           ref short aP3_modo059 )
      {
         this.AV12destcod = aP0_destcod;
         this.AV15usr = aP1_usr;
         this.AV20pdv = aP2_pdv;
         this.AV37modo059 = aP3_modo059;
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_usr=this.AV15usr;
         aP2_pdv=this.AV20pdv;
         aP3_modo059=this.AV37modo059;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Called by WgpCOMpreco_load05.runLoad. Once cleanup has set exitExecuted, it does nothing.
      /// Otherwise it resets the current-row buffer and rebuilds the rows from the price
      /// collection.
      /// </summary>
      public void runLoad_load05( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         this.subwgpcompreco05 = new subwgpcompreco05();
         E11VE02 ();
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh started while one is in progress (for example
      /// through subGridbicos.refresh) returns at once instead of recursing.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (gxIsRefreshing)
         {
            return;
         }
         gxIsRefreshing = true;
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGridbicos.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow05( )
      {
            return true;
      }

      /// <summary>
      /// Refreshes the grid only when it has not yet been loaded and loading at startup is off;
      /// isLoadAtStartup_flow05 returns true here.
      /// </summary>
      public void autoRefresh_flow05( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow05() )
         {
            subfile.refresh();
            resetSubfileConditions_flow05();
         }
      }

      public bool getSearch_flow05( )
      {
            return false;
      }

      public void resetSubfileConditions_flow05( )
      {
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow05( )
      {
            return new subwgpcompreco05();
      }

      /// <summary>
      /// Every element passes the search filter.
      /// </summary>
      public bool getSearch_flow05( com.genexus.ui.GXSubfileElement subfileElement )
      {
            return true;
      }

      /// <summary>
      /// Colours one grid cell. For each of the eight named columns it first restores the cell's
      /// last colours, then applies navy text on a silver background when the row's sel01 value is
      /// 1. E11VE02 sets sel01 to 1 on even-numbered rows, so this gives alternate-row striping.
      /// The names compared here must match the names given to the columns in screen.
      /// </summary>
      public void setConditionalColor_flow05( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwgpcompreco05 rcdsubwgpcompreco05 = (subwgpcompreco05)element;
         if ( comp.getGXCursor().Equals("AV47gpBico"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV48gpBdesc"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV49gpBmprocod"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV50gpBprven"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV31PrVen"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV34prVendaBomba"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV51gpBvppl"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV52gpBcanal"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if (rcdsubwgpcompreco05.getVsel01() == 1)
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// A cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow05( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
            return ! enabled;
      }

      public void refresh_flow05( )
      {
         GXRefreshCommand05();
      }

      /// <summary>
      /// Reads the controls into variables and runs E12VE02, which has an empty body.
      /// </summary>
      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
         E12VE02 ();
      }

      /// <summary>
      /// Runs the start event. The cleanup branch is taken only if returnInSub has been set.
      /// </summary>
      public override void GXStart( )
      {
         E13VE02 ();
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
      /// Start event. It positions the form, records today's date, sets the enter button caption,
      /// sets the flag used by the polling cursors, and loads the nozzle price collection and
      /// printer settings for AV12destcod.
      /// </summary>
      protected void E13VE02( )
      {
         eventNoLevelContext();
         // When the procedure returns a positive screen width, the form is aligned to the right
         // edge. For example, a width of 1366 and a form width of 829 give a left of 537; a width
         // of 0 leaves the position unchanged.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV56TelaWidth, ref  AV57TelaHeight, ref  AV58FormTop) ;
         if ( AV56TelaWidth > 0 )
         {
            setLeft(AV56TelaWidth-getWidth());
            setTop(AV58FormTop);
         }
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV10dtlan) ;
         AV29dtfecha = AV10dtlan;
         bttBtn_enter.setCaption("&Grava Bicos");
         // This constant is the key passed to both polling cursors and to pgravatabtmp, so all
         // three must use the same value.
         AV39txflag = 9999093333L;
         GXt_int1 = 0;
         // Fills AV46sdt_MICROposto_Preco, which E11VE02 reads to build the grid rows. The third
         // output lands in a temporary and is not used.
         new pmicropostoaltpreco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV46sdt_MICROposto_Preco, ref  GXt_int1) ;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_int4 = 0;
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         // Only AV54ImpMod and AV53tef01 are kept from this call. The other outputs go into
         // temporaries that are reset before reuse.
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV54ImpMod, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  AV53tef01) ;
      }

      /// <summary>
      /// Enter button event. For each row with a positive new price, it calls pgpcompreco, writes
      /// any changed values back to the row, and then shows a confirmation.
      /// </summary>
      protected void E14VE02( )
      {
         eventLevelContext();
         java.util.Enumeration rows = subGridbicos.elements();
         while (rows.hasMoreElements())
         {
            this.subwgpcompreco05 = (subwgpcompreco05)rows.nextElement();
            subfileToVariables05();
            // Rows whose new price is 0 or negative are skipped. Because E11VE02 starts every row
            // at 0, only rows the user edited are sent.
            if ( ( AV31PrVen > Convert.ToDecimal( 0 )) )
            {
               GXt_int7 = 3;
               GXt_int6 = 1;
               GXt_int5 = 0;
               // Unlike the other two button events, this passes literals 3, 1 and 0 (through
               // temporaries) in the fifth, ninth and tenth positions instead of AV51gpBvppl, the
               // mode and AV37modo059. Anything the procedure writes back to those positions is
               // therefore lost.
               new pgpcompreco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV47gpBico, ref  AV31PrVen, ref  AV52gpBcanal, ref  GXt_int7, ref  AV50gpBprven, ref  AV34prVendaBomba, ref  AV15usr, ref  GXt_int6, ref  GXt_int5) ;
            }
            // pgpcompreco receives row values by ref, so the buffer is written back to the element
            // and the line is redrawn to show any changes.
            variablesToSubfile05();
            subGridbicos.refreshLineValueFEL(this.subwgpcompreco05);
         }
         // After the loop, the buffer holds the last row, so it is reloaded from the grid's
         // current row before the message is shown.
         eventLevelContext();
         GXutil.msg( me(), "Cadastro de Bicos Atualizados !!!" );
      }

      /// <summary>
      /// "Enviar p/Bomba" event. It sends each row with a positive new price through pgpcompreco
      /// with mode 0, and in mode 5 it waits for the pumps' answer.
      /// </summary>
      protected void E15VE02( )
      {
         eventLevelContext();
         java.util.Enumeration rows = subGridbicos.elements();
         while (rows.hasMoreElements())
         {
            this.subwgpcompreco05 = (subwgpcompreco05)rows.nextElement();
            subfileToVariables05();
            if ( ( AV31PrVen > Convert.ToDecimal( 0 )) )
            {
               GXt_int7 = 0;
               // The row's own decimal setting and AV37modo059 are passed here, so the procedure
               // can change AV37modo059. The check below reads that possibly updated value.
               new pgpcompreco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV47gpBico, ref  AV31PrVen, ref  AV52gpBcanal, ref  AV51gpBvppl, ref  AV50gpBprven, ref  AV34prVendaBomba, ref  AV15usr, ref  GXt_int7, ref  AV37modo059) ;
            }
            variablesToSubfile05();
            subGridbicos.refreshLineValueFEL(this.subwgpcompreco05);
         }
         eventLevelContext();
         // Only mode 5 waits for the pumps. The "GRAVAPRECO" group selects which table rows S122
         // waits on and S112 reads.
         if ( AV37modo059 == 5 )
         {
            AV44txgr = "GRAVAPRECO";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         GXutil.msg( me(), "Bicos das Bombas Atualizados - Favor Verificar !!!" );
      }

      /// <summary>
      /// Called through WgpCOMpreco_load05.loadToBuffer. It appends a new element built from the
      /// current variables while keeping the element that was current before, so the buffer
      /// reference is not lost.
      /// </summary>
      public void loadToBuffer05( )
      {
         subwgpcompreco05 rcdsubwgpcompreco05Aux = this.subwgpcompreco05;
         this.subwgpcompreco05 = new subwgpcompreco05();
         variablesToSubfile05();
         this.subGridbicos.addElement(this.subwgpcompreco05);
         this.subwgpcompreco05 = rcdsubwgpcompreco05Aux;
      }

      /// <summary>
      /// Builds the grid rows. Each collection item is copied into the row variables and handed to
      /// the grid through loadCommand. AV31PrVen is zeroed once before the loop and never set from
      /// an item, so the new-price column starts at 0 on every row. An empty collection yields an
      /// empty grid.
      /// </summary>
      private void E11VE02( )
      {
         AV47gpBico = 0 ;
         AV48gpBdesc = "" ;
         AV49gpBmprocod = "" ;
         AV50gpBprven = 0 ;
         AV31PrVen = 0 ;
         AV51gpBvppl = 0 ;
         AV52gpBcanal = "" ;
         AV63GXV1 = 1 ;
         // The collection is indexed from 1 to Count.
         while ( AV63GXV1 <= AV46sdt_MICROposto_Preco.Count )
         {
            AV45sdt_MICROposto_PrecoITEM = ((Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem)AV46sdt_MICROposto_Preco.Item(AV63GXV1));
            AV47gpBico = AV45sdt_MICROposto_PrecoITEM.gxTpr_Gpbico ;
            AV48gpBdesc = AV45sdt_MICROposto_PrecoITEM.gxTpr_Gpbdesc ;
            AV49gpBmprocod = AV45sdt_MICROposto_PrecoITEM.gxTpr_Gpbmprocod ;
            AV50gpBprven = AV45sdt_MICROposto_PrecoITEM.gxTpr_Gpbprven ;
            AV34prVendaBomba = AV45sdt_MICROposto_PrecoITEM.gxTpr_Prvendabomba ;
            AV51gpBvppl = AV45sdt_MICROposto_PrecoITEM.gxTpr_Gpbvppl ;
            AV52gpBcanal = AV45sdt_MICROposto_PrecoITEM.gxTpr_Gpbcanal ;
            // AV32cnt is a field that is not reset here, so row parity continues across reloads
            // instead of restarting.
            AV32cnt = (int)(AV32cnt+1);
            // This is an even test on the count. For a count of 1, Int(0.5) is 0, which differs
            // from 0.5, so sel01 is 0. For a count of 2, 1 equals 1, so sel01 is 1.
            if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV32cnt/ (decimal)(2)))) == AV32cnt/ (decimal)(2) )
            {
               AV33sel01 = 1;
            }
            else
            {
               AV33sel01 = 0;
            }
            // Asks the grid to take the current variable values as one new row.
            subGridbicos.loadCommand();
            AV63GXV1 = (int)(AV63GXV1+1);
         }
      }

      protected void closeCursors05( )
      {
      }

      /// <summary>
      /// "Verif. Preços" event. It sends every row, with no price filter, through pgpcompreco with
      /// a literal 5 in the ninth position. In mode 5 it then reads the prices reported back by the
      /// pumps.
      /// </summary>
      protected void E16VE02( )
      {
         eventLevelContext();
         java.util.Enumeration rows = subGridbicos.elements();
         while (rows.hasMoreElements())
         {
            this.subwgpcompreco05 = (subwgpcompreco05)rows.nextElement();
            subfileToVariables05();
            GXt_int7 = 5;
            new pgpcompreco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV47gpBico, ref  AV31PrVen, ref  AV52gpBcanal, ref  AV51gpBvppl, ref  AV50gpBprven, ref  AV34prVendaBomba, ref  AV15usr, ref  GXt_int7, ref  AV37modo059) ;
            variablesToSubfile05();
            subGridbicos.refreshLineValueFEL(this.subwgpcompreco05);
         }
         eventLevelContext();
         if ( AV37modo059 == 5 )
         {
            // The "LEPRECO" group tells S122 and S112 to wait on and read the price-reading
            // replies instead of the price-writing ones.
            AV44txgr = "LEPRECO";
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Waits through S122. If that did not time out, it refreshes each row's pump price from the
      /// W00E02 cursor, keyed by the flag, the group in AV44txgr and the row's canal.
      /// </summary>
      protected void S112( )
      {
         S122 ();
         if (returnInSub) return;
         // S122 sets AV42erro01 to 1 after ten polls. In that case the rows keep the pump prices
         // they already had.
         if ( AV42erro01 == 0 )
         {
            java.util.Enumeration rows = subGridbicos.elements();
            while (rows.hasMoreElements())
            {
               this.subwgpcompreco05 = (subwgpcompreco05)rows.nextElement();
               subfileToVariables05();
               /* Using cursor W00E02 */
               pr_default.execute(0, new Object[] {AV39txflag, AV44txgr, AV52gpBcanal});
               // Every matching record overwrites AV34prVendaBomba, so the last one read wins. If
               // none match, the row keeps the value that subfileToVariables05 loaded.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A3502txref = W00E02_A3502txref[0] ;
                  A3609txgr = W00E02_A3609txgr[0] ;
                  A3501txflag = W00E02_A3501txflag[0] ;
                  A3506txqtde2 = W00E02_A3506txqtde2[0] ;
                  AV34prVendaBomba = A3506txqtde2 ;
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               variablesToSubfile05();
               subGridbicos.refreshLineValueFEL(this.subwgpcompreco05);
            }
            // Restores the buffer to the grid's current row after the loop has left it on the last
            // row.
            eventLevelContext();
         }
      }

      /// <summary>
      /// Polls the W00E03 cursor once per second while a record with the flag and group in AV44txgr
      /// still exists. For example, if such a record is present on ten polls, the status shows "(10
      /// seg.)", pgravatabtmp is called with a 9 in the fourteenth position, and AV42erro01 becomes
      /// 1. If the first poll finds nothing, the loop ends with AV42erro01 at 0.
      /// </summary>
      protected void S122( )
      {
         AV40achou01 = 1;
         AV42erro01 = 0;
         AV41cont = 0;
         while ( AV40achou01 == 1 )
         {
            AV40achou01 = 0;
            /* Using cursor W00E03 */
            pr_default.execute(1, new Object[] {AV39txflag, AV44txgr});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3507txVr1 = W00E03_A3507txVr1[0] ;
               A3609txgr = W00E03_A3609txgr[0] ;
               A3501txflag = W00E03_A3501txflag[0] ;
               AV40achou01 = 1;
               // Only whether a record exists matters, so reading stops after the first one.
               break;
            }
            pr_default.close(1);
            if ( AV40achou01 == 1 )
            {
               AV41cont = (short)(AV41cont+1);
               base.context.msgStatus( "Aguardando retorno das bombas ... ("+StringUtil.Trim( StringUtil.Str( (decimal)(AV41cont), 10, 0))+" seg.)");
               // The counter rises only when a record was found, so it counts seconds spent
               // waiting.
               AV38ret = GXUtil.Sleep( 1);
            }
            // The counter can reach 10 only through the found branch, so this limits the wait to
            // about ten seconds.
            if ( AV41cont == 10 )
            {
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_decimal8 = 0;
               GXt_decimal9 = 0;
               GXt_decimal10 = 0;
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_decimal13 = 0;
               GXt_decimal14 = 0;
               GXt_int15 = 0;
               GXt_int7 = 0;
               GXt_int6 = 9;
               GXt_int16 = 0;
               new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV39txflag, ref  AV44txgr, ref  GXt_char3, ref  GXt_char2, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_int15, ref  GXt_int7, ref  GXt_int6, ref  GXt_int16) ;
               AV42erro01 = 1;
               return;
            }
         }
      }

      protected void E12VE02( )
      {
      }

      /// <summary>
      /// Builds the window: the panel, a nine-column grid backed by the load and flow adapters,
      /// five buttons, labels and two rectangles. The name string at the end of each column's
      /// object (such as "AV47gpBico") is the name that setConditionalColor_flow05 compares
      /// against.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 550);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         wgpcompreco obj = this;
         wgpcompreco tmp = this;
         WgpCOMpreco_load05 objload05 = new WgpCOMpreco_load05(this);
         WgpCOMpreco_flow05 objflow05 = new WgpCOMpreco_flow05(this);
         bool temp1 = true;
         // The column order defines the grid layout. The last column holds the sel01 stripe flag
         // used for colouring.
         com.genexus.ui.GXColumnDefinition[] columns=new com.genexus.ui.GXColumnDefinition[9] ;
         columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 10), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV47gpBico"), "Bico", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Arial", 1, 10), true, true);
         columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 10, 10, 170, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 170, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV48gpBdesc"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 170, UIFactory.getFont("Arial", 1, 10), true, true);
         columns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV49gpBmprocod"), "Cód.", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Arial", 1, 10), true, true);
         columns[3] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 112, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 112, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV50gpBprven"), "Pr.Venda Atual", UIFactory.getColor(8), UIFactory.getColor(15), 112, UIFactory.getFont("Arial", 1, 10), true, true);
         // The new-price column uses a dark red foreground, unlike the other columns.
         columns[4] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 113, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV31PrVen"), "Pr.Venda Novo", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 113, UIFactory.getFont("Arial", 1, 10), true, true);
         columns[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 118, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV34prVendaBomba"), "Pr.Venda Bomba", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Arial", 1, 10), false, true);
         columns[6] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 64, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV51gpBvppl"), "Decimal-Preco por Litro", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Arial", 1, 10), true, true);
         columns[7] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 72, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV52gpBcanal"), "Canal", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Arial", 1, 10), true, true);
         columns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", 0, 10), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV33sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Arial", 1, 10), false, false);
         // The grid is registered with the panel and stored in subGridbicos in one step, which all
         // row events use from then on.
         obj.addSubfile(tmp.subGridbicos = new com.genexus.ui.GXSubfile(objload05, objflow05, temp1, columns, 20, 21, GXPanel1, 25, 104, 660, 412, 19));
         subGridbicos.addActionListener(this);
         subGridbicos.addFocusListener(this);
         subGridbicos.setSortOnClick(true);
         subGridbicos.addItemListener(this);
         // Buttons are created with setFiresEvents(false) and registered as action sources.
         // actionEventDispatch decides which event each one runs.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 714 , 65 , 88 , 49 );
         bttBtn_enter.setTooltip("btn_Gravar");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Enviar p/Bomba" , 714 , 152 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Enviar p/Bomba");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Verif. Preços" , 714 , 240 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.setTooltip("Verif. Preços");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 714 , 327 , 88 , 49 );
         bttBtn_help.setTooltip("Help");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 714 , 414 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 21, 110, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 43, 43, 43, 19);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Todas", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 94, 45, 37, 16);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 27, 110, 489, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 27, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Sets the tab order: the grid first, then the buttons from top to bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {subGridbicos, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttBtn_help, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGridbicos, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the nine row variables into the current element. This must stay symmetric with
      /// subfileToVariables05 so that a round trip keeps every column.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         this.subwgpcompreco05.setVgpBico( AV47gpBico );
         this.subwgpcompreco05.setVgpBdesc( AV48gpBdesc );
         this.subwgpcompreco05.setVgpBmprocod( AV49gpBmprocod );
         this.subwgpcompreco05.setVgpBprven( AV50gpBprven );
         this.subwgpcompreco05.setVPrVen( AV31PrVen );
         this.subwgpcompreco05.setVprVendaBomba( AV34prVendaBomba );
         this.subwgpcompreco05.setVgpBvppl( AV51gpBvppl );
         this.subwgpcompreco05.setVgpBcanal( AV52gpBcanal );
         this.subwgpcompreco05.setVsel01( AV33sel01 );
      }

      /// <summary>
      /// Loads the nine row variables from the current element. Every row loop calls this before
      /// using the AV fields.
      /// </summary>
      protected void subfileToVariables05( )
      {
         AV47gpBico = this.subwgpcompreco05.getVgpBico() ;
         AV48gpBdesc = this.subwgpcompreco05.getVgpBdesc() ;
         AV49gpBmprocod = this.subwgpcompreco05.getVgpBmprocod() ;
         AV50gpBprven = this.subwgpcompreco05.getVgpBprven() ;
         AV31PrVen = this.subwgpcompreco05.getVPrVen() ;
         AV34prVendaBomba = this.subwgpcompreco05.getVprVendaBomba() ;
         AV51gpBvppl = this.subwgpcompreco05.getVgpBvppl() ;
         AV52gpBcanal = this.subwgpcompreco05.getVgpBcanal() ;
         AV33sel01 = this.subwgpcompreco05.getVsel01() ;
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return;
         }
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return;
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the buffer from the grid's selected row, or from a blank element when no valid row
      /// is selected, in which case all row variables take that blank element's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridbicos.inValidElement())
         {
            this.subwgpcompreco05 = (subwgpcompreco05 )(this.subGridbicos.getCurrentElement());
         }
         else
         {
            this.subwgpcompreco05 = new subwgpcompreco05();
         }
         subfileToVariables05();
      }

      /// <summary>
      /// Writes the buffer back to the current element and redraws its line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subGridbicos.refreshLineValue(this.subwgpcompreco05);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridbicos.inValidElement())
         {
            this.subwgpcompreco05 = (subwgpcompreco05 )(this.subGridbicos.getCurrentElement());
         }
         else
         {
            this.subwgpcompreco05 = new subwgpcompreco05();
         }
         subfileToVariables05();
      }

      public override void setConditionalColor( bool all ,
                                                Object control )
      {
      }

      /// <summary>
      /// Maps each button to its action: Close runs cleanup when allowed, Help shows help, and the
      /// other three buttons run E14VE02, E15VE02 and E16VE02. Grid actions are accepted and
      /// ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            cleanup();
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E14VE02 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VE02 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E16VE02 ();
            return;
         }
         if ( subGridbicos.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when triggerEventEnter consumed the key, so that the Enter key is not
      /// processed twice.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
         return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The Close button acts as the form's cancel button.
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
      /// Sets exitExecuted, which makes later load requests in runLoad_load05 return at once. It
      /// then stops threads and releases the panel. Connections are closed only when this panel
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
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
      /// Allocates every field before use. pr_default binds cursor index 0 to the W00E02 arrays,
      /// which S112 reads, and index 1 to the W00E03 arrays, which S122 reads. Each
      /// pr_default.execute(n) fills element 0 of those arrays.
      /// </summary>
      public override void initialize( )
      {
         subwgpcompreco05 = new subwgpcompreco05();
         AV10dtlan = DateTime.MinValue;
         AV29dtfecha = DateTime.MinValue;
         AV46sdt_MICROposto_Preco = new GxObjectCollection( context, "sdt_MICROposto_Preco.sdt_MICROposto_PrecoItem", "siawk603_P10X", "Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem", "GeneXus.Programs");
         AV52gpBcanal = "";
         AV44txgr = "";
         AV48gpBdesc = "";
         AV49gpBmprocod = "";
         AV45sdt_MICROposto_PrecoITEM = new Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem(context);
         scmdbuf = "";
         W00E02_A5985txref2 = new long[1] ;
         W00E02_A3502txref = new String[] {""} ;
         W00E02_A3609txgr = new String[] {""} ;
         W00E02_A3501txflag = new long[1] ;
         W00E02_A3506txqtde2 = new decimal[1] ;
         A3502txref = "";
         A3609txgr = "";
         W00E03_A3502txref = new String[] {""} ;
         W00E03_A5985txref2 = new long[1] ;
         W00E03_A3507txVr1 = new decimal[1] ;
         W00E03_A3609txgr = new String[] {""} ;
         W00E03_A3501txflag = new long[1] ;
         GXt_char3 = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new wgpcompreco__default(),
            new Object[][]{
                new Object[] {
               W00E02_A5985txref2, W00E02_A3502txref, W00E02_A3609txgr, W00E02_A3501txflag, W00E02_A3506txqtde2
               }
               , new Object[] {
               W00E03_A3502txref, W00E03_A5985txref2, W00E03_A3507txVr1, W00E03_A3609txgr, W00E03_A3501txflag
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load adapter the grid calls to fill and buffer rows. It forwards each call to the owning
      /// panel.
      /// </summary>
      public class WgpCOMpreco_load05 : com.genexus.ui.GXLoadProducerAll
      {
         wgpcompreco _sf;

         public WgpCOMpreco_load05( wgpcompreco sfType )
         {
            _sf = sfType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer05 ();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's window has been disposed.
            if (!UIFactory.isDisposed(_sf.getIPanel())) {
               _sf.runLoad_load05 ();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors05 ();
         }
      }

      /// <summary>
      /// Flow adapter the grid queries for load, search, colour and input rules. Every call is
      /// forwarded to the matching _flow05 method of the panel.
      /// </summary>
      public class WgpCOMpreco_flow05 : com.genexus.ui.GXSubfileFlow
      {
         wgpcompreco _sf;

         public WgpCOMpreco_flow05( wgpcompreco sfType )
         {
            _sf = sfType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow05();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile sfType ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow05( sfType,  loadedFirstTime);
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
            _sf.resetSearchConditions_flow05( defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow05();
         }

         public void refreshScreen( )
         {
            // Redraws the panel's controls from its variables.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow05( subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow05( comp,  element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow05( col,  element,  enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow05();
         }
      }

      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GXSubfile subGridbicos ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter;
      protected com.genexus.uifactory.IGXButton bttButtonelement1;
      protected com.genexus.uifactory.IGXButton bttButtonelement2;
      protected com.genexus.uifactory.IGXButton bttBtn_help;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement3;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      /// <summary>
      /// When set, GXStart and the mode-5 branches close the panel after a subroutine.
      /// </summary>
      protected bool returnInSub;
      protected short AV12destcod ;
      protected short AV15usr ;
      protected short AV37modo059 ;
      protected short GXt_int1 ;
      protected short AV20pdv ;
      protected short AV54ImpMod ;
      protected short GXt_int4 ;
      protected short AV53tef01 ;
      protected short AV47gpBico ;
      protected short GXt_int5 ;
      protected short AV51gpBvppl ;
      /// <summary>
      /// Stripe flag for the row in the buffer: 1 on even-numbered rows, 0 otherwise.
      /// </summary>
      protected short AV33sel01 ;
      /// <summary>
      /// Set to 1 by S122 after ten polls, and checked by S112 before it reads pump prices.
      /// </summary>
      protected short AV42erro01 ;
      /// <summary>
      /// Set to 1 by S122 while a polled record is still present; the wait loop runs while it stays
      /// 1.
      /// </summary>
      protected short AV40achou01 ;
      /// <summary>
      /// Number of one-second waits S122 has done, with a cap of 10.
      /// </summary>
      protected short AV41cont ;
      protected short AV38ret ;
      protected short GXt_int7 ;
      protected short GXt_int6 ;
      protected int AV56TelaWidth ;
      protected int AV57TelaHeight ;
      protected int AV58FormTop ;
      protected int AV63GXV1 ;
      /// <summary>
      /// Running row counter used for the even-row test. It starts at 0 and is not reset between
      /// loads.
      /// </summary>
      protected int AV32cnt ;
      /// <summary>
      /// Key shared by both polling cursors and pgravatabtmp, set in E13VE02.
      /// </summary>
      protected long AV39txflag ;
      protected long GRIDBICOS_nFirstRecordOnPage ;
      protected long GRIDBICOS_nCurrentRecord ;
      protected long A3501txflag ;
      protected long GXt_int15 ;
      protected long GXt_int16 ;
      /// <summary>
      /// New price typed by the user for the row in the buffer. Only values above 0 are sent by the
      /// two price-sending events.
      /// </summary>
      protected decimal AV31PrVen ;
      protected decimal AV50gpBprven ;
      /// <summary>
      /// Pump price for the row in the buffer. S112 overwrites it with the last matching W00E02
      /// value.
      /// </summary>
      protected decimal AV34prVendaBomba ;
      protected decimal A3506txqtde2 ;
      protected decimal A3507txVr1 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal9 ;
      protected decimal GXt_decimal10 ;
      protected decimal GXt_decimal11 ;
      protected decimal GXt_decimal12 ;
      protected decimal GXt_decimal13 ;
      protected decimal GXt_decimal14 ;
      protected String AV52gpBcanal ;
      protected String AV44txgr ;
      protected String AV48gpBdesc ;
      protected String AV49gpBmprocod ;
      protected String scmdbuf ;
      protected String A3502txref ;
      protected String A3609txgr ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected DateTime AV10dtlan ;
      protected DateTime AV29dtfecha ;
      protected bool gxIsRefreshing ;
      protected short aP0_destcod ;
      protected short aP1_usr ;
      protected short aP2_pdv ;
      protected short aP3_modo059 ;
      [ObjectCollection(ItemType = typeof(Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem))]
      protected IGxCollection AV46sdt_MICROposto_Preco ;
      protected Sdtsdt_MICROposto_Preco_sdt_MICROposto_PrecoItem AV45sdt_MICROposto_PrecoITEM ;
      /// <summary>
      /// Grid element that the row buffer currently maps to. Row loops reassign it on each step.
      /// </summary>
      protected subwgpcompreco05 subwgpcompreco05 ;
      protected IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that cursor 0 fills on each read in S112.
      /// </summary>
      protected long[] W00E02_A5985txref2 ;
      protected String[] W00E02_A3502txref ;
      protected String[] W00E02_A3609txgr ;
      protected long[] W00E02_A3501txflag ;
      protected decimal[] W00E02_A3506txqtde2 ;
      /// <summary>
      /// Single-element buffers that cursor 1 fills on each read in S122.
      /// </summary>
      protected String[] W00E03_A3502txref ;
      protected long[] W00E03_A5985txref2 ;
      protected decimal[] W00E03_A3507txVr1 ;
      protected String[] W00E03_A3609txgr ;
      protected long[] W00E03_A3501txflag ;
      protected IGxContext context;
      protected bool IsMain;
   }

}
