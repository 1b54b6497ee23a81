/*
 * Prints a check list of one bank account's entries in entry-number order. Each entry gets a bold
 * line with number, date, payee, description and value, followed by one regular line per bill of
 * that entry. The end shows the entry count and the sum of entry values. executePrivate drives an
 * outer cursor 0 over the entries and, for each entry, runs and closes an inner cursor 1 keyed on
 * bank, account and entry number. HML0 runs before every band and opens a new titled, numbered
 * page when the band would overflow.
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
   /// Written from its caller wmchlan ("Confere Lanctos", which hands it the bank and the account;
   /// in no part): the check list of the account's entries waiting for their cheque (CGlan), each
   /// with its bills (CGlanH), and the total of the entries. It prints into rmchlan.txt.
   /// </summary>
   public class rmchlan : GXWinProcedure
   {
      public rmchlan( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Both keys come back unchanged. initialize must run first, because it builds pr_default and
      /// the row buffers.
      /// </summary>
      public void execute( ref short aP0_dbcocod ,
                           ref int aP1_cccon )
      {
         this.AV8dbcocod = aP0_dbcocod;
         this.AV9cccon = aP1_cccon;
         initialize();
         executePrivate();
         aP0_dbcocod=this.AV8dbcocod;
         aP1_cccon=this.AV9cccon;
      }

      private void executePrivate( )
      {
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
            // A failed printer start ends the run. The return still runs the finally block, which
            // ends the page and the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Conferência de Lançamentos de Cheques") ;
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Setting Gx_line past P_lines forces the first HML0 call to open page 1 with its
            // title before any entry is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            getPrinter().setLineHeight(lineHeight);
            AV10ttlan = 0;
            AV11qtlan = 0;
            /* Using cursor P00ML2 */
            pr_default.execute(0, new Object[] {AV8dbcocod, AV9cccon});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1865cglnrlan = P00ML2_A1865cglnrlan[0] ;
               A1867cgldtlan = P00ML2_A1867cgldtlan[0] ;
               A1868cglvrlan = P00ML2_A1868cglvrlan[0] ;
               A1869cglbenef = P00ML2_A1869cglbenef[0] ;
               A1870cgLhis = P00ML2_A1870cgLhis[0] ;
               // Only entry values are summed, never bill values. For example, entries of 100.00
               // and 250.50 leave AV10ttlan at 350.50 and AV11qtlan at 2.
               AV10ttlan = (decimal)(AV10ttlan+A1868cglvrlan);
               AV11qtlan = (int)(AV11qtlan+1);
               // The entry line takes 16 units in bold. Its value box, 679 to 786, is the same box
               // the final total uses, so the two line up.
               HML0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A1865cglnrlan), 8, 0)), 18, Gx_line, 80, Gx_line+15, 2, 0, 0, 0) ;
               // The entry date is drawn with the picture 99/99/99, in the context's local date
               // format.
               getPrinter().GxDrawText(context.localUtil.Format( A1867cgldtlan, "99/99/99"), 90, Gx_line, 150, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1869cglbenef), 155, Gx_line, 420, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1870cgLhis), 425, Gx_line, 670, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1868cglvrlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               /* Using cursor P00ML3 */
               pr_default.execute(1, new Object[] {AV8dbcocod, AV9cccon, A1865cglnrlan});
               // An entry with no bills prints its own line alone.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1876cglseqH = P00ML3_A1876cglseqH[0] ;
                  A1877cgldocH = P00ML3_A1877cgldocH[0] ;
                  A1878cglsacH = P00ML3_A1878cglsacH[0] ;
                  A1879cgldtH = P00ML3_A1879cgldtH[0] ;
                  A1880cglvrH = P00ML3_A1880cglvrH[0] ;
                  A3778cgLvrPG = P00ML3_A3778cgLvrPG[0] ;
                  // Bill lines take 15 units in regular weight and start under the entry's date
                  // column. They show document number, name, date, value and cgLvrPG side by side.
                  HML0( false, 15) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A1877cgldocH), 8, 0)), 90, Gx_line, 150, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( A1878cglsacH), 155, Gx_line, 420, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1879cgldtH, "99/99/99"), 425, Gx_line, 485, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1880cglvrH, "ZZ,ZZZ,ZZZ,ZZ9.99")), 490, Gx_line, 580, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3778cgLvrPG, "ZZ,ZZZ,ZZZ,ZZ9.99")), 585, Gx_line, 670, Gx_line+15, 2, 0, 0, 0) ;
                  Gx_line = (int)(Gx_line+15);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               pr_default.readNext(0);
            }
            // With no entries the loop never runs. The summary still prints on page 1 as
            // "Lançamentos: 0  Total" with 0.00.
            pr_default.close(0);
            // The summary band takes 20 units, with its text 4 units below Gx_line. The count
            // follows "Lançamentos:", and the total sits in the entry value column.
            HML0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Lançamentos: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV11qtlan), 8, 0))+"  Total", 155, Gx_line+4, 560, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV10ttlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+4, 786, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // Ends the last page and the document even if either loop throws. endPrinter then
            // releases the printer.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// When Gx_line + Inc would pass P_lines, ends the open page (only once Gx_page shows one was
      /// started) and starts the next. It draws the title with bank and account in bold 12 point
      /// and the page number at the right in 8 point, then leaves Gx_line 35 units down. setPage
      /// always runs, so the printer keeps the current page number.
      /// </summary>
      protected void HML0( bool bFoot ,
                           int Inc )
      {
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
            getPrinter().GxDrawText("Conferência de Lançamentos - Banco "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV8dbcocod), 4, 0))+" Conta "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9cccon), 8, 0)), 18, Gx_line+7, 600, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+35);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, since executePrivate closes both cursors itself
         // before cleanup.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// These arrays are the row buffers that rmchlan__default.getResults fills, one list per
      /// cursor in SELECT column order. Their positions must match the buf indexes there.
      /// </summary>
      public override void initialize( )
      {
         P00ML2_A1865cglnrlan = new int[1] ;
         P00ML2_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
         P00ML2_A1868cglvrlan = new decimal[1] ;
         P00ML2_A1869cglbenef = new String[] {""} ;
         P00ML2_A1870cgLhis = new String[] {""} ;
         P00ML3_A1876cglseqH = new int[1] ;
         P00ML3_A1877cgldocH = new int[1] ;
         P00ML3_A1878cglsacH = new String[] {""} ;
         P00ML3_A1879cgldtH = new DateTime[] {DateTime.MinValue} ;
         P00ML3_A1880cglvrH = new decimal[1] ;
         P00ML3_A3778cgLvrPG = new decimal[1] ;
         A1869cglbenef = "";
         A1870cgLhis = "";
         A1878cglsacH = "";
         pr_default = new DataStoreProvider(context, new rmchlan__default(),
            new Object[][] {
                new Object[] {
               P00ML2_A1865cglnrlan, P00ML2_A1867cgldtlan, P00ML2_A1868cglvrlan, P00ML2_A1869cglbenef, P00ML2_A1870cgLhis
               }
               , new Object[] {
               P00ML3_A1876cglseqH, P00ML3_A1877cgldocH, P00ML3_A1878cglsacH, P00ML3_A1879cgldtH, P00ML3_A1880cglvrH, P00ML3_A3778cgLvrPG
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV8dbcocod ;
      private int AV9cccon ;
      /// <summary>
      /// Running sum of entry values, while AV11qtlan counts the entries. Both are reset at the
      /// start of each run.
      /// </summary>
      private decimal AV10ttlan ;
      private int AV11qtlan ;
      private int A1865cglnrlan ;
      private DateTime A1867cgldtlan ;
      private decimal A1868cglvrlan ;
      private String A1869cglbenef ;
      private String A1870cgLhis ;
      private int A1876cglseqH ;
      private int A1877cgldocH ;
      private String A1878cglsacH ;
      private DateTime A1879cgldtH ;
      private decimal A1880cglvrH ;
      private decimal A3778cgLvrPG ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00ML2_A1865cglnrlan ;
      private DateTime[] P00ML2_A1867cgldtlan ;
      private decimal[] P00ML2_A1868cglvrlan ;
      private String[] P00ML2_A1869cglbenef ;
      private String[] P00ML2_A1870cgLhis ;
      private int[] P00ML3_A1876cglseqH ;
      private int[] P00ML3_A1877cgldocH ;
      private String[] P00ML3_A1878cglsacH ;
      private DateTime[] P00ML3_A1879cgldtH ;
      private decimal[] P00ML3_A1880cglvrH ;
      private decimal[] P00ML3_A3778cgLvrPG ;
   }

}
