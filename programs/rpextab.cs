/*
 * Prints a paged statement of one supplier's open bills. execute stores the two ref parameters,
 * initialize allocates one-element buffers and binds them to the cursors of rpextab__default, and
 * executePrivate opens the printer, reads the supplier's name and then loops over the bills. Each
 * bill adds its open value to a running total and is drawn as one 16-unit row. HPX0 runs before
 * every row and before the total line, and it starts a new page with the header and column titles
 * whenever the next block would pass P_lines. The finally block closes the page and document even
 * when reading or drawing throws.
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
   /// Written from its caller WPpesPagA (the "Extrato" of the supplier of the bills listed, handed
   /// the site and the supplier) and its sibling 035's rrextab (a client's statement, whose bills
   /// part lists a supplier's bills with an open value above 0.01): the supplier's open bills by
   /// due date, each with its type, issue and due dates, value and open value, and their total.
   /// </summary>
   public class rpextab : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context and takes its Default data store. The cursor provider is
      /// created later, in initialize, so execute must call initialize before any query.
      /// </summary>
      public rpextab( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Both parameters are ref but are only read here; they are written back unchanged once the
      /// report finishes.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_dforcod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9dforcod = aP1_dforcod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_dforcod=this.AV9dforcod;
      }

      private void executePrivate( )
      {
         // These margins and the 66-line P_lines are provisional. Once the printer is open,
         // P_lines is recomputed from gxYPage and lineHeight.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If initPrinter fails, cleanup runs and no cursor is ever opened.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Extrato de Títulos a Pagar") ;
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Gx_line starts one past P_lines, so the first HPX0 call always opens page 1 and
            // draws its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Cleared first, so a supplier code with no row prints an empty name in the header.
            AV10dfornome = "";
            /* Using cursor P00PX2 */
            pr_default.execute(0, new Object[] {AV9dforcod});
            // Status 101 means no row was returned; in that case the name stays empty and the
            // report still runs.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV10dfornome = P00PX2_A181dfornome[0];
            }
            pr_default.close(0);
            // The total sums ptitvrab, the open value, not ptitvrtit. For example, open values of
            // 150.00 and 49.90 give 199.90.
            AV11total = 0;
            /* Using cursor P00PX3 */
            pr_default.execute(1, new Object[] {AV9dforcod});
            // Reads one row per pass and stops when readNext reports 101. With no bills, only the
            // header and a total of 0.00 are printed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Copied out of the shared buffers because readNext overwrites them on the next
               // fetch.
               A1666ptitcod = P00PX3_A1666ptitcod[0] ;
               A1667ptitser = P00PX3_A1667ptitser[0] ;
               A241rdoctipo = P00PX3_A241rdoctipo[0] ;
               A1670ptitdtemi = P00PX3_A1670ptitdtemi[0] ;
               A1671ptitdtven = P00PX3_A1671ptitdtven[0] ;
               A1672ptitvrtit = P00PX3_A1672ptitvrtit[0] ;
               A1673ptitvrab = P00PX3_A1673ptitvrab[0] ;
               A3937ptitEst = P00PX3_A3937ptitEst[0] ;
               AV11total = (decimal)(AV11total+A1673ptitvrab);
               // Reserves 16 units for the row. HPX0 may end the page and move Gx_line below a
               // fresh header before the row is drawn.
               HPX0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The x ranges of these cells match the column titles drawn in HPX0, so moving a
               // column means changing both places.
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A3937ptitEst), 4, 0)), 18, Gx_line, 50, Gx_line+15, 2, 0, 0, 0) ;
               // Prints number and series joined by a hyphen; number 1234 with series A1 prints as
               // 1234-A1 after the leading blanks are trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A1666ptitcod), 8, 0))+"-"+StringUtil.RTrim( A1667ptitser), 60, Gx_line, 170, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A241rdoctipo), 180, Gx_line, 210, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1670ptitdtemi, "99/99/99"), 220, Gx_line, 290, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1671ptitdtven, "99/99/99"), 300, Gx_line, 370, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1672ptitvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 460, Gx_line, 570, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1673ptitvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               // Advances by the same 16 units reserved above, keeping the page check in step with
               // what was drawn.
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The total line takes 20 units and is drawn 4 units below Gx_line.
            HPX0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total em Aberto", 460, Gx_line+4, 640, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+4, 786, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // Runs on both normal completion and exceptions. cleanup after the block runs only
            // when no exception escaped.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page break check: when Inc more units would pass P_lines, it ends the current page (none
      /// exists while Gx_page is 0), starts the next one, draws the title, supplier code and name,
      /// page number and column titles, and leaves Gx_line 75 units below the top. The header
      /// prints AV10dfornome, so the name must be read before the first call.
      /// </summary>
      protected void HPX0( bool bFoot ,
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
            getPrinter().GxDrawText("Extrato de Títulos a Pagar", 18, Gx_line+7, 400, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(AV9dforcod), 6, 0))+" - "+StringUtil.RTrim( AV10dfornome), 18, Gx_line+33, 500, Gx_line+48, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Est", 18, Gx_line+55, 50, Gx_line+70, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Título", 60, Gx_line+55, 170, Gx_line+70, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Doc", 180, Gx_line+55, 210, Gx_line+70, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Emissão", 220, Gx_line+55, 290, Gx_line+70, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Vencimento", 300, Gx_line+55, 370, Gx_line+70, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr. Título", 460, Gx_line+55, 570, Gx_line+70, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr.em Aberto", 679, Gx_line+55, 786, Gx_line+70, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+75);
         }
         // Called on every call, not only on a break, so the printer always holds the current page
         // number.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors and then exits the program. executePrivate calls it on both of its exits,
      /// after a failed initPrinter and after a finished report.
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
      /// The buffers must exist before the provider is built, because it keeps these arrays and
      /// fills element 0 on each fetch. The order in each inner array matches the buf indices of
      /// rpextab__default.getResults.
      /// </summary>
      public override void initialize( )
      {
         P00PX2_A180dforcod = new int[1] ;
         P00PX2_A181dfornome = new String[] {""} ;
         P00PX3_A1666ptitcod = new int[1] ;
         P00PX3_A1667ptitser = new String[] {""} ;
         P00PX3_A241rdoctipo = new String[] {""} ;
         P00PX3_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00PX3_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         P00PX3_A1672ptitvrtit = new decimal[1] ;
         P00PX3_A1673ptitvrab = new decimal[1] ;
         P00PX3_A3937ptitEst = new short[1] ;
         A1667ptitser = "";
         A241rdoctipo = "";
         pr_default = new DataStoreProvider(context, new rpextab__default(),
            new Object[][] {
                new Object[] {
               P00PX2_A180dforcod, P00PX2_A181dfornome
               }
               , new Object[] {
               P00PX3_A1666ptitcod, P00PX3_A1667ptitser, P00PX3_A241rdoctipo, P00PX3_A1670ptitdtemi, P00PX3_A1671ptitdtven, P00PX3_A1672ptitvrtit, P00PX3_A1673ptitvrab, P00PX3_A3937ptitEst
               }
            }
         );
         // Gx_line is reset here, but executePrivate sets it again before the first row.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private short AV8destcod ;
      private short A3937ptitEst ;
      private int AV9dforcod ;
      private int A1666ptitcod ;
      private decimal A1672ptitvrtit ;
      private decimal A1673ptitvrab ;
      /// <summary>
      /// Running sum of the open values. It is decimal, so adding two-place amounts adds no
      /// rounding.
      /// </summary>
      private decimal AV11total ;
      private String AV10dfornome ;
      private String A1667ptitser ;
      private String A241rdoctipo ;
      private DateTime A1670ptitdtemi ;
      private DateTime A1671ptitdtven ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00PX2_A180dforcod ;
      private String[] P00PX2_A181dfornome ;
      private int[] P00PX3_A1666ptitcod ;
      private String[] P00PX3_A1667ptitser ;
      private String[] P00PX3_A241rdoctipo ;
      private DateTime[] P00PX3_A1670ptitdtemi ;
      private DateTime[] P00PX3_A1671ptitdtven ;
      private decimal[] P00PX3_A1672ptitvrtit ;
      private decimal[] P00PX3_A1673ptitvrab ;
      private short[] P00PX3_A3937ptitEst ;
   }

}
