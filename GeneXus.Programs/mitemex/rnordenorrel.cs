/*
			   File: rnordenorrel
		Description: Relatório das Vendas em Trânsito
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Resources;
using System.IO;


namespace GeneXus.Programs {
   /// <summary>
   /// Prints the in-transit sales report to the screen viewer. Cursor 1 walks the sales that match
   /// the filter. For each sale it may print vehicle data from cursor 3 (through S111) and it
   /// prints that sale's items from cursor 2. H1660 handles page breaks, headers and footers. All
   /// of these share one printer and one Gx_line position.
   /// </summary>
   public class rnordenorrel : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that receives a printer handle. It builds its own context, loads the data
      /// stores and sets the default theme. IsMain is true, so cleanup will close this context's
      /// connections.
      /// </summary>
      public rnordenorrel( int hnd ,
                          com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry that does the same setup as the handle constructor.
      /// executeSubmit also uses it to build the background instance.
      /// </summary>
      public rnordenorrel( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rnordenorrel( IGxContext context )
         : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the printer handle and model
      /// context to the base procedure.
      /// </summary>
      public rnordenorrel( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The ref arguments are copied into the AV fields, the report is
      /// initialized and printed, and then the fields are copied back. The end date comes back
      /// unchanged because executePrivate restores it from AV13xdt after its temporary open-ended
      /// substitute.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_capdtemiI ,
                           ref DateTime aP2_capdtemiF ,
                           ref int aP3_drepcod ,
                           ref int aP4_dclicod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10capdtemiI = aP1_capdtemiI;
         this.AV11capdtemiF = aP2_capdtemiF;
         this.AV12drepcod = aP3_drepcod;
         this.AV14dclicod = aP4_dclicod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_capdtemiI=this.AV10capdtemiI;
         aP2_capdtemiF=this.AV11capdtemiF;
         aP3_drepcod=this.AV12drepcod;
         aP4_dclicod=this.AV14dclicod;
      }

      /// <summary>
      /// Runs the same path as execute with four ref filters. It returns the client-code field's
      /// value after the run.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref DateTime aP1_capdtemiI ,
                             ref DateTime aP2_capdtemiF ,
                             ref int aP3_drepcod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10capdtemiI = aP1_capdtemiI;
         this.AV11capdtemiF = aP2_capdtemiF;
         this.AV12drepcod = aP3_drepcod;
         this.AV14dclicod = aP4_dclicod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_capdtemiI=this.AV10capdtemiI;
         aP2_capdtemiF=this.AV11capdtemiF;
         aP3_drepcod=this.AV12drepcod;
         aP4_dclicod=this.AV14dclicod;
         return AV14dclicod ;
      }

      /// <summary>
      /// Runs the report in the background. A fresh instance receives the filters and this
      /// context's submit configuration, and then it is initialized. The instance is queued on the
      /// thread pool through executePrivateCatch, so this method returns without waiting for
      /// printing.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_capdtemiI ,
                                 ref DateTime aP2_capdtemiF ,
                                 ref int aP3_drepcod ,
                                 ref int aP4_dclicod )
      {
         rnordenorrel objrnordenorrel;
         objrnordenorrel = new rnordenorrel();
         objrnordenorrel.AV9destcod = aP0_destcod;
         objrnordenorrel.AV10capdtemiI = aP1_capdtemiI;
         objrnordenorrel.AV11capdtemiF = aP2_capdtemiF;
         objrnordenorrel.AV12drepcod = aP3_drepcod;
         objrnordenorrel.AV14dclicod = aP4_dclicod;
         // The new instance built its own context in the parameterless constructor. This call
         // gives that context the caller's initial configuration before any query runs.
         objrnordenorrel.context.SetSubmitInitialConfig(context);
         objrnordenorrel.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrnordenorrel);
         aP0_destcod=this.AV9destcod;
         aP1_capdtemiI=this.AV10capdtemiI;
         aP2_capdtemiF=this.AV11capdtemiF;
         aP3_drepcod=this.AV12drepcod;
         aP4_dclicod=this.AV14dclicod;
      }

      /// <summary>
      /// Thread-pool callback. The state object is the instance queued by executeSubmit. Any
      /// exception is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rnordenorrel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Main report body. It opens the printer, loads the header name and the logo, and loops over
      /// the sales. For each sale it prints a row, an optional vehicle block, the item lines and a
      /// separator. Each band first calls H1660 with its height and then adds the same height to
      /// Gx_line. A height that differs from the amount drawn would let bands overlap the footer or
      /// leave gaps.
      /// </summary>
      private void executePrivate( )
      {
         // With zero top and bottom margins, the body starts at the page top (M_top*lineHeight is
         // 0 in H1660) and nothing is reserved at the bottom.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(90-M_bot);
         this.getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         this.getPrinter().GxPrintMax();
         this.getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR" ;
            // If the printer cannot be opened, nothing is printed. Because the return sits inside
            // try, the finally block still ends the page and document and calls endPrinter before
            // the method leaves.
            if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) ) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório das Vendas em Trânsito");
            getPrinter().setModal(true);
            P_lines = (int)(gxYPage);
            // Starting one unit past the last line makes the first H1660 call see the page as
            // full. With Gx_page still 0, it skips the footer and draws page 1's header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P01662 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Only the first row is read because of the break below. If no row matches,
            // AV8fantasia keeps the empty value set in initialize, and the header and footer print
            // it blank.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P01662_A1destcod[0];
               A294destfan = P01662_A294destfan[0];
               AV8fantasia = A294destfan;
               if (true) break;
            }
            pr_default.close(0);
            // Gets the logo path for the selected code. AV24Logo is what the page header draws,
            // and AV30Logo_GXI keeps the same path in URL form.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV25pathLogo) ;
            AV24Logo = AV25pathLogo;
            AV30Logo_GXI = GXDbFile.PathToUrl( AV25pathLogo);
            // The user's end date is saved so it can be restored after the loop. An empty end date
            // (DateTime.MinValue) is replaced by 31/12/3000 so the date filter has no upper limit.
            AV13xdt = AV11capdtemiF;
            if ( (DateTime.MinValue==AV11capdtemiF) )
            {
               AV11capdtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Passes the filter values and their per-value codes to the provider, which uses them
            // to build cursor 1's dynamic query. The order of the values must match the order of
            // the codes.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9destcod ,
                                                 AV12drepcod ,
                                                 AV14dclicod ,
                                                 A1destcod ,
                                                 A396caprep ,
                                                 A5dclicod ,
                                                 A373capdtemi ,
                                                 AV10capdtemiI ,
                                                 AV11capdtemiF ,
                                                 A2117fLcod } ,
                                                 new int[]{
                                                 2, 3, 3, 2, 3, 3, 8, 8, 8, 4
                                                 }
            });
            /* Using cursor P01663 */
            pr_default.execute(1, new Object[] {AV10capdtemiI, AV11capdtemiF, AV9destcod, AV12drepcod, AV14dclicod});
            // Status 101 ends each cursor loop. Every pass prints one sale and then advances with
            // readNext(1) at the bottom.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A372capcod = P01663_A372capcod[0];
               A1destcod = P01663_A1destcod[0];
               A5dclicod = P01663_A5dclicod[0];
               A396caprep = P01663_A396caprep[0];
               A373capdtemi = P01663_A373capdtemi[0];
               A2117fLcod = P01663_A2117fLcod[0];
               A444capTP = P01663_A444capTP[0];
               A459capttliq = P01663_A459capttliq[0];
               A436capobsC = P01663_A436capobsC[0];
               A6dclinome = P01663_A6dclinome[0];
               A6dclinome = P01663_A6dclinome[0];
               // S111's cursor reads its parameters from these two fields, so they must be set
               // before the call.
               AV16destcod2 = A1destcod;
               AV17capcod = A372capcod;
               S111 ();
               // If the subroutine has flagged an early exit, cursor 1 is closed and cleanup runs.
               // Leaving from inside try still runs the finally block that closes the document.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               // Sale row, 22 units tall. The client name further on is drawn in bold, and the
               // other columns are drawn in the regular weight.
               H1660( false, 22) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 34, Gx_line+4, 85, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 99, Gx_line+4, 156, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 171, Gx_line+4, 210, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 559, Gx_line+4, 778, Gx_line+19, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A396caprep), "ZZZZZ9")), 427, Gx_line+4, 466, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 7, Gx_line+4, 21, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A459capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 469, Gx_line+4, 555, Gx_line+19, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0, 0,255,255,255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 213, Gx_line+4, 413, Gx_line+19, 0, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+22);
               // S111 clears the plate before each lookup. So the 68-unit vehicle block prints
               // only when this sale has a matching row with a non-empty plate, and never with a
               // plate left over from the previous sale.
               if ( StringUtil.StrCmp(AV18admOSplaca, "") != 0 )
               {
                  H1660( false, 68) ;
                  getPrinter().GxDrawLine(0, Gx_line+67, 785, Gx_line+67, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23admOSano, "@!")), 286, Gx_line+46, 339, Gx_line+62, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18admOSplaca, "@!")), 49, Gx_line+3, 158, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20admOSkm), "ZZZZZZZZ9")), 372, Gx_line+2, 439, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Veiculo, "@!")), 471, Gx_line+24, 779, Gx_line+41, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21admOSmodelo, "@!")), 48, Gx_line+24, 299, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23admOSano, "@!")), 372, Gx_line+24, 436, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22admOSmotor, "@!")), 260, Gx_line+24, 324, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText(context.localUtil.Format( AV15admdtab, "99/99/9999 99:99:99"), 559, Gx_line+1, 698, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText("Placa:", 14, Gx_line+5, 46, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("KM:", 349, Gx_line+3, 370, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Veiculo:", 5, Gx_line+24, 46, Gx_line+38, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Motor:", 227, Gx_line+25, 259, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ano:", 346, Gx_line+25, 370, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText("Dt/Hora Abertura:", 447, Gx_line+2, 568, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+68);
               }
               // Reset for each sale so the item column titles print once, just before that sale's
               // first item. A sale with no items gets no titles.
               AV26imp01 = 0;
               /* Using cursor P01664 */
               pr_default.execute(2, new Object[] {A1destcod, A372capcod});
               // Item lines for the current sale, selected by its code and sale number. Each item
               // is a 26-unit band.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A474mprocod = P01664_A474mprocod[0];
                  A2390capXprliq = P01664_A2390capXprliq[0];
                  A4217capXlocal = P01664_A4217capXlocal[0];
                  A2388capXqtped = P01664_A2388capXqtped[0];
                  A475mpronome = P01664_A475mpronome[0];
                  A2293mpsCod = P01664_A2293mpsCod[0];
                  A2513mpsseq = P01664_A2513mpsseq[0];
                  A474mprocod = P01664_A474mprocod[0];
                  A475mpronome = P01664_A475mpronome[0];
                  // The first item pays for the 24-unit title band before its own 26-unit line.
                  // Both bands go through H1660, so the titles and the first item can land on
                  // different pages.
                  if ( AV26imp01 == 0 )
                  {
                     AV26imp01 = 1;
                     H1660( false, 24) ;
                     getPrinter().GxDrawLine(92, Gx_line+22, 786, Gx_line+22, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                     getPrinter().GxDrawText("Depósito", 505, Gx_line+2, 550, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qtde", 644, Gx_line+2, 669, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pr.Unit", 733, Gx_line+2, 767, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 91, Gx_line+5, 131, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome", 184, Gx_line+5, 214, Gx_line+19, 0+256, 0, 0, 0) ;
                     Gx_OldLine = (int)(Gx_line);
                     Gx_line = (int)(Gx_line+24);
                  }
                  H1660( false, 26) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2293mpsCod, "@!")), 91, Gx_line+2, 170, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 184, Gx_line+2, 490, Gx_line+17, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2388capXqtped, "ZZZZZZZZZZZ9.999")), 568, Gx_line+2, 669, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4217capXlocal), "ZZZZZ9")), 511, Gx_line+2, 550, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2390capXprliq, "ZZZZZZZZZZ9.999")), 673, Gx_line+2, 768, Gx_line+18, 2+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+26);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // An 11-unit separator line closes each sale, whether or not it had items or a
               // vehicle block.
               H1660( false, 11) ;
               getPrinter().GxDrawLine(0, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+11);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Restores the caller's end date in place of the 31/12/3000 substitute. execute then
            // copies this value back to its ref argument.
            AV11capdtemiF = AV13xdt;
            // Forces the final H1660 call to advance to the page bottom and draw the last footer.
            // bFoot then makes it return without starting another page. If no sale was printed,
            // Gx_page is still 0, so the call draws a single header page instead.
            ToSkip = (int)(P_lines+1);
            H1660( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs on every exit path, including an interrupted print, so the open page and
               // document are always closed before endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path and on an interrupted print. The early returns above
         // call cleanup themselves.
         this.cleanup();
      }

      /// <summary>
      /// Loads the vehicle header data for the sale held in AV16destcod2 and AV17capcod. Only the
      /// first matching row is read. If no row exists, the plate stays empty and the other vehicle
      /// fields keep their previous values, which are not printed because the caller checks the
      /// plate first.
      /// </summary>
      protected void S111( )
      {
         /* 'AE_ADMOSCABECALHO' Routine */
         AV18admOSplaca = "";
         /* Using cursor P01665 */
         pr_default.execute(3, new Object[] {AV16destcod2, AV17capcod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2admch = P01665_A2admch[0];
            A1destcod = P01665_A1destcod[0];
            A7admdtab = P01665_A7admdtab[0];
            A6765admOSplaca = P01665_A6765admOSplaca[0];
            A6768admOSmodelo = P01665_A6768admOSmodelo[0];
            A6769admOSmotor = P01665_A6769admOSmotor[0];
            A6770admOSano = P01665_A6770admOSano[0];
            A3394admpend = P01665_A3394admpend[0];
            A6766admOSkm = P01665_A6766admOSkm[0];
            AV15admdtab = A7admdtab;
            AV18admOSplaca = A6765admOSplaca;
            AV21admOSmodelo = A6768admOSmodelo;
            AV22admOSmotor = A6769admOSmotor;
            AV23admOSano = A6770admOSano;
            AV19Veiculo = A3394admpend;
            AV20admOSkm = A6766admOSkm;
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Makes room for a band Inc units tall. When Gx_line+Inc would pass P_lines, it closes the
      /// current page with a footer at P_lines, starts a new page, draws the 104-unit header and
      /// moves Gx_line below it. While ToSkip is positive and the band still fits, Gx_line advances
      /// one unit per iteration. The final call uses this to walk to the bottom.
      /// </summary>
      protected void H1660( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ;(ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip -= 1 )
         {
            // This test uses >=, but the loop condition uses >. So a band ending exactly at
            // P_lines enters the loop and still triggers a new page.
            if ( Gx_line+Inc>=P_lines )
            {
               // No footer is drawn before the first page exists. At the start Gx_page is 0, so
               // only the header is drawn.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxDrawLine(0, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText("www.softhouse.example", 672, Gx_line+1, 786, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = (int)(Gx_line);
                  Gx_line = (int)(Gx_line+17);
                  getPrinter().GxEndPage() ;
                  // For the closing call the footer ends the document's last page, so no new page
                  // or header follows.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // A new page cancels any pending skip, so the loop stops after this header.
               ToSkip = 0;
               Gx_line = 0 ;
               // The page counter is increased before the header is drawn, so the header shows
               // this page's number.
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+79, 785, Gx_line+104, 1, 0, 0, 0, 0, 255,255,255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line, 785, Gx_line+67, 1, 0, 0, 0, 0, 255,255,255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255,255,255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0, 0,0, 0,255,255,255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 736, Gx_line+8, 781, Gx_line+24, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 736, Gx_line+27, 780, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 736, Gx_line+46, 780, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV24Logo, 557, Gx_line+9, 668, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0, 0,0, 0,255,255,255);
               getPrinter().GxDrawText("Venda", 48, Gx_line+86, 84, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Emissão", 95, Gx_line+86, 160, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 171, Gx_line+86, 213, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vend.", 431, Gx_line+86, 464, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Obs.", 564, Gx_line+86, 591, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est", 4, Gx_line+86, 23, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 525, Gx_line+86, 555, Gx_line+101, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0,128, 0,0, 0,255,255,255);
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 427, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0,0, 0,0, 0,255,255,255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0,128, 0,0, 0,255,255,255);
               getPrinter().GxDrawText("RELATORIO DAS VENDAS EM TRÂNSITO", 10, Gx_line+6, 371, Gx_line+27, 0+256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line);
               Gx_line = (int)(Gx_line+104);
               /* Skip Lines */
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            /* Skip Lines */
         }
         // Tells the printer the current page number after each call, whether or not a break
         // occurred.
         this.getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer component.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes this instance's own connections only when it created its context (IsMain).
      /// Otherwise the caller's connections stay open. It then exits through the base procedure.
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
      /// Resets all working fields and allocates the one-element buffers that the provider fills
      /// with each row read. It then creates the provider and captures the date and time shown in
      /// every page header. It must run before executePrivate, because every cursor call uses
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01662_A1destcod = new short[1] ;
         P01662_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV25pathLogo = "";
         AV24Logo = "";
         AV30Logo_GXI = "";
         AV13xdt = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         P01663_A372capcod = new int[1] ;
         P01663_A1destcod = new short[1] ;
         P01663_A5dclicod = new int[1] ;
         P01663_A396caprep = new int[1] ;
         P01663_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P01663_A2117fLcod = new long[1] ;
         P01663_A444capTP = new string[] {""} ;
         P01663_A459capttliq = new decimal[1] ;
         P01663_A436capobsC = new string[] {""} ;
         P01663_A6dclinome = new string[] {""} ;
         A444capTP = "";
         A436capobsC = "";
         A6dclinome = "";
         AV18admOSplaca = "";
         AV23admOSano = "";
         AV19Veiculo = "";
         AV21admOSmodelo = "";
         AV22admOSmotor = "";
         AV15admdtab = DateTime.MinValue;
         P01664_A474mprocod = new string[] {""} ;
         P01664_A1destcod = new short[1] ;
         P01664_A372capcod = new int[1] ;
         P01664_A2390capXprliq = new decimal[1] ;
         P01664_A4217capXlocal = new int[1] ;
         P01664_A2388capXqtped = new decimal[1] ;
         P01664_A475mpronome = new string[] {""} ;
         P01664_A2293mpsCod = new string[] {""} ;
         P01664_A2513mpsseq = new short[1] ;
         A474mprocod = "";
         A475mpronome = "";
         A2293mpsCod = "";
         P01665_A2admch = new int[1] ;
         P01665_A1destcod = new short[1] ;
         P01665_A7admdtab = new DateTime[] {DateTime.MinValue} ;
         P01665_A6765admOSplaca = new string[] {""} ;
         P01665_A6768admOSmodelo = new string[] {""} ;
         P01665_A6769admOSmotor = new string[] {""} ;
         P01665_A6770admOSano = new string[] {""} ;
         P01665_A3394admpend = new string[] {""} ;
         P01665_A6766admOSkm = new int[1] ;
         A7admdtab = DateTime.MinValue;
         A6765admOSplaca = "";
         A6768admOSmodelo = "";
         A6769admOSmotor = "";
         A6770admOSano = "";
         A3394admpend = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV24Logo = "";
         // The four buffer groups must stay in the order of cursor indices 0 to 3 used by
         // execute(0..3). Within each group, the order must match that cursor's column order, or
         // values would land in the wrong fields.
         pr_default = new DataStoreProvider(context, new rnordenorrel__default(),
            new Object[][] {
                new Object[] {
               P01662_A1destcod, P01662_A294destfan
               }
               , new Object[] {
               P01663_A372capcod, P01663_A1destcod, P01663_A5dclicod, P01663_A396caprep, P01663_A373capdtemi, P01663_A2117fLcod, P01663_A444capTP, P01663_A459capttliq, P01663_A436capobsC, P01663_A6dclinome
               }
               , new Object[] {
               P01664_A474mprocod, P01664_A1destcod, P01664_A372capcod, P01664_A2390capXprliq, P01664_A4217capXlocal, P01664_A2388capXqtped, P01664_A475mpronome, P01664_A2293mpsCod, P01664_A2513mpsseq
               }
               , new Object[] {
               P01665_A2admch, P01665_A1destcod, P01665_A7admdtab, P01665_A6765admOSplaca, P01665_A6768admOSmodelo, P01665_A6769admOSmotor, P01665_A6770admOSano, P01665_A3394admpend, P01665_A6766admOSkm
               }
            }
         );
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* Report Header */
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short A1destcod ;
      /// <summary>
      /// Copies of the current sale's key that serve as S111's cursor parameters.
      /// </summary>
      private short AV16destcod2 ;
      /// <summary>
      /// Per-sale flag that records whether the item column titles have been printed: 0 means not
      /// yet printed, 1 means printed.
      /// </summary>
      private short AV26imp01 ;
      private short A2513mpsseq ;
      private int AV12drepcod ;
      private int AV14dclicod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of unit steps H1660 should still advance. It is set only before the closing call,
      /// to push the last footer to the page bottom.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A396caprep ;
      private int A5dclicod ;
      private int A372capcod ;
      private int AV17capcod ;
      private int Gx_OldLine ;
      private int AV20admOSkm ;
      private int A4217capXlocal ;
      private int A2admch ;
      private int A6766admOSkm ;
      private long A2117fLcod ;
      private decimal A459capttliq ;
      private decimal A2390capXprliq ;
      private decimal A2388capXqtped ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV25pathLogo ;
      private string A444capTP ;
      private string A6dclinome ;
      private string AV18admOSplaca ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string A2293mpsCod ;
      private string A6765admOSplaca ;
      private string Gx_time ;
      private DateTime AV15admdtab ;
      private DateTime A7admdtab ;
      private DateTime AV10capdtemiI ;
      private DateTime AV11capdtemiF ;
      /// <summary>
      /// Holds the caller's end date while AV11capdtemiF carries the open-ended substitute.
      /// </summary>
      private DateTime AV13xdt ;
      private DateTime A373capdtemi ;
      private DateTime Gx_date ;
      /// <summary>
      /// Checked after S111 to decide whether the sale loop must stop early.
      /// </summary>
      private bool returnInSub ;
      private string AV30Logo_GXI ;
      private string A436capobsC ;
      private string AV23admOSano ;
      private string AV19Veiculo ;
      private string AV21admOSmodelo ;
      private string AV22admOSmotor ;
      private string A6768admOSmodelo ;
      private string A6769admOSmotor ;
      private string A6770admOSano ;
      private string A3394admpend ;
      /// <summary>
      /// Logo path drawn by GxDrawBitMap in every page header.
      /// </summary>
      private string AV24Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private DateTime aP1_capdtemiI ;
      private DateTime aP2_capdtemiF ;
      private int aP3_drepcod ;
      private int aP4_dclicod ;
      /// <summary>
      /// Provider that runs the four cursors and writes each row into the matching buffer group
      /// registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01662_A1destcod ;
      private string[] P01662_A294destfan ;
      private int[] P01663_A372capcod ;
      private short[] P01663_A1destcod ;
      private int[] P01663_A5dclicod ;
      private int[] P01663_A396caprep ;
      private DateTime[] P01663_A373capdtemi ;
      private long[] P01663_A2117fLcod ;
      private string[] P01663_A444capTP ;
      private decimal[] P01663_A459capttliq ;
      private string[] P01663_A436capobsC ;
      private string[] P01663_A6dclinome ;
      private string[] P01664_A474mprocod ;
      private short[] P01664_A1destcod ;
      private int[] P01664_A372capcod ;
      private decimal[] P01664_A2390capXprliq ;
      private int[] P01664_A4217capXlocal ;
      private decimal[] P01664_A2388capXqtped ;
      private string[] P01664_A475mpronome ;
      private string[] P01664_A2293mpsCod ;
      private short[] P01664_A2513mpsseq ;
      private int[] P01665_A2admch ;
      private short[] P01665_A1destcod ;
      private DateTime[] P01665_A7admdtab ;
      private string[] P01665_A6765admOSplaca ;
      private string[] P01665_A6768admOSmodelo ;
      private string[] P01665_A6769admOSmotor ;
      private string[] P01665_A6770admOSano ;
      private string[] P01665_A3394admpend ;
      private int[] P01665_A6766admOSkm ;
   }

}
