/*
 * Prints one line per cash register with its balance and ends with a grand total, drawing through
 * the GeneXus printer API. execute stores the four inputs it uses, initialize creates the result
 * buffers and the data-store provider, and executePrivate runs the report and then cleanup. Cursor
 * 0 fetches the site name for the page title. Cursor 1 walks the registers, and for each one
 * cursor 2 fetches a single balance, which is printed and added to the running total. HCF0 runs
 * before every printed line to start a new page with its title when the current page is full.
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
   /// Written from its callers (035's wcalan and WcalanS, "Fundo de Caixa") and its cursor helper
   /// rcalansfundo__default (035, in the first commit): the balance of every register (cacx with
   /// caTipo below 9, by type, account, site and register) on the last date, summed from its day
   /// balances (casal) of the entry kinds lan056 names (0 only 0, 5 only 5, 6 0 to 6, as
   /// pcalanstxt maps them), with the site's name in the title and the total at the end. A
   /// register with a zero balance is printed only when impzero01 is 1. The other parameters
   /// (register, first date, document type, cost centre, department, transaction, sdDoc01) name
   /// nothing the helper reads and are not used.
   /// </summary>
   public class rcalansfundo : GXWinProcedure
   {
      public rcalansfundo( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         // Keeps the caller's context; all data access goes through the store named Default.
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( ref short aP0_destcod ,
                           ref short aP1_cacaixa ,
                           ref DateTime aP2_dtlanI ,
                           ref DateTime aP3_dtlanF ,
                           ref String aP4_tipodoc ,
                           ref short aP5_ccI ,
                           ref short aP6_deptoI ,
                           ref short aP7_lan056 ,
                           ref short aP8_catrans ,
                           ref short aP9_sdDoc01 ,
                           ref short aP10_impzero01 )
      {
         // None of the ref parameters is ever assigned, so callers get back exactly the values
         // they passed in.
         this.AV53destcod2 = aP0_destcod;
         this.AV15dtlanF = aP3_dtlanF;
         this.AV21lan056 = aP7_lan056;
         this.AV30impzero01 = aP10_impzero01;
         // initialize must come after these copies: it resets the working strings and buffers
         // without touching these four fields. It also creates the provider that executePrivate
         // needs.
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
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               // The return skips the cleanup call at the end of the method, so cleanup is called
               // here instead.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Fundo de Caixa") ;
            // The usable height is gxYPage minus six line heights. Starting Gx_line one past it
            // makes the first HCF0 call open page 1 and draw the title before any row.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // An unset end date becomes 31/12/3000, so both cursor 2 and the title get a real date
            // instead of MinValue.
            if ( DateTime.MinValue == AV15dtlanF )
            {
               AV15dtlanF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Any lan056 other than 5 or 6, such as 3, gives the range 0 to 0, the same as 0 does.
            AV44lan05I = (short)(( AV21lan056 == 5 ) ? 5 : 0);
            AV45lan05F = (short)(( AV21lan056 == 5 ) ? 5 : (( AV21lan056 == 6 ) ? 6 : 0));
            // Cleared first so that, when cursor 0 finds no row, the title carries no site name.
            AV12fan = "";
            /* Using cursor P01652 */
            pr_default.execute(0, new Object[] {AV53destcod2});
            if ( pr_default.getStatus(0) != 101 )
            {
               AV12fan = P01652_A294destfan[0] ;
            }
            pr_default.close(0);
            AV31total = 0;
            /* Using cursor P01653 */
            pr_default.execute(1);
            // The loop ends when cursor 1's status reports no more rows; readNext refills the
            // buffers read at the top of each pass.
            while ( (pr_default.getStatus(1) != 101) )
            {
               AV29cacaixa = P01653_A295cacaixa[0] ;
               AV19canome = P01653_A296canome[0] ;
               AV32caccontabil = P01653_A299caccontabil[0] ;
               /* Using cursor P01654 */
               pr_default.execute(2, new Object[] {AV29cacaixa, AV44lan05I, AV45lan05F, AV15dtlanF});
               AV37saldo = P01654_A514cassaldo[0] ;
               pr_default.close(2);
               // A register skipped here has a zero balance, so leaving it out of the total
               // changes nothing.
               if ( ( AV37saldo != 0 ) || ( AV30impzero01 == 1 ) )
               {
                  AV31total = (decimal)(AV31total+AV37saldo);
                  // Reserves 16 units for the row; if the row would pass P_lines, a new titled
                  // page is started first.
                  HCF0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(AV29cacaixa), 4, 0)), 18, Gx_line, 60, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( AV19canome), 70, Gx_line, 330, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( AV32caccontabil), 340, Gx_line, 460, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37saldo, "ZZ,ZZZ,ZZZ,ZZ9.99")), 465, Gx_line, 572, Gx_line+15, 2, 0, 0, 0) ;
                  // Each row is drawn 15 units tall and the line then advances 16, matching the
                  // space reserved for it.
                  Gx_line = (int)(Gx_line+16);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The Total line reserves its 16 units the same way, so it can end up alone at the top
            // of a new page.
            HCF0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total", 70, Gx_line, 330, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31total, "ZZ,ZZZ,ZZZ,ZZ9.99")), 465, Gx_line, 572, Gx_line+15, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+16);
         }
         finally
         {
            // Runs on every exit from the try block, including exceptions, so the last page, the
            // document and the printer are all ended.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      protected void HCF0( bool bFoot ,
                           int Inc )
      {
         // Gx_page starts at 0, so the first break ends no page, while every later break closes
         // the current page before opening the next. After a break, rows start 35 units down,
         // below the 12-point title.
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
            getPrinter().GxDrawText("Fundo de Caixa "+StringUtil.RTrim( AV12fan)+"  "+context.localUtil.Format( AV15dtlanF, "99/99/99"), 18, Gx_line+7, 600, Gx_line+30, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+35);
         }
         // The printer's page number is refreshed on every call, whether or not a break happened.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Each cursor is closed in executePrivate right after it is read.
         CloseOpenCursors();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12fan = "";
         AV19canome = "";
         AV32caccontabil = "";
         P01652_A1destcod = new short[1] ;
         P01652_A294destfan = new String[] {""} ;
         P01653_A4caTipo = new short[1] ;
         P01653_A296canome = new String[] {""} ;
         P01653_A297casaldo = new decimal[1] ;
         P01653_A298casaldo5 = new decimal[1] ;
         P01653_A1979caTipoData059 = new short[1] ;
         P01653_A2cadtultcx = new DateTime[] {DateTime.MinValue} ;
         P01653_A295cacaixa = new short[1] ;
         P01653_A4072caDestcod = new short[1] ;
         P01653_A299caccontabil = new String[] {""} ;
         P01654_A514cassaldo = new decimal[1] ;
         // Each inner array holds one cursor's one-element result buffers, cursor 0 first and in
         // column order. The provider overwrites them on every fetch, and cursor 1 fills nine
         // buffers although the loop reads only register, name and account.
         pr_default = new DataStoreProvider(context, new rcalansfundo__default(),
            new Object[][] {
                new Object[] {
               P01652_A1destcod, P01652_A294destfan
               }
               , new Object[] {
               P01653_A4caTipo, P01653_A296canome, P01653_A297casaldo, P01653_A298casaldo5, P01653_A1979caTipoData059, P01653_A2cadtultcx, P01653_A295cacaixa, P01653_A4072caDestcod, P01653_A299caccontabil
               }
               , new Object[] {
               P01654_A514cassaldo
               }
            }
         );
         // executePrivate sets Gx_line again once the printer is ready.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// The site code used by cursor 0 to look up the title's name.
      /// </summary>
      private short AV53destcod2 ;
      private short AV21lan056 ;
      private short AV30impzero01 ;
      /// <summary>
      /// AV44lan05I and AV45lan05F bound the entry kinds passed to cursor 2 and are derived from
      /// lan056.
      /// </summary>
      private short AV44lan05I ;
      private short AV45lan05F ;
      private short AV29cacaixa ;
      /// <summary>
      /// The sum of the printed balances, shown on the Total line.
      /// </summary>
      private decimal AV31total ;
      private decimal AV37saldo ;
      private String AV12fan ;
      private String AV19canome ;
      private String AV32caccontabil ;
      private DateTime AV15dtlanF ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P01652_A1destcod ;
      private String[] P01652_A294destfan ;
      private short[] P01653_A4caTipo ;
      private String[] P01653_A296canome ;
      private decimal[] P01653_A297casaldo ;
      private decimal[] P01653_A298casaldo5 ;
      private short[] P01653_A1979caTipoData059 ;
      private DateTime[] P01653_A2cadtultcx ;
      private short[] P01653_A295cacaixa ;
      private short[] P01653_A4072caDestcod ;
      private String[] P01653_A299caccontabil ;
      private decimal[] P01654_A514cassaldo ;
   }

}
