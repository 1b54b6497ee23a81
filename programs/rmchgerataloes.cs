/*
 * Prints a report of one bank account's cheques, one line per cheque in number order with its
 * number, status text, value and payee, then a line counting all cheques and the blank ones.
 * execute stores the two keys, initialize builds the row buffers and the data provider, and
 * executePrivate opens the printer, walks cursor 0, draws each row and closes the document. HRT0
 * runs before every drawn band and opens a new titled, numbered page whenever the band would not
 * fit. The counters and the line position are fields shared by these methods.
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
   /// Written from its caller (in no part: wmchgera's "Relatório" hands it the bank and account of
   /// the grid's row): the cheques of the account's cheque books (CGcopia) by number, each with
   /// its status as pmchgera, the cheque printing and pmchcancela leave it ("D" blank, "I"
   /// printed, "X" cancelled), its value and payee, and the count of cheques and of blank ones.
   /// </summary>
   public class rmchgerataloes : GXWinProcedure
   {
      public rmchgerataloes( IGxContext context ,
                             int hnd ,
                             com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The keys are passed by reference and copied back unchanged. initialize must run before
      /// executePrivate, because it creates pr_default and the buffers the loop reads.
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
            // If the printer cannot be opened the run ends here. The return still passes through
            // the finally block below, which ends the page and the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Talões") ;
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past P_lines makes the first HRT0 call always see an overflow, so page
            // 1 and its heading are opened before the first row.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV10qtde = 0;
            AV11qtdeD = 0;
            /* Using cursor P00RT2 */
            pr_default.execute(0, new Object[] {AV8dbcocod, AV9cccon});
            // Status 101 means no row is left. With no cheques the loop never runs, and only the
            // heading and the summary "Cheques: 0  Em Branco: 0" are printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1845cgcheque = P00RT2_A1845cgcheque[0] ;
               A1847cgsta = P00RT2_A1847cgsta[0] ;
               A1850cgvrlan = P00RT2_A1850cgvrlan[0] ;
               A1855cgbenef = P00RT2_A1855cgbenef[0] ;
               AV10qtde = (int)(AV10qtde+1);
               // Only "D" counts as blank, and "I" and "X" get their own texts. Any other code
               // prints as it stands: a status "Z" shows as "Z" and adds to AV10qtde only.
               if ( StringUtil.StrCmp(A1847cgsta, "D") == 0 )
               {
                  AV11qtdeD = (int)(AV11qtdeD+1);
                  AV12sta = "Em Branco";
               }
               else if ( StringUtil.StrCmp(A1847cgsta, "I") == 0 )
               {
                  AV12sta = "Impresso";
               }
               else if ( StringUtil.StrCmp(A1847cgsta, "X") == 0 )
               {
                  AV12sta = "Cancelado";
               }
               else
               {
                  AV12sta = A1847cgsta;
               }
               // Reserves 16 units for the row, opening a new page first if the row would pass
               // P_lines. The row is then drawn at Gx_line, and Gx_line advances by the same 16.
               HRT0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A1845cgcheque), 8, 0)), 18, Gx_line, 100, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV12sta), 110, Gx_line, 200, Gx_line+15, 0, 0, 0, 0) ;
               // The value goes through the context's local number picture and then loses its
               // leading blanks, so 1234.5 prints as 1,234.50 with the locale's separators.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1850cgvrlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 205, Gx_line, 320, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1855cgbenef), 330, Gx_line, 786, Gx_line+15, 0, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The summary band takes 20 units, with its text 4 units below Gx_line. For example,
            // 12 cheques of which 5 are blank print "Cheques: 12  Em Branco: 5".
            HRT0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Cheques: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV10qtde), 8, 0))+"  Em Branco: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV11qtdeD), 8, 0)), 18, Gx_line+4, 500, Gx_line+19, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // Ends the last page and the document even when the loop throws. endPrinter then
            // releases the printer.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// When Gx_line + Inc would pass P_lines, ends the open page (only once Gx_page shows one was
      /// started) and resets Gx_line to 0. It then starts the next page, draws the bold title with
      /// bank and account and the page number at the right, and leaves Gx_line 35 units down.
      /// setPage always passes the current page number to the printer, whether or not a break
      /// happened.
      /// </summary>
      protected void HRT0( bool bFoot ,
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
            getPrinter().GxDrawText("Relatório de Talões - Banco "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV8dbcocod), 4, 0))+" Conta "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9cccon), 8, 0)), 18, Gx_line+7, 600, Gx_line+30, 0, 0, 0, 0) ;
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
         // CloseOpenCursors has an empty body, since executePrivate closes cursor 0 itself before
         // cleanup runs.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays are the buffers that rmchgerataloes__default.getResults writes
      /// into, listed in the order of the SELECT columns. pr_default binds them to cursor 0.
      /// </summary>
      public override void initialize( )
      {
         P00RT2_A1845cgcheque = new int[1] ;
         P00RT2_A1847cgsta = new String[] {""} ;
         P00RT2_A1850cgvrlan = new decimal[1] ;
         P00RT2_A1855cgbenef = new String[] {""} ;
         A1847cgsta = "";
         A1855cgbenef = "";
         AV12sta = "";
         pr_default = new DataStoreProvider(context, new rmchgerataloes__default(),
            new Object[][] {
                new Object[] {
               P00RT2_A1845cgcheque, P00RT2_A1847cgsta, P00RT2_A1850cgvrlan, P00RT2_A1855cgbenef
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
      /// Counts every cheque read, while AV11qtdeD counts only those with status "D". Both are
      /// reset at the start of each run.
      /// </summary>
      private int AV10qtde ;
      private int AV11qtdeD ;
      private int A1845cgcheque ;
      private decimal A1850cgvrlan ;
      private String A1847cgsta ;
      private String A1855cgbenef ;
      private String AV12sta ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00RT2_A1845cgcheque ;
      private String[] P00RT2_A1847cgsta ;
      private decimal[] P00RT2_A1850cgvrlan ;
      private String[] P00RT2_A1855cgbenef ;
   }

}
