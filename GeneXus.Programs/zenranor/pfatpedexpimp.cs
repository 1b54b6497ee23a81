/*
 * Prints a one-order packing and shipping report to the screen viewer for one destination and
 * order number, and signs it with a user. executePrivate drives the flow: it checks the
 * destination, reads its trade name and logo, prints a header band for the order, and then prints
 * two bands per line item while it adds up quantity and weight. After that it prints a footer with
 * the totals and the user's name. S111 and S121 are lookups that fill shared AV fields, which the
 * bands read right after each call. The cursor index passed to pr_default (0 to 4) must match the
 * order of the result-buffer groups that initialize registers.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. All state lives in fields: the AV fields hold parameters and working
   /// values, the A fields hold the current cursor row, and the P00PZn arrays are one-row buffers
   /// that the data provider fills on each fetch.
   /// </summary>
   public class pfatpedexpimp : GXWinProcedure {
      /// <summary>
      /// Top-level constructor. It builds and owns a new context, loads the data stores and marks
      /// itself as main, so cleanup will close the connections.
      /// </summary>
      public pfatpedexpimp( int remoteHandle ,
                           com.genexus.ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level constructor, used by executeSubmit to get a separate instance. It
      /// sets up the same state as the one above, but the steps run in a different order.
      /// </summary>
      public pfatpedexpimp( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call constructor. It uses the caller's context and sets IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pfatpedexpimp(IGxContext context)
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      /// <summary>
      /// Same as the nested constructor, but it also passes the remote handle and model context on
      /// to the base class.
      /// </summary>
      public pfatpedexpimp(IGxContext context, int remoteHandle, com.genexus.ModelContext jContext) : base( remoteHandle , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      public void release( )
      {
      }


      /// <summary>
      /// Synchronous entry point. It copies the three ref parameters into fields, prepares buffers
      /// and the provider, runs the report, and then writes the fields back. The write-back matters
      /// because the checks called inside executePrivate receive the destination code by ref.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref short aP2_usr )
      {
         this.AV9destcod = aP0_destcod;
         this.AV17capcod = aP1_capcod;
         this.AV15usr = aP2_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_capcod=this.AV17capcod;
         aP2_usr=this.AV15usr;
      }

      /// <summary>
      /// Variant that takes only two ref parameters and returns the user value as its result
      /// instead of through a ref parameter.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_capcod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV17capcod = aP1_capcod;
         this.AV15usr = aP2_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_capcod=this.AV17capcod;
         aP2_usr=this.AV15usr;
         return AV15usr ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance and queues its run on the thread
      /// pool, so it returns before the report is produced.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref short aP2_usr )
      {
         pfatpedexpimp objpfatpedexpimp;
         objpfatpedexpimp = new pfatpedexpimp();
         objpfatpedexpimp.AV9destcod = aP0_destcod;
         objpfatpedexpimp.AV17capcod = aP1_capcod;
         objpfatpedexpimp.AV15usr = aP2_usr;
         // Copies the submit settings from the current context into the new instance's own context
         // before that instance is initialized.
         objpfatpedexpimp.context.SetSubmitInitialConfig(context);
         objpfatpedexpimp.initialize();
         // The worker thread receives the prepared instance as its state object, and
         // executePrivateCatch runs executePrivate on that instance.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpfatpedexpimp));
         aP0_destcod=this.AV9destcod;
         aP1_capcod=this.AV17capcod;
         aP2_usr=this.AV15usr;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the background run is written to the event log
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pfatpedexpimp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Main report body. It sets up the page, then reads the destination, the order header, the
      /// order items, the product data and the user, and draws bands in that order. The finally
      /// block always ends the page and the document and releases the printer, even when the run is
      /// interrupted.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional page height. It is replaced once the printer has been opened.
         P_lines = (int)(70-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR";
            // The output target is the screen viewer. If the printer cannot be opened, the
            // procedure cleans up and returns before drawing anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Pedidos - Expedição / Romaneio") ;
            getPrinter().setModal(true) ;
            // The lines-per-page limit that HPZ0 checks each band against is taken from gxYPage as
            // it stands after initPrinter.
            P_lines = (int)(gxYPage);
            // Putting the line one past the page limit makes the first HPZ0 call start a new page
            // instead of drawing on a page that was never opened.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The destination code is passed by ref, so the value this check leaves behind is the
            // one the queries below filter on.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            /* Using cursor P00PZ2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Status 101 ends every read loop in this file. A destination with no row leaves
            // AV8fantasia empty, and the report still prints.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00PZ2_A1destcod[0];
               A294destfan = P00PZ2_A294destfan[0];
               // Only the first matching row is used, because the loop breaks after one pass.
               AV8fantasia = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            pr_default.close(0);
            // Fills AV20pathLogo through a ref argument. The path is drawn as a bitmap in the
            // header band, and a URL form of it is also kept in AV27Logo_GXI.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV20pathLogo) ;
            AV19Logo = AV20pathLogo;
            AV27Logo_GXI = GXDbFile.PathToUrl( AV20pathLogo);
            // Resets the packed-quantity total before the item loop adds to it. The weight total
            // is a field that starts at zero and is never reset, so it only adds up within one
            // run.
            AV18total = (decimal)(0);
            /* Using cursor P00PZ3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV17capcod});
            // Reads the order header for this destination and order. The break at the end of the
            // loop body means at most one header and its items are printed. With no match, only
            // the footer is printed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P00PZ3_A372capcod[0];
               A1destcod = P00PZ3_A1destcod[0];
               A378cappedven = P00PZ3_A378cappedven[0];
               A6218capLoteM = P00PZ3_A6218capLoteM[0];
               A6dclinome = P00PZ3_A6dclinome[0];
               A5dclicod = P00PZ3_A5dclicod[0];
               A6dclinome = P00PZ3_A6dclinome[0];
               // Loads the responsible user's name now, because the footer printed after the loop
               // reads AV10nomeusr.
               S121();
               if (returnInSub)
               {
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               // Reserves 199 units for the header band. If it does not fit, HPZ0 starts a new
               // page first. Every coordinate below is relative to Gx_line.
               HPZ0( false, 199) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+143, 785, Gx_line+143, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+183, 785, Gx_line+183, 1, 0, 0, 0, 0) ;
               // The logo is drawn from the path that pve_logo returned. An empty path reaches the
               // printer as it is.
               getPrinter().GxDrawBitMap(AV19Logo, 549, Gx_line+10, 660, Gx_line+60) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_date and Gx_time are captured once in initialize, so every page of a run shows
               // the same stamp.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cliente:", 170, Gx_line+80, 215, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("PEDIDO:", 9, Gx_line+80, 53, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Referência", 9, Gx_line+166, 71, Gx_line+181, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Produto", 139, Gx_line+166, 240, Gx_line+181, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Padrão", 434, Gx_line+166, 475, Gx_line+181, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde Embalada", 696, Gx_line+166, 781, Gx_line+181, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lote M:", 640, Gx_line+80, 684, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ped.Vend:", 624, Gx_line+114, 682, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A378cappedven, "@!")), 686, Gx_line+113, 760, Gx_line+133, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 220, Gx_line+76, 290, Gx_line+100, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 297, Gx_line+76, 631, Gx_line+100, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6218capLoteM), "ZZZZZZZ9")), 686, Gx_line+76, 779, Gx_line+100, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 53, Gx_line+75, 154, Gx_line+101, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PEDIDO - EXPEDIÇÃO / Romaneio", 10, Gx_line+6, 306, Gx_line+27, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves the line position past the header band so that the first item band starts
               // below it.
               Gx_line = (int)(Gx_line+199);
               /* Using cursor P00PZ4 */
               AV16txflag = (long)(9999990000L+AV9destcod);
               pr_default.execute(2, new Object[] {AV16txflag, AV17capcod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A5985txref2 = P00PZ4_A5985txref2[0];
                  A3501txflag = P00PZ4_A3501txflag[0];
                  A3507txVr1 = P00PZ4_A3507txVr1[0];
                  A3502txref = P00PZ4_A3502txref[0];
                  A3505txqtde1 = P00PZ4_A3505txqtde1[0];
                  A3609txgr = P00PZ4_A3609txgr[0];
                  // The item's reference code is the key that S111 uses to fetch the product name,
                  // application and unit weight for this row.
                  AV11mprocod = A3502txref;
                  S111();
                  if (returnInSub)
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
                  AV14qtde = A3505txqtde1;
                  // Adds each item's quantity to the total. For example, quantities 5.000 and
                  // 2.500 give a printed "Total Embalado" of 7.500.
                  AV18total = (decimal)(AV18total+AV14qtde);
                  // Reserves 31 units for the item line. A page break here can separate this line
                  // from the weight line below it, which reserves its own 20 units.
                  HPZ0( false, 31) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11mprocod, "@!")), 9, Gx_line+4, 133, Gx_line+23, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mpronome, "@!")), 139, Gx_line+4, 431, Gx_line+23, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14qtde, "ZZZZZZZZZZZ9.999")), 663, Gx_line+4, 781, Gx_line+23, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13mproapli, "@!")), 434, Gx_line+4, 649, Gx_line+23, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+31);
                  // Weight is the product's unit weight times the quantity packed. For example,
                  // 0.250 × 12 = 3.000, which is printed for the row and added to the weight
                  // total.
                  AV21peso = (decimal)(AV23mpropeso*AV14qtde);
                  AV22pesoTotal = (decimal)(AV22pesoTotal+AV21peso);
                  HPZ0( false, 20) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 550, Gx_line+2, 629, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Peso:", 670, Gx_line+2, 703, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Volume:", 498, Gx_line+2, 546, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21peso, "ZZZZ9.999")), 715, Gx_line+1, 782, Gx_line+19, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  // Moves to the next item row. The loop ends when status 101 is returned.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // Closes the header cursor, whether the loop broke after one row or found none. The
            // footer is printed in both cases.
            pr_default.close(1);
            // Footer band with the weight total, the quantity total and the user number and name
            // from S121. If S121 never ran because no header row matched, the name is empty.
            HPZ0( false, 60) ;
            getPrinter().GxDrawLine(640, Gx_line+6, 781, Gx_line+6, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("www.lanledor.example", 4, Gx_line+46, 118, Gx_line+61, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Responsável:", 522, Gx_line+45, 592, Gx_line+60, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15usr), "ZZZ9")), 601, Gx_line+45, 627, Gx_line+61, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10nomeusr, "")), 631, Gx_line+45, 757, Gx_line+60, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Embalado:", 522, Gx_line+11, 620, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Peso Total:", 305, Gx_line+11, 374, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22pesoTotal, "ZZZZ9.999")), 377, Gx_line+10, 495, Gx_line+29, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18total, "ZZZZZZZZZZZ9.999")), 630, Gx_line+9, 781, Gx_line+30, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+60);
            // Asks HPZ0 to skip more lines than a page holds. With bFoot true, it runs the line
            // down to the page limit, ends that page and returns without opening a new one.
            ToSkip = (int)(P_lines+1);
            HPZ0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Runs on every exit path after the printer was opened, including
               // ProcessInterruptedException, so the viewer always gets a closed document.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer before cleanup closes cursors and connections.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Product lookup by AV11mprocod. It copies the name, application and unit weight of the
      /// first matching product into AV12mpronome, AV13mproapli and AV23mpropeso, which the item
      /// bands and the weight calculation read.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADVARIABLES' Routine */
         /* Using cursor P00PZ5 */
         pr_default.execute(3, new Object[] {AV11mprocod});
         // Only the first row is used. A product with no row leaves the three AV fields as they
         // were before the call.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A474mprocod = P00PZ5_A474mprocod[0];
            A476mproprven = P00PZ5_A476mproprven[0];
            A475mpronome = P00PZ5_A475mpronome[0];
            A1485mproapli = P00PZ5_A1485mproapli[0];
            A1585mpropeso = P00PZ5_A1585mpropeso[0];
            AV12mpronome = A475mpronome;
            AV13mproapli = A1485mproapli;
            AV23mpropeso = A1585mpropeso;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// User lookup by AV15usr. It fills AV10nomeusr for the footer.
      /// </summary>
      protected void S121( )
      {
         // Cleared first, so an unknown user code prints an empty name instead of any earlier
         // value.
         AV10nomeusr = "";
         /* Using cursor P00PZ6 */
         pr_default.execute(4, new Object[] {AV15usr});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3dusrcod = P00PZ6_A3dusrcod[0];
            A4dusrnome = P00PZ6_A4dusrnome[0];
            AV10nomeusr = A4dusrnome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Page-fit check run before each band. Inc is the band height. The check either moves down a
      /// line at a time while ToSkip is pending, or ends the current page and starts the next one
      /// when the band would pass P_lines. bFoot means the page is closed without opening a new
      /// one.
      /// </summary>
      protected void HPZ0( bool bFoot ,
                           int Inc )
      {
         // Loops while lines are still to be skipped, or while the band does not fit. For example,
         // with P_lines 1000, Gx_line 980 and Inc 31, 1011 is past the limit, so the page-break
         // branch runs.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Room is left on the page, so the code moves down one line and uses up one skip. This
            // branch is how the footer call walks Gx_line down to the limit.
            if ( (Gx_line+Inc) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Before the first page there is nothing to end. The page count must be positive
               // before GxEndPage is called.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // For the footer call the document ends on this page. Returning here skips the
                  // new page and the setPage below.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // Tells the printer which page number the following draw calls belong to.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance created its own context,
      /// and then ends the application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates the one-row buffers, registers them with the
      /// data provider, and sets the date and time stamps.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor buffer holds one element, and the provider writes the current row into
         // index 0 on each fetch.
         P00PZ2_A1destcod = new short[1] ;
         P00PZ2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV20pathLogo = "";
         AV19Logo = "";
         AV27Logo_GXI = "";
         P00PZ3_A372capcod = new int[1] ;
         P00PZ3_A1destcod = new short[1] ;
         P00PZ3_A378cappedven = new string[] {""} ;
         P00PZ3_A6218capLoteM = new int[1] ;
         P00PZ3_A6dclinome = new string[] {""} ;
         P00PZ3_A5dclicod = new int[1] ;
         A378cappedven = "";
         A6dclinome = "";
         AV19Logo = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         P00PZ4_A5985txref2 = new long[1] ;
         P00PZ4_A3501txflag = new long[1] ;
         P00PZ4_A3507txVr1 = new decimal[1] ;
         P00PZ4_A3502txref = new string[] {""} ;
         P00PZ4_A3505txqtde1 = new decimal[1] ;
         P00PZ4_A3609txgr = new string[] {""} ;
         A3502txref = "";
         A3609txgr = "";
         AV11mprocod = "";
         AV12mpronome = "";
         AV13mproapli = "";
         AV10nomeusr = "";
         P00PZ5_A474mprocod = new string[] {""} ;
         P00PZ5_A476mproprven = new decimal[1] ;
         P00PZ5_A475mpronome = new string[] {""} ;
         P00PZ5_A1485mproapli = new string[] {""} ;
         P00PZ5_A1585mpropeso = new decimal[1] ;
         A474mprocod = "";
         A475mpronome = "";
         A1485mproapli = "";
         P00PZ6_A3dusrcod = new short[1] ;
         P00PZ6_A4dusrnome = new string[] {""} ;
         A4dusrnome = "";
         // The five buffer groups, in this order, are cursors 0 to 4. Reordering them would make
         // each execute(n) fill the wrong fields.
         pr_default = new DataStoreProvider(context, new pfatpedexpimp__default(),
            new Object[][] {
                new Object[] {
               P00PZ2_A1destcod, P00PZ2_A294destfan
               }
               , new Object[] {
               P00PZ3_A372capcod, P00PZ3_A1destcod, P00PZ3_A378cappedven, P00PZ3_A6218capLoteM, P00PZ3_A6dclinome, P00PZ3_A5dclicod
               }
               , new Object[] {
               P00PZ4_A5985txref2, P00PZ4_A3501txflag, P00PZ4_A3507txVr1, P00PZ4_A3502txref, P00PZ4_A3505txqtde1, P00PZ4_A3609txgr
               }
               , new Object[] {
               P00PZ5_A474mprocod, P00PZ5_A476mproprven, P00PZ5_A475mpronome, P00PZ5_A1485mproapli, P00PZ5_A1585mpropeso
               }
               , new Object[] {
               P00PZ6_A3dusrcod, P00PZ6_A4dusrnome
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         // Takes the date and time once per run, and the header band prints them on every page.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short AV15usr ;
      private short A1destcod ;
      private short A3dusrcod ;
      private int AV17capcod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines HPZ0 still has to move down before it breaks the page. It is only set to a
      /// positive value for the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A372capcod ;
      private int A6218capLoteM ;
      private int A5dclicod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Item filter derived from the destination code and sent to cursor 2.
      /// </summary>
      private long AV16txflag ;
      private long A5985txref2 ;
      private long A3501txflag ;
      /// <summary>
      /// Running sum of packed quantities for the footer.
      /// </summary>
      private decimal AV18total ;
      private decimal A3507txVr1 ;
      private decimal A3505txqtde1 ;
      private decimal AV14qtde ;
      private decimal AV21peso ;
      private decimal AV23mpropeso ;
      /// <summary>
      /// Running sum of item weights for the footer. It is never reset, so it starts at the field's
      /// zero value.
      /// </summary>
      private decimal AV22pesoTotal ;
      private decimal A476mproprven ;
      private decimal A1585mpropeso ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV20pathLogo ;
      private string A378cappedven ;
      private string A6dclinome ;
      private string Gx_time ;
      private string A3502txref ;
      private string A3609txgr ;
      private string AV11mprocod ;
      private string AV12mpronome ;
      private string AV13mproapli ;
      private string AV10nomeusr ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A1485mproapli ;
      private string A4dusrnome ;
      private DateTime Gx_date ;
      /// <summary>
      /// Checked after S111 and S121. When it is set, the open cursor is closed and the procedure
      /// cleans up and returns.
      /// </summary>
      private bool returnInSub ;
      private string AV27Logo_GXI ;
      private string AV19Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      private short aP2_usr ;
      /// <summary>
      /// Data provider that runs the five cursors and fills the P00PZ buffers registered in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00PZ2_A1destcod ;
      private string[] P00PZ2_A294destfan ;
      private int[] P00PZ3_A372capcod ;
      private short[] P00PZ3_A1destcod ;
      private string[] P00PZ3_A378cappedven ;
      private int[] P00PZ3_A6218capLoteM ;
      private string[] P00PZ3_A6dclinome ;
      private int[] P00PZ3_A5dclicod ;
      private long[] P00PZ4_A5985txref2 ;
      private long[] P00PZ4_A3501txflag ;
      private decimal[] P00PZ4_A3507txVr1 ;
      private string[] P00PZ4_A3502txref ;
      private decimal[] P00PZ4_A3505txqtde1 ;
      private string[] P00PZ4_A3609txgr ;
      private string[] P00PZ5_A474mprocod ;
      private decimal[] P00PZ5_A476mproprven ;
      private string[] P00PZ5_A475mpronome ;
      private string[] P00PZ5_A1485mproapli ;
      private decimal[] P00PZ5_A1585mpropeso ;
      private short[] P00PZ6_A3dusrcod ;
      private string[] P00PZ6_A4dusrnome ;
   }

}
