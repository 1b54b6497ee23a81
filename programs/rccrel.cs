/*
 * Prints the list of accounts with one heading line per bank, reading a single cursor ordered by
 * bank and account. execute stores the bank code, initialize links the row buffers to the data
 * store provider, and executePrivate opens the printer and walks the rows. Before each block it
 * calls HRR0, which begins a new page with title, page number and column headings when the block
 * would not fit. The page and document are ended in a finally block, even when the loop fails.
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
   /// Written from its caller (in no part: wccrel, "Relatório de Bancos / Contas", hands it the
   /// bank code typed or picked, 0 for none): the banks (dbco) and their accounts (cccon), of the
   /// given bank only when one is given; each account with its check digit, name, whether it is
   /// active (ccAtiva "I": inactive) and its own opening balance.
   /// </summary>
   public class rccrel : GXWinProcedure
   {
      public rccrel( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The bank code comes in by reference and is handed back unchanged; a code above 0 limits
      /// the listing to that bank.
      /// </summary>
      public void execute( ref short aP0_dbcocod )
      {
         this.AV8dbcocod = aP0_dbcocod;
         initialize();
         executePrivate();
         aP0_dbcocod=this.AV8dbcocod;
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
            // If the printer can't be opened, cleanup runs and the method returns; the finally
            // block still ends the page and the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Bancos / Contas") ;
            // Recomputed from the page size once the printer is open. Gx_line starts one past it,
            // so the first HRR0 call always opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // -1 differs from the first bank code unless that code is itself -1, so the first row
            // prints a bank heading.
            AV9bcoant = -1;
            // Hands the bank code to conditional_P00RR2, so the statement carries the bank filter
            // only when it applies.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV8dbcocod } ,
                                                 new int[]{
                                                 2
                                                 }
            });
            /* Using cursor P00RR2 */
            pr_default.execute(0, new Object[] {AV8dbcocod});
            // Runs until the cursor's status is 101; readNext at the end of each pass moves to the
            // next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults wrote the row into element 0 of the P00RR2 arrays; it is copied out
               // here before printing.
               A324dbcocod = P00RR2_A324dbcocod[0] ;
               A613dbconome = P00RR2_A613dbconome[0] ;
               A325cccon = P00RR2_A325cccon[0] ;
               A369ccdv = P00RR2_A369ccdv[0] ;
               A368ccnome = P00RR2_A368ccnome[0] ;
               A2301ccAtiva = P00RR2_A2301ccAtiva[0] ;
               A717ccsaldo = P00RR2_A717ccsaldo[0] ;
               // Rows are ordered by bank, then account, so a change of bank code starts a new
               // group and its heading prints once.
               if ( A324dbcocod != AV9bcoant )
               {
                  AV9bcoant = A324dbcocod;
                  // Reserves 20 units, the same amount Gx_line advances after the heading, so a
                  // page break comes before the heading rather than inside it.
                  HRR0( false, 20) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A324dbcocod), 4, 0))+" - "+StringUtil.RTrim( A613dbconome), 18, Gx_line+4, 500, Gx_line+19, 0, 0, 0, 0) ;
                  Gx_line = (int)(Gx_line+20);
               }
               HRR0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A325cccon), 8, 0))+"-"+StringUtil.RTrim( A369ccdv), 40, Gx_line, 140, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A368ccnome), 145, Gx_line, 480, Gx_line+15, 0, 0, 0, 0) ;
               // Only "I" prints Inativa; any other value, blank included, prints Ativa.
               getPrinter().GxDrawText(((StringUtil.StrCmp(A2301ccAtiva, "I")==0) ? "Inativa" : "Ativa"), 485, Gx_line, 560, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A717ccsaldo, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         finally
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Starts a new page when Inc more units would pass P_lines. It ends the previous page if one
      /// exists, prints the title, page number and column headings, and leaves Gx_line 55 below the
      /// top. setPage runs on every call.
      /// </summary>
      protected void HRR0( bool bFoot ,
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
            getPrinter().GxDrawText("Relatório de Bancos / Contas", 18, Gx_line+7, 400, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Conta", 40, Gx_line+35, 140, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Nome", 145, Gx_line+35, 480, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Situação", 485, Gx_line+35, 560, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Saldo Inicial", 679, Gx_line+35, 786, Gx_line+50, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+55);
         }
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
      /// Must run before executePrivate: the provider keeps these single-element arrays and
      /// getResults fills them, so the loop reads each row from them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00RR2_A324dbcocod = new short[1] ;
         P00RR2_A613dbconome = new String[] {""} ;
         P00RR2_A325cccon = new int[1] ;
         P00RR2_A369ccdv = new String[] {""} ;
         P00RR2_A368ccnome = new String[] {""} ;
         P00RR2_A2301ccAtiva = new String[] {""} ;
         P00RR2_A717ccsaldo = new decimal[1] ;
         A613dbconome = "";
         A369ccdv = "";
         A368ccnome = "";
         A2301ccAtiva = "";
         pr_default = new DataStoreProvider(context, new rccrel__default(),
            new Object[][] {
                new Object[] {
               P00RR2_A324dbcocod, P00RR2_A613dbconome, P00RR2_A325cccon, P00RR2_A369ccdv, P00RR2_A368ccnome, P00RR2_A2301ccAtiva, P00RR2_A717ccsaldo
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV8dbcocod ;
      private short AV9bcoant ;
      private short A324dbcocod ;
      private int A325cccon ;
      private decimal A717ccsaldo ;
      private String scmdbuf ;
      private String A613dbconome ;
      private String A369ccdv ;
      private String A368ccnome ;
      private String A2301ccAtiva ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00RR2_A324dbcocod ;
      private String[] P00RR2_A613dbconome ;
      private int[] P00RR2_A325cccon ;
      private String[] P00RR2_A369ccdv ;
      private String[] P00RR2_A368ccnome ;
      private String[] P00RR2_A2301ccAtiva ;
      private decimal[] P00RR2_A717ccsaldo ;
   }

}
