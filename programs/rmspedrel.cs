/*
 * Prints a list of stored messages for one report code, two columns per line, paging as it goes.
 * The sequence is: execute copies the code in, initialize wires the result buffers to cursor 0,
 * and executePrivate opens the printer and loops over the rows. HRM0 starts a new page with a
 * title and page number whenever the next line would pass the page limit. The printer is always
 * closed in a finally block, and cleanup ends the application.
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
   /// Written from its callers (in no part): the report of the messages a book run (SPED fiscal,
   /// SPED PIS/Cofins, corrections, fuel book) stored through pgravatabtmp in tabtmp under the
   /// run's report code (txflag): one line per message, its group key (txgr) and text (txnome).
   /// A code of 0 means the run stored nothing: no report.
   /// </summary>
   public class rmspedrel : GXWinProcedure
   {
      /// <summary>
      /// Takes the caller's context and gets its "Default" data store; IsMain false marks this
      /// procedure as called rather than started on its own.
      /// </summary>
      public rmspedrel( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The code is copied in and back out through ref; nothing in this class reassigns it, so the
      /// caller gets the same value back.
      /// </summary>
      public void execute( ref long aP0_codRelErros )
      {
         this.AV8codRelErros = aP0_codRelErros;
         initialize();
         executePrivate();
         aP0_codRelErros=this.AV8codRelErros;
      }

      private void executePrivate( )
      {
         // A code of 0 ends the run before any printer setup, and cleanup exits the application.
         if ( AV8codRelErros == 0 )
         {
            cleanup();
            return  ;
         }
         // These margins and this line count are provisional; P_lines is set again once
         // initPrinter has returned.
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
            // If the printer cannot be opened, the procedure cleans up and returns; that return is
            // inside try, so the finally block still ends the page and the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Erros/Avisos") ;
            // Leaves six line heights free at the bottom: for example, a page height of 1000 gives
            // 1000 - 6 × 15 = 910.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one line past the limit makes the first HRM0 call always open page 1, since
            // P_lines + 1 + 16 exceeds P_lines.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00RM2 */
            pr_default.execute(0, new Object[] {AV8codRelErros});
            // Reads rows until the cursor status is 101, which this loop takes as the end of rows;
            // each readNext refills the one-element buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3501txflag = P00RM2_A3501txflag[0] ;
               A3609txgr = P00RM2_A3609txgr[0] ;
               A3502txref = P00RM2_A3502txref[0] ;
               A3503txnome = P00RM2_A3503txnome[0] ;
               // Makes sure 16 units fit before drawing a row, opening a new page first if they
               // don't. With no rows this is never called, and no page header is drawn.
               HRM0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The group key fills x 18–160 and the message text fills x 165–780, each in a box
               // 15 units tall. RTrim strips the trailing spaces of the text fields.
               getPrinter().GxDrawText(StringUtil.RTrim( A3609txgr), 18, Gx_line, 160, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A3503txnome), 165, Gx_line, 780, Gx_line+15, 0, 0, 0, 0) ;
               // Advances one unit more than the box height, so consecutive rows don't touch.
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         finally
         {
            // Runs on success, on failure and on exceptions, so the document is always closed and
            // the printer released.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Only Inc is used, compared against the room left on the page; bFoot has no effect here.
      /// </summary>
      protected void HRM0( bool bFoot ,
                           int Inc )
      {
         if ( ( Gx_line + Inc ) > P_lines )
         {
            // Skips GxEndPage while Gx_page is still 0, so the first page started here does not
            // close a page that was never opened.
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            getPrinter().GxStartPage() ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relatório de Erros/Avisos", 18, Gx_line+7, 400, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The picture "ZZZZZ9" blanks leading zeros, so page 3 formats as "     3" and LTrim
            // leaves "3".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            // Reserves 35 units for the title and page number, so the first row of every page is
            // drawn at y 35.
            Gx_line = (int)(Gx_line+35);
         }
         // Runs on every call, not only when a page is opened, keeping the printer's page number
         // current.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the cursors and then exits the application; both the early return and the normal
      /// end come through here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The buffer arrays must go to the provider in the same order in which
      /// rmspedrel__default.getResults fills buf[0] to buf[3].
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00RM2_A3501txflag = new long[1] ;
         P00RM2_A3609txgr = new string[] {""} ;
         P00RM2_A3502txref = new string[] {""} ;
         P00RM2_A3503txnome = new string[] {""} ;
         A3609txgr = "";
         A3502txref = "";
         A3503txnome = "";
         pr_default = new DataStoreProvider(context, new rmspedrel__default(),
            new Object[][] {
                new Object[] {
               P00RM2_A3501txflag, P00RM2_A3609txgr, P00RM2_A3502txref, P00RM2_A3503txnome
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private long AV8codRelErros ;
      private long A3501txflag ;
      private String scmdbuf ;
      private String A3609txgr ;
      private String A3502txref ;
      private String A3503txnome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: the provider writes the current row into index 0, and executePrivate
      /// copies it into the matching fields.
      /// </summary>
      private long[] P00RM2_A3501txflag ;
      private String[] P00RM2_A3609txgr ;
      private String[] P00RM2_A3502txref ;
      private String[] P00RM2_A3503txnome ;
   }

}
