/*
 * Produces a paginated sales-ranking report, grouped by representative or, when tiporel is 3, by
 * customer, and sends it to the screen viewer. executePrivate sets up the printer and looks up the
 * store name. It then walks the sales cursor for the date, family and group ranges, totals each
 * consecutive run of rows with the same key, and hands each total to pgravatabtmp under a serial
 * key from pserial10. S111 reads those stored totals back and prints one row each, using S126 or
 * S136 for the name. The grand-total and parameter bands come last. HJZ0 runs before every band to
 * handle page breaks, footers and the repeated page header.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields: the AV fields hold parameters and running
   /// totals, the A fields hold the current cursor row, and the P00JZ arrays are the buffers each
   /// cursor fills.
   /// </summary>
   public class pgpranking : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point that owns its context: it builds a fresh context, loads the data
      /// stores and marks itself main, so cleanup will close the connections it opened.
      /// </summary>
      public pgpranking( int hnd ,com.genexus.ModelContext jContext) : base( hnd,  jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form with the same ownership as the handle-based constructor;
      /// executeSubmit uses it to get an independent instance for background work.
      /// </summary>
      public pgpranking( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call form that shares the caller's context; IsMain false keeps cleanup from closing
      /// connections that belong to the caller.
      /// </summary>
      public pgpranking( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but also passes the caller's handle and model context to
      /// the base class.
      /// </summary>
      public pgpranking( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies every ref argument into its field, runs initialize and then the
      /// report, and copies the fields back. Callers therefore see any value the report changed,
      /// such as a destcod rewritten by pve_logo.
      /// </summary>
      public void execute( ref DateTime aP0_dataI ,
                           ref DateTime aP1_dataF ,
                           ref int aP2_famI ,
                           ref int aP3_famF ,
                           ref int aP4_grupoI ,
                           ref int aP5_grupoF ,
                           ref string aP6_mtipcod ,
                           ref short aP7_destcod ,
                           ref short aP8_tiporel ,
                           ref short aP9_usr )
      {
         this.AV10dataI = aP0_dataI;
         this.AV11dataF = aP1_dataF;
         this.AV26famI = aP2_famI;
         this.AV27famF = aP3_famF;
         this.AV28grupoI = aP4_grupoI;
         this.AV29grupoF = aP5_grupoF;
         this.AV24mtipcod = aP6_mtipcod;
         this.AV9destcod = aP7_destcod;
         this.AV48tiporel = aP8_tiporel;
         this.AV52usr = aP9_usr;
         initialize();
         executePrivate();
         aP0_dataI=this.AV10dataI;
         aP1_dataF=this.AV11dataF;
         aP2_famI=this.AV26famI;
         aP3_famF=this.AV27famF;
         aP4_grupoI=this.AV28grupoI;
         aP5_grupoF=this.AV29grupoF;
         aP6_mtipcod=this.AV24mtipcod;
         aP7_destcod=this.AV9destcod;
         aP8_tiporel=this.AV48tiporel;
         aP9_usr=this.AV52usr;
      }

      /// <summary>
      /// Runs the report like execute but returns AV52usr as the result, for callers that take the
      /// last parameter as a return value.
      /// </summary>
      public short executeUdp( ref DateTime aP0_dataI ,
                               ref DateTime aP1_dataF ,
                               ref int aP2_famI ,
                               ref int aP3_famF ,
                               ref int aP4_grupoI ,
                               ref int aP5_grupoF ,
                               ref string aP6_mtipcod ,
                               ref short aP7_destcod ,
                               ref short aP8_tiporel )
      {
         this.AV10dataI = aP0_dataI;
         this.AV11dataF = aP1_dataF;
         this.AV26famI = aP2_famI;
         this.AV27famF = aP3_famF;
         this.AV28grupoI = aP4_grupoI;
         this.AV29grupoF = aP5_grupoF;
         this.AV24mtipcod = aP6_mtipcod;
         this.AV9destcod = aP7_destcod;
         this.AV48tiporel = aP8_tiporel;
         this.AV52usr = aP9_usr;
         initialize();
         executePrivate();
         aP0_dataI=this.AV10dataI;
         aP1_dataF=this.AV11dataF;
         aP2_famI=this.AV26famI;
         aP3_famF=this.AV27famF;
         aP4_grupoI=this.AV28grupoI;
         aP5_grupoF=this.AV29grupoF;
         aP6_mtipcod=this.AV24mtipcod;
         aP7_destcod=this.AV9destcod;
         aP8_tiporel=this.AV48tiporel;
         aP9_usr=this.AV52usr;
         return AV52usr ;
      }

      /// <summary>
      /// Fire-and-forget entry: fills a separate instance, copies this context's submit settings
      /// into it, initializes it and queues executePrivateCatch on the thread pool. The call
      /// returns at once, before the report has run.
      /// </summary>
      public void executeSubmit( ref DateTime aP0_dataI ,
                                 ref DateTime aP1_dataF ,
                                 ref int aP2_famI ,
                                 ref int aP3_famF ,
                                 ref int aP4_grupoI ,
                                 ref int aP5_grupoF ,
                                 ref string aP6_mtipcod ,
                                 ref short aP7_destcod ,
                                 ref short aP8_tiporel ,
                                 ref short aP9_usr )
      {
         pgpranking objpgpranking;
         objpgpranking = new pgpranking();
         objpgpranking.AV10dataI = aP0_dataI;
         objpgpranking.AV11dataF = aP1_dataF;
         objpgpranking.AV26famI = aP2_famI;
         objpgpranking.AV27famF = aP3_famF;
         objpgpranking.AV28grupoI = aP4_grupoI;
         objpgpranking.AV29grupoF = aP5_grupoF;
         objpgpranking.AV24mtipcod = aP6_mtipcod;
         objpgpranking.AV9destcod = aP7_destcod;
         objpgpranking.AV48tiporel = aP8_tiporel;
         objpgpranking.AV52usr = aP9_usr;
         objpgpranking.context.SetSubmitInitialConfig(context);
         objpgpranking.initialize();
         // The worker gets the new instance as its state object, so the report runs on that
         // instance's fields and context and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpgpranking);
         aP0_dataI=this.AV10dataI;
         aP1_dataF=this.AV11dataF;
         aP2_famI=this.AV26famI;
         aP3_famF=this.AV27famF;
         aP4_grupoI=this.AV28grupoI;
         aP5_grupoF=this.AV29grupoF;
         aP6_mtipcod=this.AV24mtipcod;
         aP7_destcod=this.AV9destcod;
         aP8_tiporel=this.AV48tiporel;
         aP9_usr=this.AV52usr;
      }

      /// <summary>
      /// Thread-pool callback that casts the state back to the report instance and runs it. Any
      /// exception is written to the event log and then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgpranking)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. The printer setup must come first, because HJZ0 and every drawing call
      /// rely on P_lines, lineHeight and the margins set here.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length in lines; it is recomputed once the printer has been
         // initialised.
         P_lines = (int)(70-M_bot);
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
            // Output goes to the screen viewer with these fixed page settings. If the printer
            // cannot be initialised, the procedure releases its resources and ends without drawing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Ranking de Vendas - Pista") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus six line heights. Gx_line starts one past it, so
            // the first HJZ0 call always sees an overflow and opens page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pve_logo takes destcod by reference and returns the logo path. The zero check on
            // destcod comes after it so that it tests the value pve_logo left behind.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV72pathLogo) ;
            AV73logo = AV72pathLogo;
            // AV73logo keeps the raw path, which the page header uses for drawing; AV85Logo_GXI
            // holds the URL form of the same path.
            AV85Logo_GXI = GXDbFile.PathToUrl( AV72pathLogo);
            if ( AV9destcod == 0 )
            {
               cleanup();
               return  ;
            }
            // pserial10 fills AV53txflag with a key for the temporary table. Every row this run
            // writes, and every row S111 reads back, is keyed by it together with AV54txgr.
            GXt_char1 = "TABTMP";
            new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV53txflag) ;
            AV54txgr = "";
            /* Using cursor P00JZ2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Only the first row of cursor 0 is used; its fantasia becomes AV8fantasia, which the
            // header and footer print. With no row the name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00JZ2_A1destcod[0];
               A1988destend = P00JZ2_A1988destend[0];
               A294destfan = P00JZ2_A294destfan[0];
               AV8fantasia = A294destfan;
               break;
            }
            pr_default.close(0);
            // Chooses the label printed after "Ordem de Saída" from tiporel 0 to 3. Any other
            // value leaves the label as initialize set it.
            if ( AV48tiporel == 0 )
            {
               AV41xordem = "Qtde de Vendas - Frentista";
            }
            if ( AV48tiporel == 1 )
            {
               AV41xordem = "Total de Itens";
            }
            if ( AV48tiporel == 2 )
            {
               AV41xordem = "Total Vendido";
            }
            if ( AV48tiporel == 3 )
            {
               AV41xordem = "Qtde de Vendas - Cliente";
            }
            // Inclusive day count used for the daily average in S111: a period that starts and
            // ends on the same day gives 0 + 1 = 1.
            AV80dias = (int)(DateTimeUtil.DDiff( AV11dataF, AV10dataI)+1);
            AV57pedido = 0;
            AV61flag01 = 0;
            // Hands the range and key values to the provider before cursor 1 runs, so its dynamic
            // statement can be prepared from them.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV10dataI ,
                                                 AV11dataF ,
                                                 AV26famI ,
                                                 AV27famF ,
                                                 AV28grupoI ,
                                                 AV29grupoF ,
                                                 A1379gpLdata ,
                                                 A1489mfamcod ,
                                                 A1487mgrcod ,
                                                 AV48tiporel ,
                                                 A1destcod ,
                                                 AV9destcod } ,
                                                 new int[]{
                                                 8, 8, 3, 3, 3, 3, 8, 3, 10, 3, 10, 2, 2, 2
                                                 }
            });
            /* Using cursor P00JZ3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV10dataI, AV11dataF, AV26famI, AV27famF, AV28grupoI, AV29grupoF});
            // Control-break loop. Rows with the same key (representative, or customer when tiporel
            // is 3) are summed together. A key that comes back after a different one starts a new
            // group, so the grouping depends on rows arriving with equal keys next to each other.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1378gpLnrCx = P00JZ3_A1378gpLnrCx[0];
               A1427gpLMpro = P00JZ3_A1427gpLMpro[0];
               A1487mgrcod = P00JZ3_A1487mgrcod[0];
               n1487mgrcod = P00JZ3_n1487mgrcod[0];
               A1489mfamcod = P00JZ3_A1489mfamcod[0];
               n1489mfamcod = P00JZ3_n1489mfamcod[0];
               A1379gpLdata = P00JZ3_A1379gpLdata[0];
               A1destcod = P00JZ3_A1destcod[0];
               A1430gpLMttven = P00JZ3_A1430gpLMttven[0];
               A1429gpLMqtven = P00JZ3_A1429gpLMqtven[0];
               A4574gpLMnrlan = P00JZ3_A4574gpLMnrlan[0];
               A4575gpLMdcli = P00JZ3_A4575gpLMdcli[0];
               A4593gpLMrep = P00JZ3_A4593gpLMrep[0];
               // On the very first row (flag01 still 0), the group key is taken from the row, so
               // no break fires on it. A first key of 0 is simply kept, because 0 also matches the
               // starting value.
               if ( ((AV59rep==0) && (0==AV61flag01)) && ( AV48tiporel != 3 ) )
               {
                  AV59rep = A4593gpLMrep;
               }
               if ( ((AV76dclicod==0) && (0==AV61flag01)) && ( AV48tiporel == 3 ) )
               {
                  AV76dclicod = A4575gpLMdcli;
               }
               // The key changed, so the totals built up so far belong to the previous key: add
               // them to the grand totals, store them with pgravatabtmp, then start the new key at
               // zero.
               if ( ((AV59rep != A4593gpLMrep) && ( AV48tiporel != 3 )) || ((AV76dclicod != A4575gpLMdcli) && ( AV48tiporel == 3 )) )
               {
                  // The reference text is the old key as a trimmed number; for customer ranking
                  // the customer code replaces the representative code.
                  AV55txref = StringUtil.Trim( StringUtil.Str( (decimal)(AV59rep), 10, 0));
                  if ( AV48tiporel == 3 )
                  {
                     AV55txref = StringUtil.Trim( StringUtil.Str( (decimal)(AV76dclicod), 10, 0));
                  }
                  AV68ttitensVend = (long)(AV68ttitensVend+AV64itensVend);
                  AV69ttvrVend = (decimal)(AV69ttvrVend+AV65vrVend);
                  AV75ttLTvend = (decimal)(AV75ttLTvend+AV74LTvend);
                  AV70ttqtVendas = (long)(AV70ttqtVendas+AV56qtVendas);
                  GXt_char1 = "";
                  GXt_decimal2 = (decimal)(AV56qtVendas);
                  GXt_decimal3 = (decimal)(AV64itensVend);
                  GXt_decimal4 = 0;
                  GXt_decimal5 = 0;
                  GXt_decimal6 = 0;
                  GXt_int7 = 0;
                  GXt_int8 = 0;
                  GXt_int9 = 0;
                  GXt_int10 = 0;
                  // The sale and item counts go through decimal temporaries because pgravatabtmp
                  // takes decimals by reference; they are copied back as longs and then cleared
                  // with the other group totals.
                  new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV53txflag, ref  AV54txgr, ref  AV55txref, ref  GXt_char1, ref  GXt_decimal2, ref  AV74LTvend, ref  AV65vrVend, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10) ;
                  AV56qtVendas = System.Convert.ToInt64( GXt_decimal2);
                  AV64itensVend = System.Convert.ToInt64( GXt_decimal3);
                  // The representative key is updated for every ranking type. For customer ranking
                  // the customer key also moves on, since that is the key the break test checks.
                  AV59rep = A4593gpLMrep;
                  if ( AV48tiporel == 3 )
                  {
                     AV76dclicod = A4575gpLMdcli;
                  }
                  AV56qtVendas = 0;
                  AV64itensVend = 0;
                  AV65vrVend = 0;
                  AV74LTvend = 0;
               }
               // A sale is counted only when the entry number differs from the last one seen. For
               // example, entry numbers 5, 5, 7 give 2 sales and 3 items. AV57pedido is not
               // cleared at a group break, so a new group whose first entry matches the last entry
               // of the previous group does not count it again.
               if ( ! ( AV57pedido == A4574gpLMnrlan ) )
               {
                  AV56qtVendas = (long)(AV56qtVendas+1);
                  AV57pedido = A4574gpLMnrlan;
               }
               // Each row is one item; the sold value and the litres are added per row.
               AV64itensVend = (long)(AV64itensVend+1);
               AV65vrVend = (decimal)(AV65vrVend+A1430gpLMttven);
               AV74LTvend = (decimal)(AV74LTvend+A1429gpLMqtven);
               // Marks that the first row has been handled, so the first-row key capture above
               // does not fire again.
               AV61flag01 = 1;
               pr_default.readNext(1);
            }
            // The last group has no following key change to flush it, so it is added to the grand
            // totals and stored here. This also runs when the cursor returned no rows; in that
            // case one row keyed 0 with zero totals is stored.
            pr_default.close(1);
            AV68ttitensVend = (long)(AV68ttitensVend+AV64itensVend);
            AV69ttvrVend = (decimal)(AV69ttvrVend+AV65vrVend);
            AV70ttqtVendas = (long)(AV70ttqtVendas+AV56qtVendas);
            AV75ttLTvend = (decimal)(AV75ttLTvend+AV74LTvend);
            AV55txref = StringUtil.Trim( StringUtil.Str( (decimal)(AV59rep), 10, 0));
            if ( AV48tiporel == 3 )
            {
               AV55txref = StringUtil.Trim( StringUtil.Str( (decimal)(AV76dclicod), 10, 0));
            }
            GXt_char1 = "";
            GXt_decimal6 = (decimal)(AV56qtVendas);
            GXt_decimal5 = (decimal)(AV64itensVend);
            GXt_decimal4 = 0;
            GXt_decimal3 = 0;
            GXt_decimal2 = 0;
            GXt_int10 = 0;
            GXt_int9 = 0;
            GXt_int8 = 0;
            GXt_int7 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV53txflag, ref  AV54txgr, ref  AV55txref, ref  GXt_char1, ref  GXt_decimal6, ref  AV74LTvend, ref  AV65vrVend, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int10, ref  GXt_int9, ref  GXt_int8, ref  GXt_int7) ;
            AV56qtVendas = System.Convert.ToInt64( GXt_decimal6);
            AV64itensVend = System.Convert.ToInt64( GXt_decimal5);
            // Prints one detail line for each stored group before the closing bands.
            S111 ();
            if (returnInSub)
            {
               cleanup();
               return;
            }
            // Average items per sale over the whole report, computed only when at least one sale
            // was counted; for example, 30 items over 12 sales gives 2.5. Otherwise it stays at
            // its default of zero.
            if ( AV70ttqtVendas > 0 )
            {
               AV71PAMedio = (decimal)(AV68ttitensVend/ (decimal)(AV70ttqtVendas));
            }
            /* Eject command */
            HJZ0( false, 29) ;
            // Grand-total band, 29 units high: average items per sale, total items, total sales,
            // total litres and total value.
            getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+29, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+29, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71PAMedio, "Z,ZZZ,ZZZ,ZZ9.999")), 75, Gx_line+9, 182, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Geral:", 209, Gx_line+9, 274, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV68ttitensVend), "Z,ZZZ,ZZZ,ZZ9")), 278, Gx_line+9, 379, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69ttvrVend, "Z,ZZZ,ZZZ,ZZ9.999")), 670, Gx_line+9, 777, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV70ttqtVendas), "Z,ZZZ,ZZZ,ZZZ,ZZ9")), 372, Gx_line+9, 479, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("PA Médio:", 10, Gx_line+9, 67, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75ttLTvend, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 570, Gx_line+9, 690, Gx_line+25, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+29);
            /* Eject command */
            HJZ0( false, 46) ;
            // Parameter band, 46 units high, repeating the period, group range, family range and
            // the chosen output order.
            getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Período:", 13, Gx_line+7, 55, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV10dataI, "99/99/9999"), 60, Gx_line+7, 117, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("à", 122, Gx_line+7, 129, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV11dataF, "99/99/9999"), 132, Gx_line+7, 189, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Grupo Inicial:", 301, Gx_line+7, 367, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Each range's end value is drawn at the "Final:" position and its start value just
            // before it.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29grupoF), "ZZZZZ9")), 441, Gx_line+7, 480, Gx_line+23, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28grupoI), "ZZZZZ9")), 368, Gx_line+7, 407, Gx_line+23, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Final:", 416, Gx_line+7, 443, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Família Inicial:", 594, Gx_line+7, 662, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27famF), "ZZZZZ9")), 735, Gx_line+7, 774, Gx_line+23, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26famI), "ZZZZZ9")), 663, Gx_line+7, 702, Gx_line+23, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Final:", 710, Gx_line+7, 737, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Ordem de Saída:", 13, Gx_line+27, 97, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("* PA: Produto por Atendimento", 621, Gx_line+27, 772, Gx_line+42, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41xordem, "")), 99, Gx_line+26, 350, Gx_line+43, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+46);
            // Setting ToSkip to more than a page makes the last HJZ0 call advance to the page end
            // and draw the final footer. bFoot true makes it stop there without opening a blank
            // page.
            ToSkip = P_lines+1;
            /* Eject command */
            HJZ0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are closed even if the report was interrupted; a second
            // interruption while closing is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Prints the detail lines from the temporary rows keyed by AV53txflag and AV54txgr. tiporel
      /// is passed to the dynamic cursor together with the keys, so the statement can depend on the
      /// chosen ranking.
      /// </summary>
      protected void S111( )
      {
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV48tiporel ,
                                              A3501txflag ,
                                              AV53txflag ,
                                              A3609txgr ,
                                              AV54txgr } ,
                                              new int[]{
                                              2, 4, 4, 7, 7
                                              }
         });
         /* Using cursor P00JZ4 */
         pr_default.execute(2, new Object[] {AV53txflag, AV54txgr});
         // For each stored row the fields are read back as follows: txref is the key, txVr2 the
         // items, txqtde1 the sales, txVr1 the value and txqtde2 the litres.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3609txgr = P00JZ4_A3609txgr[0];
            A3501txflag = P00JZ4_A3501txflag[0];
            A3502txref = P00JZ4_A3502txref[0];
            A3508txVr2 = P00JZ4_A3508txVr2[0];
            A3507txVr1 = P00JZ4_A3507txVr1[0];
            A3506txqtde2 = P00JZ4_A3506txqtde2[0];
            A3505txqtde1 = P00JZ4_A3505txqtde1[0];
            A5985txref2 = P00JZ4_A5985txref2[0];
            // The stored reference text is turned back into a number; for customer ranking the
            // same number is used as the customer code.
            AV59rep = (int)(NumberUtil.Val( A3502txref, "."));
            if ( AV48tiporel == 3 )
            {
               AV76dclicod = (int)(NumberUtil.Val( A3502txref, "."));
            }
            AV64itensVend = (long)(A3508txVr2);
            AV56qtVendas = (long)(A3505txqtde1);
            AV65vrVend = A3507txVr1;
            // Items per sale for this line, computed only when the line has at least one sale; for
            // example, 9 items over 4 sales gives 2.25.
            if ( AV56qtVendas > 0 )
            {
               AV67PA = (decimal)(AV64itensVend/ (decimal)(AV56qtVendas));
            }
            AV74LTvend = A3506txqtde2;
            // Name lookup: customer ranking reads the customer name, and the other rankings read
            // the representative name. A representative code of 0 gets a fixed text instead of a
            // query.
            if ( AV48tiporel == 3 )
            {
               S136 ();
               if (returnInSub)
               {
                  pr_default.close(2);
                  return;
               }
            }
            else
            {
               if ( AV59rep == 0 )
               {
                  AV60drepnome = "Não foi informado o representante...";
               }
               else
               {
                  S126 ();
                  if (returnInSub)
                  {
                     pr_default.close(2);
                     return;
                  }
               }
            }
            // Daily average of sales, truncated (not rounded) to three decimals; for example, 10
            // sales over 3 days gives 3.333.
            AV81MediaDiaria = NumberUtil.Trunc( AV56qtVendas/ (decimal)(AV80dias), 3);
            if ( AV48tiporel == 3 )
            {
               /* Eject command */
               HJZ0( false, 19) ;
               // Customer layout: the code and name columns show the customer, and the figures are
               // the same as in the other layout. Each line takes 19 units, reserved through HJZ0
               // beforehand.
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76dclicod), "ZZZZZ9")), 9, Gx_line+2, 48, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77dclinome, "@!")), 54, Gx_line+2, 263, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64itensVend), "Z,ZZ,ZZZ,ZZZ,ZZ9")), 278, Gx_line+1, 379, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56qtVendas), "Z,ZZ,ZZZ,ZZZ,ZZ9")), 378, Gx_line+2, 479, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67PA, "Z,ZZ,ZZZ,ZZZ,ZZ9.999")), 532, Gx_line+2, 605, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74LTvend, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 607, Gx_line+2, 688, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65vrVend, "Z,ZZ,ZZZ,ZZZ,ZZ9.999")), 675, Gx_line+2, 776, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81MediaDiaria, "ZZZZZZZZZZZ9.999")), 493, Gx_line+2, 551, Gx_line+17, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            else
            {
               /* Eject command */
               HJZ0( false, 19) ;
               // Representative layout, with the same figures and the representative code and name
               // in the first columns.
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65vrVend, "Z,ZZ,ZZZ,ZZZ,ZZ9.999")), 675, Gx_line+2, 776, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64itensVend), "Z,ZZ,ZZZ,ZZZ,ZZ9")), 278, Gx_line+1, 379, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV56qtVendas), "Z,ZZ,ZZZ,ZZZ,ZZ9")), 378, Gx_line+2, 479, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67PA, "Z,ZZ,ZZZ,ZZZ,ZZ9.999")), 532, Gx_line+2, 605, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74LTvend, "ZZZ,ZZZ,ZZZ,ZZ9.999")), 607, Gx_line+2, 688, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59rep), "ZZZZZ9")), 9, Gx_line+1, 47, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60drepnome, "@!")), 54, Gx_line+1, 262, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81MediaDiaria, "ZZZZZZZZZZZ9.999")), 493, Gx_line+2, 551, Gx_line+17, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the representative name for AV59rep. Only the first matching row is used, and
      /// nothing is assigned when no row matches.
      /// </summary>
      protected void S126( )
      {
         /* Using cursor P00JZ5 */
         pr_default.execute(3, new Object[] {AV59rep});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1022drepcod = P00JZ5_A1022drepcod[0];
            A26drepnome = P00JZ5_A26drepnome[0];
            AV60drepnome = A26drepnome;
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the customer name for AV76dclicod. Only the first match is taken, and nothing is
      /// assigned when there is none.
      /// </summary>
      protected void S136( )
      {
         /* Using cursor P00JZ6 */
         pr_default.execute(4, new Object[] {AV76dclicod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5dclicod = P00JZ6_A5dclicod[0];
            A6dclinome = P00JZ6_A6dclinome[0];
            AV77dclinome = A6dclinome;
            break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Page-break handler, called before every band with the band height in Inc. It opens a new
      /// page when Gx_line + Inc goes past P_lines. When ToSkip is positive it also moves down one
      /// line per pass until the page end is reached. Finally it reports the current page number to
      /// the printer.
      /// </summary>
      protected void HJZ0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // At the page end, the footer closes the current page, but only if a page has already
            // been started (Gx_page > 0). The very first call skips straight to the header.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  /* Skip Line */
                  Gx_line = (int)(P_lines);
                  // The footer is drawn at P_lines: a rule, a fixed text on the right and the
                  // store name on the left. Then the page is ended.
                  getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("lanledor.example", 707, Gx_line+1, 787, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+1, 167, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  getPrinter().GxEndPage() ;
                  // For a final footer call, stop after closing the page so that no empty page
                  // follows.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts the new page at the top margin (M_top lines times lineHeight) and clears
               // any pending skip.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               /* Skip Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header title and the name-column heading default to attendants and switch to
               // customers when tiporel is 3.
               AV78xCab = "Frentistas";
               AV82xCab2 = "Nome do Frentista";
               if ( AV48tiporel == 3 )
               {
                  AV78xCab = "Clientes";
                  AV82xCab2 = "Nome do Cliente";
               }
               // Header layout: a double frame with the title, store name, date, time, page number
               // and logo, then the column heading strip whose edges are at offsets 85 and 103.
               getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+85, 787, Gx_line+85, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+85, 3, Gx_line+104, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line+85, 788, Gx_line+104, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+103, 787, Gx_line+103, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 740, Gx_line+8, 785, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 740, Gx_line+27, 784, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 740, Gx_line+46, 784, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 681, Gx_line+46, 722, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 681, Gx_line+27, 722, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 681, Gx_line+8, 721, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV73logo, 550, Gx_line+8, 661, Gx_line+58) ;
               getPrinter().GxDrawText("Código", 14, Gx_line+88, 49, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Vendido", 707, Gx_line+88, 775, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Itens Vendidos", 303, Gx_line+88, 378, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde de Vendas", 396, Gx_line+88, 478, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("PA", 585, Gx_line+88, 600, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Total de Litros", 618, Gx_line+88, 689, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82xCab2, "")), 57, Gx_line+88, 268, Gx_line+103, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Média/Dia", 503, Gx_line+88, 552, Gx_line+103, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 364, Gx_line+44, 431, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+41, 265, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RANKING DE VENDAS - ", 14, Gx_line+6, 228, Gx_line+27, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78xCab, "")), 226, Gx_line+7, 476, Gx_line+26, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header uses 104 units, so the first band on the page starts just below the
               // column headings. The loop then ends, because a new page always has room.
               Gx_line = (int)(Gx_line+104);
               break;
            }
            else
            {
               // No page end yet: move down one line and use up one pending skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Tells the framework to send the output to the report viewer.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Releases cursors, closes connections only when this instance owns its context, and then
      /// exits.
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
      /// Resets every string and buffer before a run. It creates the data-store provider whose five
      /// buffer groups are bound, in order, to cursor numbers 0 to 4, and it records the current
      /// date and time for the page header.
      /// </summary>
      public override void initialize( )
      {
         AV72pathLogo = "";
         AV73logo = "";
         AV85Logo_GXI = "";
         AV54txgr = "";
         scmdbuf = "";
         // Each cursor buffer holds a single row; the loops copy element 0 into the A fields after
         // every fetch.
         P00JZ2_A1destcod = new short[1] ;
         P00JZ2_A1988destend = new string[] {""} ;
         P00JZ2_A294destfan = new string[] {""} ;
         A1988destend = "";
         A294destfan = "";
         AV8fantasia = "";
         AV41xordem = "";
         A1379gpLdata = DateTime.MinValue;
         P00JZ3_A1378gpLnrCx = new int[1] ;
         P00JZ3_A1427gpLMpro = new string[] {""} ;
         P00JZ3_A1487mgrcod = new int[1] ;
         P00JZ3_n1487mgrcod = new bool[] {false} ;
         P00JZ3_A1489mfamcod = new int[1] ;
         P00JZ3_n1489mfamcod = new bool[] {false} ;
         P00JZ3_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00JZ3_A1destcod = new short[1] ;
         P00JZ3_A1430gpLMttven = new decimal[1] ;
         P00JZ3_A1429gpLMqtven = new decimal[1] ;
         P00JZ3_A4574gpLMnrlan = new int[1] ;
         P00JZ3_A4575gpLMdcli = new int[1] ;
         P00JZ3_A4593gpLMrep = new int[1] ;
         A1427gpLMpro = "";
         AV55txref = "";
         GXt_char1 = "";
         A3609txgr = "";
         P00JZ4_A3609txgr = new string[] {""} ;
         P00JZ4_A3501txflag = new long[1] ;
         P00JZ4_A3502txref = new string[] {""} ;
         P00JZ4_A3508txVr2 = new decimal[1] ;
         P00JZ4_A3507txVr1 = new decimal[1] ;
         P00JZ4_A3506txqtde2 = new decimal[1] ;
         P00JZ4_A3505txqtde1 = new decimal[1] ;
         P00JZ4_A5985txref2 = new long[1] ;
         A3502txref = "";
         AV60drepnome = "";
         AV77dclinome = "";
         P00JZ5_A1022drepcod = new int[1] ;
         P00JZ5_A26drepnome = new string[] {""} ;
         A26drepnome = "";
         P00JZ6_A5dclicod = new int[1] ;
         P00JZ6_A6dclinome = new string[] {""} ;
         A6dclinome = "";
         AV78xCab = "";
         AV82xCab2 = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // The order of these buffer groups must match the cursor numbers used in execute,
         // readNext and close, and within each group the order of the selected columns.
         pr_default = new DataStoreProvider(context, new pgpranking__default(),
            new Object[][] {
                new Object[] {
               P00JZ2_A1destcod, P00JZ2_A1988destend, P00JZ2_A294destfan
               }
               , new Object[] {
               P00JZ3_A1378gpLnrCx, P00JZ3_A1427gpLMpro, P00JZ3_A1487mgrcod, P00JZ3_n1487mgrcod, P00JZ3_A1489mfamcod, P00JZ3_n1489mfamcod, P00JZ3_A1379gpLdata, P00JZ3_A1destcod, P00JZ3_A1430gpLMttven, P00JZ3_A1429gpLMqtven,
               P00JZ3_A4574gpLMnrlan, P00JZ3_A4575gpLMdcli, P00JZ3_A4593gpLMrep
               }
               , new Object[] {
               P00JZ4_A3609txgr, P00JZ4_A3501txflag, P00JZ4_A3502txref, P00JZ4_A3508txVr2, P00JZ4_A3507txVr1, P00JZ4_A3506txqtde2, P00JZ4_A3505txqtde1, P00JZ4_A5985txref2
               }
               , new Object[] {
               P00JZ5_A1022drepcod, P00JZ5_A26drepnome
               }
               , new Object[] {
               P00JZ6_A5dclicod, P00JZ6_A6dclinome
               }
            }
         );
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas */
         Gx_line = 0;
         // Date and time are read again here, so the header shows the values taken last during
         // initialization.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = (short)(0);
      }

      private short AV9destcod ;
      private short AV48tiporel ;
      private short AV52usr ;
      private short A1destcod ;
      /// <summary>
      /// Becomes 1 after the first sales row is handled, so the first-row key capture runs only
      /// once.
      /// </summary>
      private short AV61flag01 ;
      private short GXt_int9 ;
      private short GXt_int8 ;
      private int AV26famI ;
      private int AV27famF ;
      private int AV28grupoI ;
      private int AV29grupoF ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines still to skip in HJZ0; a positive value makes it advance even when the
      /// next band would still fit.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Number of days in the period, both ends included; it is the divisor of the daily average.
      /// </summary>
      private int AV80dias ;
      /// <summary>
      /// Entry number of the last sales row counted as a sale, so that repeated entries count as
      /// one sale.
      /// </summary>
      private int AV57pedido ;
      private int A1489mfamcod ;
      private int A1487mgrcod ;
      private int A1378gpLnrCx ;
      private int A4574gpLMnrlan ;
      private int A4575gpLMdcli ;
      private int A4593gpLMrep ;
      /// <summary>
      /// Current group key for the representative ranking; S111 also reuses it for the key read
      /// back from each stored row.
      /// </summary>
      private int AV59rep ;
      private int AV76dclicod ;
      private int Gx_OldLine ;
      private int A1022drepcod ;
      private int A5dclicod ;
      /// <summary>
      /// Serial key from pserial10 that ties this run's temporary rows together for S111.
      /// </summary>
      private long AV53txflag ;
      private long AV68ttitensVend ;
      private long AV64itensVend ;
      private long AV70ttqtVendas ;
      /// <summary>
      /// Sales in the current group while the cursor is read, and later the sale count of the line
      /// being printed.
      /// </summary>
      private long AV56qtVendas ;
      private long GXt_int10 ;
      private long GXt_int7 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      private decimal A1430gpLMttven ;
      private decimal A1429gpLMqtven ;
      private decimal AV69ttvrVend ;
      private decimal AV65vrVend ;
      private decimal AV75ttLTvend ;
      private decimal AV74LTvend ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal2 ;
      private decimal AV71PAMedio ;
      private decimal A3508txVr2 ;
      private decimal A3507txVr1 ;
      private decimal A3506txqtde2 ;
      private decimal A3505txqtde1 ;
      private decimal AV67PA ;
      private decimal AV81MediaDiaria ;
      private string AV24mtipcod ;
      private string AV72pathLogo ;
      private string AV54txgr ;
      private string scmdbuf ;
      private string A1988destend ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV41xordem ;
      private string A1427gpLMpro ;
      private string AV55txref ;
      private string GXt_char1 ;
      private string A3609txgr ;
      private string A3502txref ;
      private string AV60drepnome ;
      private string AV77dclinome ;
      private string A26drepnome ;
      private string A6dclinome ;
      private string AV78xCab ;
      private string AV82xCab2 ;
      private string Gx_time ;
      private DateTime AV10dataI ;
      private DateTime AV11dataF ;
      private DateTime A1379gpLdata ;
      private DateTime Gx_date ;
      private bool n1487mgrcod ;
      private bool n1489mfamcod ;
      private bool returnInSub ;
      private string AV85Logo_GXI ;
      private string AV73logo ;
      private string Logo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private DateTime aP0_dataI ;
      private DateTime aP1_dataF ;
      private int aP2_famI ;
      private int aP3_famF ;
      private int aP4_grupoI ;
      private int aP5_grupoF ;
      private string aP6_mtipcod ;
      private short aP7_destcod ;
      private short aP8_tiporel ;
      private short aP9_usr ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers for cursor 0, the store lookup by destcod.
      /// </summary>
      private short[] P00JZ2_A1destcod ;
      private string[] P00JZ2_A1988destend ;
      private string[] P00JZ2_A294destfan ;
      /// <summary>
      /// Single-row buffers for cursor 1, the sales rows within the date, family and group ranges.
      /// </summary>
      private int[] P00JZ3_A1378gpLnrCx ;
      private string[] P00JZ3_A1427gpLMpro ;
      private int[] P00JZ3_A1487mgrcod ;
      private bool[] P00JZ3_n1487mgrcod ;
      private int[] P00JZ3_A1489mfamcod ;
      private bool[] P00JZ3_n1489mfamcod ;
      private DateTime[] P00JZ3_A1379gpLdata ;
      private short[] P00JZ3_A1destcod ;
      private decimal[] P00JZ3_A1430gpLMttven ;
      private decimal[] P00JZ3_A1429gpLMqtven ;
      private int[] P00JZ3_A4574gpLMnrlan ;
      private int[] P00JZ3_A4575gpLMdcli ;
      private int[] P00JZ3_A4593gpLMrep ;
      /// <summary>
      /// Single-row buffers for cursor 2, the temporary total rows read by S111.
      /// </summary>
      private string[] P00JZ4_A3609txgr ;
      private long[] P00JZ4_A3501txflag ;
      private string[] P00JZ4_A3502txref ;
      private decimal[] P00JZ4_A3508txVr2 ;
      private decimal[] P00JZ4_A3507txVr1 ;
      private decimal[] P00JZ4_A3506txqtde2 ;
      private decimal[] P00JZ4_A3505txqtde1 ;
      private long[] P00JZ4_A5985txref2 ;
      /// <summary>
      /// Single-row buffers for cursors 3 and 4, the representative and customer name lookups.
      /// </summary>
      private int[] P00JZ5_A1022drepcod ;
      private string[] P00JZ5_A26drepnome ;
      private int[] P00JZ6_A5dclicod ;
      private string[] P00JZ6_A6dclinome ;
   }

}
