/*
 * Prints a cash book for one cash box over a date range: an opening balance, one line per entry
 * with a running balance, and a closing totals line. execute keeps the parameters it needs in
 * fields, calls initialize to wire the buffers of three cursors into pr_default, and then runs
 * executePrivate. executePrivate opens the printer, reads the box name (cursor 0) and the opening
 * balance (cursor 1), and then walks the entries (cursor 2), adding each to the entry or exit
 * total and to the running balance. HRC0 runs before every printed line and starts a new page with
 * its header when the line would not fit. The finally block closes the document on every path.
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
   /// Written from its callers (in no part: 035's wcalan "Movimento do Caixa", wccrecon's "Ver
   /// caixa") and its sibling pcalanb: the cash book of one cash box (calan) over a period. The
   /// opening balance is the box's day balances (casal) before the start date (lan056 6: every
   /// kind, else that kind); a filter on the transaction, cost centre, department or PDV box makes
   /// it 0, as pcalanb does. The entries are filtered as pcalanb filters them (document type,
   /// cost centre, department, kind, transaction, accounting lot, PDV box: 0 or "" no filter) and
   /// by LanctoES012 (1 entries, 2 exits); transactions below 200 are entries, the others exits.
   /// ordem: 0 by date and document, 1 by customer/supplier, 2 by transaction and document.
   /// The other parameters (sdDoc01, impECF, dbcocod, destcod2, ContaContabil, usrP, Origem)
   /// name nothing of calan and are not used.
   /// </summary>
   public class rcalan : GXWinProcedure
   {
      public rcalan( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         // dsDefault is taken here in the constructor, before execute runs; pr_default is created
         // later, in initialize.
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The ref parameters are read but never assigned back, so callers see none of their values
      /// change.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_Caixa ,
                           ref DateTime aP2_dtlanI ,
                           ref DateTime aP3_dtlanF ,
                           ref String aP4_tipodoc ,
                           ref short aP5_ccI ,
                           ref short aP6_deptoI ,
                           ref short aP7_lan056 ,
                           ref short aP8_catrans ,
                           ref short aP9_sdDoc01 ,
                           ref short aP10_ordem ,
                           ref long aP11_LoteContabil ,
                           ref short aP12_impECF ,
                           ref short aP13_dbcocod ,
                           ref short aP14_LanctoES012 ,
                           ref short aP15_destcod2 ,
                           ref String aP16_ContaContabil ,
                           ref short aP17_usrP ,
                           ref int aP18_CaixaPDV ,
                           ref String aP19_Origem )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9Caixa = aP1_Caixa;
         this.AV10dtlanI = aP2_dtlanI;
         this.AV11dtlanF = aP3_dtlanF;
         this.AV12tipodoc = aP4_tipodoc;
         this.AV13ccI = aP5_ccI;
         this.AV14deptoI = aP6_deptoI;
         this.AV15lan056 = aP7_lan056;
         this.AV16catrans = aP8_catrans;
         this.AV17ordem = aP10_ordem;
         this.AV18LoteContabil = aP11_LoteContabil;
         this.AV19LanctoES012 = aP14_LanctoES012;
         this.AV20CaixaPDV = aP18_CaixaPDV;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // These margins and the first P_lines value are set before initPrinter; P_lines is
         // recomputed once the printer is open.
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
            // If the printer cannot be opened, the procedure cleans up and returns. That return is
            // inside the try, so the finally block still ends the page, the document and the
            // printer, and the cleanup after the try is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Movimento do Caixa") ;
            // The usable height is gxYPage, as it stands after initPrinter, minus six line heights
            // (6 × 15). Setting Gx_line one past that height makes the first HRC0 call start page
            // 1 before anything is drawn.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Stays empty when cursor 0 finds no row for the box, and the page header then shows
            // only the box number.
            AV21canome = "";
            /* Using cursor P00RC2 */
            pr_default.execute(0, new Object[] {AV9Caixa});
            if ( pr_default.getStatus(0) != 101 )
            {
               AV21canome = P00RC2_A296canome[0] ;
            }
            pr_default.close(0);
            // lan056 is given to cursor 1's dynamic form before that cursor runs, so the selected
            // kind shapes the opening-balance statement.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV15lan056 } ,
                                                 new int[]{
                                                 2
                                                 }
            });
            /* Using cursor P00RC3 */
            pr_default.execute(1, new Object[] {AV9Caixa, AV10dtlanI, AV15lan056});
            AV22saldoAnt = P00RC3_A514cassaldo[0] ;
            pr_default.close(1);
            // With any transaction, cost-centre, department or PDV-box filter, the opening balance
            // is dropped. Example: catrans 105 starts the book at 0.00, whatever cassaldo held.
            if ( ( AV16catrans > 0 ) || ( AV13ccI > 0 ) || ( AV14deptoI > 0 ) || ( AV20CaixaPDV > 0 ) )
            {
               AV22saldoAnt = 0;
            }
            // The running balance starts from the opening balance, while both totals start at zero
            // and so exclude it.
            AV23saldoAtual = AV22saldoAnt;
            AV24ttentradas = 0;
            AV25ttsaidas = 0;
            // The bold opening-balance line is the first thing printed, so this HRC0 call draws
            // page 1's header above it.
            HRC0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Saldo Anterior", 18, Gx_line, 400, Gx_line+15, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22saldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+16);
            // These nine values decide which conditions and which ORDER BY cursor 2's statement
            // carries. LanctoES012 and ordem appear only here and not among the execute values, so
            // they shape the statement without being bound as parameters.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV12tipodoc ,
                                                 AV13ccI ,
                                                 AV14deptoI ,
                                                 AV15lan056 ,
                                                 AV16catrans ,
                                                 AV18LoteContabil ,
                                                 AV20CaixaPDV ,
                                                 AV19LanctoES012 ,
                                                 AV17ordem } ,
                                                 new int[]{
                                                 7, 2, 2, 2, 2, 4, 3, 2, 2
                                                 }
            });
            /* Using cursor P00RC4 */
            pr_default.execute(2, new Object[] {AV10dtlanI, AV11dtlanF, AV9Caixa, AV12tipodoc, AV13ccI, AV14deptoI, AV15lan056, AV16catrans, AV18LoteContabil, AV20CaixaPDV});
            // Each row is copied from the shared buffers into the A fields before use, because
            // readNext overwrites those buffers with the next row.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A304catrans = P00RC4_A304catrans[0] ;
               A319caldtlan = P00RC4_A319caldtlan[0] ;
               A323caldoctipo = P00RC4_A323caldoctipo[0] ;
               A302caldoc = P00RC4_A302caldoc[0] ;
               A303calser = P00RC4_A303calser[0] ;
               A336calhis1 = P00RC4_A336calhis1[0] ;
               A329calvrlan = P00RC4_A329calvrlan[0] ;
               // Transactions below 200 count as entries and print positive; 200 and above count
               // as exits and print negative. Example: from an opening 100.00, entry catrans 101
               // for 50.00 gives 150.00. Exit catrans 205 for 30.00 then prints -30.00 and leaves
               // 120.00, with totals of 50.00 in and 30.00 out.
               if ( A304catrans < 200 )
               {
                  AV24ttentradas = (decimal)(AV24ttentradas+A329calvrlan);
                  AV26vrlan = A329calvrlan;
               }
               else
               {
                  AV25ttsaidas = (decimal)(AV25ttsaidas+A329calvrlan);
                  AV26vrlan = (decimal)(A329calvrlan*-1);
               }
               AV23saldoAtual = (decimal)(AV23saldoAtual+AV26vrlan);
               HRC0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A319caldtlan, "99/99/99"), 18, Gx_line, 70, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A304catrans), 4, 0)), 75, Gx_line, 105, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A323caldoctipo), 110, Gx_line, 130, Gx_line+15, 0, 0, 0, 0) ;
               // The document number and its series share one column, separated by a space.
               getPrinter().GxDrawText(StringUtil.LTrim( StringUtil.Str( (decimal)(A302caldoc), 8, 0))+" "+StringUtil.RTrim( A303calser), 135, Gx_line, 210, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A336calhis1), 215, Gx_line, 560, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26vrlan, "ZZ,ZZZ,ZZZ,ZZ9.99")), 565, Gx_line, 672, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line, 786, Gx_line+15, 2, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(2);
            }
            // After the last row, the totals line shows entries and exits as positive sums and the
            // closing balance, which equals the opening balance plus entries minus exits.
            pr_default.close(2);
            HRC0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Entradas: "+StringUtil.LTrim( context.localUtil.Format( AV24ttentradas, "ZZ,ZZZ,ZZZ,ZZ9.99"))+"  Saídas: "+StringUtil.LTrim( context.localUtil.Format( AV25ttsaidas, "ZZ,ZZZ,ZZZ,ZZ9.99"))+"  Saldo Atual: "+StringUtil.LTrim( context.localUtil.Format( AV23saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 18, Gx_line, 786, Gx_line+15, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+16);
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
      /// Page-break check called before each line. When Gx_line + Inc would pass P_lines, it ends
      /// the current page (except before the first, while Gx_page is 0) and starts a new one. On
      /// the new page it draws the title with box number and name, the period and the page number,
      /// and leaves Gx_line at 35 for the body. Example: P_lines 400, Gx_line 390 and Inc 16 give
      /// 406 &gt; 400, so a new page starts.
      /// </summary>
      protected void HRC0( bool bFoot ,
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
            getPrinter().GxDrawText("Movimento do Caixa "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9Caixa), 4, 0))+" "+StringUtil.RTrim( AV21canome), 18, Gx_line+7, 500, Gx_line+30, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV10dtlanI, "99/99/99")+" a "+context.localUtil.Format( AV11dtlanF, "99/99/99"), 510, Gx_line+7, 660, Gx_line+22, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+7, 776, Gx_line+22, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+35);
         }
         // The page number is passed to the printer on every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the report to the report viewer output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Never closes the context's connections, whatever IsMain holds; it ends only through
      /// exitApplication.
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
      /// Runs from execute before executePrivate. It allocates one-element buffers and registers
      /// them with the provider in groups, one per cursor in the order 0, 1, 2; within each group
      /// the order must match the values that cursor's row fills.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         AV21canome = "";
         P00RC2_A296canome = new String[] {""} ;
         P00RC3_A514cassaldo = new decimal[1] ;
         P00RC4_A304catrans = new short[1] ;
         P00RC4_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
         P00RC4_A323caldoctipo = new String[] {""} ;
         P00RC4_A302caldoc = new int[1] ;
         P00RC4_A303calser = new String[] {""} ;
         P00RC4_A336calhis1 = new String[] {""} ;
         P00RC4_A329calvrlan = new decimal[1] ;
         A323caldoctipo = "";
         A303calser = "";
         A336calhis1 = "";
         pr_default = new DataStoreProvider(context, new rcalan__default(),
            new Object[][] {
                new Object[] {
               P00RC2_A296canome
               }
               , new Object[] {
               P00RC3_A514cassaldo
               }
               , new Object[] {
               P00RC4_A304catrans, P00RC4_A319caldtlan, P00RC4_A323caldoctipo, P00RC4_A302caldoc, P00RC4_A303calser, P00RC4_A336calhis1, P00RC4_A329calvrlan
               }
            }
         );
         // Gx_line starts at 0 here; executePrivate then moves it past P_lines so that the first
         // printed line forces a page.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Top and bottom margins passed to the printer in executePrivate.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private short AV8destcod ;
      private short AV9Caixa ;
      private short AV13ccI ;
      private short AV14deptoI ;
      private short AV15lan056 ;
      private short AV16catrans ;
      private short AV17ordem ;
      private short AV19LanctoES012 ;
      private short A304catrans ;
      private int AV20CaixaPDV ;
      private int A302caldoc ;
      private long AV18LoteContabil ;
      /// <summary>
      /// The balance before the first entry, read from cursor 1.
      /// </summary>
      private decimal AV22saldoAnt ;
      private decimal AV23saldoAtual ;
      private decimal AV24ttentradas ;
      private decimal AV25ttsaidas ;
      /// <summary>
      /// The signed amount of the current entry: positive for entries, negative for exits.
      /// </summary>
      private decimal AV26vrlan ;
      private decimal A329calvrlan ;
      private String scmdbuf ;
      private String AV12tipodoc ;
      private String AV21canome ;
      private String A323caldoctipo ;
      private String A303calser ;
      private String A336calhis1 ;
      private DateTime AV10dtlanI ;
      private DateTime AV11dtlanF ;
      private DateTime A319caldtlan ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row buffers the provider overwrites on every fetch: P00RC2 belongs to cursor 0,
      /// P00RC3 to cursor 1 and P00RC4 to cursor 2.
      /// </summary>
      private String[] P00RC2_A296canome ;
      private decimal[] P00RC3_A514cassaldo ;
      private short[] P00RC4_A304catrans ;
      private DateTime[] P00RC4_A319caldtlan ;
      private String[] P00RC4_A323caldoctipo ;
      private int[] P00RC4_A302caldoc ;
      private String[] P00RC4_A303calser ;
      private String[] P00RC4_A336calhis1 ;
      private decimal[] P00RC4_A329calvrlan ;
   }

}
