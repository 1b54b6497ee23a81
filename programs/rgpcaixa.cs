/*
 * Prints an on-screen report of every register row of the station whose gpLfech is not "S",
 * followed by a count of those rows. execute calls initialize, which builds pr_default over
 * rgpcaixa__default and the one-slot arrays its cursor fills, and then calls executePrivate.
 * executePrivate sets up the printer, gets the station code from pveest, walks cursor 0 drawing
 * one line per row and counting the rows, and ends with a total line. HRS0 runs before every drawn
 * line and starts a new page, with title, column headers and page number, whenever the next line
 * would pass P_lines; Gx_line and Gx_page are the state the two methods share.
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
   /// Written from its callers (in no part: wgpcaixa's 'DO_CAIXAS' and wgplanev's second button
   /// run it with no arguments): the registers (gpLan) of the station (pveest) not closed (gpLfech
   /// other than "S", as pgptroco refuses a closed one), each with its date, attendant (drep),
   /// shift and opening balance, and their count.
   /// </summary>
   public class rgpcaixa : GXWinProcedure
   {
      public rgpcaixa( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         // The data store is looked up by name from the context passed in, so the constructor must
         // get the same context that pveest and pr_default will use.
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( )
      {
         // initialize must come first, because it creates pr_default and the result arrays that
         // executePrivate reads; executePrivate alone would find pr_default null.
         initialize();
         executePrivate();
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
            // On a failed printer start the method returns at once; that return is inside the try,
            // so the finally block still ends the page, the document and the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório dos Caixas") ;
            // This value replaces the one set above and is the one HRS0 tests: the page height
            // less six line heights, 6 × 15 = 90 units.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the limit makes the first HRS0 call always open page 1, even when
            // the cursor returns no rows and only the total line is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV8destcod by reference; that station code and the closing flag are the
            // only filters on the cursor.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV8destcod) ;
            AV9qtd = 0;
            /* Using cursor P00RS2 */
            pr_default.execute(0, new Object[] {AV8destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1378gpLnrCx = P00RS2_A1378gpLnrCx[0] ;
               A1379gpLdata = P00RS2_A1379gpLdata[0] ;
               A2629gpLdrep = P00RS2_A2629gpLdrep[0] ;
               A1380gpLTurno = P00RS2_A1380gpLTurno[0] ;
               A1381gpLsdIni = P00RS2_A1381gpLsdIni[0] ;
               A1382drepnome = P00RS2_A1382drepnome[0] ;
               AV9qtd = (int)(AV9qtd+1);
               // Reserves 16 units for the row and opens a new page first if it would not fit; the
               // row is drawn 15 high and Gx_line then moves down 16.
               HRS0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Str pads the number to 8 characters and LTrim drops the padding, so register 42
               // prints as "42". The x ranges in these calls match the headers drawn in HRS0, so a
               // column must be changed in both places.
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A1378gpLnrCx), 8, 0)), 18, Gx_line, 90, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1379gpLdata, "99/99/99"), 110, Gx_line, 180, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A2629gpLdrep), 6, 0))+" - "+StringUtil.RTrim( A1382drepnome), 190, Gx_line, 520, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A1380gpLTurno), 530, Gx_line, 600, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1381gpLsdIni, "ZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(0);
            }
            // The cursor is closed before the total is drawn, so CloseOpenCursors has nothing left
            // to close.
            pr_default.close(0);
            HRS0( false, 20) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // With no open registers the line reads "Caixas em aberto: 0" on a page of its own.
            getPrinter().GxDrawText("Caixas em aberto: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9qtd), 8, 0)), 18, Gx_line+4, 560, Gx_line+19, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
         }
         finally
         {
            // These three calls run on every exit from the try, including an exception from the
            // query or the early return above.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Tests whether a block Inc units high still fits below Gx_line. If not, it ends the current
      /// page only when one was already started (Gx_page above 0), resets Gx_line, adds one to
      /// Gx_page, starts a page and draws the title, headers and page number, leaving Gx_line 55
      /// below the top. Example: with P_lines 700 and Gx_line 690, a 16-high row gives 706 &gt; 700
      /// and starts a new page.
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
            getPrinter().GxDrawText("Caixas em Aberto", 18, Gx_line+7, 400, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Caixa", 18, Gx_line+35, 90, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Data", 110, Gx_line+35, 180, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Frentista", 190, Gx_line+35, 520, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Turno", 530, Gx_line+35, 600, Gx_line+50, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Saldo Inicial", 679, Gx_line+35, 786, Gx_line+50, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+55);
         }
         // setPage runs on every call, whether or not a page break happened, so the printer always
         // holds the current Gx_page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // exitApplication ends the run, so executePrivate calls cleanup as its last step.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each result array has one slot, which the cursor overwrites for every row.
         P00RS2_A1378gpLnrCx = new int[1] ;
         P00RS2_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00RS2_A2629gpLdrep = new int[1] ;
         P00RS2_A1380gpLTurno = new String[] {""} ;
         P00RS2_A1381gpLsdIni = new decimal[1] ;
         P00RS2_A1382drepnome = new String[] {""} ;
         A1380gpLTurno = "";
         A1382drepnome = "";
         // The inner array is the result buffer of cursor 0. Its six entries become buf[0] to
         // buf[5] in rgpcaixa__default.getResults, so their order and types must match that
         // method.
         pr_default = new DataStoreProvider(context, new rgpcaixa__default(),
            new Object[][] {
                new Object[] {
               P00RS2_A1378gpLnrCx, P00RS2_A1379gpLdata, P00RS2_A2629gpLdrep, P00RS2_A1380gpLTurno, P00RS2_A1381gpLsdIni, P00RS2_A1382drepnome
               }
            }
         );
         // Gx_line starts at 0 here, but executePrivate sets it past P_lines before anything is
         // drawn.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Station code from pveest, passed as the cursor's only parameter; it is short to match the
      /// SmallInt parameter.
      /// </summary>
      private short AV8destcod ;
      /// <summary>
      /// Number of rows drawn, shown in the total line.
      /// </summary>
      private int AV9qtd ;
      private int A1378gpLnrCx ;
      private int A2629gpLdrep ;
      private decimal A1381gpLsdIni ;
      private String A1380gpLTurno ;
      private String A1382drepnome ;
      private DateTime A1379gpLdata ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00RS2_A1378gpLnrCx ;
      private DateTime[] P00RS2_A1379gpLdata ;
      private int[] P00RS2_A2629gpLdrep ;
      private String[] P00RS2_A1380gpLTurno ;
      private decimal[] P00RS2_A1381gpLsdIni ;
      private String[] P00RS2_A1382drepnome ;
   }

}
