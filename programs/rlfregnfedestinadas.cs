/*
 * Prints a report of book rows read from the Default data store for one company or group over a
 * date range, with a page header on every sheet and a closing count and value total. The caller
 * runs execute, which copies its ref arguments into fields, runs initialize to build the cursor
 * buffers, runs executePrivate to print, and then copies the fields back out. executePrivate reads
 * the company header once, streams the rows through one of two cursors and calls HND0 before each
 * block it draws, so HND0 alone decides page breaks. HND0 shares Gx_line, Gx_page and AV13nrfol
 * with the row loop.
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
   /// Written from its caller (wlfregentsaida, option "1"; in no part): the register of the NF-e
   /// received by the company (the book rows lflan of lfES "1" that the NF-e download stores, as
   /// wnfedestinadas reads them) issued in the period, one line each: issue date, series, number,
   /// issuer's CNPJ and name, value and access key, then the count and the total. Like its sibling
   /// rlfregapuracaoicms: a group (> 0) takes the company's place, the page number starts at the
   /// sheet given and the next sheet goes back to the caller.
   /// </summary>
   public class rlfregnfedestinadas : GXWinProcedure
   {
      /// <summary>
      /// Only keeps the context and takes the Default data store; the cursors in pr_default are not
      /// built until initialize runs from execute.
      /// </summary>
      public rlfregnfedestinadas( IGxContext context ,
                                  int hnd ,
                                  com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The caller's values come back changed in two ways: aP5_nrfol returns one past the last
      /// sheet printed, and aP0_dempcod returns the group code whenever aP1_dempGrupo is above
      /// zero.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempGrupo ,
                           ref String aP2_lfES ,
                           ref DateTime aP3_dtI ,
                           ref DateTime aP4_dtF ,
                           ref int aP5_nrfol )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9dempGrupo = aP1_dempGrupo;
         this.AV10lfES = aP2_lfES;
         this.AV11dtI = aP3_dtI;
         this.AV12dtF = aP4_dtF;
         this.AV13nrfol = aP5_nrfol;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV9dempGrupo;
         aP2_lfES=this.AV10lfES;
         aP3_dtI=this.AV11dtI;
         aP4_dtF=this.AV12dtF;
         aP5_nrfol=this.AV13nrfol;
      }

      /// <summary>
      /// The order matters: the period and company fields must be final before the first HND0 call,
      /// because the header reads them.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            // If the printer cannot be opened, the method cleans up and leaves before any cursor
            // is run.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Registro de NF-e Destinadas") ;
            // P_lines is the last usable vertical position, two line heights short of gxYPage.
            // With the values set just above, 100 - 15*2 = 70.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting one past P_lines makes the first HND0 call always open a page and draw the
            // header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV14xdtF = AV12dtF;
            if ( AV12dtF == DateTime.MinValue )
            {
               AV12dtF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // A group code replaces the company code, so both the header lookup and the row cursor
            // run with the group's code.
            if ( AV9dempGrupo > 0 )
            {
               AV8dempcod = AV9dempGrupo;
            }
            /* Using cursor P01ND2 */
            pr_default.execute(0, new Object[] {AV8dempcod});
            // Status 101 means the cursor found no row. The company header fields then keep the
            // empty strings set in initialize.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV15dempcgc = StringUtil.Str( (decimal)(P01ND2_A866dempcgc[0]), 14, 0);
               AV16dempnome = P01ND2_A825dempnome[0];
               AV17dempinsc = P01ND2_A867dempinscest[0];
            }
            pr_default.close(0);
            // The 14-wide CNPJ string is passed by ref to pmcgccpf, and whatever it leaves in
            // AV15dempcgc is what the header prints.
            new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV15dempcgc) ;
            AV18qtd = 0;
            AV19total = 0;
            /* Using cursor P01ND3 (the company) or P01ND4 (the companies of the group) */
            AV20cur = (short)(( AV9dempGrupo > 0 ) ? 2 : 1);
            pr_default.execute(AV20cur, new Object[] {AV10lfES, AV8dempcod, AV11dtI, AV12dtF});
            while ( (pr_default.getStatus(AV20cur) != 101) )
            {
               A2173lfdtemi = P01ND3_A2173lfdtemi[0];
               A2170lfnfser = P01ND3_A2170lfnfser[0];
               A4961lfpar11 = P01ND3_A4961lfpar11[0];
               A2167lfcgc = P01ND3_A2167lfcgc[0];
               A2166lfnomeCF = P01ND3_A2166lfnomeCF[0];
               A2174lfvrcont = P01ND3_A2174lfvrcont[0];
               A6343lfNFeID = P01ND3_A6343lfNFeID[0];
               // A row is 15 points high, so a new page starts when Gx_line + 15 would pass
               // P_lines.
               HND0( false, 15) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2173lfdtemi, "99/99/99"), 30, Gx_line, 80, Gx_line+14, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A2170lfnfser), 84, Gx_line, 110, Gx_line+14, 0, 0, 0, 0) ;
               // "ZZZZZZZZZ9" blanks leading zeros and LTrim drops the padding, so 1234 prints as
               // 1234, right-aligned in its box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4961lfpar11), "ZZZZZZZZZ9")), 112, Gx_line, 170, Gx_line+14, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A2167lfcgc), 176, Gx_line, 260, Gx_line+14, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A2166lfnomeCF), 264, Gx_line, 440, Gx_line+14, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2174lfvrcont, "ZZ,ZZZ,ZZ9.99")), 444, Gx_line, 520, Gx_line+14, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A6343lfNFeID), 526, Gx_line, 770, Gx_line+14, 0, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+15);
               AV18qtd = (int)(AV18qtd+1);
               // The total adds the raw decimal value, not the formatted text.
               AV19total = (decimal)(AV19total+A2174lfvrcont);
               pr_default.readNext(AV20cur);
            }
            pr_default.close(AV20cur);
            // The 20-point total block gets its own page-fit check. With no rows this first call
            // opens the only page, which shows the header, a count of 0 and a zero total.
            HND0( false, 20) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawLine(28, Gx_line+2, 770, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Total de NF-e: "+StringUtil.LTrim( StringUtil.Str( (decimal)(AV18qtd), 8, 0)), 30, Gx_line+4, 260, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19total, "ZZ,ZZZ,ZZ9.99")), 424, Gx_line+4, 520, Gx_line+19, 2, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+20);
            // Restores the end date so the ref argument returns as the caller sent it.
            AV12dtF = AV14xdtF;
         }
         finally
         {
            // The finally block always ends the last page and the document, even when printing
            // throws.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// The bFoot flag plays no part; only Inc is compared against the space left on the page.
      /// </summary>
      protected void HND0( bool bFoot ,
                           int Inc )
      {
         if ( ( Gx_line + Inc ) > P_lines )
         {
            // Gx_page is 0 before the first page, so no page is ended before one has started.
            if ( Gx_page > 0 )
            {
               getPrinter().GxEndPage() ;
            }
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(28, Gx_line+3, 770, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("REGISTRO DE NF-e DESTINADAS", 180, Gx_line+7, 598, Gx_line+28, 1, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("F I R M A    :", 36, Gx_line+33, 95, Gx_line+48, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV16dempnome), 103, Gx_line+33, 400, Gx_line+48, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("CNPJ (MF):", 420, Gx_line+33, 476, Gx_line+48, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV15dempcgc), 480, Gx_line+33, 600, Gx_line+48, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("INSCR.EST.:", 36, Gx_line+48, 96, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV17dempinsc), 103, Gx_line+48, 300, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Período:", 420, Gx_line+48, 476, Gx_line+63, 0, 0, 0, 0) ;
            // The period shows AV14xdtF, the end date as the caller gave it, rather than the far
            // date used for the query.
            getPrinter().GxDrawText(context.localUtil.DToC( AV11dtI, 2, "/")+" a "+context.localUtil.DToC( AV14xdtF, 2, "/"), 480, Gx_line+48, 640, Gx_line+63, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("F O L H A   :", 36, Gx_line+63, 96, Gx_line+78, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13nrfol), "ZZZZZ9")), 103, Gx_line+63, 142, Gx_line+78, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Emissão", 30, Gx_line+82, 80, Gx_line+96, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Série", 84, Gx_line+82, 110, Gx_line+96, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Número", 112, Gx_line+82, 170, Gx_line+96, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("CNPJ Emitente", 176, Gx_line+82, 260, Gx_line+96, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Emitente", 264, Gx_line+82, 440, Gx_line+96, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Valor", 444, Gx_line+82, 520, Gx_line+96, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Chave de Acesso", 526, Gx_line+82, 770, Gx_line+96, 0, 0, 0, 0) ;
            // The header takes 98 points, so the first row of each page starts at 98.
            Gx_line = (int)(Gx_line+98);
            // One sheet number is used per page. For example, if the caller passes 5 and two pages
            // print, the pages show 5 and 6 and 7 goes back.
            AV13nrfol = (int)(AV13nrfol+1);
         }
         // The page number is passed to the printer on every call, including calls that do not
         // break the page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Sends the output to the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs after a failed printer start and after a finished report; it ends the application run
      /// either way.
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
      /// Each buffer array has one element, which the cursor overwrites for every row it fetches.
      /// The order of the Object[][] entries fixes the cursor indexes: 0 reads the company, 1 and 2
      /// read the rows.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         AV15dempcgc = "";
         AV16dempnome = "";
         AV17dempinsc = "";
         AV14xdtF = DateTime.MinValue;
         A2173lfdtemi = DateTime.MinValue;
         A2170lfnfser = "";
         A2167lfcgc = "";
         A2166lfnomeCF = "";
         A6343lfNFeID = "";
         P01ND2_A866dempcgc = new long[1] ;
         P01ND2_A825dempnome = new String[] {""} ;
         P01ND2_A867dempinscest = new String[] {""} ;
         P01ND3_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         P01ND3_A2170lfnfser = new String[] {""} ;
         P01ND3_A4961lfpar11 = new long[1] ;
         P01ND3_A2167lfcgc = new String[] {""} ;
         P01ND3_A2166lfnomeCF = new String[] {""} ;
         P01ND3_A2174lfvrcont = new decimal[1] ;
         P01ND3_A6343lfNFeID = new String[] {""} ;
         pr_default = new DataStoreProvider(context, new rlfregnfedestinadas__default(),
            new Object[][] {
                new Object[] {
               P01ND2_A866dempcgc, P01ND2_A825dempnome, P01ND2_A867dempinscest
               }
               , new Object[] {
               P01ND3_A2173lfdtemi, P01ND3_A2170lfnfser, P01ND3_A4961lfpar11, P01ND3_A2167lfcgc, P01ND3_A2166lfnomeCF, P01ND3_A2174lfvrcont, P01ND3_A6343lfNFeID
               }
               , new Object[] {
               P01ND3_A2173lfdtemi, P01ND3_A2170lfnfser, P01ND3_A4961lfpar11, P01ND3_A2167lfcgc, P01ND3_A2166lfnomeCF, P01ND3_A2174lfvrcont, P01ND3_A6343lfNFeID
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV8dempcod ;
      private short AV9dempGrupo ;
      private short AV20cur ;
      private int AV13nrfol ;
      private int AV18qtd ;
      private int M_top ;
      private int M_bot ;
      private long A4961lfpar11 ;
      private decimal AV19total ;
      private decimal A2174lfvrcont ;
      private String AV10lfES ;
      private String AV15dempcgc ;
      private String AV16dempnome ;
      private String AV17dempinsc ;
      private String scmdbuf ;
      private String A2170lfnfser ;
      private String A2167lfcgc ;
      private String A2166lfnomeCF ;
      private String A6343lfNFeID ;
      private DateTime AV11dtI ;
      private DateTime AV12dtF ;
      /// <summary>
      /// Holds the end date as the caller passed it, for the header and for the restore.
      /// </summary>
      private DateTime AV14xdtF ;
      private DateTime A2173lfdtemi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P01ND2_A866dempcgc ;
      private String[] P01ND2_A825dempnome ;
      private String[] P01ND2_A867dempinscest ;
      private DateTime[] P01ND3_A2173lfdtemi ;
      private String[] P01ND3_A2170lfnfser ;
      private long[] P01ND3_A4961lfpar11 ;
      private String[] P01ND3_A2167lfcgc ;
      private String[] P01ND3_A2166lfnomeCF ;
      private decimal[] P01ND3_A2174lfvrcont ;
      private String[] P01ND3_A6343lfNFeID ;
   }

}
