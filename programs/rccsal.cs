/*
 * Prints each listed account's balance at the given date, grouped by bank, with a subtotal per
 * bank and a grand total. For every row of cursor 0 it runs cursor 1 with that bank, account and
 * date, and adds its single value to the account's opening balance. S111 prints and clears the
 * bank subtotal; it runs at each change of bank and once after the loop. HRS0 begins a new page
 * with the dated title when the next block would not fit, and the printer is closed in a finally
 * block.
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
   /// Written from its caller wccsal ("Rel.Saldos Bancários"; in no part, only its empty wrapper
   /// rccsal_wrapper is): the balance of each account not marked inactive (cccon.ccAtiva "I", as
   /// wccext lists them) on the date given, grouped by bank. As rccext reckons a balance, it is
   /// the account's own (cccon.ccsaldo) plus its day balances (ccsal) up to that date.
   /// </summary>
   public class rccsal : GXWinProcedure
   {
      public rccsal( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The date comes in by reference and is handed back unchanged.
      /// </summary>
      public void execute( ref DateTime aP0_data )
      {
         this.AV8data = aP0_data;
         initialize();
         executePrivate();
         aP0_data=this.AV8data;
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
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Saldos Bancários") ;
            // Recomputed once the printer is open. Gx_line starts one past it, so the first HRS0
            // call always opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // -1 makes the first row start a group, and makes S111 skip printing a total before
            // any bank has been listed.
            AV9bcoant = -1;
            // The bank and grand totals start at zero on each run.
            AV10ttbco = 0;
            AV11ttgeral = 0;
            /* Using cursor P00RS2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A324dbcocod = P00RS2_A324dbcocod[0] ;
               A613dbconome = P00RS2_A613dbconome[0] ;
               A325cccon = P00RS2_A325cccon[0] ;
               A369ccdv = P00RS2_A369ccdv[0] ;
               A368ccnome = P00RS2_A368ccnome[0] ;
               A717ccsaldo = P00RS2_A717ccsaldo[0] ;
               if ( A324dbcocod != AV9bcoant )
               {
                  // S111 runs before AV9bcoant is updated, so it prints the total of the bank that
                  // just ended. On the first row AV9bcoant is still -1, and it prints nothing.
                  S111 ();
                  AV9bcoant = A324dbcocod;
                  HRS0( false, 20) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A324dbcocod), 4, 0))+" - "+StringUtil.RTrim( A613dbconome), 18, Gx_line+4, 500, Gx_line+19, 0, 0, 0, 0) ;
                  Gx_line = (int)(Gx_line+20);
               }
               /* Using cursor P00RS3 */
               pr_default.execute(1, new Object[] {A324dbcocod, A325cccon, AV8data});
               // The value read is added to the account's opening balance: a ccsaldo of 1,000.00
               // plus 250.00 gives 1,250.00, which also goes into the bank and grand totals.
               AV12saldo = (decimal)(A717ccsaldo+P00RS3_A677ccssaldo[0]);
               pr_default.close(1);
               AV10ttbco = (decimal)(AV10ttbco+AV12saldo);
               AV11ttgeral = (decimal)(AV11ttgeral+AV12saldo);
               HRS0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A325cccon), 8, 0))+"-"+StringUtil.RTrim( A369ccdv), 40, Gx_line, 140, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A368ccnome), 145, Gx_line, 560, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12saldo, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Prints the last bank's total. With no rows AV9bcoant is still -1, so only a Total
            // Geral of 0 prints.
            S111 ();
            HRS0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total Geral", 145, Gx_line+4, 560, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11ttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+4, 786, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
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
      /// The total of the bank just listed, if any.
      /// </summary>
      protected void S111( )
      {
         if ( AV9bcoant >= 0 )
         {
            HRS0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total do Banco", 145, Gx_line, 560, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV10ttbco, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+16);
         }
         // Reset whether or not a total was printed, so the next bank starts from zero.
         AV10ttbco = 0;
      }

      /// <summary>
      /// Page break as in HRR0, but the title carries the report date formatted 99/99/99, there are
      /// no column headings, and Gx_line restarts 35 below the top.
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
            getPrinter().GxDrawText("Saldos Bancários em "+context.localUtil.Format( AV8data, "99/99/99"), 18, Gx_line+7, 400, Gx_line+30, 0, 0, 0, 0) ;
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
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: group 0 holds the six buffers of cursor 0 and group 1 the
      /// single buffer of cursor 1, which is read right after each execute.
      /// </summary>
      public override void initialize( )
      {
         P00RS2_A324dbcocod = new short[1] ;
         P00RS2_A613dbconome = new String[] {""} ;
         P00RS2_A325cccon = new int[1] ;
         P00RS2_A369ccdv = new String[] {""} ;
         P00RS2_A368ccnome = new String[] {""} ;
         P00RS2_A717ccsaldo = new decimal[1] ;
         P00RS3_A677ccssaldo = new decimal[1] ;
         A613dbconome = "";
         A369ccdv = "";
         A368ccnome = "";
         pr_default = new DataStoreProvider(context, new rccsal__default(),
            new Object[][] {
                new Object[] {
               P00RS2_A324dbcocod, P00RS2_A613dbconome, P00RS2_A325cccon, P00RS2_A369ccdv, P00RS2_A368ccnome, P00RS2_A717ccsaldo
               }
               , new Object[] {
               P00RS3_A677ccssaldo
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV9bcoant ;
      private short A324dbcocod ;
      private int A325cccon ;
      private decimal A717ccsaldo ;
      private decimal AV10ttbco ;
      private decimal AV11ttgeral ;
      private decimal AV12saldo ;
      private String A613dbconome ;
      private String A369ccdv ;
      private String A368ccnome ;
      private DateTime AV8data ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00RS2_A324dbcocod ;
      private String[] P00RS2_A613dbconome ;
      private int[] P00RS2_A325cccon ;
      private String[] P00RS2_A369ccdv ;
      private String[] P00RS2_A368ccnome ;
      private decimal[] P00RS2_A717ccsaldo ;
      private decimal[] P00RS3_A677ccssaldo ;
   }

}
