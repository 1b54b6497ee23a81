/*
 * Computes and prints, per client, each product's resulting price, cost and margin as a paged
 * report sent to the report viewer. execute copies its ref arguments into fields, initialize binds
 * one-row fetch buffers to a data-store provider with three cursors, and executePrivate runs those
 * cursors. Cursor 0 supplies the name shown in every page header, cursor 1 walks the price rows
 * grouped by client, and cursor 2 decides whether each client's group is printed. HYK0 handles
 * page breaks and draws the page header, sharing the Gx_line position and the P_lines limit with
 * the printing loop. initialize must run before executePrivate, and every run ends through
 * cleanup.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds all cursor buffers and print-position state for a single run, which is why
   /// executeSubmit builds a separate instance for its background run.
   /// </summary>
   public class rgppoliticap : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it creates and owns its context and loads the data stores, so
      /// IsMain is true and cleanup will close the connections.
      /// </summary>
      public rgppoliticap( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle-taking standalone constructor, but passes no handle or model context to
      /// the base.
      /// </summary>
      public rgppoliticap( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rgppoliticap( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Caller-context variant that also forwards a handle and model context to the base.
      /// </summary>
      public rgppoliticap( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Arguments are copied into fields, initialize allocates the
      /// buffers and provider, and after the run the fields are copied back, so the caller sees
      /// whatever values the run left in them.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref int aP1_dclicodP ,
                           ref short aP2_destcodP )
      {
         this.AV13mprocod = aP0_mprocod;
         this.AV20dclicodP = aP1_dclicodP;
         this.AV22destcodP = aP2_destcodP;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV13mprocod;
         aP1_dclicodP=this.AV20dclicodP;
         aP2_destcodP=this.AV22destcodP;
      }

      /// <summary>
      /// Two-argument variant: the third input is read from the aP2_destcodP field rather than from
      /// an argument, and the value of AV22destcodP after the run is returned.
      /// </summary>
      public short executeUdp( ref string aP0_mprocod ,
                               ref int aP1_dclicodP )
      {
         this.AV13mprocod = aP0_mprocod;
         this.AV20dclicodP = aP1_dclicodP;
         this.AV22destcodP = aP2_destcodP;
         initialize();
         executePrivate();
         aP0_mprocod=this.AV13mprocod;
         aP1_dclicodP=this.AV20dclicodP;
         aP2_destcodP=this.AV22destcodP;
         return AV22destcodP ;
      }

      /// <summary>
      /// Background entry: a fresh instance receives the inputs and this context's submit settings,
      /// is initialized, and its executePrivate is queued on the thread pool, so this method
      /// returns at once. The ref arguments are written back from this instance's fields, not the
      /// queued one, so they carry no results of the background run.
      /// </summary>
      public void executeSubmit( ref string aP0_mprocod ,
                                 ref int aP1_dclicodP ,
                                 ref short aP2_destcodP )
      {
         rgppoliticap objrgppoliticap;
         objrgppoliticap = new rgppoliticap();
         objrgppoliticap.AV13mprocod = aP0_mprocod;
         objrgppoliticap.AV20dclicodP = aP1_dclicodP;
         objrgppoliticap.AV22destcodP = aP2_destcodP;
         objrgppoliticap.context.SetSubmitInitialConfig(context);
         objrgppoliticap.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrgppoliticap);
         aP0_mprocod=this.AV13mprocod;
         aP1_dclicodP=this.AV20dclicodP;
         aP2_destcodP=this.AV22destcodP;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance; any exception is written to the event log
      /// under the literal tag and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rgppoliticap)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. Order matters: set margins and page geometry, open the printer, read the header
      /// data, loop over cursor 1 printing client groups, and finally force the last page closed.
      /// Nothing is printed if initPrinter fails.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional value, replaced once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // If the printer cannot be initialised, resources are released and the method returns
            // before any cursor is opened.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Politica Especial de Preços") ;
            getPrinter().setModal(true) ;
            // Page line budget is the page height minus six line heights; with lineHeight 15 that
            // is gxYPage minus 90.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the limit makes the first HYK0 call find that nothing fits, so it
            // opens the first page and draws its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV10fantasia = "";
            // pveest fills AV11destcod, which filters cursor 0 and is also passed to pve_logo.
            new pveest(context, remoteHandle, jContext).execute( ref  AV11destcod) ;
            /* Using cursor P00YK2 */
            pr_default.execute(0, new Object[] {AV11destcod});
            // Only the first row is used: its name goes to AV10fantasia for every page header.
            // With no row, the header name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00YK2_A1destcod[0];
               n1destcod = P00YK2_n1destcod[0];
               A294destfan = P00YK2_A294destfan[0];
               AV10fantasia = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // The returned path becomes AV15Logo, which HYK0 draws on each new page, so it must be
            // set before the first HYK0 call.
            new pve_logo(context, remoteHandle, jContext).execute( ref  AV11destcod, ref  AV16pathLogo) ;
            AV15Logo = AV16pathLogo;
            AV26Logo_GXI = GXDbFile.PathToUrl( AV16pathLogo);
            // Hands cursor 1 the values and type codes of its run-time parameters before the
            // cursor is executed.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV13mprocod ,
                                                 AV20dclicodP ,
                                                 A2637gpPmprocod ,
                                                 A2635gpPdcli } ,
                                                 new int[] {
                                                 7, 3, 7, 3
                                                 }
            });
            /* Using cursor P00YK3 */
            pr_default.execute(1, new Object[] {AV13mprocod, AV20dclicodP});
            // Control-break loop over cursor 1. Each pass starts with the current row loaded; the
            // rows of an included client are consumed by the inner loop, while rows of an excluded
            // client are skipped one at a time at the bottom.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // BRKYK4 records whether the current row has already been advanced past; it starts
               // false so that an unprinted row gets skipped below.
               BRKYK4 = false ;
               A2635gpPdcli = P00YK3_A2635gpPdcli[0];
               A2989gpPHano = P00YK3_A2989gpPHano[0];
               A2639gpPprven = P00YK3_A2639gpPprven[0];
               A2640gpPprtab = P00YK3_A2640gpPprtab[0];
               n2640gpPprtab = P00YK3_n2640gpPprtab[0];
               A8126gpPprcus = P00YK3_A8126gpPprcus[0];
               n8126gpPprcus = P00YK3_n8126gpPprcus[0];
               A2638gpPmproN = P00YK3_A2638gpPmproN[0];
               n2638gpPmproN = P00YK3_n2638gpPmproN[0];
               A2637gpPmprocod = P00YK3_A2637gpPmprocod[0];
               A6dclinome = P00YK3_A6dclinome[0];
               n6dclinome = P00YK3_n6dclinome[0];
               A7068dcliAEgrade = P00YK3_A7068dcliAEgrade[0];
               n7068dcliAEgrade = P00YK3_n7068dcliAEgrade[0];
               A1destcod = P00YK3_A1destcod[0];
               n1destcod = P00YK3_n1destcod[0];
               A6dclinome = P00YK3_A6dclinome[0];
               n6dclinome = P00YK3_n6dclinome[0];
               A7068dcliAEgrade = P00YK3_A7068dcliAEgrade[0];
               n7068dcliAEgrade = P00YK3_n7068dcliAEgrade[0];
               A1destcod = P00YK3_A1destcod[0];
               n1destcod = P00YK3_n1destcod[0];
               A2640gpPprtab = P00YK3_A2640gpPprtab[0];
               n2640gpPprtab = P00YK3_n2640gpPprtab[0];
               A8126gpPprcus = P00YK3_A8126gpPprcus[0];
               n8126gpPprcus = P00YK3_n8126gpPprcus[0];
               A2638gpPmproN = P00YK3_A2638gpPmproN[0];
               n2638gpPmproN = P00YK3_n2638gpPmproN[0];
               // Key of the group starting here: cursor 2 is looked up by it, and the inner loop
               // prints rows only while they share it.
               AV9dclicod = A2635gpPdcli;
               // Inclusion flag, 0 until a rule below sets it to 1; it stays 0 when cursor 2
               // returns no row.
               AV12OK01 = 0;
               /* Using cursor P00YK4 */
               pr_default.execute(2, new Object[] {AV9dclicod});
               // Only the first cursor 2 row matters because of the break; reaching it also
               // supplies the name printed in the client heading.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A5dclicod = P00YK4_A5dclicod[0];
                  AV8dclinome = A6dclinome;
                  // With destcodP 0, or with a specific client requested through dclicodP > 0, the
                  // client is included without further checks.
                  if ( ( AV22destcodP == 0 ) || ( AV20dclicodP > 0 ) )
                  {
                     AV12OK01 = 1;
                  }
                  else
                  {
                     // A non-blank grade string is read as five two-character numeric slots at
                     // positions 1, 4, 7, 10 and 13, and the client is included if any slot equals
                     // destcodP. For example, with destcodP 12, a string whose characters 4 and 5
                     // are "12" matches on the second slot.
                     if ( StringUtil.StrCmp(StringUtil.Trim( A7068dcliAEgrade), "") != 0 )
                     {
                        if ( ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 1, 2), ".") == Convert.ToDecimal( AV22destcodP) ) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 4, 2), ".") == Convert.ToDecimal( AV22destcodP) ) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 7, 2), ".") == Convert.ToDecimal( AV22destcodP) ) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 10, 2), ".") == Convert.ToDecimal( AV22destcodP) ) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 13, 2), ".") == Convert.ToDecimal( AV22destcodP) ) )
                        {
                           AV12OK01 = 1;
                        }
                     }
                     else
                     {
                        // Blank grade string: falls back to comparing the row's destcod with
                        // destcodP.
                        if ( A1destcod == AV22destcodP )
                        {
                           AV12OK01 = 1;
                        }
                     }
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(2);
               // Included client: print its heading band, then every consecutive row of this
               // client.
               if ( ( AV12OK01 == 1 ) )
               {
                  // Reserves 28 units first so the band is not split across pages; HYK0 may open a
                  // new page before anything is drawn.
                  HYK0( false, 28) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Cliente:", 9, Gx_line+5, 54, Gx_line+20, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2635gpPdcli), "ZZZZZ9")), 69, Gx_line+3, 126, Gx_line+23, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8dclinome, "@!")), 145, Gx_line+3, 438, Gx_line+23, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+28);
                  // Consumes rows while the cursor stays on the same client. When the key changes,
                  // the outer loop resumes with the new row already loaded, without another read.
                  while ( (pr_default.getStatus(1) != 101) && ( P00YK3_A2635gpPdcli[0] == A2635gpPdcli ) )
                  {
                     BRKYK4 = false ;
                     A2989gpPHano = P00YK3_A2989gpPHano[0];
                     A2639gpPprven = P00YK3_A2639gpPprven[0];
                     A2640gpPprtab = P00YK3_A2640gpPprtab[0];
                     n2640gpPprtab = P00YK3_n2640gpPprtab[0];
                     A8126gpPprcus = P00YK3_A8126gpPprcus[0];
                     n8126gpPprcus = P00YK3_n8126gpPprcus[0];
                     A2638gpPmproN = P00YK3_A2638gpPmproN[0];
                     n2638gpPmproN = P00YK3_n2638gpPmproN[0];
                     A2637gpPmprocod = P00YK3_A2637gpPmprocod[0];
                     A2640gpPprtab = P00YK3_A2640gpPprtab[0];
                     n2640gpPprtab = P00YK3_n2640gpPprtab[0];
                     A8126gpPprcus = P00YK3_A8126gpPprcus[0];
                     n8126gpPprcus = P00YK3_n8126gpPprcus[0];
                     A2638gpPmproN = P00YK3_A2638gpPmproN[0];
                     n2638gpPmproN = P00YK3_n2638gpPmproN[0];
                     // Holds for every row this loop admits, since the loop condition already
                     // compared the buffer key with the same group key.
                     if ( A2635gpPdcli == AV9dclicod )
                     {
                        // AV14xvr is the caption for the mode in gpPHano. Modes 1 to 4 map to the
                        // four captions; any other mode prints "?" with a price of 0.
                        AV14xvr = "?";
                        AV21prvenda = 0;
                        if ( A2989gpPHano == 1 )
                        {
                           AV14xvr = "VR.DESCTO";
                        }
                        if ( A2989gpPHano == 2 )
                        {
                           AV14xvr = "% PORC";
                        }
                        if ( A2989gpPHano == 3 )
                        {
                           AV14xvr = "PR.FIXO";
                        }
                        if ( A2989gpPHano == 4 )
                        {
                           AV14xvr = "PR.CUSTO";
                        }
                        // Resulting price by mode, truncated to 3 decimals. Mode 1 subtracts prven
                        // from the table price (10.000 and 1.500 give 8.500). Mode 2 treats prven
                        // as a percent off (10.000 and 15 give 10 - 1.5 = 8.500). Mode 3 uses
                        // prven as the price, and mode 4 uses the cost.
                        if ( A2989gpPHano == 1 )
                        {
                           AV21prvenda = NumberUtil.Trunc( A2640gpPprtab-A2639gpPprven, 3);
                        }
                        if ( A2989gpPHano == 2 )
                        {
                           AV21prvenda = NumberUtil.Trunc( A2640gpPprtab-(A2640gpPprtab*A2639gpPprven)/ (decimal)(100), 3);
                        }
                        if ( A2989gpPHano == 3 )
                        {
                           AV21prvenda = A2639gpPprven;
                        }
                        if ( A2989gpPHano == 4 )
                        {
                           AV21prvenda = A8126gpPprcus;
                        }
                        // Unit margin value and its percent of the price: a price of 8.5 and a
                        // cost of 6.8 give 1.7 and 1.7*100/8.5 = 20.00. The percent is computed
                        // only when the margin value is positive; otherwise 0 is printed.
                        AV19vrMLUN = (decimal)(AV21prvenda-A8126gpPprcus);
                        AV18mlUn = 0;
                        if ( AV19vrMLUN > Convert.ToDecimal( 0) )
                        {
                           AV18mlUn = (decimal)(AV19vrMLUN*100/ (decimal)(AV21prvenda));
                        }
                        // Each product block takes 49 units, reserved before drawing so the block
                        // stays on one page.
                        HYK0( false, 49) ;
                        getPrinter().GxDrawLine(0, Gx_line+44, 785, Gx_line+44, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(509, Gx_line+17, 781, Gx_line+17, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2637gpPmprocod, "@!")), 69, Gx_line+1, 137, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2639gpPprven, "ZZZZZZZZZZ9.9999")), 445, Gx_line+1, 509, Gx_line+16, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2638gpPmproN, "@!")), 142, Gx_line+1, 293, Gx_line+16, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2640gpPprtab, "ZZZZZZZZZZ9.9999")), 342, Gx_line+1, 406, Gx_line+16, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14xvr, "")), 598, Gx_line+1, 651, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Vr ML:", 529, Gx_line+25, 563, Gx_line+40, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18mlUn, "ZZ9.99")), 445, Gx_line+25, 484, Gx_line+41, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19vrMLUN, "ZZZZZZZZZZ9.99")), 564, Gx_line+25, 614, Gx_line+40, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8126gpPprcus, "ZZZZZZZZZZ9.9999")), 342, Gx_line+25, 406, Gx_line+40, 2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("%", 483, Gx_line+25, 494, Gx_line+40, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21prvenda, "ZZZZZZZZZ9.9999")), 718, Gx_line+1, 782, Gx_line+16, 2, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Produto:", 22, Gx_line+1, 65, Gx_line+15, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Preço:", 410, Gx_line+1, 443, Gx_line+15, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Pr.Tab:", 303, Gx_line+1, 340, Gx_line+15, 256, 0, 0, 0);
                        getPrinter().GxDrawText("BASE DESCTO:", 511, Gx_line+1, 593, Gx_line+15, 256, 0, 0, 0);
                        getPrinter().GxDrawText("VALOR:", 674, Gx_line+1, 716, Gx_line+15, 256, 0, 0, 0);
                        getPrinter().GxDrawText("Pr.Custo:", 295, Gx_line+25, 341, Gx_line+39, 256, 0, 0, 0);
                        getPrinter().GxDrawText("ML:", 424, Gx_line+25, 444, Gx_line+39, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+49);
                     }
                     // Marks the row as consumed and fetches the next one, so the outer loop must
                     // not advance again.
                     BRKYK4 = true ;
                     pr_default.readNext(1);
                  }
                  // Leaves a 6-unit gap after each client group, again going through HYK0 so the
                  // gap can trigger a page break.
                  HYK0( false, 6) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+6);
               }
               // The row was not printed because the client was excluded: advance once so the loop
               // reaches the next row. A later row of the same client repeats the cursor 2 check
               // on its own.
               if ( ! BRKYK4 )
               {
                  BRKYK4 = true ;
                  pr_default.readNext(1);
               }
            }
            pr_default.close(1);
            // Makes the final HYK0 step down to the page limit and end the last page without
            // opening a new one, because bFoot is true.
            ToSkip = (int)(P_lines+1);
            HYK0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are closed even after an interruption, and an interruption
            // raised while closing is ignored as well.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after the printer is released, on both the normal and the interrupted path.
         cleanup();
      }

      /// <summary>
      /// Page control. It loops while lines remain to skip (ToSkip) or the next Inc units do not
      /// fit below P_lines. When they do not fit, it ends the open page, returning right there for
      /// the footer call, or else starts a new page at the top margin, draws the header and places
      /// Gx_line 70 below it. Otherwise each pass moves down one unit and uses up one ToSkip.
      /// </summary>
      protected void HYK0( bool bFoot ,
                           int Inc )
      {
         for ( ; (ToSkip>0) || ( Gx_line+Inc > P_lines) ; ToSkip -= 1 )
         {
            if ( ! ( Gx_line+Inc < P_lines) )
            {
               // Gx_page > 0 means a page is already open and must be ended before another starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if (bFoot) return;
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(2, Gx_line+2, 787, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(6, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 678, Gx_line+9, 718, Gx_line+24, 256, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 728, Gx_line+8, 773, Gx_line+24, 258, 0, 0, 0);
               getPrinter().GxDrawText("Hora....:", 678, Gx_line+28, 719, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 728, Gx_line+27, 772, Gx_line+42, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 728, Gx_line+46, 772, Gx_line+61, 2, 0, 0, 0);
               getPrinter().GxDrawText("Página.:", 678, Gx_line+47, 719, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap( AV15Logo, 557, Gx_line+11, 668, Gx_line+61);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 428, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("POLÍTICA ESPECIAL DE PREÇOS  - PELMEFEN", 10, Gx_line+6, 409, Gx_line+27, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+70);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // Keeps the printer's page number in step; the footer call skips this because it returns
         // early.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Sends the output to the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then exits the
      /// application.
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
      /// Allocates every fetch buffer and the provider, so it must run before executePrivate. Each
      /// buffer is a one-element array registered with the provider in cursor order 0, 1, 2; each
      /// fetch overwrites element 0, which is the element the loops read.
      /// </summary>
      public override void initialize( )
      {
         AV10fantasia = "";
         scmdbuf = "";
         P00YK2_A1destcod = new short[1] ;
         P00YK2_n1destcod = new bool[] {false} ;
         P00YK2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV16pathLogo = "";
         AV15Logo = "";
         AV26Logo_GXI = "";
         A2637gpPmprocod = "";
         P00YK3_A2635gpPdcli = new int[1] ;
         P00YK3_A2989gpPHano = new short[1] ;
         P00YK3_A2639gpPprven = new decimal[1] ;
         P00YK3_A2640gpPprtab = new decimal[1] ;
         P00YK3_n2640gpPprtab = new bool[] {false} ;
         P00YK3_A8126gpPprcus = new decimal[1] ;
         P00YK3_n8126gpPprcus = new bool[] {false} ;
         P00YK3_A2638gpPmproN = new string[] {""} ;
         P00YK3_n2638gpPmproN = new bool[] {false} ;
         P00YK3_A2637gpPmprocod = new string[] {""} ;
         P00YK3_A6dclinome = new string[] {""} ;
         P00YK3_n6dclinome = new bool[] {false} ;
         P00YK3_A7068dcliAEgrade = new string[] {""} ;
         P00YK3_n7068dcliAEgrade = new bool[] {false} ;
         P00YK3_A1destcod = new short[1] ;
         P00YK3_n1destcod = new bool[] {false} ;
         A2638gpPmproN = "";
         A6dclinome = "";
         A7068dcliAEgrade = "";
         P00YK4_A5dclicod = new int[1] ;
         AV8dclinome = "";
         AV14xvr = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV15Logo = "";
         pr_default = new DataStoreProvider(context, new rgppoliticap__default(),
            new Object[][] {
                new Object[] {
               P00YK2_A1destcod, P00YK2_A294destfan
               }
               , new Object[] {
               P00YK3_A2635gpPdcli, P00YK3_A2989gpPHano, P00YK3_A2639gpPprven, P00YK3_A2640gpPprtab, P00YK3_n2640gpPprtab, P00YK3_A8126gpPprcus, P00YK3_n8126gpPprcus, P00YK3_A2638gpPmproN, P00YK3_n2638gpPmproN, P00YK3_A2637gpPmprocod,
               P00YK3_A6dclinome, P00YK3_n6dclinome, P00YK3_A7068dcliAEgrade, P00YK3_n7068dcliAEgrade, P00YK3_A1destcod, P00YK3_n1destcod
               }
               , new Object[] {
               P00YK4_A5dclicod
               }
            }
         );
         // Date and time are captured once per run, so every page header shows the same values.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Destination filter from the caller; 0 turns off the grade and destcod checks.
      /// </summary>
      short AV22destcodP ;
      short AV11destcod ;
      short A1destcod ;
      short A2989gpPHano ;
      /// <summary>
      /// Per-client inclusion flag: 1 means the group is printed.
      /// </summary>
      short AV12OK01 ;
      int AV20dclicodP ;
      int M_top ;
      int M_bot ;
      int Line ;
      int ToSkip ;
      int PrtOffset ;
      int A2635gpPdcli ;
      int AV9dclicod ;
      int A5dclicod ;
      int Gx_OldLine ;
      decimal A2639gpPprven ;
      decimal A2640gpPprtab ;
      decimal A8126gpPprcus ;
      /// <summary>
      /// Resulting price for the current row; its difference from the cost and its margin percent
      /// are held in the next two fields.
      /// </summary>
      decimal AV21prvenda ;
      decimal AV19vrMLUN ;
      decimal AV18mlUn ;
      string AV13mprocod ;
      string AV10fantasia ;
      string scmdbuf ;
      string A294destfan ;
      string AV16pathLogo ;
      string A2637gpPmprocod ;
      string A2638gpPmproN ;
      string A6dclinome ;
      string A7068dcliAEgrade ;
      string AV8dclinome ;
      string AV14xvr ;
      string Gx_time ;
      DateTime Gx_date ;
      bool n1destcod ;
      /// <summary>
      /// True once the current cursor 1 row has been advanced past, so the outer loop does not read
      /// again.
      /// </summary>
      bool BRKYK4 ;
      bool n2640gpPprtab ;
      bool n8126gpPprcus ;
      bool n2638gpPmproN ;
      bool n6dclinome ;
      bool n7068dcliAEgrade ;
      string AV26Logo_GXI ;
      string AV15Logo ;
      string Logo ;
      IGxDataStore dsDefault ;
      private string aP0_mprocod ;
      private int aP1_dclicodP ;
      private short aP2_destcodP ;
      private IDataStoreProvider pr_default ;
      private short[] P00YK2_A1destcod ;
      private bool[] P00YK2_n1destcod ;
      private string[] P00YK2_A294destfan ;
      private int[] P00YK3_A2635gpPdcli ;
      private short[] P00YK3_A2989gpPHano ;
      private decimal[] P00YK3_A2639gpPprven ;
      private decimal[] P00YK3_A2640gpPprtab ;
      private bool[] P00YK3_n2640gpPprtab ;
      private decimal[] P00YK3_A8126gpPprcus ;
      private bool[] P00YK3_n8126gpPprcus ;
      private string[] P00YK3_A2638gpPmproN ;
      private bool[] P00YK3_n2638gpPmproN ;
      private string[] P00YK3_A2637gpPmprocod ;
      private string[] P00YK3_A6dclinome ;
      private bool[] P00YK3_n6dclinome ;
      private string[] P00YK3_A7068dcliAEgrade ;
      private bool[] P00YK3_n7068dcliAEgrade ;
      private short[] P00YK3_A1destcod ;
      private bool[] P00YK3_n1destcod ;
      private int[] P00YK4_A5dclicod ;
   }
}
