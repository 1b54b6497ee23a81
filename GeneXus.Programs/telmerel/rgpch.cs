/*
 * Builds a printed or on-screen cheque listing. It reads cheque rows for a CPF/CNPJ and date
 * range, optionally narrowed by the fund-restriction flag, and lays out one detail block per
 * cheque under a page header. It ends with a block of the count and value total. The caller calls
 * execute, executeUdp or executeSubmit, which load the parameters into fields and then run
 * initialize followed by executePrivate. executePrivate fetches rows through pr_default cursors 0,
 * 1 and 2 and calls HYJ0 before each block to handle page breaks and draw the header. cleanup
 * closes connections only when this instance created its own context.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in instance fields, so one instance should run one report
   /// at a time; executeSubmit makes a fresh instance for that reason.
   /// </summary>
   public class rgpch : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Main-mode constructor: builds its own GxContext, loads the data stores into it and sets
      /// the theme, so cleanup later closes the connections this instance opened.
      /// </summary>
      public rgpch( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         this.IsMain = true ;
         /* We need to setup the global context here because in same cases the constructor is called non-main but later initialize() needs it */
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }
      /// <summary>
      /// Parameterless main-mode constructor, also used by executeSubmit to get an instance with an
      /// independent context; IsMain true means cleanup will close this context's connections.
      /// </summary>
      public rgpch( )
      {
         /* We need to setup the global context here because in same cases the constructor is called non-main but later initialize() needs it */
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public rgpch( GeneXus.Application.IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// to the base.
      /// </summary>
      public rgpch( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the four ref arguments into fields, runs the report, then writes
      /// the fields back; executePrivate does not change these fields, so callers get their own
      /// values back.
      /// </summary>
      public void execute( ref long aP0_CGCCPF ,
                           ref short aP1_rest01 ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF )
      {
         this.AV12CGCCPF = aP0_CGCCPF;
         this.AV15rest01 = aP1_rest01;
         this.AV17dtI = aP2_dtI;
         this.AV18dtF = aP3_dtF;
         initialize();
         executePrivate();
         aP0_CGCCPF=this.AV12CGCCPF;
         aP1_rest01=this.AV15rest01;
         aP2_dtI=this.AV17dtI;
         aP3_dtF=this.AV18dtF;
      }

      /// <summary>
      /// Variant returning the end date: the fourth value comes from the aP3_dtF field rather than
      /// an argument, and AV18dtF is returned after the run.
      /// </summary>
      public DateTime executeUdp( ref long aP0_CGCCPF ,
                                  ref short aP1_rest01 ,
                                  ref DateTime aP2_dtI )
      {
         this.AV12CGCCPF = aP0_CGCCPF;
         this.AV15rest01 = aP1_rest01;
         this.AV17dtI = aP2_dtI;
         this.AV18dtF = aP3_dtF;
         initialize();
         executePrivate();
         aP0_CGCCPF=this.AV12CGCCPF;
         aP1_rest01=this.AV15rest01;
         aP2_dtI=this.AV17dtI;
         aP3_dtF=this.AV18dtF;
         return AV18dtF ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a separate rgpch instance, so this method
      /// returns before printing finishes.
      /// </summary>
      public void executeSubmit( ref long aP0_CGCCPF ,
                                 ref short aP1_rest01 ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF )
      {
         rgpch objrgpch;
         objrgpch = new rgpch();
         objrgpch.AV12CGCCPF = aP0_CGCCPF;
         objrgpch.AV15rest01 = aP1_rest01;
         objrgpch.AV17dtI = aP2_dtI;
         objrgpch.AV18dtF = aP3_dtF;
         // The new instance's context receives the caller's context as its submit configuration
         // before initialize runs, because initialize builds the data store provider from that
         // context.
         objrgpch.context.SetSubmitInitialConfig(context);
         objrgpch.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrgpch);
         // The ref arguments are written from this instance's own fields, not from objrgpch, so
         // they carry the values this instance already held.
         aP0_CGCCPF=this.AV12CGCCPF;
         aP1_rest01=this.AV15rest01;
         aP2_dtI=this.AV17dtI;
         aP3_dtF=this.AV18dtF;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the queued instance and writes any exception
      /// to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rgpch)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e); throw e;
         }
      }

      /// <summary>
      /// Report body. It sets up the printer and looks up the header name and logo. It then streams
      /// cursor 1, filters rows, draws a 70-unit block per printed cheque while summing count and
      /// value, and finally draws the totals and forces the last page out.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // This value is replaced by the line after initPrinter succeeds.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            try
            {
               Gx_out = "SCR";
               // If the printer cannot be initialised the report stops; the return still passes
               // through the finally block below, so GxEndPage, GxEndDocument and endPrinter run
               // after cleanup.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Consulta de Cheques") ;
               getPrinter().setModal(true) ;
               // With gxYPage still 100 and lineHeight 15 this yields 100 - 90 = 10, smaller than
               // the 70-unit header, so every HYJ0 call after the first header finds no room and
               // starts a new page.
               P_lines = (int)(gxYPage-(lineHeight*6));
               // Starting past the page limit makes the first HYJ0 call open page 1 and draw the
               // header.
               Gx_line = P_lines+(1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               AV10fantasia = "";
               // pveest fills AV11destcod by reference; that code then selects the header name
               // (cursor 0) and the logo path.
               new pveest(context, remoteHandle, jContext ).execute( ref  AV11destcod) ;
               /* Using cursor P00YJ2 */
               pr_default.execute(0, new Object[] {AV11destcod});
               // Only the first row is used; if none is found AV10fantasia stays empty and the
               // header shows a blank name.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1destcod = P00YJ2_A1destcod[0];
                  A294destfan = P00YJ2_A294destfan[0];
                  AV10fantasia = A294destfan;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(0);
               new pve_logo(context, remoteHandle, jContext ).execute( ref  AV11destcod, ref  AV22pathLogo) ;
               AV21Logo = AV22pathLogo;
               AV28Logo_GXI = GXDbFile.PathToUrl( AV22pathLogo);
               // A zero CPF/CNPJ argument becomes 99999999999999 here, so the cursor is given 0
               // and 99999999999999 as its two CPF/CNPJ values.
               AV13cgccpfF = AV12CGCCPF;
               if ( (0==AV13cgccpfF) )
               {
                  AV13cgccpfF = 99999999999999L;
               }
               AV19dtF2 = AV18dtF;
               // An unset end date (DateTime.MinValue) is replaced by 31/12/3000 so the date
               // filter has an upper value.
               if ( (DateTime.MinValue==AV19dtF2) )
               {
                  AV19dtF2 = context.localUtil.CToD( "31/12/3000", 2);
               }
               // Totals cover only cheques that pass the restriction filter, since they are
               // incremented inside the print branch.
               AV23vrtotal = 0;
               AV24qtde = 0;
               /* Using cursor P00YJ3 */
               pr_default.execute(1, new Object[] {AV12CGCCPF, AV17dtI, AV19dtF2, AV13cgccpfF});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2738gpCHcli = P00YJ3_A2738gpCHcli[0];
                  A1372gpCHdt = P00YJ3_A1372gpCHdt[0];
                  A1370gpCHcpfcgc = P00YJ3_A1370gpCHcpfcgc[0];
                  A1373gpCHfundos = P00YJ3_A1373gpCHfundos[0];
                  A1375gpCHusr = P00YJ3_A1375gpCHusr[0];
                  A1376gpCHdtalt = P00YJ3_A1376gpCHdtalt[0];
                  A1374gpCHhis = P00YJ3_A1374gpCHhis[0];
                  A1371gpCHvr = P00YJ3_A1371gpCHvr[0];
                  A1369gpCHnr = P00YJ3_A1369gpCHnr[0];
                  A1368gpCHag = P00YJ3_A1368gpCHag[0];
                  A1367gpCHbco = P00YJ3_A1367gpCHbco[0];
                  // Reset for every row, so a cheque with no client code, or a code with no
                  // matching client, prints an empty name instead of the previous row's.
                  AV20dclinome = "";
                  // Client codes of zero or below skip the lookup entirely.
                  if ( ( A2738gpCHcli > 0 ) )
                  {
                     /* Using cursor P00YJ4 */
                     pr_default.execute(2, new Object[] {A2738gpCHcli});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A5dclicod = P00YJ4_A5dclicod[0];
                        A6dclinome = P00YJ4_A6dclinome[0];
                        AV20dclinome = A6dclinome;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(2);
                  }
                  AV14restricao = "";
                  if ( StringUtil.StrCmp(A1373gpCHfundos, "S") == 0 )
                  {
                     AV14restricao = "SIM";
                  }
                  // AV16imp01 = 1 means skip the row. With rest01 = 1 only cheques whose fundos
                  // flag is "S" print. With rest01 = 0 only those without "S" print. Any other
                  // rest01 value, e.g. 2, prints every row.
                  AV16imp01 = 0;
                  if ( ( AV15rest01 == 1 ) && ( StringUtil.StrCmp(A1373gpCHfundos, "S") != 0 ) )
                  {
                     AV16imp01 = 1;
                  }
                  if ( ( AV15rest01 == 0 ) && ( StringUtil.StrCmp(A1373gpCHfundos, "S") == 0 ) )
                  {
                     AV16imp01 = 1;
                  }
                  if ( AV16imp01 == 0 )
                  {
                     // Makes room for a 70-unit block, starting a new page with its header when
                     // needed; the block is then drawn at offsets from Gx_line.
                     HYJ0( false, 70) ;
                     getPrinter().GxDrawLine(2, Gx_line+60, 787, Gx_line+60, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1367gpCHbco), "ZZZ9")), 279, Gx_line+0, 305, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1368gpCHag), "ZZZ9")), 339, Gx_line+0, 365, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1369gpCHnr), "ZZZZZZZ9")), 439, Gx_line+0, 490, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1370gpCHcpfcgc), "ZZZZZZZZZZZZZ9")), 66, Gx_line+0, 155, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A1372gpCHdt, "99/99/9999"), 689, Gx_line+0, 746, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1374gpCHhis, "")), 439, Gx_line+42, 753, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A1376gpCHdtalt, "99/99/9999 99:99:99"), 89, Gx_line+42, 193, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1375gpCHusr), "ZZZ9")), 216, Gx_line+42, 242, Gx_line+58, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2738gpCHcli), "ZZZZZ9")), 66, Gx_line+23, 105, Gx_line+39, 258, 0, 0, 0) ;
                     // The "@!" picture formats the client name as the block's only upper-case
                     // field.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20dclinome, "@!")), 108, Gx_line+23, 526, Gx_line+38, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1371gpCHvr, "ZZZZZZZZZZ9.99")), 539, Gx_line+0, 628, Gx_line+16, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14restricao, "")), 338, Gx_line+44, 370, Gx_line+60, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CPF/CNPJ:", 3, Gx_line+2, 61, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Histórico:", 385, Gx_line+44, 432, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Restrição:", 283, Gx_line+44, 334, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Lancto:", 633, Gx_line+1, 686, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor:", 499, Gx_line+1, 528, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nr.Cheque:", 374, Gx_line+1, 431, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Ag:", 314, Gx_line+1, 332, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Banco:", 239, Gx_line+1, 275, Gx_line+15, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Alt:", 56, Gx_line+44, 87, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usr:", 192, Gx_line+44, 213, Gx_line+58, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 24, Gx_line+23, 61, Gx_line+37, 256, 0, 0, 0) ;
                     // Advances the cursor position by the block height so the next HYJ0 call
                     // measures from below this block.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+70);
                     AV23vrtotal = (decimal)(AV23vrtotal+A1371gpCHvr);
                     AV24qtde = (int)(AV24qtde+1);
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Totals block, 33 units high, drawn after all rows; when nothing passed the filter
               // this is the call that opens page 1.
               HYJ0( false, 33) ;
               getPrinter().GxDrawLine(2, Gx_line+27, 787, Gx_line+27, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24qtde), "ZZZZZZZ9")), 695, Gx_line+5, 746, Gx_line+21, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 520, Gx_line+4, 627, Gx_line+20, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor:", 499, Gx_line+4, 528, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde:", 658, Gx_line+4, 686, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Totais =>", 56, Gx_line+6, 112, Gx_line+20, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
               // Setting ToSkip above P_lines makes HYJ0 run its loop for the final footer call.
               // Since Gx_line already exceeds P_lines, it ends the current page and returns at
               // once because bFoot is true.
               ToSkip = (int)(P_lines+(1));
               HYJ0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               // Runs on every exit path, including the initPrinter failure return, to close the
               // page and document before releasing the printer.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch (GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper. It loops while lines must be skipped or the next Inc units would pass
      /// P_lines. When the block does not fit, it ends the current page (if any) and either returns
      /// for a footer call or starts a new page, drawing the 70-unit header and placing Gx_line
      /// below it. Otherwise it advances one line per remaining skip.
      /// </summary>
      protected void HYJ0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Example with P_lines 10: on page 0 with Gx_line 11 and Inc 70, 81 is not below 10,
            // so no page is ended and page 1 starts with Gx_line 0, then 70 after the header.
            if ( !((Gx_line+Inc<P_lines)) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // With bFoot true the method returns after ending the page, without opening
                  // another or reaching setPage.
                  if (bFoot) return;
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(2, Gx_line+2, 787, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0
               , 0) ;
               getPrinter().GxDrawRect(6, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0
               , 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data....:", 678, Gx_line+9, 718, Gx_line+24, 256, 0, 0, 0) ;
               // Gx_date and Gx_time are captured once in initialize, so every page header shows
               // the same date and time.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 728, Gx_line+8, 773, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 678, Gx_line+28, 719, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 728, Gx_line+27, 772, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 728, Gx_line+46, 772, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 678, Gx_line+47, 719, Gx_line+62, 256, 0, 0, 0) ;
               // AV21Logo holds the path returned by pve_logo; an empty path is passed as is.
               getPrinter().GxDrawBitMap(AV21Logo, 557, Gx_line+9, 668, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+40, 428, Gx_line+58, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CONSULTA DE CHEQUES", 10, Gx_line+6, 236, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+(70));
               // After drawing the header the loop ends even if ToSkip was still positive, because
               // ToSkip was cleared above.
               break;
            }
            // Reached only when the block fits but ToSkip is positive: consumes one skipped line
            // per pass.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+(1));
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework this report's output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called once the report finishes or printer setup fails: closes connections only for an
      /// instance that created its own context, then exits through exitApplication.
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
      /// Resets all working fields and allocates the one-element buffers that pr_default fills on
      /// each fetch. The order of the three Object arrays fixes the cursor numbers 0, 1 and 2 used
      /// by executePrivate. It must run before executePrivate, since pr_default is created here.
      /// </summary>
      public override void initialize( )
      {
         AV10fantasia = "";
         scmdbuf = "";
         P00YJ2_A1destcod = new short[1] ;
         P00YJ2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV22pathLogo = "";
         AV21Logo = "";
         AV28Logo_GXI = "";
         AV19dtF2 = DateTime.MinValue;
         P00YJ3_A2738gpCHcli = new int[1] ;
         P00YJ3_A1372gpCHdt = new DateTime[] {DateTime.MinValue} ;
         P00YJ3_A1370gpCHcpfcgc = new long[1] ;
         P00YJ3_A1373gpCHfundos = new string[] {""} ;
         P00YJ3_A1375gpCHusr = new short[1] ;
         P00YJ3_A1376gpCHdtalt = new DateTime[] {DateTime.MinValue} ;
         P00YJ3_A1374gpCHhis = new string[] {""} ;
         P00YJ3_A1371gpCHvr = new decimal[1] ;
         P00YJ3_A1369gpCHnr = new int[1] ;
         P00YJ3_A1368gpCHag = new short[1] ;
         P00YJ3_A1367gpCHbco = new short[1] ;
         A1372gpCHdt = DateTime.MinValue;
         A1373gpCHfundos = "";
         A1376gpCHdtalt = (DateTime)(DateTime.MinValue);
         A1374gpCHhis = "";
         AV20dclinome = "";
         P00YJ4_A5dclicod = new int[1] ;
         P00YJ4_A6dclinome = new string[] {""} ;
         A6dclinome = "";
         AV14restricao = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV21Logo = "";
         // Buffer arrays for a cursor must appear in the same order as its selected columns; each
         // fetch overwrites element 0, which the loops copy into the A-prefixed fields.
         pr_default = new DataStoreProvider(context, new rgpch__default(),
            new Object[][] {
                new Object[] {
               P00YJ2_A1destcod, P00YJ2_A294destfan
               }
               , new Object[] {
               P00YJ3_A2738gpCHcli, P00YJ3_A1372gpCHdt, P00YJ3_A1370gpCHcpfcgc, P00YJ3_A1373gpCHfundos, P00YJ3_A1375gpCHusr, P00YJ3_A1376gpCHdtalt, P00YJ3_A1374gpCHhis, P00YJ3_A1371gpCHvr, P00YJ3_A1369gpCHnr, P00YJ3_A1368gpCHag,
               P00YJ3_A1367gpCHbco
               }
               , new Object[] {
               P00YJ4_A5dclicod, P00YJ4_A6dclinome
               }
            }
         );
         // Date and time are stamped here, before any page is drawn.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Restriction mode from the caller: 1 keeps only cheques flagged "S", 0 keeps only the
      /// others, any other value keeps all.
      /// </summary>
      private short AV15rest01 ;
      private short AV11destcod ;
      private short A1destcod ;
      private short A1375gpCHusr ;
      private short A1368gpCHag ;
      private short A1367gpCHbco ;
      /// <summary>
      /// Per-row skip flag computed from AV15rest01 and the cheque's fundos flag.
      /// </summary>
      private short AV16imp01 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in HYJ0; set above P_lines for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV24qtde ;
      private int A2738gpCHcli ;
      private int A1369gpCHnr ;
      private int A5dclicod ;
      private int Gx_OldLine ;
      /// <summary>
      /// CPF/CNPJ filter from the caller; 0 widens the cursor values to 0 through 99999999999999
      /// via AV13cgccpfF.
      /// </summary>
      private long AV12CGCCPF ;
      private long AV13cgccpfF ;
      private long A1370gpCHcpfcgc ;
      /// <summary>
      /// Running value of printed cheques, shown in the totals block.
      /// </summary>
      private decimal AV23vrtotal ;
      private decimal A1371gpCHvr ;
      private string AV10fantasia ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV22pathLogo ;
      private string A1373gpCHfundos ;
      private string AV20dclinome ;
      private string A6dclinome ;
      private string AV14restricao ;
      private string Gx_time ;
      private DateTime A1376gpCHdtalt ;
      private DateTime AV17dtI ;
      private DateTime AV18dtF ;
      /// <summary>
      /// End date sent to the cursor: AV18dtF, or 31/12/3000 when unset.
      /// </summary>
      private DateTime AV19dtF2 ;
      private DateTime A1372gpCHdt ;
      private DateTime Gx_date ;
      private string AV28Logo_GXI ;
      private string A1374gpCHhis ;
      private string AV21Logo ;
      private string Logo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private long aP0_CGCCPF ;
      private short aP1_rest01 ;
      private DateTime aP2_dtI ;
      private DateTime aP3_dtF ;
      /// <summary>
      /// Data store provider created in initialize; cursor 0 reads the header name, 1 the cheque
      /// rows and 2 the client name.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00YJ2_A1destcod ;
      private string[] P00YJ2_A294destfan ;
      /// <summary>
      /// Fetch buffers for cursor 1, one element each, in the column order registered in
      /// initialize.
      /// </summary>
      private int[] P00YJ3_A2738gpCHcli ;
      private DateTime[] P00YJ3_A1372gpCHdt ;
      private long[] P00YJ3_A1370gpCHcpfcgc ;
      private string[] P00YJ3_A1373gpCHfundos ;
      private short[] P00YJ3_A1375gpCHusr ;
      private DateTime[] P00YJ3_A1376gpCHdtalt ;
      private string[] P00YJ3_A1374gpCHhis ;
      private decimal[] P00YJ3_A1371gpCHvr ;
      private int[] P00YJ3_A1369gpCHnr ;
      private short[] P00YJ3_A1368gpCHag ;
      private short[] P00YJ3_A1367gpCHbco ;
      private int[] P00YJ4_A5dclicod ;
      private string[] P00YJ4_A6dclinome ;
   }

}
