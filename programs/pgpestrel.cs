/*
 * Prints a paged report of fuel dispensing records to the SCR output target, one line per row of
 * cursor 0, followed by a bold line with the row count, total litres and total amount. execute
 * copies its twelve arguments into AV fields, builds the cursor buffers in initialize and then
 * runs executePrivate. executePrivate sets up the printer, passes the filter values to the dynamic
 * cursor and walks its rows. Before each row or total line it calls HRS0, which starts a new page
 * with title and column headings when the current page has no room left. The printer is always
 * closed in a finally block, even when reading or drawing throws.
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
   /// Written from its caller wgpest ("Rel. Abast."; in no part, only its empty wrapper
   /// pgpestrel_wrapper is): the fuellings (capedP with their sale caped and product mpro) of the
   /// station in the date/hour range, on the automation's time (flagHora 0, capDtpelmefen) or the
   /// pista's (1, capdtalt), as pgpestgraf filters them; each other filter of the window only when
   /// given: register, attendant (capVendAP), nozzle, payment type, change of at least trocoMin
   /// (capVrPago less capttliq), at least capqtped litres, typed entries only (lanctoDig01 1: no
   /// automation time), customer; ordered by sale (flagOrdem 0), automation time (1) or pista
   /// time (2); with the count, litres and amount in all.
   /// </summary>
   public class pgpestrel : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context and looks up the "Default" data store; the cursor itself is
      /// only created later, in initialize.
      /// </summary>
      public pgpestrel( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The arguments are declared ref but are only copied into fields and never written back.
      /// initialize must run before executePrivate because it creates pr_default and the row
      /// buffers that the cursor loop reads.
      /// </summary>
      public void execute( ref DateTime aP0_datahI ,
                           ref DateTime aP1_datahF ,
                           ref int aP2_capNrCx ,
                           ref int aP3_repI ,
                           ref short aP4_bicoI ,
                           ref String aP5_capdoctipo ,
                           ref decimal aP6_trocoMin ,
                           ref decimal aP7_capqtped ,
                           ref short aP8_lanctoDig01 ,
                           ref int aP9_dclicod ,
                           ref short aP10_flagHora ,
                           ref short aP11_flagOrdem )
      {
         this.AV10datahI = aP0_datahI;
         this.AV11datahF = aP1_datahF;
         this.AV12capNrCx = aP2_capNrCx;
         this.AV13repI = aP3_repI;
         this.AV14bicoI = aP4_bicoI;
         this.AV15capdoctipo = aP5_capdoctipo;
         this.AV16trocoMin = aP6_trocoMin;
         this.AV17capqtped = aP7_capqtped;
         this.AV18lanctoDig01 = aP8_lanctoDig01;
         this.AV19dclicod = aP9_dclicod;
         this.AV20flagHora = aP10_flagHora;
         this.AV21flagOrdem = aP11_flagOrdem;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // These first margin and page-line values are provisional: P_lines becomes 66-6 = 60 here
         // but is recomputed from gxYPage once the printer is initialised.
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
            // A false return means the printer could not be set up, so the report ends after
            // cleanup without opening the cursor or reaching the finally block.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Abastecimentos") ;
            // The usable height is gxYPage less six line heights. With the values set above, that
            // is 100 - 15*6 = 10. Gx_line starts at P_lines+1, so the first HRS0 call always finds
            // no room and draws the first page header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV8destcod goes to pveest by reference and is then bound as the first cursor
            // parameter, so this call must come before the cursor executes.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
            // The count and both totals accumulate over every row read, so they must start at zero
            // before the loop.
            AV22qtd = 0;
            AV23qtTotal = 0;
            AV24vrTotal = 0;
            /* Using cursor P00RS2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV12capNrCx ,
                                                 AV13repI ,
                                                 AV14bicoI ,
                                                 AV15capdoctipo ,
                                                 AV16trocoMin ,
                                                 AV17capqtped ,
                                                 AV18lanctoDig01 ,
                                                 AV19dclicod ,
                                                 AV20flagHora ,
                                                 AV21flagOrdem } ,
                                                 new int[]{
                                                 3, 3, 2, 1, 4, 4, 2, 3, 2, 2
                                                 }
            });
            // lanctoDig01, flagHora and flagOrdem appear in the dynParam list above but not here,
            // so they only shape the statement and are never bound as values. The date range is
            // bound twice, once after destcod and once again.
            pr_default.execute(0, new Object[] {AV8destcod, AV10datahI, AV11datahF, AV10datahI, AV11datahF, AV12capNrCx, AV13repI, AV14bicoI, AV15capdoctipo, AV16trocoMin, AV17capqtped, AV19dclicod});
            // Status 101 ends the loop. If the cursor returns no rows, the loop body never runs
            // and only the header and a zero total line are printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch refills the one-element P00RS2 buffers, so the current row is copied
               // out of slot 0 before any use.
               A372capcod = P00RS2_A372capcod[0] ;
               A7705capDtpelmefen = P00RS2_A7705capDtpelmefen[0] ;
               A442capdtalt = P00RS2_A442capdtalt[0] ;
               A2292capBico = P00RS2_A2292capBico[0] ;
               A465capNrCx = P00RS2_A465capNrCx[0] ;
               A3052capVendAP = P00RS2_A3052capVendAP[0] ;
               A379capdoctipo = P00RS2_A379capdoctipo[0] ;
               A474mprocod = P00RS2_A474mprocod[0] ;
               A475mpronome = P00RS2_A475mpronome[0] ;
               A1430capqtped = P00RS2_A1430capqtped[0] ;
               A1431capprliq = P00RS2_A1431capprliq[0] ;
               A5dclicod = P00RS2_A5dclicod[0] ;
               A1432troco = P00RS2_A1432troco[0] ;
               AV22qtd = (int)(AV22qtd+1);
               AV23qtTotal = (decimal)(AV23qtTotal+A1430capqtped);
               // The amount is rounded per row before it is summed. For example, 10.555 L at 5.799
               // gives 61.208445, which adds 61.21, so the total is the sum of rounded lines
               // rather than a rounded sum.
               AV24vrTotal = (decimal)(AV24vrTotal+NumberUtil.Round( A1430capqtped*A1431capprliq, 2));
               // Reserves room for a 16-unit row, breaking the page first when Gx_line+16 would
               // pass P_lines.
               HRS0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Each column's x range matches the heading drawn at the same x range in HRS0.
               // Changing a column's width here means changing its heading too.
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A372capcod), 10, 0)), 4, Gx_line, 60, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A7705capDtpelmefen, "99/99/99 99:99"), 64, Gx_line, 150, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A442capdtalt, "99/99/99 99:99"), 152, Gx_line, 238, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A2292capBico), 4, 0)), 240, Gx_line, 262, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A465capNrCx), 8, 0)), 264, Gx_line, 310, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A3052capVendAP), 6, 0)), 312, Gx_line, 350, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A379capdoctipo), 354, Gx_line, 380, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A475mpronome), 384, Gx_line, 520, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1430capqtped, "ZZZ,ZZ9.999")), 522, Gx_line, 590, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1431capprliq, "ZZ9.999")), 592, Gx_line, 640, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1432troco, "ZZ,ZZ9.99")), 642, Gx_line, 700, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A5dclicod), 6, 0)), 702, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               // Advances by the same 16 units that were reserved by HRS0, which keeps the
               // page-break check accurate.
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            // The cursor is closed once the loop ends and before the totals are drawn. The total
            // line reserves 20 units so that it can move to a fresh page by itself.
            pr_default.close(0);
            HRS0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Abastecimentos: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV22qtd), 8, 0)), 4, Gx_line+4, 350, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23qtTotal, "ZZZ,ZZ9.999")), 500, Gx_line+4, 590, Gx_line+19, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24vrTotal, "ZZ,ZZZ,ZZ9.99")), 600, Gx_line+4, 700, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // Ends the last page and the document, then releases the printer, whether the report
            // finished normally or threw.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Called before each printed line with that line's height. It starts a page only when
      /// Gx_line+Inc exceeds P_lines, and it ends the previous page only when one has been started
      /// (Gx_page &gt; 0). It resets Gx_line to 0, draws the title, the date range and the column
      /// headings, then leaves Gx_line 55 units down. bFoot is not read.
      /// </summary>
      protected void HRS0( bool bFoot ,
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
            getPrinter().GxDrawText("Relatório de Abastecimentos", 4, Gx_line+7, 400, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV10datahI, "99/99/99 99:99")+" a "+context.localUtil.Format( AV11datahF, "99/99/99 99:99"), 400, Gx_line+7, 700, Gx_line+22, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Pedido", 4, Gx_line+35, 60, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Automação", 64, Gx_line+35, 150, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Pista", 152, Gx_line+35, 238, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Bico", 240, Gx_line+35, 262, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Caixa", 264, Gx_line+35, 310, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Frent.", 312, Gx_line+35, 350, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Doc", 354, Gx_line+35, 380, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 384, Gx_line+35, 520, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Litros", 522, Gx_line+35, 590, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Preço", 592, Gx_line+35, 640, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Troco", 642, Gx_line+35, 700, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 702, Gx_line+35, 786, Gx_line+50, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+55);
         }
         // Runs on every call, not just after a page break, so the printer is always told the
         // current page number.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Reports this procedure's output as the report-viewer DLL type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body, so the only work done here is exitApplication.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The thirteen buffer arrays are passed to the DataStoreProvider in the same order as cursor
      /// 0's output columns. Reordering either side would load values into the wrong fields. Each
      /// buffer holds one row.
      /// </summary>
      public override void initialize( )
      {
         P00RS2_A372capcod = new int[1] ;
         P00RS2_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00RS2_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
         P00RS2_A2292capBico = new short[1] ;
         P00RS2_A465capNrCx = new int[1] ;
         P00RS2_A3052capVendAP = new int[1] ;
         P00RS2_A379capdoctipo = new String[] {""} ;
         P00RS2_A474mprocod = new String[] {""} ;
         P00RS2_A475mpronome = new String[] {""} ;
         P00RS2_A1430capqtped = new decimal[1] ;
         P00RS2_A1431capprliq = new decimal[1] ;
         P00RS2_A5dclicod = new int[1] ;
         P00RS2_A1432troco = new decimal[1] ;
         A379capdoctipo = "";
         A474mprocod = "";
         A475mpronome = "";
         pr_default = new DataStoreProvider(context, new pgpestrel__default(),
            new Object[][] {
                new Object[] {
               P00RS2_A372capcod, P00RS2_A7705capDtpelmefen, P00RS2_A442capdtalt, P00RS2_A2292capBico, P00RS2_A465capNrCx, P00RS2_A3052capVendAP, P00RS2_A379capdoctipo, P00RS2_A474mprocod, P00RS2_A475mpronome, P00RS2_A1430capqtped,
               P00RS2_A1431capprliq, P00RS2_A5dclicod, P00RS2_A1432troco
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Filled by the pveest call and bound as the first cursor parameter; before that call it
      /// keeps its default of 0.
      /// </summary>
      private short AV8destcod ;
      private short AV14bicoI ;
      private short AV18lanctoDig01 ;
      private short AV20flagHora ;
      private short AV21flagOrdem ;
      private short A2292capBico ;
      private int AV12capNrCx ;
      private int AV13repI ;
      private int AV19dclicod ;
      /// <summary>
      /// Running count of printed rows, shown after "Abastecimentos:" on the total line.
      /// </summary>
      private int AV22qtd ;
      private int A372capcod ;
      private int A465capNrCx ;
      private int A3052capVendAP ;
      private int A5dclicod ;
      private decimal AV16trocoMin ;
      private decimal AV17capqtped ;
      private decimal AV23qtTotal ;
      /// <summary>
      /// Sum of the per-row amounts, each rounded to 2 decimals before it is added.
      /// </summary>
      private decimal AV24vrTotal ;
      private decimal A1430capqtped ;
      private decimal A1431capprliq ;
      private decimal A1432troco ;
      private String AV15capdoctipo ;
      private String A379capdoctipo ;
      private String A474mprocod ;
      private String A475mpronome ;
      private DateTime AV10datahI ;
      private DateTime AV11datahF ;
      private DateTime A7705capDtpelmefen ;
      private DateTime A442capdtalt ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the cursor overwrites on every fetch. The matching A fields hold
      /// copies of the current row.
      /// </summary>
      private int[] P00RS2_A372capcod ;
      private DateTime[] P00RS2_A7705capDtpelmefen ;
      private DateTime[] P00RS2_A442capdtalt ;
      private short[] P00RS2_A2292capBico ;
      private int[] P00RS2_A465capNrCx ;
      private int[] P00RS2_A3052capVendAP ;
      private String[] P00RS2_A379capdoctipo ;
      private String[] P00RS2_A474mprocod ;
      private String[] P00RS2_A475mpronome ;
      private decimal[] P00RS2_A1430capqtped ;
      private decimal[] P00RS2_A1431capprliq ;
      private int[] P00RS2_A5dclicod ;
      private decimal[] P00RS2_A1432troco ;
   }

}
