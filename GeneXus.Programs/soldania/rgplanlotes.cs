/*
 * Prints a paged report of rows read from the default data store, filtered by a destination code,
 * a lot and a date range, and ends it with the sum of the value column. Callers enter through
 * execute, executeUdp or executeSubmit. Each copies its arguments into AV fields and calls
 * initialize, which builds the data store provider and its row buffers. It then runs
 * executePrivate; executeSubmit does this on a thread-pool worker using a fresh instance.
 * executePrivate sets up the printer, reads a header name and logo, then walks the second cursor
 * and draws one block per record, while H1G80 decides when a new page and its header are needed.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus;
using GeneXus.Server;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards hnd and jContext to the GXJWin base constructor and adds no members of its own.
   /// </summary>
   public class rgplanlotes_wrapper : GXJWin {
      public rgplanlotes_wrapper( int hnd ,
                                  com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }

   /// <summary>
   /// Holds all report state in private fields. This covers input parameters (AV fields), the
   /// current cursor row (A fields) and page position (Gx_line, Gx_page, ToSkip), so an instance
   /// serves one run at a time.
   /// </summary>
   public class rgplanlotes : GXWinProcedure
   {
      public rgplanlotes( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // Instances that create their own GxContext mark themselves as main, so cleanup will also
         // close the context's connections.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)(context));
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public rgplanlotes( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)(context));
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rgplanlotes( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }

      public rgplanlotes( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
      }
      public void release( )
      {
      }

      /// <summary>
      /// Copies the four ref arguments into fields, runs the report synchronously and copies the
      /// fields back. A caller sees any value the run changed, such as an empty end date replaced
      /// by the default.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_Lote ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF )
      {
         this.AV9destcod = aP0_destcod;
         this.AV18Lote = aP1_Lote;
         this.AV11dtI = aP2_dtI;
         this.AV12dtF = aP3_dtF;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_Lote=this.AV18Lote;
         aP2_dtI=this.AV11dtI;
         aP3_dtF=this.AV12dtF;
      }

      /// <summary>
      /// Same flow as execute, with no end-date argument; it returns AV12dtF as it stands after
      /// executePrivate has run.
      /// </summary>
      public DateTime executeUdp( ref short aP0_destcod ,
                                  ref int aP1_Lote ,
                                  ref DateTime aP2_dtI )
      {
         this.AV9destcod = aP0_destcod;
         this.AV18Lote = aP1_Lote;
         this.AV11dtI = aP2_dtI;
         this.AV12dtF = aP3_dtF;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_Lote=this.AV18Lote;
         aP2_dtI=this.AV11dtI;
         aP3_dtF=this.AV12dtF;
         return AV12dtF ;
      }

      /// <summary>
      /// Queues the report on the thread pool and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_Lote ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF )
      {
         rgplanlotes objrgplanlotes;
         // The parameterless constructor gives the worker its own GxContext with IsMain true, so
         // the background run closes its own connections in cleanup.
         objrgplanlotes = new rgplanlotes();
         objrgplanlotes.AV9destcod = aP0_destcod;
         objrgplanlotes.AV18Lote = aP1_Lote;
         objrgplanlotes.AV11dtI = aP2_dtI;
         objrgplanlotes.AV12dtF = aP3_dtF;
         // Copies submit settings from this instance's context into the new one, and must come
         // before initialize builds the provider on that context.
         objrgplanlotes.context.SetSubmitInitialConfig(context);
         objrgplanlotes.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objrgplanlotes);
         aP0_destcod=this.AV9destcod;
         aP1_Lote=this.AV18Lote;
         aP2_dtI=this.AV11dtI;
         aP3_dtF=this.AV12dtF;
      }

      /// <summary>
      /// Entry point for the thread-pool worker. Any exception is written to the event log under
      /// the fixed source label and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rgplanlotes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs in this order: printer setup, header data (name, logo, server date and time), default
      /// bounds, then the detail loop and the total. The finally block always ends the page and
      /// document and releases the printer, including when initPrinter fails and the method returns
      /// early.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 66 minus the bottom margin; it is recomputed once
         // initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR";
            // Output target is the screen ("SCR"). If the printer cannot be opened, cleanup runs
            // and the method returns, and the finally block still calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Lotes - Sangria");
            getPrinter().setModal(true);
            // Usable lines per page are the page height minus six line heights. With gxYPage 100
            // and lineHeight 15 that is 100 - 90 = 10.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the page length makes the first H1G80 call see an overflow, so the
            // first page and its header are started before any row is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Stays empty if the first cursor returns no row, and then the header name prints
            // blank.
            AV8fantasia = "";
            // pveest gets AV9destcod by ref, so it may change the destination code before both
            // cursors use it.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            /* Using cursor P01G82 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Only the first matching row is used: its name is copied into AV8fantasia and the
            // loop breaks at once. The cursor must still be closed afterwards.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P01G82_A1destcod[0];
               A294destfan = P01G82_A294destfan[0];
               AV8fantasia = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Whatever pve_logo leaves in AV17pathLogo becomes the bitmap path that H1G80 draws on
            // every page header.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV17pathLogo) ;
            AV16Logo = AV17pathLogo;
            AV24Logo_GXI = GXDbFile.PathToUrl( AV17pathLogo);
            // Server date and time fill the Data and Hora fields of the page header.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV14datasrv, ref  AV15horasrv) ;
            // An unset end date means no upper limit: DateTime.MinValue is replaced by 31/12/3000,
            // so every later date falls inside the range.
            if ( (DateTime.MinValue==AV12dtF) )
            {
               AV12dtF = context.localUtil.CToD( "31/12/3000", 2);
            }
            AV13repF = AV10repI;
            // A zero upper bound is widened to 999999.
            if ( (0==AV13repF) )
            {
               AV13repF = 999999;
            }
            AV20Total = 0;
            // Registers nine values with the dynamic cursor before it is executed. The int array
            // gives one type code per value, so both arrays must keep the same length and order.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV11dtI ,
                                                 AV12dtF ,
                                                 AV10repI ,
                                                 AV18Lote ,
                                                 A1379gpLdata ,
                                                 A2629gpLdrep ,
                                                 A4845gpLTpar2 ,
                                                 AV9destcod ,
                                                 A1destcod } ,
                                                 new int[]{
                                                 8, 8, 3, 3, 8, 3, 3, 2, 2
                                                 }
            });
            /* Using cursor P01G83 */
            pr_default.execute(1, new Object[] {AV9destcod, AV11dtI, AV12dtF, AV10repI, AV18Lote});
            // Reads rows until the cursor reports status 101. Each pass copies the one-element
            // buffers into A fields, draws one block and moves on with readNext.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4845gpLTpar2 = P01G83_A4845gpLTpar2[0];
               A2629gpLdrep = P01G83_A2629gpLdrep[0];
               A1379gpLdata = P01G83_A1379gpLdata[0];
               A1destcod = P01G83_A1destcod[0];
               A1381gpLfech = P01G83_A1381gpLfech[0];
               A1436gpLThis = P01G83_A1436gpLThis[0];
               A1435gpLTvr = P01G83_A1435gpLTvr[0];
               A1433gpLTseq = P01G83_A1433gpLTseq[0];
               A2772gpLpdv = P01G83_A2772gpLpdv[0];
               A1405gpLusr = P01G83_A1405gpLusr[0];
               A1378gpLnrCx = P01G83_A1378gpLnrCx[0];
               A2629gpLdrep = P01G83_A2629gpLdrep[0];
               A1379gpLdata = P01G83_A1379gpLdata[0];
               A1381gpLfech = P01G83_A1381gpLfech[0];
               A2772gpLpdv = P01G83_A2772gpLpdv[0];
               A1405gpLusr = P01G83_A1405gpLusr[0];
               // Rows whose gpLfech is "P" get a 21-unit block, with some columns in foreground
               // 0,128,0 and the left columns in bold. All other rows get a 29-unit block in plain
               // black, with the text one unit higher.
               if ( ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 ) )
               {
                  // Asks H1G80 for room for 21 units before drawing. If the row would pass
                  // P_lines, a new page and header come first and Gx_line moves below the header.
                  H1G80( false, 21) ;
                  getPrinter().GxDrawLine(3, Gx_line+20, 764, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  // Each number is formatted with a Z mask and left-trimmed. For example, 42 under
                  // "ZZZZZ9" becomes "    42" and then "42", right-aligned in its box.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2629gpLdrep), "ZZZZZ9")), 307, Gx_line+2, 346, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1405gpLusr), "ZZZ9")), 242, Gx_line+2, 268, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1433gpLTseq), "ZZZZZ9")), 364, Gx_line+2, 403, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1435gpLTvr, "ZZZZZZZZZZ9.99")), 457, Gx_line+2, 546, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436gpLThis, "")), 553, Gx_line+2, 710, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4845gpLTpar2), "ZZZZZZZ9")), 426, Gx_line+2, 477, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1378gpLnrCx), "ZZZZZZZ9")), 54, Gx_line+2, 105, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1379gpLdata, "99/99/9999"), 111, Gx_line+2, 168, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1381gpLfech, "@!")), 190, Gx_line+2, 201, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2772gpLpdv), "Z9")), 16, Gx_line+2, 30, Gx_line+18, 258, 0, 0, 0) ;
                  // Advances by exactly the height reserved in H1G80, so the next row starts just
                  // below this one.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
               }
               else
               {
                  H1G80( false, 29) ;
                  getPrinter().GxDrawLine(3, Gx_line+20, 764, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1378gpLnrCx), "ZZZZZZZ9")), 54, Gx_line+1, 105, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2629gpLdrep), "ZZZZZ9")), 307, Gx_line+1, 346, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1379gpLdata, "99/99/9999"), 111, Gx_line+1, 168, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1405gpLusr), "ZZZ9")), 242, Gx_line+1, 268, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1381gpLfech, "@!")), 190, Gx_line+1, 201, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2772gpLpdv), "Z9")), 16, Gx_line+1, 30, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1435gpLTvr, "ZZZZZZZZZZ9.99")), 457, Gx_line+1, 546, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1433gpLTseq), "ZZZZZ9")), 366, Gx_line+1, 405, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436gpLThis, "")), 553, Gx_line+1, 710, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4845gpLTpar2), "ZZZZZZZ9")), 426, Gx_line+1, 477, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+29);
               }
               // Every row adds to the total, whichever branch drew it. For example, rows of 10.50
               // and 4.25 give 14.75.
               AV20Total = (decimal)(AV20Total+A1435gpLTvr);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Reserves 57 units so the separator line and the total stay together on one page.
            H1G80( false, 57) ;
            getPrinter().GxDrawLine(340, Gx_line+11, 765, Gx_line+11, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20Total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 435, Gx_line+17, 544, Gx_line+36, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL:", 340, Gx_line+19, 387, Gx_line+33, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+57);
            // Setting ToSkip above the page length makes the closing H1G80 call skip down to the
            // page end and finish the last page.
            ToSkip = (int)(P_lines+1);
            /* Eject and end printing */
            H1G80( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after the finally block has released the printer, closing cursors and, for a main
         // instance, the connections.
         cleanup();
      }

      /// <summary>
      /// Page-break routine. bFoot marks the closing call, and Inc is the height the caller is
      /// about to draw.
      /// </summary>
      protected void H1G80( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the next block would pass P_lines. The break at the
         // end of a new page means at most one header is drawn per call.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // While the block still fits, Gx_line moves down one line at a time and ToSkip counts
            // down. This is how the closing call walks to the bottom of the page.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // The page in progress is ended only once one exists. On the closing call (bFoot
               // true) the method returns here, without starting a new page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts the next page: ToSkip is cleared, Gx_page is incremented and Gx_line is
               // set from the top margin. With M_top 0 it starts at 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Draws the page header. Every coordinate is relative to Gx_line: the title box,
               // server date and time, page number, logo, header name and column titles.
               getPrinter().GxDrawRect(0, Gx_line, 765, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+3, 760, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+74, 764, Gx_line+101, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 658, Gx_line+9, 698, Gx_line+24, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 658, Gx_line+28, 699, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 700, Gx_line+45, 756, Gx_line+60, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 658, Gx_line+47, 699, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14datasrv, "99/99/9999"), 699, Gx_line+8, 755, Gx_line+23, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15horasrv, "")), 699, Gx_line+26, 755, Gx_line+41, 2, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV16Logo, 535, Gx_line+7, 646, Gx_line+57) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Nr.Caixa", 52, Gx_line+79, 103, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 124, Gx_line+79, 153, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Op.Caixa", 291, Gx_line+79, 345, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usr", 243, Gx_line+79, 264, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cx.Fechado", 165, Gx_line+79, 236, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ILHA", 15, Gx_line+79, 45, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("SEQ", 370, Gx_line+79, 397, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 514, Gx_line+79, 545, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Histórico", 553, Gx_line+79, 606, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Lote", 449, Gx_line+79, 476, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 428, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("RELATÓRIO DE LOTES - SANGRIA", 10, Gx_line+6, 314, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 103 units, so the first row of a page starts 103 below the page
               // top.
               Gx_line = (int)(Gx_line+103);
               if (true) break;
            }
         }
         // Sends the current page number to the printer after each call, whether or not a new page
         // was started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer, matching the "SCR" target chosen in executePrivate.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors first. Connections are closed only for a main instance, and exitApplication
      /// is always called last.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Must run before executePrivate. It creates pr_default and the one-element buffers that the
      /// cursors fill, and resets Gx_line and the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV8fantasia = "";
         scmdbuf = "";
         P01G82_A1destcod = new short[1] ;
         P01G82_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV17pathLogo = "";
         AV16Logo = "";
         AV24Logo_GXI = "";
         AV14datasrv = DateTime.MinValue;
         AV15horasrv = "";
         A1379gpLdata = DateTime.MinValue;
         P01G83_A4845gpLTpar2 = new int[1] ;
         P01G83_A2629gpLdrep = new int[1] ;
         P01G83_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P01G83_A1destcod = new short[1] ;
         P01G83_A1381gpLfech = new string[] {""} ;
         P01G83_A1436gpLThis = new string[] {""} ;
         P01G83_A1435gpLTvr = new decimal[1] ;
         P01G83_A1433gpLTseq = new int[1] ;
         P01G83_A2772gpLpdv = new short[1] ;
         P01G83_A1405gpLusr = new short[1] ;
         P01G83_A1378gpLnrCx = new int[1] ;
         A1381gpLfech = "";
         A1436gpLThis = "";
         AV16Logo = "";
         // Registers one buffer group per cursor, in cursor order (0, then 1). Within each group
         // the arrays are listed in the order the loops read them back at element 0.
         pr_default = new DataStoreProvider(context, new rgplanlotes__default(),
         new Object[][] {
             new Object[] {
            P01G82_A1destcod, P01G82_A294destfan
            }
            , new Object[] {
            P01G83_A4845gpLTpar2, P01G83_A2629gpLdrep, P01G83_A1379gpLdata, P01G83_A1destcod, P01G83_A1381gpLfech, P01G83_A1436gpLThis, P01G83_A1435gpLTvr, P01G83_A1433gpLTseq, P01G83_A2772gpLpdv, P01G83_A1405gpLusr,
            P01G83_A1378gpLnrCx
            }
         }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Destination code passed in by the caller. It is passed to pveest by ref and used as the
      /// parameter of both cursors.
      /// </summary>
      private short AV9destcod ;
      private short A1destcod ;
      private short A2772gpLpdv ;
      private short A1405gpLusr ;
      private int AV18Lote ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next block. Only the closing eject sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV13repF ;
      private int AV10repI ;
      private int A2629gpLdrep ;
      private int A4845gpLTpar2 ;
      private int A1433gpLTseq ;
      private int A1378gpLnrCx ;
      private int Gx_OldLine ;
      /// <summary>
      /// Running sum of A1435gpLTvr over all detail rows, printed after the loop.
      /// </summary>
      private decimal AV20Total ;
      private decimal A1435gpLTvr ;
      private string AV8fantasia ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV17pathLogo ;
      private string AV15horasrv ;
      private string A1381gpLfech ;
      private string A1436gpLThis ;
      /// <summary>
      /// Start and end of the date range. An unset end date is replaced with 31/12/3000 in
      /// executePrivate.
      /// </summary>
      private DateTime AV11dtI ;
      private DateTime AV12dtF ;
      private DateTime AV14datasrv ;
      private DateTime A1379gpLdata ;
      private string AV24Logo_GXI ;
      /// <summary>
      /// Logo path taken from AV17pathLogo and drawn in each page header.
      /// </summary>
      private string AV16Logo ;
      private string Logo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_Lote ;
      private DateTime aP2_dtI ;
      private DateTime aP3_dtF ;
      /// <summary>
      /// Provider for both cursors, created in initialize. Index 0 reads the header name and index
      /// 1 reads the detail rows.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0. Each fetch leaves the current row in element 0.
      /// </summary>
      private short[] P01G82_A1destcod ;
      private string[] P01G82_A294destfan ;
      /// <summary>
      /// Buffers for cursor 1, refreshed at element 0 on every readNext. Their order matches the
      /// registration in initialize.
      /// </summary>
      private int[] P01G83_A4845gpLTpar2 ;
      private int[] P01G83_A2629gpLdrep ;
      private DateTime[] P01G83_A1379gpLdata ;
      private short[] P01G83_A1destcod ;
      private string[] P01G83_A1381gpLfech ;
      private string[] P01G83_A1436gpLThis ;
      private decimal[] P01G83_A1435gpLTvr ;
      private int[] P01G83_A1433gpLTseq ;
      private short[] P01G83_A2772gpLpdv ;
      private short[] P01G83_A1405gpLusr ;
      private int[] P01G83_A1378gpLnrCx ;
   }

}
