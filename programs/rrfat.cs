/*
 * Prints one invoice for a given site, invoice number and client through the GeneXus report
 * printer. execute copies the parameters into fields, and initialize creates the row buffers and
 * the data-store provider over rrfat__default. executePrivate reads the client's name with cursor
 * 0, then loops over the invoice's titles with cursor 1, printing one line each and summing their
 * values into a total printed last. HFT0 runs before every band and starts a new page with the
 * heading when the band would pass the page's last line.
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
   /// Written from its callers wrfat ("Proximo"), wrfatdes and 025's PNFeEnviarEmail (in no
   /// file): the invoice (fatura) of a site, number and client, to the screen ("SCR") or to the
   /// file FATURA.PDF ("ARQ", which the e-mail attaches): the client, the invoice's titles
   /// (rfat: title, series, document type, issue and due dates, value) and their total.
   /// </summary>
   public class rrfat : GXWinProcedure
   {
      public rrfat( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the buffers
      /// the cursors fill; the ref parameters are only read here.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rfatcod ,
                           ref int aP2_dclicod ,
                           ref string aP3_out )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9rfatcod = aP1_rfatcod;
         this.AV10dclicod = aP2_dclicod;
         this.Gx_out = aP3_out;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Heading text that HFT0 draws before the invoice number; being virtual, a derived procedure
      /// can print another title.
      /// </summary>
      protected virtual string Titulo( )
      {
         return "F A T U R A" ;
      }

      private void executePrivate( )
      {
         P_lines = 60;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            if ( StringUtil.StrCmp(Gx_out, "") == 0 )
            {
               Gx_out = "SCR" ;
            }
            // If the printer cannot be set up, the procedure stops here; this return still runs
            // the finally block below.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 1, 12240, 15840, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("FATURA.PDF") ;
            // The usable page length is gxYPage less six lines of lineHeight. Starting Gx_line one
            // past it means the first HFT0 call always opens a page with its heading, whatever the
            // height.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            /* Using cursor P00FT2 */
            pr_default.execute(0, new Object[] {AV10dclicod});
            // When the status is 101 the name stays empty, and the heading prints only the client
            // code.
            AV11dclinome = ( (pr_default.getStatus(0) != 101) ? P00FT2_A6dclinome[0] : "" );
            pr_default.close(0);
            AV12total = 0;
            /* Using cursor P00FT3 */
            pr_default.execute(1, new Object[] {AV8destcod, AV9rfatcod, AV10dclicod});
            // Rows come ordered by title and series. Each prints as title/series: title 1234 with
            // series A gives 1234/A once the nine-wide number is trimmed. Type, dates as 99/99/99
            // and the right-aligned value follow.
            while ( (pr_default.getStatus(1) != 101) )
            {
               HFT0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(P00FT3_A1701rfattit[0]), 9, 0))+"/"+StringUtil.RTrim( P00FT3_A1702rfatser[0]), 18, Gx_line, 160, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( P00FT3_A241rdoctipo[0]), 165, Gx_line, 220, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( P00FT3_A1703rfatdtemi[0], "99/99/99"), 225, Gx_line, 300, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( P00FT3_A1704rfatdtven[0], "99/99/99"), 305, Gx_line, 380, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( P00FT3_A1705rfatvrtit[0], "ZZ,ZZZ,ZZZ,ZZ9.99")), 400, Gx_line, 520, Gx_line+15, 2, 0, 0, 0) ;
               // Advances by 16, the same height HFT0 was asked to reserve, so the page check
               // stays in step with the drawing.
               Gx_line = (int)(Gx_line+16);
               // Running sum for the footer; values 100.00 and 250.50 give 350.50.
               AV12total = (decimal)(AV12total+P00FT3_A1705rfatvrtit[0]);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Reserves 20 for the total band, which draws 4 below the line and then advances by
            // the same 20.
            HFT0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total da Fatura", 225, Gx_line+4, 380, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 400, Gx_line+4, 520, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // Runs even on an exception, so the last page and the document are always closed and
            // the printer released. The cleanup call after this block is reached only on normal
            // completion.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      protected void HFT0( bool bFoot ,
                           int Inc )
      {
         // A page starts only when the band would pass P_lines, and the previous page is closed
         // first unless Gx_page is 0. The heading takes the top 55 units, so bands start at
         // Gx_line 55 on every page.
         if ( ( Gx_line + Inc ) > P_lines )
         {
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(Titulo( )+"  Nr. "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9rfatcod), 9, 0)), 18, Gx_line+7, 500, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cliente: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV10dclicod), 8, 0))+" - "+StringUtil.RTrim( AV11dclinome), 18, Gx_line+32, 500, Gx_line+47, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+55);
         }
         // Runs for every band, whether it fits or not, so the printer always has the current page
         // number.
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

      public override void initialize( )
      {
         // One-element arrays that the cursors write into. Their order in the lists given to
         // DataStoreProvider must match the buf indexes in rrfat__default.getResults, list 0 for
         // cursor 0 and list 1 for cursor 1.
         P00FT2_A6dclinome = new String[] {""} ;
         P00FT3_A1701rfattit = new int[1] ;
         P00FT3_A1702rfatser = new String[] {""} ;
         P00FT3_A241rdoctipo = new String[] {""} ;
         P00FT3_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
         P00FT3_A1704rfatdtven = new DateTime[] {DateTime.MinValue} ;
         P00FT3_A1705rfatvrtit = new decimal[1] ;
         AV11dclinome = "";
         pr_default = new DataStoreProvider(context, new rrfat__default(),
            new Object[][] {
                new Object[] {
               P00FT2_A6dclinome
               }
               , new Object[] {
               P00FT3_A1701rfattit, P00FT3_A1702rfatser, P00FT3_A241rdoctipo, P00FT3_A1703rfatdtemi, P00FT3_A1704rfatdtven, P00FT3_A1705rfatvrtit
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private int AV9rfatcod ;
      private int AV10dclicod ;
      private decimal AV12total ;
      private String AV11dclinome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private String[] P00FT2_A6dclinome ;
      private int[] P00FT3_A1701rfattit ;
      private String[] P00FT3_A1702rfatser ;
      private String[] P00FT3_A241rdoctipo ;
      private DateTime[] P00FT3_A1703rfatdtemi ;
      private DateTime[] P00FT3_A1704rfatdtven ;
      private decimal[] P00FT3_A1705rfatvrtit ;
   }

}
