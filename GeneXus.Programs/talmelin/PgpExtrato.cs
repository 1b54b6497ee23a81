/*
 * Builds a paginated statement titled "Extrato para Conferência / Abastecimentos" and sends it to
 * a report viewer, placing every element at absolute coordinates. Callers pass the filter values
 * through execute or executeUdp, which run the report on this instance, or through executeSubmit,
 * which copies them into a fresh instance and runs that instance on a thread-pool thread.
 * executePrivate opens the printer and runs S111, then reads the header data. It then walks cursor
 * 2 row by row, grouping rows by title number and by plate or client, printing detail lines and
 * subtotals, and passing each printed row to S121; afterwards it lists per-product totals from
 * cursor 4, prints the grand totals and the periods, and closes the page, the document and the
 * data stores. HAW0 is called before each band to start a new page with its header when the band
 * would not fit, and all of these methods share print position, page and group state through
 * instance fields.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that keeps every filter value, cursor buffer, running total and print
   /// position in instance fields, so an instance is filled, initialized and run once per report;
   /// executeSubmit builds a separate instance for its background run.
   /// </summary>
   public class pgpextrato : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a caller handle: creates its own context, loads the data
      /// stores and takes the Default store. IsMain = true makes cleanup close this context's
      /// connections when the run ends.
      /// </summary>
      public pgpextrato( int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for its background instance;
      /// it sets up its own context and data stores the same way the handle constructor does, so
      /// IsMain is true and cleanup closes the connections.
      /// </summary>
      public pgpextrato( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor that shares the caller's context and its connections. IsMain = false
      /// keeps cleanup from closing connections the caller still uses, though cleanup still commits
      /// the shared data stores.
      /// </summary>
      public pgpextrato( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that also passes a handle and model context to the base class;
      /// connection ownership stays with the caller, as in the single-argument form.
      /// </summary>
      public pgpextrato( IGxContext context ,
                         int hnd ,
                         ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; the end-of-run work is done by cleanup, which executePrivate calls itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All fourteen arguments are ref: they are copied into the AV
      /// fields before the run and back afterwards, so the caller sees any value the run changes,
      /// such as AV36destcod, which is passed by ref to the logo lookup.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_DtEmiI ,
                           ref DateTime aP2_DtEmiF ,
                           ref DateTime aP3_DtVencI ,
                           ref DateTime aP4_DtVencF ,
                           ref int aP5_dclicodI ,
                           ref short aP6_incluiDN ,
                           ref string aP7_capplaca ,
                           ref short aP8_capFrota ,
                           ref int aP9_malaDir ,
                           ref string aP10_doctipo ,
                           ref short aP11_impDesconto ,
                           ref DateTime aP12_dtECFi ,
                           ref DateTime aP13_dtECFf )
      {
         this.AV36destcod = aP0_destcod;
         this.AV10DtEmiI = aP1_DtEmiI;
         this.AV11DtEmiF = aP2_DtEmiF;
         this.AV12DtVencI = aP3_DtVencI;
         this.AV13DtVencF = aP4_DtVencF;
         this.AV39dclicodI = aP5_dclicodI;
         this.AV93incluiDN = aP6_incluiDN;
         this.AV86capplaca = aP7_capplaca;
         this.AV99capFrota = aP8_capFrota;
         this.AV95malaDir = aP9_malaDir;
         this.AV98doctipo = aP10_doctipo;
         this.AV105impDesconto = aP11_impDesconto;
         this.AV107dtECFi = aP12_dtECFi;
         this.AV108dtECFf = aP13_dtECFf;
         // initialize must run before executePrivate: it allocates the cursor output buffers and
         // creates pr_default, which every cursor call in the run goes through.
         initialize();
         executePrivate();
         // Copy-back happens only after executePrivate returns; if the run throws, the caller's
         // arguments keep the values they had on entry.
         aP0_destcod=this.AV36destcod;
         aP1_DtEmiI=this.AV10DtEmiI;
         aP2_DtEmiF=this.AV11DtEmiF;
         aP3_DtVencI=this.AV12DtVencI;
         aP4_DtVencF=this.AV13DtVencF;
         aP5_dclicodI=this.AV39dclicodI;
         aP6_incluiDN=this.AV93incluiDN;
         aP7_capplaca=this.AV86capplaca;
         aP8_capFrota=this.AV99capFrota;
         aP9_malaDir=this.AV95malaDir;
         aP10_doctipo=this.AV98doctipo;
         aP11_impDesconto=this.AV105impDesconto;
         aP12_dtECFi=this.AV107dtECFi;
         aP13_dtECFf=this.AV108dtECFf;
      }

      /// <summary>
      /// Same synchronous run as execute but with thirteen arguments; the value stored in
      /// AV108dtECFf comes from the aP13_dtECFf field, and AV108dtECFf is returned as the method
      /// result instead of through a ref argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_destcod ,
                                  ref DateTime aP1_DtEmiI ,
                                  ref DateTime aP2_DtEmiF ,
                                  ref DateTime aP3_DtVencI ,
                                  ref DateTime aP4_DtVencF ,
                                  ref int aP5_dclicodI ,
                                  ref short aP6_incluiDN ,
                                  ref string aP7_capplaca ,
                                  ref short aP8_capFrota ,
                                  ref int aP9_malaDir ,
                                  ref string aP10_doctipo ,
                                  ref short aP11_impDesconto ,
                                  ref DateTime aP12_dtECFi )
      {
         this.AV36destcod = aP0_destcod;
         this.AV10DtEmiI = aP1_DtEmiI;
         this.AV11DtEmiF = aP2_DtEmiF;
         this.AV12DtVencI = aP3_DtVencI;
         this.AV13DtVencF = aP4_DtVencF;
         this.AV39dclicodI = aP5_dclicodI;
         this.AV93incluiDN = aP6_incluiDN;
         this.AV86capplaca = aP7_capplaca;
         this.AV99capFrota = aP8_capFrota;
         this.AV95malaDir = aP9_malaDir;
         this.AV98doctipo = aP10_doctipo;
         this.AV105impDesconto = aP11_impDesconto;
         this.AV107dtECFi = aP12_dtECFi;
         this.AV108dtECFf = aP13_dtECFf;
         initialize();
         executePrivate();
         aP0_destcod=this.AV36destcod;
         aP1_DtEmiI=this.AV10DtEmiI;
         aP2_DtEmiF=this.AV11DtEmiF;
         aP3_DtVencI=this.AV12DtVencI;
         aP4_DtVencF=this.AV13DtVencF;
         aP5_dclicodI=this.AV39dclicodI;
         aP6_incluiDN=this.AV93incluiDN;
         aP7_capplaca=this.AV86capplaca;
         aP8_capFrota=this.AV99capFrota;
         aP9_malaDir=this.AV95malaDir;
         aP10_doctipo=this.AV98doctipo;
         aP11_impDesconto=this.AV105impDesconto;
         aP12_dtECFi=this.AV107dtECFi;
         aP13_dtECFf=this.AV108dtECFf;
         return AV108dtECFf ;
      }

      /// <summary>
      /// Background entry point. A new standalone instance receives the filter values and the
      /// caller's submit settings and is initialized here on the calling thread; its executePrivate
      /// is then queued on the thread pool, so this method returns before the report is built.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_DtEmiI ,
                                 ref DateTime aP2_DtEmiF ,
                                 ref DateTime aP3_DtVencI ,
                                 ref DateTime aP4_DtVencF ,
                                 ref int aP5_dclicodI ,
                                 ref short aP6_incluiDN ,
                                 ref string aP7_capplaca ,
                                 ref short aP8_capFrota ,
                                 ref int aP9_malaDir ,
                                 ref string aP10_doctipo ,
                                 ref short aP11_impDesconto ,
                                 ref DateTime aP12_dtECFi ,
                                 ref DateTime aP13_dtECFf )
      {
         pgpextrato objpgpextrato;
         objpgpextrato = new pgpextrato();
         objpgpextrato.AV36destcod = aP0_destcod;
         objpgpextrato.AV10DtEmiI = aP1_DtEmiI;
         objpgpextrato.AV11DtEmiF = aP2_DtEmiF;
         objpgpextrato.AV12DtVencI = aP3_DtVencI;
         objpgpextrato.AV13DtVencF = aP4_DtVencF;
         objpgpextrato.AV39dclicodI = aP5_dclicodI;
         objpgpextrato.AV93incluiDN = aP6_incluiDN;
         objpgpextrato.AV86capplaca = aP7_capplaca;
         objpgpextrato.AV99capFrota = aP8_capFrota;
         objpgpextrato.AV95malaDir = aP9_malaDir;
         objpgpextrato.AV98doctipo = aP10_doctipo;
         objpgpextrato.AV105impDesconto = aP11_impDesconto;
         objpgpextrato.AV107dtECFi = aP12_dtECFi;
         objpgpextrato.AV108dtECFf = aP13_dtECFf;
         // Gives the new context the caller's submit configuration before initialize creates
         // pr_default on that context.
         objpgpextrato.context.SetSubmitInitialConfig(context);
         objpgpextrato.initialize();
         // executePrivateCatch receives the new instance as its state object and runs that
         // instance's executePrivate, not this one's.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpgpextrato);
         // These assignments read this instance's fields, which the background run never writes,
         // so the caller gets back the values this instance already held.
         aP0_destcod=this.AV36destcod;
         aP1_DtEmiI=this.AV10DtEmiI;
         aP2_DtEmiF=this.AV11DtEmiF;
         aP3_DtVencI=this.AV12DtVencI;
         aP4_DtVencF=this.AV13DtVencF;
         aP5_dclicodI=this.AV39dclicodI;
         aP6_incluiDN=this.AV93incluiDN;
         aP7_capplaca=this.AV86capplaca;
         aP8_capFrota=this.AV99capFrota;
         aP9_malaDir=this.AV95malaDir;
         aP10_doctipo=this.AV98doctipo;
         aP11_impDesconto=this.AV105impDesconto;
         aP12_dtECFi=this.AV107dtECFi;
         aP13_dtECFf=this.AV108dtECFf;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit: casts the state back to the report instance and
      /// runs it. Any exception is written to the event log with a fixed source label and then
      /// rethrown with a bare throw, which keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pgpextrato)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Builds the whole report in a fixed order: printer setup, S111, header lookups, the detail
      /// pass over cursor 2 with group subtotals, the closing subtotal, the product summary over
      /// cursor 4, grand totals and the period band, then the final page end. Each band is drawn at
      /// Gx_line after HAW0 has checked that it fits, and each band then adds its own height to
      /// Gx_line.
      /// </summary>
      void executePrivate( )
      {
         // With both margins at zero P_lines starts at 70 here, but it is recomputed from gxYPage
         // and lineHeight once the printer has been initialized.
         M_top = 0;
         M_bot = 0;
         P_lines = (short)(70-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR" ;
            // Opens the printer for screen output (Gx_out is SCR) with the page settings passed
            // here. When this fails, cleanup runs and the method returns, and the finally block
            // still ends the page and document and releases the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Extrato para Conferência / Abastecimentos") ;
            getPrinter().setModal(true);
            // Usable page height is gxYPage minus one line height; if gxYPage is still the 100 set
            // above and lineHeight is 15, this gives 85.
            P_lines = (short)(gxYPage-lineHeight);
            // Starting one past the last usable line means the first HAW0 call finds that nothing
            // fits, so it opens page 1 and draws the page header before the first band.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fetches the date and time that HAW0 prints in every page header; they are read once,
            // so every page shows the same values.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV37datasrv, ref  AV38horasrv) ;
            // Looks up the logo path for AV36destcod. HAW0 draws AV100Logo on each page;
            // AV112Logo_GXI holds the same path converted to a URL.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV36destcod, ref  AV101pathLogo) ;
            AV100Logo = AV101pathLogo;
            AV112Logo_GXI = GXDbFile.PathToUrl( AV101pathLogo);
            /* Execute user subroutine: S111 */
            S111 ();
            // S111 runs before any data is read. If a subroutine has set returnInSub, the run
            // stops here: cleanup runs now and the finally block still ends the document.
            if ( returnInSub )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
            /* Using cursor P00AW2 */
            pr_default.execute(0, new Object[] {AV36destcod});
            // Only the first matching row is used, because the loop breaks at once; it supplies
            // the header name and AV50Pmora for AV36destcod. With no row, AV8fantasia keeps the
            // empty value from initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00AW2_A1destcod[0] ;
               A294destfan = P00AW2_A294destfan[0] ;
               A953destPmora = P00AW2_A953destPmora[0] ;
               AV8fantasia = A294destfan;
               AV50Pmora = A953destPmora;
               if (true) break;
            }
            pr_default.close(0);
            // A zero AV36destcod replaces the page-header name with the fixed text "G E R A L",
            // whatever cursor 0 returned.
            if ( AV36destcod == 0 )
            {
               AV8fantasia = "G E R A L";
            }
            // With a client filter, the client's name is read once. Unless AV95malaDir is set, one
            // client band with the column headings is then printed at the top of the report.
            // Per-row client lines further down print only when there is no client filter.
            if ( AV39dclicodI > 0 )
            {
               /* Using cursor P00AW3 */
               pr_default.execute(1, new Object[] {AV39dclicodI});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A5dclicod = P00AW3_A5dclicod[0] ;
                  A6dclinome = P00AW3_A6dclinome[0] ;
                  // AV59dclicod is set from the filter only when cursor 1 finds the client;
                  // otherwise the band below prints whatever code and name these fields already
                  // hold.
                  AV59dclicod = AV39dclicodI;
                  AV84dclinome = A6dclinome;
                  if (true) break;
               }
               pr_default.close(1);
               // 57-unit band: a box with the client code and name in its upper part, a rule at
               // +32 and the column headings below it. Client mode repeats the same layout in the
               // detail loop for each client.
               if ( AV95malaDir == 0 )
               {
                  HAW0( false, 57) ;
                  getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(2, Gx_line+32, 786, Gx_line+32, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor", 754, Gx_line+36, 781, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dt.Vencto", 104, Gx_line+36, 154, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dt.Emissão", 45, Gx_line+36, 101, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Titulo", 8, Gx_line+36, 35, Gx_line+51, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Histórico", 156, Gx_line+36, 201, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qtde", 691, Gx_line+36, 716, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 320, Gx_line+36, 360, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nr.ECF", 552, Gx_line+36, 586, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pr Liq", 619, Gx_line+36, 648, Gx_line+51, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data/Hora ", 458, Gx_line+35, 512, Gx_line+50, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The ZZZZZ9 picture blanks leading zeros, and LTrim then removes the padding so
                  // the code sits against the label.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59dclicod), "ZZZZZ9")), 63, Gx_line+9, 108, Gx_line+27, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dclinome, "@!")), 120, Gx_line+9, 371, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Cliente:", 6, Gx_line+9, 58, Gx_line+26, 0+256, 0, 0, 0) ;
                  // Gx_OldLine keeps the band's start line, and Gx_line moves past the band's
                  // 57-unit height so the next HAW0 call measures from there; every band below
                  // follows the same pattern.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+57) ;
               }
            }
            // Resets totals and group trackers before the detail pass; AV68gpLMnrlan at 0 and an
            // empty AV89placa mean that no title or plate group has started yet.
            AV42sttjrmora = 0;
            AV43sttgeral = 0;
            AV44svrab = 0;
            AV106sttgeralD = 0;
            AV70flag01 = 0;
            AV94flag02 = 0;
            AV69IMP = 0;
            AV91ttqtplaca = 0;
            AV90ttvrplaca = 0;
            AV68gpLMnrlan = 0;
            AV89placa = "";
            // Supplies cursor 2's dynamic parameters: the run's filter values followed by the
            // current A-field values, which at this point hold their initialized values or the
            // A1destcod left by cursor 0, with a parallel int array of eighteen entries, one per
            // value.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV36destcod ,
                                                 AV10DtEmiI ,
                                                 AV11DtEmiF ,
                                                 AV107dtECFi ,
                                                 AV108dtECFf ,
                                                 AV39dclicodI ,
                                                 AV86capplaca ,
                                                 AV99capFrota ,
                                                 AV95malaDir ,
                                                 AV98doctipo ,
                                                 A1destcod ,
                                                 A1379gpLdata ,
                                                 A4581gpLMdtemi ,
                                                 A4575gpLMdcli ,
                                                 A4866gpLMplaca ,
                                                 A5881gpLMpar7 ,
                                                 A4586gpLMpar2 ,
                                                 A4861gpLMdocTipo } ,
                                                 new int[]{
                                                 2, 8, 8, 8, 8, 3, 7, 2, 3, 7, 2, 8, 8, 3, 7, 3, 2, 7
                                                 }
            });
            /* Using cursor P00AW4 */
            pr_default.execute(2, new Object[] {AV36destcod, AV10DtEmiI, AV11DtEmiF, AV107dtECFi, AV108dtECFf, AV39dclicodI, AV86capplaca, AV99capFrota, AV95malaDir, AV98doctipo});
            // Detail pass, one entry per row of cursor 2. Each row's columns are copied from the
            // one-element buffers into A fields. The row is then grouped by title and by plate or
            // client, checked against its title records through cursor 3, printed if a title is
            // known, and passed to S121. The order in which cursor 2 returns rows decides where
            // group breaks fall.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1378gpLnrCx = P00AW4_A1378gpLnrCx[0] ;
               A1destcod = P00AW4_A1destcod[0] ;
               A4861gpLMdocTipo = P00AW4_A4861gpLMdocTipo[0] ;
               A4586gpLMpar2 = P00AW4_A4586gpLMpar2[0] ;
               A5881gpLMpar7 = P00AW4_A5881gpLMpar7[0] ;
               A4866gpLMplaca = P00AW4_A4866gpLMplaca[0] ;
               A4575gpLMdcli = P00AW4_A4575gpLMdcli[0] ;
               A4581gpLMdtemi = P00AW4_A4581gpLMdtemi[0] ;
               A1379gpLdata = P00AW4_A1379gpLdata[0] ;
               A4574gpLMnrlan = P00AW4_A4574gpLMnrlan[0] ;
               A1428gpLMnome = P00AW4_A1428gpLMnome[0] ;
               n1428gpLMnome = P00AW4_n1428gpLMnome[0] ;
               A4862gpLMecfNr = P00AW4_A4862gpLMecfNr[0] ;
               A1429gpLMqtven = P00AW4_A1429gpLMqtven[0] ;
               A5964gpLMecfDataH = P00AW4_A5964gpLMecfDataH[0] ;
               A4580gpLMdtven = P00AW4_A4580gpLMdtven[0] ;
               A4582gpLMhis = P00AW4_A4582gpLMhis[0] ;
               A1430gpLMttven = P00AW4_A1430gpLMttven[0] ;
               A4583gpLMprliq = P00AW4_A4583gpLMprliq[0] ;
               A1432gpLMprtab = P00AW4_A1432gpLMprtab[0] ;
               A1427gpLMpro = P00AW4_A1427gpLMpro[0] ;
               A4584gpLMrtit = P00AW4_A4584gpLMrtit[0] ;
               // A1379gpLdata and the name fields are copied again from the same buffers, so they
               // get the same values as a few lines above.
               A1379gpLdata = P00AW4_A1379gpLdata[0] ;
               A1428gpLMnome = P00AW4_A1428gpLMnome[0] ;
               n1428gpLMnome = P00AW4_n1428gpLMnome[0] ;
               // Seeds the title key with the first row's entry number.
               if ( AV68gpLMnrlan == 0 )
               {
                  AV68gpLMnrlan = A4574gpLMnrlan;
               }
               // Title break: the key becomes the row's title number, or its own entry number when
               // the title number is 0, and AV69IMP and AV70flag01 are reset so the next printed
               // row is a full line. Example: key 300 and a row with title 0 and entry 501 give
               // key 501; a next row with title 0 compares 501 with 0 and breaks again, so
               // untitled entries never share a group, while consecutive rows with title 300 do.
               if ( AV68gpLMnrlan != A4584gpLMrtit )
               {
                  AV75achou01 = 0;
                  AV68gpLMnrlan = A4584gpLMrtit;
                  if ( AV68gpLMnrlan == 0 )
                  {
                     AV68gpLMnrlan = A4574gpLMnrlan;
                  }
                  AV69IMP = 0;
                  AV70flag01 = 0;
                  AV81xhist = " ";
               }
               // Plate grouping applies when AV95malaDir is 0 and client grouping below applies
               // when it is positive; a negative value uses neither.
               if ( AV95malaDir == 0 )
               {
                  // Takes the first row's plate as the current group. AV94flag02 becomes 2 after
                  // every row, so a later blank plate is compared like any other value and does
                  // not restart the grouping.
                  if ( StringUtil.StrCmp(AV89placa, "") == 0 && AV94flag02 == 0 )
                  {
                     AV89placa = A4866gpLMplaca;
                  }
                  // Plate break: the previous plate's subtotal is printed as a rule plus a 20-unit
                  // line, then the new plate becomes current and both accumulators return to 0.
                  // The subtotal prints before the current row is added, so it covers only the
                  // earlier rows.
                  if ( StringUtil.StrCmp(AV89placa, A4866gpLMplaca) != 0 )
                  {
                     HAW0( false, 1) ;
                     getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1) ;
                     // The label uses the trimmed plate of the group being closed, so it has to be
                     // built before AV89placa takes the new plate.
                     Gx_msg = "TOTAL DA PLACA " + StringUtil.Trim( AV89placa) + ":";
                     HAW0( false, 20) ;
                     getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91ttqtplaca, "ZZZZZZZZZZZ9.999")), 650, Gx_line+3, 715, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90ttvrplaca, "ZZ,ZZZ,ZZZ,ZZ9.999")), 722, Gx_line+3, 781, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 278, Gx_line+3, 644, Gx_line+19, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20) ;
                     AV89placa = A4866gpLMplaca;
                     AV91ttqtplaca = 0;
                     AV90ttvrplaca = 0;
                  }
               }
               if ( AV95malaDir > 0 )
               {
                  // Client grouping: the first row's client becomes current, and AV97imp01 = 1
                  // asks for a client header before that client's first printed row.
                  if ( AV96cliente == 0 )
                  {
                     AV96cliente = A4575gpLMdcli;
                     AV97imp01 = 1;
                  }
                  // Client break: prints the previous client's number with its accumulated
                  // quantity and value, switches to the new client, clears the accumulators and
                  // requests a new header. The break does not test the totals, so a client none of
                  // whose rows passed the title test still gets a zero subtotal line.
                  if ( AV96cliente != A4575gpLMdcli )
                  {
                     HAW0( false, 1) ;
                     getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1) ;
                     // The client number is turned into text with Str at width 10 and then
                     // trimmed, so the label carries no padding.
                     Gx_msg = "Total do Cliente " + StringUtil.Trim( StringUtil.Str( (decimal)(AV96cliente), 10, 0)) + ":";
                     HAW0( false, 20) ;
                     getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91ttqtplaca, "ZZZZZZZZZZZ9.999")), 650, Gx_line+3, 715, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90ttvrplaca, "ZZ,ZZZ,ZZZ,ZZ9.999")), 722, Gx_line+3, 781, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 278, Gx_line+3, 644, Gx_line+19, 0+256+2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20) ;
                     AV96cliente = A4575gpLMdcli;
                     AV91ttqtplaca = 0;
                     AV90ttvrplaca = 0;
                     AV97imp01 = 1;
                  }
               }
               // Row values for printing are staged in AV fields. AV103vrDescto, AV63rtitcod and
               // AV75achou01 are cleared so that nothing from the previous row affects the title
               // lookup or the discount line.
               AV65mpronome = A1428gpLMnome;
               AV85ecf = A4862gpLMecfNr;
               AV66gpLMqtven = A1429gpLMqtven;
               AV109gpLMecfDataH = A5964gpLMecfDataH;
               AV103vrDescto = 0;
               AV63rtitcod = 0;
               AV75achou01 = 0;
               /* Using cursor P00AW5 */
               pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx, AV68gpLMnrlan});
               // Looks up this entry's title records by destination, box number and current title
               // key. Every row is read and each one overwrites the staged number, dates and
               // history, so the last row returned wins; AV75achou01 = 1 records that at least one
               // was found.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2250gpLCnrlan = P00AW5_A2250gpLCnrlan[0] ;
                  A2773gpLCdtemi = P00AW5_A2773gpLCdtemi[0] ;
                  A1443gpLCdt = P00AW5_A1443gpLCdt[0] ;
                  A1445gpLChis = P00AW5_A1445gpLChis[0] ;
                  A2251gpLCdoctipo = P00AW5_A2251gpLCdoctipo[0] ;
                  A5993gpLCseq = P00AW5_A5993gpLCseq[0] ;
                  AV63rtitcod = A2250gpLCnrlan;
                  AV62rtitdtemi = A2773gpLCdtemi;
                  AV61rtitdtven = A1443gpLCdt;
                  AV64rtithis = A1445gpLChis;
                  AV75achou01 = 1;
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Fallback: with no title record and AV93incluiDN at 1, the entry's own number,
               // dates and history are used instead. With neither, AV63rtitcod stays 0 and the row
               // is skipped below: it is not printed, not added to any subtotal and not passed to
               // S121.
               if ( ( AV75achou01 == 0 ) && ( AV93incluiDN == 1 ) )
               {
                  AV63rtitcod = A4574gpLMnrlan;
                  AV62rtitdtemi = A4581gpLMdtemi;
                  AV61rtitdtven = A4580gpLMdtven;
                  AV64rtithis = A4582gpLMhis;
               }
               if ( AV63rtitcod > 0 )
               {
                  // The Valor column and the subtotals use the entry's total (gpLMttven), while
                  // the Pr Liq column shows gpLMprliq, and the discount is list price minus net
                  // price. Example: prtab 5.20 and prliq 4.99 give AV103vrDescto 0.21. A negative
                  // difference is also non-zero, so it prints as well when discounts are enabled.
                  AV67gpLMprliq = A1430gpLMttven;
                  AV102gpLMprliq2 = A4583gpLMprliq;
                  AV103vrDescto = A1432gpLMprtab-A4583gpLMprliq;
                  // Adds the row to the current plate or client subtotal; both accumulators are
                  // reset only at a group break or after the closing subtotal.
                  AV90ttvrplaca = (decimal)(AV90ttvrplaca+AV67gpLMprliq);
                  AV91ttqtplaca = (decimal)(AV91ttqtplaca+AV66gpLMqtven);
                  // AV69IMP = 0 means the current title has not printed a row yet, so this row
                  // gets the full line with title number, dates and history; later rows of the
                  // same title take the shorter branch below.
                  if ( AV69IMP == 0 )
                  {
                     // A client header requested by the client grouping prints just before that
                     // client's first printed row, after S131 has loaded the name for the row's
                     // client; AV97imp01 is then cleared so the header prints once per client.
                     if ( AV97imp01 == 1 )
                     {
                        AV59dclicod = A4575gpLMdcli;
                        /* Execute user subroutine: S131 */
                        S131 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           returnInSub = true;
                           cleanup();
                           if (true) return;
                        }
                        // Same layout as the client band printed for a client filter, here filled
                        // with the row's client.
                        HAW0( false, 57) ;
                        getPrinter().GxDrawRect(2, Gx_line, 787, Gx_line+54, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(2, Gx_line+32, 786, Gx_line+32, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Valor", 754, Gx_line+36, 781, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Dt.Vencto", 104, Gx_line+36, 154, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Dt.Emissão", 45, Gx_line+36, 101, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Titulo", 8, Gx_line+36, 35, Gx_line+51, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText("Histórico", 156, Gx_line+36, 201, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Qtde", 691, Gx_line+36, 716, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Produto", 320, Gx_line+36, 360, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nr.ECF", 552, Gx_line+36, 586, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pr Liq", 619, Gx_line+36, 648, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data/Hora ", 458, Gx_line+35, 512, Gx_line+50, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59dclicod), "ZZZZZ9")), 63, Gx_line+9, 108, Gx_line+27, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dclinome, "@!")), 120, Gx_line+9, 371, Gx_line+27, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Cliente:", 6, Gx_line+9, 58, Gx_line+26, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+57) ;
                        AV97imp01 = 0;
                     }
                     // Full detail line, 20 units high: emission and due dates, history, product
                     // name, ECF number and date/time, net price, quantity and value, with the
                     // title number in bold at the left. The "|" at x 316 draws the divider
                     // between history and product.
                     HAW0( false, 20) ;
                     getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV62rtitdtemi, "99/99/9999"), 52, Gx_line+4, 101, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV61rtitdtven, "99/99/9999"), 104, Gx_line+4, 153, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64rtithis, "@!")), 156, Gx_line+4, 312, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65mpronome, "@!")), 320, Gx_line+4, 449, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66gpLMqtven, "ZZZZZZZZZZZ9.999")), 650, Gx_line+4, 715, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67gpLMprliq, "ZZZZZZZZZZ9.9999")), 722, Gx_line+4, 781, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85ecf), "ZZZZZZZ9")), 545, Gx_line+4, 588, Gx_line+18, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102gpLMprliq2, "ZZZZZZZZZZ9.9999")), 588, Gx_line+4, 647, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV109gpLMecfDataH, "99/99/9999 99:99:99"), 458, Gx_line+4, 542, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV68gpLMnrlan), "ZZZZZZZ9")), 5, Gx_line+4, 48, Gx_line+17, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("|", 316, Gx_line+3, 320, Gx_line+18, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20) ;
                     // Optional 16-unit discount line, printed only when the row's discount is
                     // non-zero and AV105impDesconto is 1.
                     if ( ( AV103vrDescto != Convert.ToDecimal( 0 )) && ( AV105impDesconto == 1 ) )
                     {
                        HAW0( false, 16) ;
                        getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+16, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrDescto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 722, Gx_line, 781, Gx_line+13, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vr.Desconto:", 669, Gx_line, 716, Gx_line+10, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("|", 316, Gx_line, 320, Gx_line+15, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+16) ;
                     }
                     // Without a client filter and in plate mode, a line naming the client, looked
                     // up by S131, follows each title's first printed row.
                     if ( AV39dclicodI == 0 && AV95malaDir == 0 )
                     {
                        AV59dclicod = A4575gpLMdcli;
                        /* Execute user subroutine: S131 */
                        S131 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           returnInSub = true;
                           cleanup();
                           if (true) return;
                        }
                        HAW0( false, 20) ;
                        getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dclinome, "@!")), 123, Gx_line+1, 374, Gx_line+19, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59dclicod), "ZZZZZ9")), 66, Gx_line+1, 111, Gx_line+19, 0+256+2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Cliente:", 11, Gx_line+1, 58, Gx_line+18, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20) ;
                     }
                     // S121 receives the row's value, quantity, discount and product code after
                     // the row is printed.
                     AV88mprocod2 = A1427gpLMpro;
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        returnInSub = true;
                        cleanup();
                        if (true) return;
                     }
                     // Marks the title as printed. AV70flag01 is set to 0 here so that the
                     // continuation test just below does not print this same row a second time.
                     AV69IMP = 1;
                     AV70flag01 = 0;
                  }
                  // Continuation line for later rows of an already printed title: product, ECF
                  // number, net price, quantity and value only, without dates or title number,
                  // followed by the same optional discount line and S121 call. Example: two rows
                  // with title 300 give one full line and one continuation line, and S121 runs
                  // once for each.
                  if ( AV70flag01 > 0 )
                  {
                     HAW0( false, 20) ;
                     getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65mpronome, "@!")), 320, Gx_line+2, 448, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66gpLMqtven, "ZZZZZZZZZZZ9.999")), 650, Gx_line+2, 715, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67gpLMprliq, "ZZZZZZZZZZ9.9999")), 722, Gx_line+2, 781, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85ecf), "ZZZZZZZ9")), 545, Gx_line+2, 587, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV102gpLMprliq2, "ZZZZZZZZZZ9.9999")), 588, Gx_line+2, 647, Gx_line+15, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("|", 316, Gx_line+1, 320, Gx_line+16, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20) ;
                     if ( ( AV103vrDescto != Convert.ToDecimal( 0 )) && ( AV105impDesconto == 1 ) )
                     {
                        HAW0( false, 16) ;
                        getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+16, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrDescto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 722, Gx_line, 781, Gx_line+13, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Vr.Desconto:", 669, Gx_line, 716, Gx_line+10, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("|", 316, Gx_line, 320, Gx_line+15, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+16) ;
                     }
                     AV88mprocod2 = A1427gpLMpro;
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        returnInSub = true;
                        cleanup();
                        if (true) return;
                     }
                  }
                  // From here on, further rows of this title print as continuation lines until a
                  // title break resets the flag.
                  AV70flag01 = 1;
               }
               // Set after every row, whether printed or not; the plate grouping uses it to tell
               // the first row from later ones.
               AV94flag02 = 2;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Closing subtotal for the last group. It prints when the last row had a title or
            // when the final group still holds accumulated values.
            if ( AV95malaDir == 0 )
            {
               // AV63rtitcod is the value left by the last row read, so a skipped last row still
               // lets the subtotal print when the accumulators are non-zero; with no rows at all,
               // all three tests are 0 and nothing prints.
               if ( ( AV63rtitcod > 0 ) || ( AV91ttqtplaca != Convert.ToDecimal( 0 )) || ( AV90ttvrplaca != Convert.ToDecimal( 0 )) )
               {
                  HAW0( false, 1) ;
                  getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1) ;
                  Gx_msg = "TOTAL DA PLACA " + StringUtil.Trim( AV89placa) + ":";
                  HAW0( false, 20) ;
                  getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91ttqtplaca, "ZZZZZZZZZZZ9.999")), 650, Gx_line+3, 715, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90ttvrplaca, "ZZ,ZZZ,ZZZ,ZZ9.999")), 722, Gx_line+3, 781, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 278, Gx_line+3, 644, Gx_line+19, 0+256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20) ;
                  HAW0( false, 1) ;
                  getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1) ;
                  AV69IMP = 0;
               }
            }
            else
            {
               // Same closing subtotal for client mode, labelled with the last client number in
               // AV96cliente.
               if ( ( AV63rtitcod > 0 ) || ( AV91ttqtplaca != Convert.ToDecimal( 0 )) || ( AV90ttvrplaca != Convert.ToDecimal( 0 )) )
               {
                  HAW0( false, 1) ;
                  getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1) ;
                  Gx_msg = "Total do cliente " + StringUtil.Trim( StringUtil.Str( (decimal)(AV96cliente), 10, 0)) + ":";
                  HAW0( false, 20) ;
                  getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91ttqtplaca, "ZZZZZZZZZZZ9.999")), 650, Gx_line+3, 715, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV90ttvrplaca, "ZZ,ZZZ,ZZZ,ZZ9.999")), 722, Gx_line+3, 781, Gx_line+18, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 278, Gx_line+3, 644, Gx_line+19, 0+256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20) ;
                  HAW0( false, 1) ;
                  getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1) ;
                  AV69IMP = 0;
               }
            }
            // Product summary: clears the totals and reads cursor 4, which takes no parameters.
            // Each row prints a product name with quantity and value. Its value goes into the fuel
            // total when its unit code is "CB" and into the product total otherwise, and its
            // discount is added to AV104ttDescto.
            AV73mprocod = "";
            AV76ttCB = 0;
            AV77ttprod = 0;
            AV72prodTT = 0;
            AV74qtdeTT = 0;
            AV104ttDescto = 0;
            /* Using cursor P00AW6 */
            pr_default.execute(4);
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3122mproXqtaux = P00AW6_A3122mproXqtaux[0] ;
               A3121mproXvraux = P00AW6_A3121mproXvraux[0] ;
               A475mpronome = P00AW6_A475mpronome[0] ;
               A1311mumcod = P00AW6_A1311mumcod[0] ;
               A5039mproXvraux2 = P00AW6_A5039mproXvraux2[0] ;
               A474mprocod = P00AW6_A474mprocod[0] ;
               HAW0( false, 16) ;
               getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3122mproXqtaux, "ZZZZZZZZZZZ9.999")), 624, Gx_line+1, 701, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3121mproXvraux, "ZZZZZZZZZZ9.9999")), 706, Gx_line+1, 781, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 320, Gx_line+1, 528, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("|", 316, Gx_line, 320, Gx_line+15, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16) ;
               // Example: rows with unit CB worth 100.00 and 50.00 and one other row worth 20.00
               // give AV76ttCB 150.00 and AV77ttprod 20.00.
               if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
               {
                  AV76ttCB = (decimal)(AV76ttCB+A3121mproXvraux);
               }
               else
               {
                  AV77ttprod = (decimal)(AV77ttprod+A3121mproXvraux);
               }
               AV104ttDescto = (decimal)(AV104ttDescto+A5039mproXvraux2);
               // A product's discount line prints only for a non-zero discount with
               // AV105impDesconto at 1, but the discount is added to AV104ttDescto in every case.
               if ( ( A5039mproXvraux2 != Convert.ToDecimal( 0 )) && ( AV105impDesconto == 1 ) )
               {
                  AV103vrDescto = A5039mproXvraux2;
                  HAW0( false, 16) ;
                  getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+17, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vr.Desconto:", 320, Gx_line+1, 387, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103vrDescto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+1, 782, Gx_line+17, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("|", 316, Gx_line, 320, Gx_line+15, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16) ;
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Totals band: product total on the left, fuel total on the right, and the Frota and
            // Placa filter values between them.
            HAW0( false, 27) ;
            getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+27, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+27, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total de Produtos:", 20, Gx_line+6, 111, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total de Combustíveis:", 530, Gx_line+6, 642, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76ttCB, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+6, 782, Gx_line+22, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77ttprod, "ZZ,ZZZ,ZZZ,ZZ9.99")), 130, Gx_line+6, 237, Gx_line+22, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86capplaca, "@!")), 360, Gx_line+6, 444, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV99capFrota), "ZZZ9")), 291, Gx_line+6, 317, Gx_line+22, 0+256+2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Frota:", 258, Gx_line+6, 288, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Placa:", 327, Gx_line+6, 358, Gx_line+21, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27) ;
            // Total discount line under the same rule as the per-row ones: non-zero and
            // AV105impDesconto at 1.
            if ( ( AV104ttDescto != Convert.ToDecimal( 0 )) && ( AV105impDesconto == 1 ) )
            {
               HAW0( false, 19) ;
               getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vr.Desconto:", 380, Gx_line+2, 447, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104ttDescto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line, 782, Gx_line+16, 0+256+2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19) ;
            }
            if ( AV83tiporel == 0 )
            {
               HAW0( false, 27) ;
               getPrinter().GxDrawLine(2, Gx_line, 786, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+27, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+27, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total de Produtos:", 20, Gx_line+6, 111, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total de Combustíveis:", 530, Gx_line+6, 642, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76ttCB, "ZZ,ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+6, 782, Gx_line+22, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77ttprod, "ZZ,ZZZ,ZZZ,ZZ9.99")), 130, Gx_line+6, 237, Gx_line+22, 0+256+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86capplaca, "@!")), 360, Gx_line+6, 444, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV99capFrota), "ZZZ9")), 291, Gx_line+6, 317, Gx_line+22, 0+256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Frota:", 258, Gx_line+6, 288, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Placa:", 327, Gx_line+6, 358, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+27) ;
            }
            // Grand total is products plus fuel; with the example above, 20.00 + 150.00 prints
            // 170.00. Discounts are shown on their own lines and are not subtracted.
            AV43sttgeral = (decimal)(AV77ttprod+AV76ttCB);
            AV42sttjrmora = 0;
            HAW0( false, 27) ;
            getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+27, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(2, Gx_line+26, 786, Gx_line+26, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(786, Gx_line, 786, Gx_line+27, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43sttgeral, "ZZ,ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+6, 782, Gx_line+21, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL GERAL:", 599, Gx_line+6, 681, Gx_line+21, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27) ;
            // Closing band with the emission and due periods as the caller passed them; the ECF
            // date range filters cursor 2 but is not printed.
            HAW0( false, 77) ;
            getPrinter().GxDrawRect(2, Gx_line+5, 787, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Período de Vencimento:", 418, Gx_line+24, 537, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV12DtVencI, "99/99/9999"), 543, Gx_line+24, 599, Gx_line+39, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("à", 604, Gx_line+24, 611, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV13DtVencF, "99/99/9999"), 618, Gx_line+24, 675, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Período de Emissão:", 11, Gx_line+24, 113, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV10DtEmiI, "99/99/9999"), 120, Gx_line+24, 177, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("à", 184, Gx_line+24, 191, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV11DtEmiF, "99/99/9999"), 198, Gx_line+24, 255, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("www.lanledor.example", 672, Gx_line+63, 786, Gx_line+78, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+77) ;
            // Setting ToSkip past the page height makes the footer call below move Gx_line to the
            // bottom and end the current page without starting a new one.
            ToSkip = (int)(P_lines+1) ;
            HAW0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // Runs after success, interruption or an early return: closes the last page and the
               // document, then releases the printer. An interruption raised while closing is
               // ignored as well.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes or is interrupted; the early returns above
         // have already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Runs statement 5, which returns no rows, marks mpro as updated and commits, all before any
      /// report data is read.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00AW7 */
         pr_default.execute(5);
         pr_default.close(5);
         // SetUpdated tells the smart cache that mpro data changed, so cached results for that
         // table are not reused by later reads.
         dsDefault.SmartCacheProvider.SetUpdated("mpro");
         dsDefault.SmartCacheProvider.SetUpdated("mpro");
         context.CommitDataStores("PgpExtrato");
      }

      /// <summary>
      /// Sends the staged row values (value, quantity, discount, product code) to statement 6,
      /// which returns no rows, then flags mpro as changed and commits. It runs once per printed
      /// detail row, so each such row costs one commit.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00AW8 */
         pr_default.execute(6, new Object[] {AV67gpLMprliq, AV66gpLMqtven, AV103vrDescto, AV88mprocod2});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("mpro");
         dsDefault.SmartCacheProvider.SetUpdated("mpro");
         context.CommitDataStores("PgpExtrato");
      }

      /// <summary>
      /// Loads the name for AV59dclicod into AV84dclinome from the first matching row only. With no
      /// match, AV84dclinome keeps the previous client's name, so the caller has to set AV59dclicod
      /// before calling.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P00AW9 */
         pr_default.execute(7, new Object[] {AV59dclicod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A5dclicod = P00AW9_A5dclicod[0] ;
            A3977dcliRPL = P00AW9_A3977dcliRPL[0] ;
            A6dclinome = P00AW9_A6dclinome[0] ;
            AV84dclinome = A6dclinome;
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Page-fit check run before each band, with Inc as the band height. When Gx_line + Inc would
      /// pass P_lines, the current page is ended and a new one is started with its header. Example:
      /// with P_lines 1000, Gx_line 990 and a 20-unit band, 1010 &gt; 1000, so a new page begins.
      /// The loop body breaks after one new page, so a band taller than the page area does not
      /// loop.
      /// </summary>
      protected void HAW0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // Pending ToSkip lines are used up one at a time while the band still fits, moving
            // Gx_line down without printing anything.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // Page 0 means no page is open yet, so only later pages are ended first. With bFoot
            // true the method stops after ending the page, which is how the final call closes the
            // report without an empty trailing page.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines) ;
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return  ;
               }
            }
            // New page: ToSkip is cleared, the page counter goes up, and Gx_line starts after the
            // top margin, which is 0 lines here.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage();
            // Page header: a double frame, the name from AV8fantasia, the report title, the logo,
            // the server date and time, and the page number from Gx_page.
            getPrinter().GxDrawRect(2, Gx_line+1, 787, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(6, Gx_line+4, 783, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data....:", 672, Gx_line+13, 712, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV37datasrv, "99/99/9999"), 724, Gx_line+9, 781, Gx_line+25, 0+256+2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38horasrv, "")), 724, Gx_line+25, 780, Gx_line+40, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora....:", 672, Gx_line+26, 713, Gx_line+41, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Página.:", 672, Gx_line+41, 713, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 724, Gx_line+41, 780, Gx_line+56, 2, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV100Logo, 563, Gx_line+7, 658, Gx_line+60) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 9, Gx_line+40, 260, Gx_line+61, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("EXTRATO PARA CONFERÊNCIA / Abastecimentos", 9, Gx_line+9, 438, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // The header takes 75 units, so the first band on each page starts at Gx_line 75.
            Gx_line = (int)(Gx_line+75) ;
            if (true) break;
         }
         // Reports the current page number to the printer; this is skipped when the footer call
         // returns early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer component, matching the screen output chosen in
      /// initPrinter.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// End-of-run teardown: commits the data stores, closes cursors, closes connections only when
      /// this instance owns its context, and ends the application run. executePrivate calls it once
      /// on each normal or early-return path.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PgpExtrato");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string, date and buffer to its empty value and builds pr_default. Each
      /// one-element array is the slot the provider writes one column of the current row into; the
      /// inner arrays of the Object[][] are in cursor-number order 0 to 7, and within each one the
      /// buffers must follow that cursor's column order.
      /// </summary>
      public override void initialize( )
      {
         AV37datasrv = DateTime.MinValue;
         AV38horasrv = "";
         AV101pathLogo = "";
         AV100Logo = "";
         AV112Logo_GXI = "";
         scmdbuf = "";
         P00AW2_A1destcod = new short[1] ;
         P00AW2_A294destfan = new string[] {""} ;
         P00AW2_A953destPmora = new decimal[1] ;
         A294destfan = "";
         AV8fantasia = "";
         P00AW3_A5dclicod = new int[1] ;
         P00AW3_A6dclinome = new string[] {""} ;
         A6dclinome = "";
         AV84dclinome = "";
         AV89placa = "";
         A1379gpLdata = DateTime.MinValue;
         A4581gpLMdtemi = DateTime.MinValue;
         A4866gpLMplaca = "";
         A4861gpLMdocTipo = "";
         P00AW4_A1378gpLnrCx = new int[1] ;
         P00AW4_A1destcod = new short[1] ;
         P00AW4_A4861gpLMdocTipo = new string[] {""} ;
         P00AW4_A4586gpLMpar2 = new short[1] ;
         P00AW4_A5881gpLMpar7 = new int[1] ;
         P00AW4_A4866gpLMplaca = new string[] {""} ;
         P00AW4_A4575gpLMdcli = new int[1] ;
         P00AW4_A4581gpLMdtemi = new DateTime[] {DateTime.MinValue} ;
         P00AW4_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         P00AW4_A4574gpLMnrlan = new int[1] ;
         P00AW4_A1428gpLMnome = new string[] {""} ;
         P00AW4_n1428gpLMnome = new bool[] {false} ;
         P00AW4_A4862gpLMecfNr = new int[1] ;
         P00AW4_A1429gpLMqtven = new decimal[1] ;
         P00AW4_A5964gpLMecfDataH = new DateTime[] {DateTime.MinValue} ;
         P00AW4_A4580gpLMdtven = new DateTime[] {DateTime.MinValue} ;
         P00AW4_A4582gpLMhis = new string[] {""} ;
         P00AW4_A1430gpLMttven = new decimal[1] ;
         P00AW4_A4583gpLMprliq = new decimal[1] ;
         P00AW4_A1432gpLMprtab = new decimal[1] ;
         P00AW4_A1427gpLMpro = new string[] {""} ;
         P00AW4_A4584gpLMrtit = new int[1] ;
         A1428gpLMnome = "";
         A5964gpLMecfDataH = (DateTime)(DateTime.MinValue);
         A4580gpLMdtven = DateTime.MinValue;
         A4582gpLMhis = "";
         A1427gpLMpro = "";
         AV81xhist = "";
         Gx_msg = "";
         AV65mpronome = "";
         AV109gpLMecfDataH = (DateTime)(DateTime.MinValue);
         P00AW5_A1destcod = new short[1] ;
         P00AW5_A1378gpLnrCx = new int[1] ;
         P00AW5_A2250gpLCnrlan = new int[1] ;
         P00AW5_A2773gpLCdtemi = new DateTime[] {DateTime.MinValue} ;
         P00AW5_A1443gpLCdt = new DateTime[] {DateTime.MinValue} ;
         P00AW5_A1445gpLChis = new string[] {""} ;
         P00AW5_A2251gpLCdoctipo = new string[] {""} ;
         P00AW5_A5993gpLCseq = new int[1] ;
         A2773gpLCdtemi = DateTime.MinValue;
         A1443gpLCdt = DateTime.MinValue;
         A1445gpLChis = "";
         A2251gpLCdoctipo = "";
         AV62rtitdtemi = DateTime.MinValue;
         AV61rtitdtven = DateTime.MinValue;
         AV64rtithis = "";
         AV88mprocod2 = "";
         AV73mprocod = "";
         P00AW6_A3122mproXqtaux = new decimal[1] ;
         P00AW6_A3121mproXvraux = new decimal[1] ;
         P00AW6_A475mpronome = new string[] {""} ;
         P00AW6_A1311mumcod = new string[] {""} ;
         P00AW6_A5039mproXvraux2 = new decimal[1] ;
         P00AW6_A474mprocod = new string[] {""} ;
         A475mpronome = "";
         A1311mumcod = "";
         A474mprocod = "";
         P00AW9_A5dclicod = new int[1] ;
         P00AW9_A3977dcliRPL = new short[1] ;
         P00AW9_A6dclinome = new string[] {""} ;
         AV100Logo = "";
         // Cursors 5 and 6, the statements S111 and S121 run, get empty buffer lists because they
         // return no rows.
         pr_default = new DataStoreProvider(context, new pgpextrato__default(),
            new Object[][] {
                new Object[] {
               P00AW2_A1destcod, P00AW2_A294destfan, P00AW2_A953destPmora
               }
               , new Object[] {
               P00AW3_A5dclicod, P00AW3_A6dclinome
               }
               , new Object[] {
               P00AW4_A1378gpLnrCx, P00AW4_A1destcod, P00AW4_A4861gpLMdocTipo, P00AW4_A4586gpLMpar2, P00AW4_A5881gpLMpar7, P00AW4_A4866gpLMplaca, P00AW4_A4575gpLMdcli, P00AW4_A4581gpLMdtemi, P00AW4_A1379gpLdata, P00AW4_A4574gpLMnrlan,
               P00AW4_A1428gpLMnome, P00AW4_n1428gpLMnome, P00AW4_A4862gpLMecfNr, P00AW4_A1429gpLMqtven, P00AW4_A5964gpLMecfDataH, P00AW4_A4580gpLMdtven, P00AW4_A4582gpLMhis, P00AW4_A1430gpLMttven, P00AW4_A4583gpLMprliq, P00AW4_A1432gpLMprtab,
               P00AW4_A1427gpLMpro, P00AW4_A4584gpLMrtit
               }
               , new Object[] {
               P00AW5_A1destcod, P00AW5_A1378gpLnrCx, P00AW5_A2250gpLCnrlan, P00AW5_A2773gpLCdtemi, P00AW5_A1443gpLCdt, P00AW5_A1445gpLChis, P00AW5_A2251gpLCdoctipo, P00AW5_A5993gpLCseq
               }
               , new Object[] {
               P00AW6_A3122mproXqtaux, P00AW6_A3121mproXvraux, P00AW6_A475mpronome, P00AW6_A1311mumcod, P00AW6_A5039mproXvraux2, P00AW6_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00AW9_A5dclicod, P00AW9_A3977dcliRPL, P00AW9_A6dclinome
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         // Clears any error code left in the context before the run starts.
         context.Gx_err = 0;
      }

      private short AV36destcod ;
      /// <summary>
      /// 1 lets entries without a title record print with their own number, dates and history.
      /// </summary>
      private short AV93incluiDN ;
      private short AV99capFrota ;
      /// <summary>
      /// 1 turns on the discount lines for rows, products and the grand total.
      /// </summary>
      private short AV105impDesconto ;
      private short A1destcod ;
      /// <summary>
      /// Set to 1 after a title's first printed row and cleared on a title break; non-zero means
      /// later rows of the title print as continuation lines.
      /// </summary>
      private short AV70flag01 ;
      /// <summary>
      /// 0 until the first detail row has been processed and 2 after that; guards the seeding of
      /// the plate group.
      /// </summary>
      private short AV94flag02 ;
      /// <summary>
      /// 0 while the current title has printed no row, 1 after its full line has printed.
      /// </summary>
      private short AV69IMP ;
      private short A4586gpLMpar2 ;
      /// <summary>
      /// 1 when cursor 3 found a title record for the current row.
      /// </summary>
      private short AV75achou01 ;
      /// <summary>
      /// 1 when a client header has to come before the next printed row in client mode.
      /// </summary>
      private short AV97imp01 ;
      private short AV83tiporel ;
      private short A3977dcliRPL ;
      /// <summary>
      /// Client filter; 0 means all clients and turns on the per-row client lines in plate mode.
      /// </summary>
      private int AV39dclicodI ;
      /// <summary>
      /// Chooses the grouping: 0 groups by plate, a positive value groups by client, and a negative
      /// value uses neither.
      /// </summary>
      private int AV95malaDir ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A5dclicod ;
      private int AV59dclicod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Current title key: the row's title number, or its own entry number when the title number
      /// is 0; 0 before the first row.
      /// </summary>
      private int AV68gpLMnrlan ;
      private int A4575gpLMdcli ;
      private int A5881gpLMpar7 ;
      private int A1378gpLnrCx ;
      private int A4574gpLMnrlan ;
      private int A4862gpLMecfNr ;
      private int A4584gpLMrtit ;
      /// <summary>
      /// Current client in client mode; 0 means it has not been seeded yet.
      /// </summary>
      private int AV96cliente ;
      private int AV85ecf ;
      /// <summary>
      /// Title number used for the current row; 0 means no title was found and the row is skipped.
      /// </summary>
      private int AV63rtitcod ;
      private int A2250gpLCnrlan ;
      private int A5993gpLCseq ;
      private decimal A953destPmora ;
      private decimal AV50Pmora ;
      private decimal AV42sttjrmora ;
      private decimal AV43sttgeral ;
      private decimal AV44svrab ;
      private decimal AV106sttgeralD ;
      /// <summary>
      /// Quantity subtotal of the current plate or client, printed and reset at each break.
      /// </summary>
      private decimal AV91ttqtplaca ;
      /// <summary>
      /// Value subtotal of the current plate or client, built from each printed row's total and
      /// reset at each break.
      /// </summary>
      private decimal AV90ttvrplaca ;
      private decimal A1429gpLMqtven ;
      private decimal A1430gpLMttven ;
      private decimal A4583gpLMprliq ;
      private decimal A1432gpLMprtab ;
      private decimal AV66gpLMqtven ;
      private decimal AV103vrDescto ;
      private decimal AV67gpLMprliq ;
      private decimal AV102gpLMprliq2 ;
      private decimal AV76ttCB ;
      private decimal AV77ttprod ;
      private decimal AV72prodTT ;
      private decimal AV74qtdeTT ;
      private decimal AV104ttDescto ;
      private decimal A3122mproXqtaux ;
      private decimal A3121mproXvraux ;
      private decimal A5039mproXvraux2 ;
      private string AV86capplaca ;
      private string AV98doctipo ;
      private string AV38horasrv ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string A6dclinome ;
      private string AV84dclinome ;
      /// <summary>
      /// Current plate group in plate mode; empty until the first row has been read.
      /// </summary>
      private string AV89placa ;
      private string A4866gpLMplaca ;
      private string A4861gpLMdocTipo ;
      private string A1428gpLMnome ;
      private string A1427gpLMpro ;
      private string AV81xhist ;
      private string Gx_msg ;
      private string AV65mpronome ;
      private string A2251gpLCdoctipo ;
      private string AV88mprocod2 ;
      private string AV73mprocod ;
      private string A475mpronome ;
      private string A1311mumcod ;
      private string A474mprocod ;
      private DateTime A5964gpLMecfDataH ;
      private DateTime AV109gpLMecfDataH ;
      private DateTime AV10DtEmiI ;
      private DateTime AV11DtEmiF ;
      private DateTime AV12DtVencI ;
      private DateTime AV13DtVencF ;
      private DateTime AV107dtECFi ;
      private DateTime AV108dtECFf ;
      private DateTime AV37datasrv ;
      private DateTime A1379gpLdata ;
      private DateTime A4581gpLMdtemi ;
      private DateTime A4580gpLMdtven ;
      private DateTime A2773gpLCdtemi ;
      private DateTime A1443gpLCdt ;
      private DateTime AV62rtitdtemi ;
      private DateTime AV61rtitdtven ;
      /// <summary>
      /// Checked after each subroutine call; when true the run closes cursor 2 where it is open,
      /// cleans up and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1428gpLMnome ;
      private string AV112Logo_GXI ;
      private string A4582gpLMhis ;
      private string A1445gpLChis ;
      private string AV64rtithis ;
      private string AV101pathLogo ;
      private string AV100Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private DateTime aP1_DtEmiI ;
      private DateTime aP2_DtEmiF ;
      private DateTime aP3_DtVencI ;
      private DateTime aP4_DtVencF ;
      private int aP5_dclicodI ;
      private short aP6_incluiDN ;
      private string aP7_capplaca ;
      private short aP8_capFrota ;
      private int aP9_malaDir ;
      private string aP10_doctipo ;
      private short aP11_impDesconto ;
      private DateTime aP12_dtECFi ;
      private DateTime aP13_dtECFf ;
      /// <summary>
      /// Runs all eight numbered statements; built in initialize, so it is null until initialize
      /// has run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00AW2_A1destcod ;
      private string[] P00AW2_A294destfan ;
      private decimal[] P00AW2_A953destPmora ;
      private int[] P00AW3_A5dclicod ;
      private string[] P00AW3_A6dclinome ;
      /// <summary>
      /// One-element column buffers for cursor 2, refilled by the provider for each row before the
      /// A fields are copied from them.
      /// </summary>
      private int[] P00AW4_A1378gpLnrCx ;
      private short[] P00AW4_A1destcod ;
      private string[] P00AW4_A4861gpLMdocTipo ;
      private short[] P00AW4_A4586gpLMpar2 ;
      private int[] P00AW4_A5881gpLMpar7 ;
      private string[] P00AW4_A4866gpLMplaca ;
      private int[] P00AW4_A4575gpLMdcli ;
      private DateTime[] P00AW4_A4581gpLMdtemi ;
      private DateTime[] P00AW4_A1379gpLdata ;
      private int[] P00AW4_A4574gpLMnrlan ;
      private string[] P00AW4_A1428gpLMnome ;
      private bool[] P00AW4_n1428gpLMnome ;
      private int[] P00AW4_A4862gpLMecfNr ;
      private decimal[] P00AW4_A1429gpLMqtven ;
      private DateTime[] P00AW4_A5964gpLMecfDataH ;
      private DateTime[] P00AW4_A4580gpLMdtven ;
      private string[] P00AW4_A4582gpLMhis ;
      private decimal[] P00AW4_A1430gpLMttven ;
      private decimal[] P00AW4_A4583gpLMprliq ;
      private decimal[] P00AW4_A1432gpLMprtab ;
      private string[] P00AW4_A1427gpLMpro ;
      private int[] P00AW4_A4584gpLMrtit ;
      private short[] P00AW5_A1destcod ;
      private int[] P00AW5_A1378gpLnrCx ;
      private int[] P00AW5_A2250gpLCnrlan ;
      private DateTime[] P00AW5_A2773gpLCdtemi ;
      private DateTime[] P00AW5_A1443gpLCdt ;
      private string[] P00AW5_A1445gpLChis ;
      private string[] P00AW5_A2251gpLCdoctipo ;
      private int[] P00AW5_A5993gpLCseq ;
      private decimal[] P00AW6_A3122mproXqtaux ;
      private decimal[] P00AW6_A3121mproXvraux ;
      private string[] P00AW6_A475mpronome ;
      private string[] P00AW6_A1311mumcod ;
      private decimal[] P00AW6_A5039mproXvraux2 ;
      private string[] P00AW6_A474mprocod ;
      private int[] P00AW9_A5dclicod ;
      private short[] P00AW9_A3977dcliRPL ;
      private string[] P00AW9_A6dclinome ;
   }

}
