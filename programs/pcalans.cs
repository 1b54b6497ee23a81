/*
 * Fills two tabtmp groups with cash-entry totals and can print them. execute stores the
 * parameters, initialize binds the row buffers to three cursors, and executePrivate does the work:
 * it draws the two flags, clears them, derives the filter bounds and walks cursor 0's entries. For
 * each entry, cursor 1 supplies its payment lines, which S121 sends to the second flag; S111 then
 * writes the entry itself to the first flag. The A-fields hold the current entry and are read by
 * S121, so S121 must run while they still describe that entry. Printing goes through S131, S141
 * and the page-break routine HCS0.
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
   /// Written from its callers (in no part: wtelrolorcaixa "Fechamento de Caixa", 035's WcalanS
   /// "Caixa Sintético") and its sibling pcalanstxt, which takes the same first eleven parameters:
   /// the cash summary of a range of registers over a period. It numbers two tabtmp flags
   /// (pserial10 "TABTMP") and, as pcalanstxt does, adds each entry (calan with its transaction)
   /// into tabtmp through pgravatabtmp: under txFlag by transaction (amount, commission, interest,
   /// discount) and under txFlag2 by payment method (calanD, else the entry's own document type:
   /// sales 101-102, receipts 110-113, other entries 114-199, other exits 210 up, returns
   /// 201-202). Filters as pcalanstxt (site 0 all, register end 0 all, no end date all, cost
   /// centre and department 0 all, lan056 0/5/6) plus the document type ("" all) and the PDV
   /// register (calnrCH, 0 all), as rcalan takes them. Both flags go back to the caller, whose
   /// grid reads txFlag2. Mode "ARQ" only fills tabtmp; any other mode ("SCR") also prints the
   /// two summaries. prev01, usr, catInd, ContaClassif01, ContaContabil and dbcocod name nothing
   /// of these rows and are not used.
   /// </summary>
   public class pcalans : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context and takes its Default data store for the cursors that
      /// initialize creates.
      /// </summary>
      public pcalans( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Only aP16_txFlag and aP17_txFlag2 are written back; every other ref parameter returns as
      /// it came. The fields are set before initialize and executePrivate because those read them.
      /// tipodoc is trimmed on entry.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_caixaI ,
                           ref short aP2_caixaF ,
                           ref DateTime aP3_dtlanI ,
                           ref DateTime aP4_dtlanF ,
                           ref String aP5_tipodoc ,
                           ref short aP6_ccI ,
                           ref short aP7_deptoI ,
                           ref short aP8_lan056 ,
                           ref short aP9_prev01 ,
                           ref short aP10_usr ,
                           ref String aP11_catInd ,
                           ref short aP12_ContaClassif01 ,
                           ref String aP13_ContaContabil ,
                           ref short aP14_dbcocod ,
                           ref int aP15_CaixaPDV ,
                           ref long aP16_txFlag ,
                           ref long aP17_txFlag2 ,
                           ref String aP18_Gx_out )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9caixaI = aP1_caixaI;
         this.AV10caixaF = aP2_caixaF;
         this.AV11dtlanI = aP3_dtlanI;
         this.AV12dtlanF = aP4_dtlanF;
         this.AV13tipodoc = StringUtil.Trim( aP5_tipodoc);
         this.AV14ccI = aP6_ccI;
         this.AV15deptoI = aP7_deptoI;
         this.AV16lan056 = aP8_lan056;
         this.AV17CaixaPDV = aP15_CaixaPDV;
         this.Gx_out = aP18_Gx_out;
         initialize();
         executePrivate();
         aP16_txFlag = this.AV18txFlag;
         aP17_txFlag2 = this.AV19txFlag2;
      }

      private void executePrivate( )
      {
         // pserial10 takes the code by ref, so GXt_char1 is set again before the second call. Each
         // call fills its own flag field, giving the two groups their own numbers.
         GXt_char1 = "TABTMP" ;
         new pserial10(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char1, ref  AV18txFlag) ;
         GXt_char1 = "TABTMP" ;
         new pserial10(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  GXt_char1, ref  AV19txFlag2) ;
         AV20txgr = "" ;
         /* Clears whatever an earlier run left under the two flags, as pcalanstxt does. */
         GXt_int2 = 9 ;
         S111( ref AV18txFlag, "", "", 0, 0, 0, 0, 0) ;
         S111( ref AV19txFlag2, "", "", 0, 0, 0, 0, 0) ;
         GXt_int2 = 0 ;
         // An open end becomes a wide bound. caixaF 0 becomes 9999, so caixaI 3 with caixaF 0
         // spans 3 to 9999. An empty end date becomes 31/12/3000.
         AV21caixaF = (short)(( AV10caixaF == 0 ) ? 9999 : AV10caixaF) ;
         AV22dtlanF = (( DateTime.MinValue == AV12dtlanF ) ? context.localUtil.CToD( "31/12/3000", 2) : AV12dtlanF) ;
         // A positive cost centre or department is used as both ends of its range. At 0 the range
         // is 0 to 9999.
         AV23ccF = (short)(( AV14ccI > 0 ) ? AV14ccI : 9999) ;
         AV24deptoF = (short)(( AV15deptoI > 0 ) ? AV15deptoI : 9999) ;
         // lan056 5 gives the range 5 to 5, lan056 6 gives 0 to 6, and any other value gives 0 to
         // 0. Below that, site 0 spans 0 to 99 and any other site only itself.
         AV25lan05I = (short)(( AV16lan056 == 5 ) ? 5 : 0) ;
         AV26lan05F = (short)(( AV16lan056 == 5 ) ? 5 : (( AV16lan056 == 6 ) ? 6 : 0)) ;
         AV27destcodF = (short)(( AV8destcod == 0 ) ? 99 : AV8destcod) ;
         /* Using cursor P00CS2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV27destcodF, AV9caixaI, AV21caixaF, AV11dtlanI, AV22dtlanF, AV14ccI, AV23ccF, AV15deptoI, AV24deptoF, AV25lan05I, AV26lan05F, AV13tipodoc, AV17CaixaPDV});
         // Status 101 ends the loop. Each row is first copied into the A-fields because S121 and
         // S111 read the current entry from them.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A308calclifor = P00CS2_A308calclifor[0] ;
            A307caltabRP = P00CS2_A307caltabRP[0] ;
            A306calser = P00CS2_A306calser[0] ;
            A305caldoc = P00CS2_A305caldoc[0] ;
            A1destcod = P00CS2_A1destcod[0] ;
            A304catrans = P00CS2_A304catrans[0] ;
            A323caldoctipo = P00CS2_A323caldoctipo[0] ;
            A329calvrlan = P00CS2_A329calvrlan[0] ;
            A332calvrjr = P00CS2_A332calvrjr[0] ;
            A330calvrcom = P00CS2_A330calvrcom[0] ;
            A309catnome = P00CS2_A309catnome[0] ;
            // Reset for every entry, so it shows whether cursor 1 found any payment line for this
            // one.
            AV28achou01 = 0 ;
            /* Using cursor P00CS3 */
            pr_default.execute(1, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
            // Cursor 1 is keyed by the current entry's six columns. Each line calls S121 with its
            // own code and amount, so an entry split across two payment methods makes two S121
            // calls.
            while ( (pr_default.getStatus(1) != 101) )
            {
               AV28achou01 = 1 ;
               S121( P00CS3_A4067calDcod[0], P00CS3_A4068calDvr[0]) ;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // With no lines, the whole calvrlan goes under the entry's own caldoctipo. The entry
            // is then written to txFlag with catrans as trimmed text (101 becomes "101") and
            // catnome as the name. calvrjr 5 gives interest 5 and discount 0; calvrjr -2 gives 0
            // and -2.
            if ( AV28achou01 == 0 )
            {
               S121( A323caldoctipo, A329calvrlan) ;
            }
            /* A positive calvrjr is interest, any other a discount, as in pcalanstxt. */
            S111( ref AV18txFlag, StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)), A309catnome, A329calvrlan, A330calvrcom, (( A332calvrjr > 0 ) ? A332calvrjr : 0), (( A332calvrjr > 0 ) ? 0 : A332calvrjr), 0) ;
            // Cursor 1 was closed above, so it can be reopened with the next entry's keys.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Any mode other than ARQ prints. cleanup runs either way, closing cursors and calling
         // exitApplication.
         if ( StringUtil.StrCmp(Gx_out, "ARQ") != 0 )
         {
            S131( ) ;
         }
         cleanup();
      }

      /// <summary>
      /// The amount of one payment method of the entry, in the column its transaction names.
      /// </summary>
      protected void S121( String rdoctipo ,
                           decimal vr )
      {
         // All five columns are zeroed first, and the transaction ranges do not overlap, so at
         // most one column carries vr: catrans 111 fills only rec. A catrans outside every range,
         // such as 105 or 203, still writes a row of five zeros. Returns are stored positive, so
         // -50 becomes 50.
         AV29ven = 0 ;
         AV30rec = 0 ;
         AV31oe = 0 ;
         AV32os = 0 ;
         AV33dev = 0 ;
         if ( ( A304catrans == 101 ) || ( A304catrans == 102 ) )
         {
            AV29ven = vr ;
         }
         if ( ( A304catrans >= 110 ) && ( A304catrans <= 113 ) )
         {
            AV30rec = vr ;
         }
         if ( ( A304catrans > 113 ) && ( A304catrans <= 199 ) )
         {
            AV31oe = vr ;
         }
         if ( A304catrans >= 210 )
         {
            AV32os = vr ;
         }
         if ( ( A304catrans == 201 ) || ( A304catrans == 202 ) )
         {
            AV33dev = (( vr < 0 ) ? -vr : vr) ;
         }
         // The trimmed payment code is the reference and there is no name. The group is AV20txgr,
         // which is set empty before any write.
         S111( ref AV19txFlag2, StringUtil.Trim( rdoctipo), "", AV29ven, AV30rec, AV31oe, AV32os, AV33dev) ;
      }

      /// <summary>
      /// Writes one tabtmp row through pgravatabtmp. The two leading decimals and the long counters
      /// are zeroed on every call because they go by ref and could come back changed. txflag is by
      /// ref as well, so the caller's own flag field is what gets passed.
      /// </summary>
      protected void S111( ref long txflag ,
                           String txref ,
                           String txnome ,
                           decimal vr1 ,
                           decimal vr2 ,
                           decimal vr3 ,
                           decimal vr4 ,
                           decimal vr5 )
      {
         GXt_decimal3 = 0 ;
         GXt_decimal4 = 0 ;
         GXt_int5 = 0 ;
         GXt_int6 = 0 ;
         GXt_int7 = 0 ;
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  txflag, ref  AV20txgr, ref  txref, ref  txnome, ref  GXt_decimal3, ref  GXt_decimal4, ref  vr1, ref  vr2, ref  vr3, ref  vr4, ref  vr5, ref  GXt_int5, ref  GXt_int6, ref  GXt_int2, ref  GXt_int7) ;
      }

      /// <summary>
      /// Prints the two summaries: by transaction (txFlag) and by payment method (txFlag2).
      /// </summary>
      protected void S131( )
      {
         M_top = 0;
         M_bot = 6;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If initPrinter fails, the return still runs the finally block, which ends the page
            // and the document and calls endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               return  ;
            }
            getPrinter().GxSetDocName("Caixa - Sintético") ;
            // P_lines is gxYPage minus six line heights. Gx_line starts one past it, so the first
            // HCS0 call always opens page one.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The transaction summary prints first, then the payment-method summary, each under
            // its own bold title.
            S141( AV18txFlag, "Transação") ;
            S141( AV19txFlag2, "Forma de Pagamento") ;
         }
         finally
         {
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
      }

      protected void S141( long txflag ,
                           String titulo )
      {
         // HCS0 runs before every printed line and starts a new page with the header whenever the
         // next 16 units would pass P_lines.
         HCS0( false, 16) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(titulo, 18, Gx_line, 300, Gx_line+15, 0, 0, 0, 0) ;
         Gx_line = (int)(Gx_line+16);
         /* Using cursor P00CS4 */
         pr_default.execute(2, new Object[] {txflag});
         while ( (pr_default.getStatus(2) != 101) )
         {
            HCS0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( P00CS4_A3502txref[0])+" "+StringUtil.RTrim( P00CS4_A3503txnome[0]), 18, Gx_line, 300, Gx_line+15, 0, 0, 0, 0) ;
            // The five amounts come from P00CS4_vr, the same arrays initialize gave cursor 2 as
            // slots 2 to 6. Column i starts at 305 + 96·i: i 0 spans 305 to 395 and i 4 spans 689
            // to 779, right-aligned.
            for ( AV34i = 0 ; AV34i < 5 ; AV34i++ )
            {
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( ((decimal[])P00CS4_vr[AV34i])[0], "ZZ,ZZZ,ZZZ,ZZ9.99")), 305+AV34i*96, Gx_line, 395+AV34i*96, Gx_line+15, 2, 0, 0, 0) ;
            }
            Gx_line = (int)(Gx_line+16);
            pr_default.readNext(2);
         }
         // Closing here lets the second S141 call reopen cursor 2 with the other flag.
         pr_default.close(2);
      }

      protected void HCS0( bool bFoot ,
                           int Inc )
      {
         // A page is ended only if one was started (Gx_page above 0). The header prints the
         // derived ends, so caixaF 0 shows as 9999 and an empty end date as the 3000 date.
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
            getPrinter().GxDrawText("Caixa "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV9caixaI), 4, 0))+" a "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV21caixaF), 4, 0))+"  "+context.localUtil.Format( AV11dtlanI, "99/99/99")+" a "+context.localUtil.Format( AV22dtlanF, "99/99/99"), 18, Gx_line+7, 600, Gx_line+30, 0, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+35);
         }
         // Runs on every call, so the printer is always told the current page number.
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
      /// Creates the one-element buffers that cursor rows are copied into and hands them to the
      /// provider, grouped by cursor number 0, 1 and 2. Within a group they are positional: cursor
      /// 0 gets eleven entry columns, cursor 1 a payment code and amount, and cursor 2 a reference,
      /// a name and five amounts.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV20txgr = "";
         P00CS2_A308calclifor = new int[1] ;
         P00CS2_A307caltabRP = new int[1] ;
         P00CS2_A306calser = new String[] {""} ;
         P00CS2_A305caldoc = new int[1] ;
         P00CS2_A1destcod = new short[1] ;
         P00CS2_A304catrans = new short[1] ;
         P00CS2_A323caldoctipo = new String[] {""} ;
         P00CS2_A329calvrlan = new decimal[1] ;
         P00CS2_A332calvrjr = new decimal[1] ;
         P00CS2_A330calvrcom = new decimal[1] ;
         P00CS2_A309catnome = new String[] {""} ;
         P00CS3_A4067calDcod = new String[] {""} ;
         P00CS3_A4068calDvr = new decimal[1] ;
         P00CS4_A3502txref = new String[] {""} ;
         P00CS4_A3503txnome = new String[] {""} ;
         // Holds the five amount arrays so S141 can index them in a loop. The provider receives
         // these same array objects, so each fetch shows up there directly.
         P00CS4_vr = new Object[] {new decimal[1], new decimal[1], new decimal[1], new decimal[1], new decimal[1]} ;
         pr_default = new DataStoreProvider(context, new pcalans__default(),
            new Object[][] {
                new Object[] {
               P00CS2_A308calclifor, P00CS2_A307caltabRP, P00CS2_A306calser, P00CS2_A305caldoc, P00CS2_A1destcod, P00CS2_A304catrans, P00CS2_A323caldoctipo, P00CS2_A329calvrlan, P00CS2_A332calvrjr, P00CS2_A330calvrcom,
               P00CS2_A309catnome
               }
               , new Object[] {
               P00CS3_A4067calDcod, P00CS3_A4068calDvr
               }
               , new Object[] {
               P00CS4_A3502txref, P00CS4_A3503txnome, P00CS4_vr[0], P00CS4_vr[1], P00CS4_vr[2], P00CS4_vr[3], P00CS4_vr[4]
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int AV34i ;
      private short AV8destcod ;
      private short AV9caixaI ;
      private short AV10caixaF ;
      private short AV14ccI ;
      private short AV15deptoI ;
      private short AV16lan056 ;
      /// <summary>
      /// The derived range ends that executePrivate sets. AV21caixaF also appears in the page
      /// header.
      /// </summary>
      private short AV21caixaF ;
      private short AV23ccF ;
      private short AV24deptoF ;
      private short AV25lan05I ;
      private short AV26lan05F ;
      private short AV27destcodF ;
      /// <summary>
      /// 1 once cursor 1 has returned a line for the current entry, otherwise 0.
      /// </summary>
      private short AV28achou01 ;
      private short A1destcod ;
      private short A304catrans ;
      /// <summary>
      /// 9 while the flags are cleared and 0 for every later pgravatabtmp call made through S111.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int6 ;
      private int AV17CaixaPDV ;
      private int A305caldoc ;
      private int A307caltabRP ;
      private int A308calclifor ;
      private long AV18txFlag ;
      private long AV19txFlag2 ;
      private long GXt_int5 ;
      private long GXt_int7 ;
      private decimal A329calvrlan ;
      private decimal A330calvrcom ;
      private decimal A332calvrjr ;
      private decimal AV29ven ;
      private decimal AV30rec ;
      private decimal AV31oe ;
      private decimal AV32os ;
      private decimal AV33dev ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal4 ;
      private String GXt_char1 ;
      private String AV13tipodoc ;
      private String AV20txgr ;
      private String A306calser ;
      private String A323caldoctipo ;
      private String A309catnome ;
      private DateTime AV11dtlanI ;
      private DateTime AV12dtlanF ;
      private DateTime AV22dtlanF ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00CS2_A308calclifor ;
      private int[] P00CS2_A307caltabRP ;
      private String[] P00CS2_A306calser ;
      private int[] P00CS2_A305caldoc ;
      private short[] P00CS2_A1destcod ;
      private short[] P00CS2_A304catrans ;
      private String[] P00CS2_A323caldoctipo ;
      private decimal[] P00CS2_A329calvrlan ;
      private decimal[] P00CS2_A332calvrjr ;
      private decimal[] P00CS2_A330calvrcom ;
      private String[] P00CS2_A309catnome ;
      private String[] P00CS3_A4067calDcod ;
      private decimal[] P00CS3_A4068calDvr ;
      private String[] P00CS4_A3502txref ;
      private String[] P00CS4_A3503txnome ;
      private Object[] P00CS4_vr ;
   }

}
