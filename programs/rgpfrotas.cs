/*
 * Prints a fleet sales listing. It first reads the customer's name, then walks the sale lines
 * ordered by plate and date, printing a heading when the plate changes, one line per sale, a
 * subtotal after each plate and a grand total at the end. executePrivate drives the run, S111
 * prints and resets the plate subtotal, and HRS0 starts a page with its header when the next block
 * would not fit. The current plate, the totals, Gx_line and Gx_page are fields shared by these
 * three methods. execute must call initialize first, because that is where pr_default and its
 * buffers are created.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for wgpfrotas (in no part, as the window: umgp_e's "Frotas"): the sales (gpLanLM) of
   /// the station to one customer's fleet in the dates, by vehicle plate (gpLMplaca) and date, each
   /// with its odometer reading, product (mpro), quantity and amount, a total per plate and in all.
   /// </summary>
   public class rgpfrotas : GXWinProcedure
   {
      public rgpfrotas( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_dclicod ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10dclicod = aP1_dclicod;
         this.AV11dtI = aP2_dtI;
         this.AV12dtF = aP3_dtF;
         // initialize must run first: it creates pr_default and the one-element buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // The P_lines set here (66-6=60) is replaced after initPrinter by a value computed from
         // gxYPage and lineHeight.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot start, cleanup runs and the return still passes through the
            // finally block, so the end-page, end-document and endPrinter calls are made anyway.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Frotas") ;
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one line past the limit makes the first HRS0 call open page 1 and draw the
            // header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00RS3 */
            pr_default.execute(1, new Object[] {AV10dclicod});
            // The name is read before any printing because every page header drawn by HRS0 shows
            // it. When the lookup finds no customer (status 101, the same value that ends the read
            // loop below), the name stays empty.
            AV13dclinome = "";
            if ( pr_default.getStatus(1) != 101 )
            {
               AV13dclinome = P00RS3_A6dclinome[0] ;
            }
            pr_default.close(1);
            // A null plate means no group has started yet, so the first row always opens a group
            // and S111 prints no subtotal for it.
            AV14placa = null;
            AV15qtPlaca = 0;
            AV16vrPlaca = 0;
            AV17qtTotal = 0;
            AV18vrTotal = 0;
            /* Using cursor P00RS2 */
            pr_default.execute(0, new Object[] {AV8destcod, AV10dclicod, AV11dtI, AV12dtF});
            // Grouping depends on the cursor's order by plate then date. A plate whose rows were
            // not adjacent would open a second group with its own subtotal.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1428gpLMplaca = P00RS2_A1428gpLMplaca[0] ;
               A4581gpLMdtemi = P00RS2_A4581gpLMdtemi[0] ;
               A1429gpLMkm = P00RS2_A1429gpLMkm[0] ;
               A1427gpLMpro = P00RS2_A1427gpLMpro[0] ;
               A475mpronome = P00RS2_A475mpronome[0] ;
               A1430gpLMqtven = P00RS2_A1430gpLMqtven[0] ;
               A1431gpLMttven = P00RS2_A1431gpLMttven[0] ;
               // On a plate change, S111 closes the previous plate, then HRS0 reserves 20 units
               // for the new heading. HRS0 may start a new page and redraw the column header
               // first.
               if ( AV14placa == null || StringUtil.StrCmp(AV14placa, A1428gpLMplaca) != 0 )
               {
                  S111 ();
                  AV14placa = A1428gpLMplaca;
                  HRS0( false, 20) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Placa: "+StringUtil.RTrim( A1428gpLMplaca), 18, Gx_line+4, 500, Gx_line+19, 0, 0, 0, 0) ;
                  Gx_line = (int)(Gx_line+20);
               }
               // Each sale adds to both the plate totals and the grand totals. Example: lines of
               // 40.000 and 35.500 for one plate give a plate quantity of 75.500, and both amounts
               // also go into AV17qtTotal.
               AV15qtPlaca = (decimal)(AV15qtPlaca+A1430gpLMqtven);
               AV16vrPlaca = (decimal)(AV16vrPlaca+A1431gpLMttven);
               AV17qtTotal = (decimal)(AV17qtTotal+A1430gpLMqtven);
               AV18vrTotal = (decimal)(AV18vrTotal+A1431gpLMttven);
               // Reserves one 16-unit detail line; the columns are drawn at the same x positions
               // as the titles in HRS0.
               HRS0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A4581gpLMdtemi, "99/99/99"), 40, Gx_line, 110, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A1429gpLMkm), 10, 0)), 115, Gx_line, 190, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1427gpLMpro)+" "+StringUtil.RTrim( A475mpronome), 210, Gx_line, 520, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1430gpLMqtven, "ZZZ,ZZ9.999")), 530, Gx_line, 640, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1431gpLMttven, "ZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Prints the last plate's subtotal. With no rows the plate is still null, so only a
            // zero grand total is printed, on a page that HRS0 opens for it.
            S111 ();
            HRS0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Geral", 210, Gx_line+4, 520, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17qtTotal, "ZZZ,ZZ9.999")), 530, Gx_line+4, 640, Gx_line+19, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18vrTotal, "ZZ,ZZZ,ZZ9.99")), 679, Gx_line+4, 786, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // Closes the last page and the document whether the run ended normally or by an
            // exception.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// The total of the plate just listed, if any.
      /// </summary>
      protected void S111( )
      {
         // Nothing is printed before the first plate, but the subtotals are reset in every case so
         // the next plate starts from zero.
         if ( AV14placa != null )
         {
            HRS0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total da Placa", 210, Gx_line, 520, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15qtPlaca, "ZZZ,ZZ9.999")), 530, Gx_line, 640, Gx_line+15, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16vrPlaca, "ZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+16);
         }
         AV15qtPlaca = 0;
         AV16vrPlaca = 0;
      }

      /// <summary>
      /// Checks whether a block of Inc units still fits above P_lines. If it does not, it resets
      /// Gx_line, increments Gx_page and draws the 55-unit header with the customer, the date range
      /// and the column titles. Example: with Gx_line at P_lines-10, a 16-unit detail line goes to
      /// a new page and is drawn at Gx_line 55.
      /// </summary>
      protected void HRS0( bool bFoot ,
                           int Inc )
      {
         if ( ( Gx_line + Inc ) > P_lines )
         {
            // Page 1 has no earlier page to end.
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Frota: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV10dclicod), 8, 0))+" - "+StringUtil.RTrim( AV13dclinome), 18, Gx_line+7, 600, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV11dtI, "99/99/99")+" a "+context.localUtil.Format( AV12dtF, "99/99/99"), 18, Gx_line+30, 300, Gx_line+45, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 40, Gx_line+35, 110, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Km", 115, Gx_line+35, 190, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 210, Gx_line+35, 520, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Quantidade", 530, Gx_line+35, 640, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 679, Gx_line+35, 786, Gx_line+50, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+55);
         }
         // Passes the current page number to the printer on every call, not only when a page
         // starts.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The buffers are one-element arrays that the provider fills in place on each fetch. Their
      /// order inside each inner array must match the buf indexes in rgpfrotas__default.getResults:
      /// cursor 0 is the sale lines, cursor 1 the customer name.
      /// </summary>
      public override void initialize( )
      {
         P00RS2_A1428gpLMplaca = new String[] {""} ;
         P00RS2_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
         P00RS2_A1429gpLMkm = new int[1] ;
         P00RS2_A1427gpLMpro = new String[] {""} ;
         P00RS2_A475mpronome = new String[] {""} ;
         P00RS2_A1430gpLMqtven = new decimal[1] ;
         P00RS2_A1431gpLMttven = new decimal[1] ;
         P00RS3_A6dclinome = new String[] {""} ;
         A1428gpLMplaca = "";
         A1427gpLMpro = "";
         A475mpronome = "";
         AV13dclinome = "";
         pr_default = new DataStoreProvider(context, new rgpfrotas__default(),
            new Object[][] {
                new Object[] {
               P00RS2_A1428gpLMplaca, P00RS2_A4581gpLMdtemi, P00RS2_A1429gpLMkm, P00RS2_A1427gpLMpro, P00RS2_A475mpronome, P00RS2_A1430gpLMqtven, P00RS2_A1431gpLMttven
               }
               , new Object[] {
               P00RS3_A6dclinome
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV8destcod ;
      private int AV10dclicod ;
      private int A1429gpLMkm ;
      private decimal A1430gpLMqtven ;
      private decimal A1431gpLMttven ;
      /// <summary>
      /// Subtotal of the current plate; S111 prints it and sets it back to 0.
      /// </summary>
      private decimal AV15qtPlaca ;
      private decimal AV16vrPlaca ;
      /// <summary>
      /// Grand totals; they are set to 0 before the read loop and only added to afterwards.
      /// </summary>
      private decimal AV17qtTotal ;
      private decimal AV18vrTotal ;
      private String AV13dclinome ;
      /// <summary>
      /// Plate of the group being listed; it is null until the first row, and both the group test
      /// and S111 depend on that.
      /// </summary>
      private String AV14placa ;
      private String A1428gpLMplaca ;
      private String A1427gpLMpro ;
      private String A475mpronome ;
      private DateTime AV11dtI ;
      private DateTime AV12dtF ;
      private DateTime A4581gpLMdtemi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P00RS2_A1428gpLMplaca ;
      private DateTime[] P00RS2_A4581gpLMdtemi ;
      private int[] P00RS2_A1429gpLMkm ;
      private String[] P00RS2_A1427gpLMpro ;
      private String[] P00RS2_A475mpronome ;
      private decimal[] P00RS2_A1430gpLMqtven ;
      private decimal[] P00RS2_A1431gpLMttven ;
      private String[] P00RS3_A6dclinome ;
   }

}
