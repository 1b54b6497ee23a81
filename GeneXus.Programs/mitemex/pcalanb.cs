/*
 * Prints a paged cash report for one cash box over a date range, followed by a bank account
 * section and grand totals. The public execute entry points copy their by-reference arguments into
 * fields, call initialize to set up one-row buffers and the data store provider, and then run
 * executePrivate, which drives eight numbered cursors through pr_default. executePrivate first
 * reads the header data and the opening balance, then walks the filtered cash movements, printing
 * each one or one line per type-code group. It then walks the bank accounts, calling S111 to total
 * each account's movements, and closes with subtotal and grand-total boxes. HKS0 is called before
 * every printed block and starts a new page with its header whenever the block would pass P_lines;
 * cleanup releases the connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs{
/// <summary>
/// A report procedure whose state is held in fields shared by executePrivate, S111 and HKS0:
/// running and grand totals, the current cursor row in the A-prefixed fields, and the print
/// position in Gx_line and Gx_page.
/// </summary>
public class pcalanb : GXWinProcedure
{
   public pcalanb( int remoteHandle ,
                     ModelContext jContext )
      : base( remoteHandle ,
           jContext )
   {
      // Standalone construction: the instance owns a new GxContext, so IsMain is true and cleanup
      // will close that context's connections.
      IsMain = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      // Sets the default theme on the context that this constructor has just created.
      context.SetDefaultTheme("BelleVolassic");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form used by executeSubmit to get an independent instance with its own context,
   /// so the queued run shares no connection with the caller.
   /// </summary>
   public pcalanb( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      // IsMain is set after the data store is fetched; cleanup reads it to decide whether
      // connections are closed.
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic");
   }

   public pcalanb( IGxContext context )
      : base( -1 ,
           (ModelContext)null )
   {
      // Embedded construction: the caller's context is reused, so IsMain is false and cleanup
      // leaves the caller's connections open.
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public pcalanb( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
      : base( remoteHandle ,
           jContext )
   {
      // Same as the previous constructor but also passes the remote handle and ModelContext on to
      // the base class.
      this.context = context;
      IsMain = false ;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nothing is held here that needs releasing; connections are closed in cleanup.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point that runs the report on this instance and writes every field back to
   /// its ref argument, so a caller can see any input that executePrivate changed.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref short aP1_cacaixa ,
                        ref DateTime aP2_dtlanI ,
                        ref DateTime aP3_dtlanF ,
                        ref string aP4_tipoDoc ,
                        ref short aP5_ccI ,
                        ref short aP6_deptoI ,
                        ref short aP7_lan056 ,
                        ref short aP8_catransI ,
                        ref short aP9_sdDoc01 ,
                        ref short aP10_ordem ,
                        ref long aP11_LoteContabil ,
                        ref short aP12_Sint01 ,
                        ref int aP13_CaixaPDV )
   {
      this.AV28destcod = aP0_destcod;
      this.AV29cacaixa = aP1_cacaixa;
      this.AV10dtlanI = aP2_dtlanI;
      this.AV15dtlanF = aP3_dtlanF;
      this.AV16tipoDoc = aP4_tipoDoc;
      this.AV40ccI = aP5_ccI;
      this.AV42deptoI = aP6_deptoI;
      this.AV21lan056 = aP7_lan056;
      this.AV46catransI = aP8_catransI;
      this.AV49sdDoc01 = aP9_sdDoc01;
      this.AV52ordem = aP10_ordem;
      this.AV53LoteContabil = aP11_LoteContabil;
      this.AV54Sint01 = aP12_Sint01;
      this.AV79CaixaPDV = aP13_CaixaPDV;
      // initialize must run after the parameters are copied and before executePrivate, because it
      // allocates the cursor buffers and the pr_default provider that executePrivate reads
      // through.
      initialize();
      executePrivate();
      // AV15dtlanF is copied back after executePrivate has restored it to the caller's value, so
      // an empty end date comes back empty rather than as the open-ended date used internally.
      aP0_destcod=this.AV28destcod;
      aP1_cacaixa=this.AV29cacaixa;
      aP2_dtlanI=this.AV10dtlanI;
      aP3_dtlanF=this.AV15dtlanF;
      aP4_tipoDoc=this.AV16tipoDoc;
      aP5_ccI=this.AV40ccI;
      aP6_deptoI=this.AV42deptoI;
      aP7_lan056=this.AV21lan056;
      aP8_catransI=this.AV46catransI;
      aP9_sdDoc01=this.AV49sdDoc01;
      aP10_ordem=this.AV52ordem;
      aP11_LoteContabil=this.AV53LoteContabil;
      aP12_Sint01=this.AV54Sint01;
      aP13_CaixaPDV=this.AV79CaixaPDV;
   }

   /// <summary>
   /// Variant that takes no CaixaPDV argument and returns AV79CaixaPDV as an int after the same
   /// copy-in, initialize, run and copy-back sequence.
   /// </summary>
   public int executeUdp( ref short aP0_destcod ,
                          ref short aP1_cacaixa ,
                          ref DateTime aP2_dtlanI ,
                          ref DateTime aP3_dtlanF ,
                          ref string aP4_tipoDoc ,
                          ref short aP5_ccI ,
                          ref short aP6_deptoI ,
                          ref short aP7_lan056 ,
                          ref short aP8_catransI ,
                          ref short aP9_sdDoc01 ,
                          ref short aP10_ordem ,
                          ref long aP11_LoteContabil ,
                          ref short aP12_Sint01 )
   {
      this.AV28destcod = aP0_destcod;
      this.AV29cacaixa = aP1_cacaixa;
      this.AV10dtlanI = aP2_dtlanI;
      this.AV15dtlanF = aP3_dtlanF;
      this.AV16tipoDoc = aP4_tipoDoc;
      this.AV40ccI = aP5_ccI;
      this.AV42deptoI = aP6_deptoI;
      this.AV21lan056 = aP7_lan056;
      this.AV46catransI = aP8_catransI;
      this.AV49sdDoc01 = aP9_sdDoc01;
      this.AV52ordem = aP10_ordem;
      this.AV53LoteContabil = aP11_LoteContabil;
      this.AV54Sint01 = aP12_Sint01;
      // The value comes from the aP13_CaixaPDV field of this instance, because no such argument is
      // passed to this method.
      this.AV79CaixaPDV = aP13_CaixaPDV;
      initialize();
      executePrivate();
      aP0_destcod=this.AV28destcod;
      aP1_cacaixa=this.AV29cacaixa;
      aP2_dtlanI=this.AV10dtlanI;
      aP3_dtlanF=this.AV15dtlanF;
      aP4_tipoDoc=this.AV16tipoDoc;
      aP5_ccI=this.AV40ccI;
      aP6_deptoI=this.AV42deptoI;
      aP7_lan056=this.AV21lan056;
      aP8_catransI=this.AV46catransI;
      aP9_sdDoc01=this.AV49sdDoc01;
      aP10_ordem=this.AV52ordem;
      aP11_LoteContabil=this.AV53LoteContabil;
      aP12_Sint01=this.AV54Sint01;
      aP13_CaixaPDV=this.AV79CaixaPDV;
      // The returned value is the CaixaPDV field as it stands after the run.
      return AV79CaixaPDV ;
   }

   /// <summary>
   /// Asynchronous entry point: it fills a fresh pcalanb with the arguments and hands it to a
   /// thread-pool worker, returning before the report has been produced.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref short aP1_cacaixa ,
                              ref DateTime aP2_dtlanI ,
                              ref DateTime aP3_dtlanF ,
                              ref string aP4_tipoDoc ,
                              ref short aP5_ccI ,
                              ref short aP6_deptoI ,
                              ref short aP7_lan056 ,
                              ref short aP8_catransI ,
                              ref short aP9_sdDoc01 ,
                              ref short aP10_ordem ,
                              ref long aP11_LoteContabil ,
                              ref short aP12_Sint01 ,
                              ref int aP13_CaixaPDV )
   {
      pcalanb objpcalanb;
      objpcalanb = new pcalanb();
      objpcalanb.AV28destcod = aP0_destcod;
      objpcalanb.AV29cacaixa = aP1_cacaixa;
      objpcalanb.AV10dtlanI = aP2_dtlanI;
      objpcalanb.AV15dtlanF = aP3_dtlanF;
      objpcalanb.AV16tipoDoc = aP4_tipoDoc;
      objpcalanb.AV40ccI = aP5_ccI;
      objpcalanb.AV42deptoI = aP6_deptoI;
      objpcalanb.AV21lan056 = aP7_lan056;
      objpcalanb.AV46catransI = aP8_catransI;
      objpcalanb.AV49sdDoc01 = aP9_sdDoc01;
      objpcalanb.AV52ordem = aP10_ordem;
      objpcalanb.AV53LoteContabil = aP11_LoteContabil;
      objpcalanb.AV54Sint01 = aP12_Sint01;
      objpcalanb.AV79CaixaPDV = aP13_CaixaPDV;
      // The new instance copies its submit configuration from this instance's context before
      // initialize sets up its cursors.
      objpcalanb.context.SetSubmitInitialConfig(context);
      objpcalanb.initialize();
      // executePrivateCatch receives the prepared instance as state, so the worker runs on that
      // instance's fields and not on this one.
      System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpcalanb);
      // The values written back to the ref arguments come from this instance, not from the queued
      // one, whose run may still be in progress.
      aP0_destcod=this.AV28destcod;
      aP1_cacaixa=this.AV29cacaixa;
      aP2_dtlanI=this.AV10dtlanI;
      aP3_dtlanF=this.AV15dtlanF;
      aP4_tipoDoc=this.AV16tipoDoc;
      aP5_ccI=this.AV40ccI;
      aP6_deptoI=this.AV42deptoI;
      aP7_lan056=this.AV21lan056;
      aP8_catransI=this.AV46catransI;
      aP9_sdDoc01=this.AV49sdDoc01;
      aP10_ordem=this.AV52ordem;
      aP11_LoteContabil=this.AV53LoteContabil;
      aP12_Sint01=this.AV54Sint01;
      aP13_CaixaPDV=this.AV79CaixaPDV;
   }

   /// <summary>
   /// Thread-pool callback that runs executePrivate on the instance passed as state and records any
   /// exception in the event log before rethrowing it.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcalanb)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   /// <summary>
   /// Produces the whole report. The steps depend on each other's order: the header data must be
   /// loaded before the first HKS0 call, the opening balance before the movement loop, and the cash
   /// subtotals must be reset before the bank section reuses the same fields.
   /// </summary>
   void executePrivate( )
   {
      /* Output device settings */
      M_top = 0;
      M_bot = 0;
      // This early value of P_lines is replaced once the printer is set up.
      P_lines =  90 - M_bot;
      getPrinter().GxClearAttris() ;
      lineHeight = 15;
      PrtOffset = 0;
      gxXPage = 100;
      gxYPage = 100;
      getPrinter().GxPrintMax() ;
      getPrinter().GxPrintOnTop() ;
      try
      {
         Gx_out = "SCR" ;
         // If the printer cannot be opened, cleanup runs and the method returns without printing
         // anything.
         if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Boletim de Caixa") ;
         getPrinter().setModal(true) ;
         // P_lines is the last usable vertical position, the page height less one line. For
         // example, a page height of 100 and a line height of 15 give 85.
         P_lines = (int)(gxYPage-(lineHeight*1)) ;
         // Starting Gx_line just past P_lines makes the first HKS0 call see an overflow, so it
         // starts page one and draws its header before any content is drawn.
         Gx_line = (int)(P_lines+1) ;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // Fills AV26datasrv and AV27horasrv, which HKS0 prints in every page header.
         new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv );
         AV17xdtlanF = AV15dtlanF;
         AV23xcsdant = AV22csdant;
         // Resolves a logo path for AV28destcod; AV77Logo is the bitmap that HKS0 draws on each
         // page.
         new pve_logo(context, remoteHandle, jContext ).execute( ref  AV28destcod, ref  AV78pathLogo) ;
         AV77Logo = AV78pathLogo;
         AV82Logo_GXI = GXDbFile.PathToUrl( AV78pathLogo);
         // Any positive AV49sdDoc01 triggers this call once before the movement loop; the same
         // flag later enables the per-row psagravadoc calls and the closing document listing.
         if ( AV49sdDoc01 > 0 )
         {
            new psagravadocz(context, remoteHandle, jContext ).execute( ) ;
         }
         // An empty end date is replaced with a far-future date so the movement query has no upper
         // bound; the caller's value is kept in AV17xdtlanF and put back near the end.
         if ( (DateTime.MinValue==AV15dtlanF) )
         {
            AV15dtlanF = context.localUtil.CToD( "31/12/3000", 2);
         }
         AV30datalan = context.localUtil.CToD( "01/01/1900", 2);
         /* Using cursor P00KS2 */
         pr_default.execute(0, new Object[] {AV28destcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P00KS2_A1destcod[0];
            A294destfan = P00KS2_A294destfan[0];
            AV12fan = A294destfan;
            break;
         }
         pr_default.close(0);
         // The opening balance starts at zero, so it stays zero if cursor 1 returns no cash-box
         // row.
         AV37saldoAnt = 0;
         /* Using cursor P00KS3 */
         pr_default.execute(1, new Object[] {AV29cacaixa});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A295cacaixa = P00KS3_A295cacaixa[0];
            A296canome = P00KS3_A296canome[0];
            A297casaldo = P00KS3_A297casaldo[0];
            A298casaldo5 = P00KS3_A298casaldo5[0];
            AV19canome = A296canome;
            // AV48lan056P chooses which stored balance seeds the opening balance: 0 takes casaldo,
            // 5 takes casaldo5 and 6 takes their sum. With casaldo 1000 and casaldo5 250, the
            // value 6 gives 1250.
            if ( AV48lan056P == 0 )
            {
               AV37saldoAnt = A297casaldo;
            }
            if ( AV48lan056P == 5 )
            {
               AV37saldoAnt = A298casaldo5;
            }
            if ( AV48lan056P == 6 )
            {
               AV37saldoAnt = (decimal)(A297casaldo+A298casaldo5);
            }
            break;
         }
         pr_default.close(1);
         // Supplies the values and column fields that cursor 2 uses to build its dynamic
         // statement, before the cursor is executed with the cash box, start date and AV21lan056.
         pr_default.dynParam(2, new Object[]{ new Object[]{
                                              AV21lan056 ,
                                              A513caslan05 ,
                                              AV29cacaixa ,
                                              AV10dtlanI } ,
                                              new int[]{
                                              2, 2, 2, 8
                                              }
         });
         /* Using cursor P00KS4 */
         pr_default.execute(2, new Object[] {AV29cacaixa, AV10dtlanI, AV21lan056});
         // The single-value result of cursor 2 is read from its buffer without a status check and
         // is then added onto the stored balance to form the opening balance.
         c514cassaldo = P00KS4_A514cassaldo[0];
         pr_default.close(2);
         AV37saldoAnt = (decimal)(AV37saldoAnt+c514cassaldo);
         // When any of the type, cost centre, department or PDV filters is positive, the carried
         // balance is dropped and the report starts from zero, so the running balance reflects
         // only the filtered movements.
         if ( ( AV46catransI > 0 ) || ( AV40ccI > 0 ) || ( AV42deptoI > 0 ) || ( AV79CaixaPDV > 0 ) )
         {
            AV37saldoAnt = 0;
         }
         AV32saldodia = 0;
         // Reserves 56 units for the title block; on the first call this starts page one.
         HKS0( false, 56) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("T/L:", 294, Gx_line+8, 316, Gx_line+23, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("CC:", 390, Gx_line+8, 411, Gx_line+23, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("D:", 447, Gx_line+8, 458, Gx_line+23, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Doc:", 330, Gx_line+8, 355, Gx_line+23, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // The start date is printed as given, while the end date printed is AV17xdtlanF, the
         // caller's original value, not the far-future date substituted above.
         getPrinter().GxDrawText(context.localUtil.Format( AV10dtlanI, "99/99/9999"), 611, Gx_line+7, 679, Gx_line+25, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(context.localUtil.Format( AV17xdtlanF, "99/99/9999"), 717, Gx_line+7, 785, Gx_line+25, 256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21lan056), "9")), 318, Gx_line+7, 326, Gx_line+25, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40ccI), "ZZZ9")), 414, Gx_line+7, 444, Gx_line+25, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42deptoI), "ZZZ9")), 460, Gx_line+7, 490, Gx_line+25, 258, 0, 0, 0) ;
         // AV18xtipodoc is printed in the Doc slot; within this method it holds the value set by
         // initialize.
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18xtipodoc, "@!")), 358, Gx_line+7, 386, Gx_line+25, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29cacaixa), "ZZZ9")), 58, Gx_line+31, 88, Gx_line+49, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19canome, "")), 96, Gx_line+31, 285, Gx_line+49, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("PERÍODO - De:", 495, Gx_line+7, 605, Gx_line+25, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("até:", 686, Gx_line+7, 714, Gx_line+25, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("CAIXA:", 7, Gx_line+31, 57, Gx_line+49, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         // After each block is drawn, Gx_line moves down by the height that was reserved for it in
         // the preceding HKS0 call.
         Gx_line = (int)(Gx_line+56);
         HKS0( false, 24) ;
         getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+24, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Histórico", 379, Gx_line+5, 431, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Entradas", 190, Gx_line+5, 241, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Saidas", 327, Gx_line+5, 366, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Saldo Atual", 722, Gx_line+5, 787, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Saldo Anterior", 35, Gx_line+5, 118, Gx_line+20, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+24);
         // AV33lancto1 starts at 1 so that the first movement row can record its date and then set
         // the flag to 9.
         AV33lancto1 = 1;
         // The running balance starts from the opening balance and changes by each movement in
         // turn.
         AV38saldoAtual = AV37saldoAnt;
         AV35ttentradas = 0;
         AV36ttsaidas = 0;
         AV31impCabES = 1;
         // The opening balance as text, for example 1500.5 becomes "1500.50". It is printed in the
         // left column of the first printed movement row only and then cleared, so later rows
         // leave that column blank.
         AV74msg1 = StringUtil.Trim( StringUtil.Str( AV37saldoAnt, 15, 2));
         // Supplies the optional filter values and their matching column fields so the provider
         // can build the dynamic statement for cursor 3, the cash movement query.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV16tipoDoc ,
                                              AV40ccI ,
                                              AV42deptoI ,
                                              AV21lan056 ,
                                              AV46catransI ,
                                              AV53LoteContabil ,
                                              AV79CaixaPDV ,
                                              A323caldoctipo ,
                                              A326dcccod ,
                                              A327dccdepto ,
                                              A335callan05 ,
                                              A304catrans ,
                                              A5175calGClote ,
                                              A5804calnrCH ,
                                              A319caldtlan ,
                                              AV10dtlanI ,
                                              AV15dtlanF ,
                                              A295cacaixa ,
                                              AV29cacaixa } ,
                                              new int[]{
                                              7, 2, 2, 2, 2, 4, 3, 7, 2, 2, 2, 2, 4, 3, 8, 8, 8, 2, 2
                                              }
         });
         /* Using cursor P00KS5 */
         pr_default.execute(3, new Object[] {AV10dtlanI, AV15dtlanF, AV29cacaixa, AV16tipoDoc, AV40ccI, AV42deptoI, AV21lan056, AV46catransI, AV53LoteContabil, AV79CaixaPDV});
         // Main movement loop, which runs until cursor 3 reports status 101. Each pass copies the
         // current row into the A-prefixed fields before using them.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A295cacaixa = P00KS5_A295cacaixa[0];
            A5804calnrCH = P00KS5_A5804calnrCH[0];
            A5175calGClote = P00KS5_A5175calGClote[0];
            A304catrans = P00KS5_A304catrans[0];
            A335callan05 = P00KS5_A335callan05[0];
            A327dccdepto = P00KS5_A327dccdepto[0];
            A326dcccod = P00KS5_A326dcccod[0];
            A323caldoctipo = P00KS5_A323caldoctipo[0];
            A319caldtlan = P00KS5_A319caldtlan[0];
            A309catnome = P00KS5_A309catnome[0];
            A2749calvrDoc = P00KS5_A2749calvrDoc[0];
            A329calvrlan = P00KS5_A329calvrlan[0];
            A1destcod = P00KS5_A1destcod[0];
            A305caldoc = P00KS5_A305caldoc[0];
            A306calser = P00KS5_A306calser[0];
            A307caltabRP = P00KS5_A307caltabRP[0];
            A308calclifor = P00KS5_A308calclifor[0];
            A309catnome = P00KS5_A309catnome[0];
            // Records the date of the first movement in AV30datalan; after that AV33lancto1 is 9,
            // so later rows skip this step.
            if ( AV33lancto1 == 1 )
            {
               AV30datalan = A319caldtlan;
               AV33lancto1 = 9;
            }
            AV73imp01 = 1;
            // AV71catrans holds the type code of the previous row. On the first row it is still 0
            // and is seeded here, so the first row never looks like a group change.
            if ( AV71catrans == 0 )
            {
               AV71catrans = A304catrans;
               AV72catnome = A309catnome;
            }
            // Entry rows (type code below 200) go to psagravadoc when AV49sdDoc01 is 1, and exit
            // rows (200 or more) when it is 2. Both calls receive the row's document type and
            // document value by reference.
            if ( ( AV49sdDoc01 == 1 ) && ( A304catrans < 200 ) )
            {
               new psagravadoc(context, remoteHandle, jContext ).execute( ref  A323caldoctipo, ref  A2749calvrDoc) ;
            }
            if ( ( AV49sdDoc01 == 2 ) && ( A304catrans > 199 ) )
            {
               new psagravadoc(context, remoteHandle, jContext ).execute( ref  A323caldoctipo, ref  A2749calvrDoc) ;
            }
            // Summary mode, AV54Sint01 = 1: when the type code changes, one line is printed for
            // the group that has just ended, before the current row is added. Its running balance
            // therefore covers rows up to the previous one only.
            if ( AV54Sint01 == 1 )
            {
               if ( AV71catrans != A304catrans )
               {
                  // Group label in the form code, " - ", name, taken from the previous group's
                  // saved code and name, for example "150 - " followed by that name.
                  AV70his1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV71catrans), 10, 0)) + " - " + StringUtil.Trim( AV72catnome);
                  // An entry group prints its total in the left value column (AV51calvrlanE); an
                  // exit group prints AV55calvrlanS in the right value column.
                  if ( AV71catrans < 200 )
                  {
                     HKS0( false, 25) ;
                     getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51calvrlanE, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 127, Gx_line+5, 241, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+5, 786, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+5, 669, Gx_line+20, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74msg1, "")), 14, Gx_line+5, 119, Gx_line+21, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+25);
                  }
                  else
                  {
                     HKS0( false, 25) ;
                     getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55calvrlanS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+5, 366, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+5, 786, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+5, 669, Gx_line+20, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74msg1, "")), 14, Gx_line+5, 119, Gx_line+21, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+25);
                  }
                  // The group accumulators and texts are cleared after printing, so the next group
                  // starts from zero and the opening-balance text is not printed again.
                  AV55calvrlanS = 0;
                  AV51calvrlanE = 0;
                  AV73imp01 = 0;
                  AV70his1 = "";
                  AV74msg1 = "";
               }
            }
            // Saves this row's type code and name, which the next row compares against and which
            // label the group line when it ends.
            AV71catrans = A304catrans;
            AV72catnome = A309catnome;
            // Type codes below 200 are entries and add to the balance; all others are exits and
            // subtract. For example, an opening balance of 1000, an entry of 200 and an exit of 50
            // give running balances of 1200 and then 1150.
            if ( A304catrans < 200 )
            {
               // Each movement value is added to four levels of total: the cash total, the current
               // group or line, the section subtotal and the grand total across cash and bank
               // accounts.
               AV35ttentradas = (decimal)(AV35ttentradas+A329calvrlan);
               AV51calvrlanE = (decimal)(AV51calvrlanE+A329calvrlan);
               AV57subttEntradas = (decimal)(AV57subttEntradas+A329calvrlan);
               AV60ttGEntradas = (decimal)(AV60ttGEntradas+A329calvrlan);
               AV75vrlan = A329calvrlan;
            }
            else
            {
               AV36ttsaidas = (decimal)(AV36ttsaidas+A329calvrlan);
               AV55calvrlanS = (decimal)(AV55calvrlanS+A329calvrlan);
               AV58subttSaidas = (decimal)(AV58subttSaidas+A329calvrlan);
               AV61ttGSaidas = (decimal)(AV61ttGSaidas+A329calvrlan);
               // The signed amount is kept in AV75vrlan so that one addition below updates the
               // running balance for both directions.
               AV75vrlan = (decimal)(A329calvrlan*-1);
            }
            AV38saldoAtual = (decimal)(AV38saldoAtual+AV75vrlan);
            // Detail mode, AV54Sint01 = 0: one line per movement, labelled with its date, its type
            // code and its type name.
            if ( AV54Sint01 == 0 )
            {
               AV70his1 = StringUtil.Trim( StringUtil.Str( (decimal)(A304catrans), 10, 0)) + " - " + StringUtil.Trim( A309catnome);
               if ( AV54Sint01 == 0 )
               {
                  // Puts the movement date in front of the label, giving the date text, " - ", the
                  // code, " - ", the name.
                  AV70his1 = context.localUtil.DToC( A319caldtlan, 2, "/") + " - " + StringUtil.Trim( AV70his1);
               }
               // As in summary mode, entries print in the left value column and exits in the right
               // one, together with the running balance after this row.
               if ( A304catrans < 200 )
               {
                  HKS0( false, 25) ;
                  getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51calvrlanE, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 127, Gx_line+5, 241, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+5, 786, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+5, 669, Gx_line+20, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74msg1, "")), 14, Gx_line+5, 119, Gx_line+21, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
               else
               {
                  HKS0( false, 25) ;
                  getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55calvrlanS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+5, 366, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+5, 786, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+5, 669, Gx_line+20, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74msg1, "")), 14, Gx_line+5, 119, Gx_line+21, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
               // The per-line accumulators are cleared after every detail line, so each line shows
               // only its own amount.
               AV51calvrlanE = 0;
               AV55calvrlanS = 0;
               AV70his1 = "";
               AV74msg1 = "";
            }
            // Moves cursor 3 to the next row; the loop condition then checks whether the end has
            // been reached.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // After the loop, summary mode still has the last group's totals unprinted, so they are
         // printed here. Nothing is printed if both group accumulators are zero, which is the case
         // in detail mode.
         if ( ( AV51calvrlanE != Convert.ToDecimal( 0 )) || ( AV55calvrlanS != Convert.ToDecimal( 0 )) )
         {
            if ( AV54Sint01 == 1 )
            {
               AV70his1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV71catrans), 10, 0)) + " - " + StringUtil.Trim( AV72catnome);
               if ( AV71catrans < 200 )
               {
                  HKS0( false, 25) ;
                  getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51calvrlanE, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 127, Gx_line+5, 241, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+5, 786, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+5, 669, Gx_line+20, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74msg1, "")), 14, Gx_line+5, 119, Gx_line+21, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
               else
               {
                  HKS0( false, 25) ;
                  getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55calvrlanS, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 252, Gx_line+5, 366, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+5, 786, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+5, 669, Gx_line+20, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74msg1, "")), 14, Gx_line+5, 119, Gx_line+21, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
            }
         }
         // Closing values for the cash section. The current balance is recomputed as opening plus
         // entries minus exits (for example 1000 + 200 − 50 = 1150), and both balances are added
         // to the grand totals.
         AV56subSaldoAnt = AV37saldoAnt;
         AV38saldoAtual = (decimal)(AV37saldoAnt+AV35ttentradas-AV36ttsaidas);
         AV59subSaldoAtual = AV38saldoAtual;
         AV69ttGSaldoAtual = (decimal)(AV69ttGSaldoAtual+AV38saldoAtual);
         AV68ttGSaldoAnt = (decimal)(AV68ttGSaldoAnt+AV37saldoAnt);
         // Detail and summary modes end the cash section with a boxed subtotal; any other
         // AV54Sint01 value prints a single totals row in its place.
         if ( (0==AV54Sint01) || (1==AV54Sint01) )
         {
            HKS0( false, 1) ;
            getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1);
            HKS0( false, 65) ;
            getPrinter().GxDrawRect(3, Gx_line+9, 788, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57subttEntradas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+39, 240, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58subttSaidas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 258, Gx_line+39, 365, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56subSaldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+39, 118, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59subSaldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+39, 786, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SALDO ATUAL:", 593, Gx_line+39, 676, Gx_line+54, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SUB TOTAL", 15, Gx_line+14, 88, Gx_line+28, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+65);
         }
         else
         {
            HKS0( false, 24) ;
            getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35ttentradas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+4, 240, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36ttsaidas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 258, Gx_line+4, 365, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37saldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+4, 118, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+4, 669, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+4, 786, Gx_line+20, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24);
         }
         // The cash section's totals and subtotals are cleared here because the bank account
         // section below reuses the same fields; the grand totals (ttG-prefixed) keep
         // accumulating.
         AV37saldoAnt = 0;
         AV35ttentradas = 0;
         AV36ttsaidas = 0;
         AV57subttEntradas = 0;
         AV58subttSaidas = 0;
         AV56subSaldoAnt = 0;
         AV59subSaldoAtual = 0;
         AV70his1 = "";
         AV74msg1 = "";
         HKS0( false, 23) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("CONTAS CORRENTES", 7, Gx_line+3, 175, Gx_line+21, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+23);
         HKS0( false, 24) ;
         getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+24, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Histórico", 379, Gx_line+5, 431, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Entradas", 190, Gx_line+5, 241, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Saidas", 327, Gx_line+5, 366, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Saldo Atual", 722, Gx_line+5, 787, Gx_line+20, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Saldo Anterior", 35, Gx_line+5, 118, Gx_line+20, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+24);
         /* Using cursor P00KS6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            A325cccon = P00KS6_A325cccon[0];
            A324dbcocod = P00KS6_A324dbcocod[0];
            A720ccAtiva = P00KS6_A720ccAtiva[0];
            A717ccsaldo = P00KS6_A717ccsaldo[0];
            A368ccnome = P00KS6_A368ccnome[0];
            A657ccdv = P00KS6_A657ccdv[0];
            // An account's opening balance is its stored balance plus the cursor 5 result for its
            // bank code, account number and start date. It is added to both the grand and the
            // section opening totals.
            AV37saldoAnt = A717ccsaldo;
            AV67banco = A324dbcocod;
            AV66conta = A325cccon;
            AV63ccNome = A368ccnome;
            AV62dv = A657ccdv;
            /* Using cursor P00KS7 */
            pr_default.execute(5, new Object[] {A324dbcocod, A325cccon, AV10dtlanI});
            c677ccssaldo = P00KS7_A677ccssaldo[0];
            pr_default.close(5);
            AV37saldoAnt = (decimal)(AV37saldoAnt+c677ccssaldo);
            AV68ttGSaldoAnt = (decimal)(AV68ttGSaldoAnt+AV37saldoAnt);
            AV56subSaldoAnt = (decimal)(AV56subSaldoAnt+AV37saldoAnt);
            // Counts the accounts printed, so that the section subtotal is drawn only when there
            // is more than one.
            AV76cont = (short)(AV76cont+1);
            /* Execute user subroutine: 'MOVTOSD' */
            S111 ();
            // If the subroutine sets returnInSub, the account cursor is closed and the run ends
            // through cleanup without finishing the page.
            if ( returnInSub )
            {
               pr_default.close(4);
               cleanup();
               return;
            }
            HKS0( false, 24) ;
            getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+24, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63ccNome, "@!")), 277, Gx_line+5, 486, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV67banco), "ZZZ9")), 61, Gx_line+5, 87, Gx_line+21, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62dv, "")), 206, Gx_line+5, 228, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Conta:", 102, Gx_line+5, 139, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nome:", 239, Gx_line+5, 276, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Banco:", 17, Gx_line+5, 56, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV66conta), "ZZZZZZZ9")), 147, Gx_line+5, 198, Gx_line+21, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("-", 198, Gx_line+5, 203, Gx_line+20, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24);
            // Account totals row: opening balance, entries, exits and current balance as left by
            // S111. The history column shows AV70his1, which is empty at this point.
            HKS0( false, 24) ;
            getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35ttentradas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+4, 240, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36ttsaidas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 258, Gx_line+4, 365, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37saldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+4, 118, Gx_line+20, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70his1, "@!")), 379, Gx_line+4, 669, Gx_line+19, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38saldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+4, 786, Gx_line+20, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24);
            // The per-account entry and exit totals are cleared so the next account's S111 call
            // starts from zero.
            AV70his1 = "";
            AV35ttentradas = 0;
            AV36ttsaidas = 0;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The account subtotal box is drawn only when more than one account was printed, since
         // with one account it would repeat that account's row.
         if ( AV76cont > 1 )
         {
            HKS0( false, 65) ;
            getPrinter().GxDrawRect(3, Gx_line+9, 788, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57subttEntradas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+39, 240, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58subttSaidas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 258, Gx_line+39, 365, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56subSaldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 11, Gx_line+39, 118, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59subSaldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+39, 786, Gx_line+55, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SALDO ATUAL:", 593, Gx_line+39, 676, Gx_line+54, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SUB TOTAL", 15, Gx_line+14, 88, Gx_line+28, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+65);
         }
         // Grand total box across the cash box and all accounts, printed as opening balance +
         // entries − exits = current balance. Each figure is the ttG-prefixed sum that was built
         // up through both sections.
         HKS0( false, 60) ;
         getPrinter().GxDrawRect(3, Gx_line+5, 788, Gx_line+60, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60ttGEntradas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 283, Gx_line+34, 390, Gx_line+50, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61ttGSaidas, "ZZ,ZZZ,ZZZ,ZZ9.99")), 455, Gx_line+34, 562, Gx_line+50, 258, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68ttGSaldoAnt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 89, Gx_line+34, 196, Gx_line+50, 258, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Saidas:", 418, Gx_line+34, 457, Gx_line+49, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Entradas:", 225, Gx_line+34, 274, Gx_line+49, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("SD.Anterior:", 15, Gx_line+34, 85, Gx_line+49, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69ttGSaldoAtual, "ZZ,ZZZ,ZZZ,ZZ9.99")), 679, Gx_line+34, 786, Gx_line+50, 258, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("SALDO ATUAL:", 593, Gx_line+34, 676, Gx_line+49, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("TOTAL", 15, Gx_line+9, 58, Gx_line+23, 256, 0, 0, 0) ;
         getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("+", 203, Gx_line+31, 214, Gx_line+52, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("-", 402, Gx_line+31, 409, Gx_line+52, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("=", 571, Gx_line+31, 582, Gx_line+52, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+60);
         // Puts the caller's original end date back, undoing the far-future substitution, before
         // execute copies the fields out to the ref arguments.
         AV15dtlanF = AV17xdtlanF;
         // When AV49sdDoc01 is positive, cursor 6 rows are printed one per 16-unit line after the
         // totals, showing a document type, a description and a value.
         if ( AV49sdDoc01 > 0 )
         {
            /* Using cursor P00KS8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1697rdocXvrlan = P00KS8_A1697rdocXvrlan[0];
               A242rdocdesc = P00KS8_A242rdocdesc[0];
               A241rdoctipo = P00KS8_A241rdoctipo[0];
               HKS0( false, 16) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 506, Gx_line, 528, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A242rdocdesc, "")), 553, Gx_line, 677, Gx_line+15, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1697rdocXvrlan, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 677, Gx_line, 791, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11saldo, "ZZZZZZZZZZZZ9.99")), 82, Gx_line, 183, Gx_line+16, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+16);
               pr_default.readNext(6);
            }
            pr_default.close(6);
         }
         // Setting ToSkip above P_lines makes the final HKS0 call move Gx_line down to P_lines and
         // end the last page. Because bFoot is true, no new page is started.
         ToSkip = (int)(P_lines+1) ;
         HKS0( true, 0) ;
      }
      catch (GeneXus.Printer.ProcessInterruptedException e)
      {
      }
      finally
      {
         try
         {
            // The page and the document are ended in finally, so an interrupted or failed run
            // still closes the output before endPrinter.
            getPrinter().GxEndPage() ;
            getPrinter().GxEndDocument() ;
         }
         catch (GeneXus.Printer.ProcessInterruptedException e)
         {
         }
         endPrinter();
      }
      // Runs cleanup after the printer has been released; the early-exit paths above call cleanup
      // on their own.
      cleanup();
   }

   /// <summary>
   /// Totals one bank account's movements in the date range. It reads cursor 7 with the bank code
   /// in AV67banco and the account in AV66conta, adds each row's amount to the entry or exit
   /// totals, and then sets AV38saldoAtual from AV37saldoAnt.
   /// </summary>
   protected void S111( )
   {
      /* 'MOVTOSD' Routine */
      AV91GXLvl383 = 0;
      // Supplies the date range and the account key with their column fields so the provider can
      // build the dynamic statement for cursor 7.
      pr_default.dynParam(7, new Object[]{ new Object[]{
                                           AV10dtlanI ,
                                           AV15dtlanF ,
                                           A663ccldtlan ,
                                           AV67banco ,
                                           AV66conta ,
                                           A324dbcocod ,
                                           A325cccon } ,
                                           new int[]{
                                           8, 8, 8, 2, 3, 2, 3
                                           }
      });
      /* Using cursor P00KS9 */
      pr_default.execute(7, new Object[] {AV67banco, AV66conta, AV10dtlanI, AV15dtlanF});
      // Control-break reading: the outer loop takes a row, and the inner loop consumes every
      // following row with the same bank code and the account AV66conta.
      while ( (pr_default.getStatus(7) != 101) )
      {
         BRKKS10 = false;
         A663ccldtlan = P00KS9_A663ccldtlan[0];
         A325cccon = P00KS9_A325cccon[0];
         A324dbcocod = P00KS9_A324dbcocod[0];
         A664ccldc = P00KS9_A664ccldc[0];
         A668cclvrlan = P00KS9_A668cclvrlan[0];
         A658ccltipoDoc = P00KS9_A658ccltipoDoc[0];
         A659ccldoc = P00KS9_A659ccldoc[0];
         A660cclser = P00KS9_A660cclser[0];
         A4840cclseq = P00KS9_A4840cclseq[0];
         // Marks that at least one movement row was found; the fallback after the loop checks this
         // flag.
         AV91GXLvl383 = 1;
         while ( (pr_default.getStatus(7) != 101) && ( P00KS9_A324dbcocod[0] == A324dbcocod ) && ( P00KS9_A325cccon[0] == AV66conta ) )
         {
            BRKKS10 = false;
            A663ccldtlan = P00KS9_A663ccldtlan[0];
            A325cccon = P00KS9_A325cccon[0];
            A664ccldc = P00KS9_A664ccldc[0];
            A668cclvrlan = P00KS9_A668cclvrlan[0];
            A658ccltipoDoc = P00KS9_A658ccltipoDoc[0];
            A659ccldoc = P00KS9_A659ccldoc[0];
            A660cclser = P00KS9_A660cclser[0];
            A4840cclseq = P00KS9_A4840cclseq[0];
            // Rows whose bank code differs from AV67banco are passed over without being counted.
            if ( ( A324dbcocod == AV67banco ) )
            {
               // A debit/credit flag of "C" adds the amount to exits; any other value, including
               // empty, adds it to entries.
               if ( StringUtil.StrCmp(A664ccldc, "C") == 0 )
               {
                  AV36ttsaidas = (decimal)(AV36ttsaidas+A668cclvrlan);
                  AV61ttGSaidas = (decimal)(AV61ttGSaidas+A668cclvrlan);
                  AV58subttSaidas = (decimal)(AV58subttSaidas+A668cclvrlan);
               }
               if ( StringUtil.StrCmp(A664ccldc, "C") != 0 )
               {
                  AV35ttentradas = (decimal)(AV35ttentradas+A668cclvrlan);
                  AV60ttGEntradas = (decimal)(AV60ttGEntradas+A668cclvrlan);
                  AV57subttEntradas = (decimal)(AV57subttEntradas+A668cclvrlan);
               }
            }
            // BRKKS10 records that the inner loop has already advanced the cursor, so the outer
            // loop must not read again.
            BRKKS10 = true;
            pr_default.readNext(7);
         }
         // Current balance for the account, for example an opening balance of 1000, entries of 200
         // and exits of 50 give 1150. It is added to the grand and section current-balance totals.
         AV38saldoAtual = (decimal)(AV37saldoAnt+AV35ttentradas-AV36ttsaidas);
         AV69ttGSaldoAtual = (decimal)(AV69ttGSaldoAtual+AV38saldoAtual);
         AV59subSaldoAtual = (decimal)(AV59subSaldoAtual+AV38saldoAtual);
         // If the inner loop did not consume the row, the outer loop reads the next one itself, so
         // the same row is not processed again without end.
         if ( ! BRKKS10 )
         {
            BRKKS10 = true;
            pr_default.readNext(7);
         }
      }
      pr_default.close(7);
      // With no movements at all, the current balance equals the opening balance, and it is still
      // added to the grand and section totals so that every account is counted.
      if ( AV91GXLvl383 == 0 )
      {
         AV38saldoAtual = AV37saldoAnt;
         AV69ttGSaldoAtual = (decimal)(AV69ttGSaldoAtual+AV38saldoAtual);
         AV59subSaldoAtual = (decimal)(AV59subSaldoAtual+AV38saldoAtual);
      }
   }

   /// <summary>
   /// Page-break check run before drawing a block Inc units tall. If Gx_line + Inc would pass
   /// P_lines, it ends the current page (when a page exists), starts a new one and draws the
   /// header; otherwise the position stays as it is. With bFoot set it only ends the page.
   /// </summary>
   protected void HKS0( bool bFoot ,
                        int Inc )
   {
      // The loop also runs while ToSkip is positive. That is how the final call walks Gx_line down
      // to the bottom of the page one unit at a time.
      while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
      {
         // For example, with P_lines 85 and Gx_line 70, a 24-unit block gives 94, which is at or
         // past 85, so a page break happens.
         if ( Gx_line + Inc >= P_lines )
         {
            // No page is ended while Gx_page is 0, which lets the very first call start page one
            // without first closing an empty page.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // With bFoot set, the method stops once the page is ended, so no new page or header
               // follows the last page.
               if ( bFoot )
               {
                  return ;
               }
            }
            // A new page clears any pending skip and resets the position to the top margin, M_top
            // lines of lineHeight each.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+((M_top*lineHeight))) ;
            getPrinter().GxStartPage() ;
            // Page header: a double frame, the logo, the server date and time, the page number,
            // the AV28destcod name from cursor 0 and the report title. It takes 66 units, after
            // which content starts.
            getPrinter().GxDrawRect(4, Gx_line, 789, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(8, Gx_line+3, 785, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawBitMap(AV77Logo, 553, Gx_line+8, 664, Gx_line+58) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data....:", 672, Gx_line+9, 712, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV26datasrv, "99/99/9999"), 724, Gx_line+8, 781, Gx_line+24, 258, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora....:", 672, Gx_line+26, 713, Gx_line+41, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27horasrv, "")), 724, Gx_line+25, 780, Gx_line+40, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 724, Gx_line+42, 780, Gx_line+57, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Página.:", 672, Gx_line+43, 713, Gx_line+58, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A294destfan, "")), 15, Gx_line+41, 266, Gx_line+62, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+42, 431, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("BOLETIM DE CAIXA", 15, Gx_line+6, 189, Gx_line+27, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+66);
            // The loop is left straight after a new page, so the block that triggered the break is
            // drawn just below the header.
            break;
         }
         else
         {
            // No break is needed: move down one unit and use up one skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
         }
         ToSkip = (int)(ToSkip-1) ;
      }
      // Passes the current page number to the printer after each check.
      getPrinter().setPage(Gx_page);
   }

   /// <summary>
   /// Sends the output to the report viewer component.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Cursors are closed first, and connections only when this instance owns its context (IsMain).
   /// Embedded use therefore leaves the caller's connections untouched before exitApplication.
   /// </summary>
   public override void cleanup( )
   {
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
   /// Resets the working fields and allocates a one-element buffer for each column of each cursor.
   /// The data store provider writes the current row into these buffers, and executePrivate copies
   /// them into the A-prefixed fields.
   /// </summary>
   public override void initialize( )
   {
      AV26datasrv = DateTime.MinValue;
      AV27horasrv = "";
      AV17xdtlanF = DateTime.MinValue;
      AV23xcsdant = "";
      AV22csdant = "";
      AV78pathLogo = "";
      AV77Logo = "";
      AV82Logo_GXI = "";
      AV30datalan = DateTime.MinValue;
      scmdbuf = "";
      P00KS2_A1destcod = new short[1] ;
      P00KS2_A294destfan = new string[] {""} ;
      A294destfan = "" ;
      AV12fan = "" ;
      P00KS3_A295cacaixa = new short[1] ;
      P00KS3_A296canome = new string[] {""} ;
      P00KS3_A297casaldo = new decimal[1] ;
      P00KS3_A298casaldo5 = new decimal[1] ;
      A296canome = "" ;
      AV19canome = "" ;
      P00KS4_A514cassaldo = new decimal[1] ;
      AV18xtipodoc = "" ;
      AV74msg1 = "" ;
      A323caldoctipo = "" ;
      A319caldtlan = DateTime.MinValue;
      P00KS5_A295cacaixa = new short[1] ;
      P00KS5_A5804calnrCH = new int[1] ;
      P00KS5_A5175calGClote = new long[1] ;
      P00KS5_A304catrans = new short[1] ;
      P00KS5_A335callan05 = new short[1] ;
      P00KS5_A327dccdepto = new short[1] ;
      P00KS5_A326dcccod = new short[1] ;
      P00KS5_A323caldoctipo = new string[] {""} ;
      P00KS5_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
      P00KS5_A309catnome = new string[] {""} ;
      P00KS5_A2749calvrDoc = new decimal[1] ;
      P00KS5_A329calvrlan = new decimal[1] ;
      P00KS5_A1destcod = new short[1] ;
      P00KS5_A305caldoc = new int[1] ;
      P00KS5_A306calser = new string[] {""} ;
      P00KS5_A307caltabRP = new int[1] ;
      P00KS5_A308calclifor = new int[1] ;
      A309catnome = "" ;
      A306calser = "" ;
      AV72catnome = "" ;
      AV70his1 = "" ;
      P00KS6_A325cccon = new int[1] ;
      P00KS6_A324dbcocod = new short[1] ;
      P00KS6_A720ccAtiva = new string[] {""} ;
      P00KS6_A717ccsaldo = new decimal[1] ;
      P00KS6_A368ccnome = new string[] {""} ;
      P00KS6_A657ccdv = new string[] {""} ;
      A720ccAtiva = "" ;
      A368ccnome = "" ;
      A657ccdv = "" ;
      AV63ccNome = "" ;
      AV62dv = "" ;
      P00KS7_A677ccssaldo = new decimal[1] ;
      P00KS8_A1697rdocXvrlan = new decimal[1] ;
      P00KS8_A242rdocdesc = new string[] {""} ;
      P00KS8_A241rdoctipo = new string[] {""} ;
      A242rdocdesc = "" ;
      A241rdoctipo = "" ;
      A663ccldtlan = DateTime.MinValue;
      P00KS9_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
      P00KS9_A325cccon = new int[1] ;
      P00KS9_A324dbcocod = new short[1] ;
      P00KS9_A664ccldc = new string[] {""} ;
      P00KS9_A668cclvrlan = new decimal[1] ;
      P00KS9_A658ccltipoDoc = new string[] {""} ;
      P00KS9_A659ccldoc = new int[1] ;
      P00KS9_A660cclser = new string[] {""} ;
      P00KS9_A4840cclseq = new int[1] ;
      A664ccldc = "" ;
      A658ccltipoDoc = "" ;
      A660cclser = "" ;
      AV77Logo = "";
      // The buffer groups are passed in cursor order, so the group at index n receives the columns
      // of the cursor run by pr_default.execute(n). The numbers P00KS2 to P00KS9 map to indexes 0
      // to 7.
      pr_default = new DataStoreProvider(context, new pcalanb__default(),
         new Object[][] {
             new Object[] {
            P00KS2_A1destcod, P00KS2_A294destfan
            }
            , new Object[] {
            P00KS3_A295cacaixa, P00KS3_A296canome, P00KS3_A297casaldo, P00KS3_A298casaldo5
            }
            , new Object[] {
            P00KS4_A514cassaldo
            }
            , new Object[] {
            P00KS5_A295cacaixa, P00KS5_A5804calnrCH, P00KS5_A5175calGClote, P00KS5_A304catrans, P00KS5_A335callan05, P00KS5_A327dccdepto, P00KS5_A326dcccod, P00KS5_A323caldoctipo, P00KS5_A319caldtlan, P00KS5_A309catnome,
            P00KS5_A2749calvrDoc, P00KS5_A329calvrlan, P00KS5_A1destcod, P00KS5_A305caldoc, P00KS5_A306calser, P00KS5_A307caltabRP, P00KS5_A308calclifor
            }
            , new Object[] {
            P00KS6_A325cccon, P00KS6_A324dbcocod, P00KS6_A720ccAtiva, P00KS6_A717ccsaldo, P00KS6_A368ccnome, P00KS6_A657ccdv
            }
            , new Object[] {
            P00KS7_A677ccssaldo
            }
            , new Object[] {
            P00KS8_A1697rdocXvrlan, P00KS8_A242rdocdesc, P00KS8_A241rdoctipo
            }
            , new Object[] {
            P00KS9_A663ccldtlan, P00KS9_A325cccon, P00KS9_A324dbcocod, P00KS9_A664ccldc, P00KS9_A668cclvrlan, P00KS9_A658ccltipoDoc, P00KS9_A659ccldoc, P00KS9_A660cclser, P00KS9_A4840cclseq
            }
         }
      );
      // Gx_line is reset here, but executePrivate sets it past P_lines before printing so that the
      // first block forces page one.
      Gx_line = 0;
      context.Gx_err = 0;
   }

   private short AV28destcod ;
   private short AV29cacaixa ;
   private short AV40ccI ;
   private short AV42deptoI ;
   private short AV21lan056 ;
   private short AV46catransI ;
   private short AV49sdDoc01 ;
   private short AV52ordem ;
   private short AV54Sint01 ;
   private short A1destcod ;
   private short A295cacaixa ;
   /// <summary>
   /// Chooses which stored cash-box balance seeds the opening balance: 0, 5 or 6.
   /// </summary>
   private short AV48lan056P ;
   private short A513caslan05 ;
   /// <summary>
   /// 1 until the first movement row has been seen, then 9.
   /// </summary>
   private short AV33lancto1 ;
   private short AV31impCabES ;
   private short A326dcccod ;
   private short A327dccdepto ;
   private short A335callan05 ;
   private short A304catrans ;
   private short AV73imp01 ;
   /// <summary>
   /// Type code of the previous movement row, compared in summary mode to find where a group ends.
   /// </summary>
   private short AV71catrans ;
   private short A324dbcocod ;
   private short AV67banco ;
   /// <summary>
   /// Number of bank accounts printed; the account subtotal box is drawn only when it is above 1.
   /// </summary>
   private short AV76cont ;
   /// <summary>
   /// Set to 1 when cursor 7 returns any row for the current account; otherwise S111 uses the
   /// opening balance as the current balance.
   /// </summary>
   private short AV91GXLvl383 ;
   private int AV79CaixaPDV ;
   private int M_top ;
   private int M_bot ;
   private int Line ;
   /// <summary>
   /// Pending one-unit steps for HKS0, used by the final call to reach the bottom of the last page.
   /// </summary>
   private int ToSkip ;
   private int PrtOffset ;
   private int Gx_OldLine ;
   private int A5804calnrCH ;
   private int A305caldoc ;
   private int A307caltabRP ;
   private int A308calclifor ;
   private int A325cccon ;
   private int AV66conta ;
   private int A659ccldoc ;
   private int A4840cclseq ;
   private long AV53LoteContabil ;
   private long A5175calGClote ;
   private decimal AV37saldoAnt ;
   private decimal A297casaldo ;
   private decimal A298casaldo5 ;
   private decimal c514cassaldo ;
   private decimal AV32saldodia ;
   private decimal AV38saldoAtual ;
   private decimal AV35ttentradas ;
   private decimal AV36ttsaidas ;
   private decimal A2749calvrDoc ;
   private decimal A329calvrlan ;
   /// <summary>
   /// Entry and exit totals for the current summary group or detail line, printed and then cleared.
   /// </summary>
   private decimal AV51calvrlanE ;
   private decimal AV55calvrlanS ;
   private decimal AV57subttEntradas ;
   /// <summary>
   /// Grand totals across the cash box and all bank accounts, never reset during a run.
   /// </summary>
   private decimal AV60ttGEntradas ;
   private decimal AV75vrlan ;
   private decimal AV58subttSaidas ;
   private decimal AV61ttGSaidas ;
   private decimal AV56subSaldoAnt ;
   private decimal AV59subSaldoAtual ;
   private decimal AV69ttGSaldoAtual ;
   private decimal AV68ttGSaldoAnt ;
   private decimal A717ccsaldo ;
   private decimal c677ccssaldo ;
   private decimal A1697rdocXvrlan ;
   private decimal AV11saldo ;
   private decimal A668cclvrlan ;
   private string AV16tipoDoc ;
   private string AV27horasrv ;
   private string AV23xcsdant ;
   private string AV22csdant ;
   private string AV78pathLogo ;
   private string scmdbuf ;
   private string A294destfan ;
   private string AV12fan ;
   private string A296canome ;
   private string AV19canome ;
   private string AV18xtipodoc ;
   /// <summary>
   /// Opening balance as text, printed once in the first movement row.
   /// </summary>
   private string AV74msg1 ;
   private string A323caldoctipo ;
   private string A309catnome ;
   private string A306calser ;
   private string AV72catnome ;
   private string A720ccAtiva ;
   private string A368ccnome ;
   private string A657ccdv ;
   private string AV63ccNome ;
   private string AV62dv ;
   private string A242rdocdesc ;
   private string A241rdoctipo ;
   private string A664ccldc ;
   private string A658ccltipoDoc ;
   private string A660cclser ;
   private DateTime AV10dtlanI ;
   private DateTime AV15dtlanF ;
   private DateTime AV26datasrv ;
   private DateTime AV17xdtlanF ;
   private DateTime AV30datalan ;
   private DateTime A319caldtlan ;
   private DateTime A663ccldtlan ;
   private bool returnInSub ;
   /// <summary>
   /// True once the inner control-break loop in S111 has advanced cursor 7.
   /// </summary>
   private bool BRKKS10 ;
   private string AV82Logo_GXI ;
   private string AV70his1 ;
   private string AV77Logo ;
   private string Logo ;
   private IGxDataStore dsDefault ;
   private short aP0_destcod ;
   private short aP1_cacaixa ;
   private DateTime aP2_dtlanI ;
   private DateTime aP3_dtlanF ;
   private string aP4_tipoDoc ;
   private short aP5_ccI ;
   private short aP6_deptoI ;
   private short aP7_lan056 ;
   private short aP8_catransI ;
   private short aP9_sdDoc01 ;
   private short aP10_ordem ;
   private long aP11_LoteContabil ;
   private short aP12_Sint01 ;
   private int aP13_CaixaPDV ;
   /// <summary>
   /// Provider for the eight cursors; each execute, readNext, getStatus and close call uses the
   /// cursor's index.
   /// </summary>
   private IDataStoreProvider pr_default ;
   private short[] P00KS2_A1destcod ;
   private string[] P00KS2_A294destfan ;
   private short[] P00KS3_A295cacaixa ;
   private string[] P00KS3_A296canome ;
   private decimal[] P00KS3_A297casaldo ;
   private decimal[] P00KS3_A298casaldo5 ;
   private decimal[] P00KS4_A514cassaldo ;
   private short[] P00KS5_A295cacaixa ;
   private int[] P00KS5_A5804calnrCH ;
   private long[] P00KS5_A5175calGClote ;
   private short[] P00KS5_A304catrans ;
   private short[] P00KS5_A335callan05 ;
   private short[] P00KS5_A327dccdepto ;
   private short[] P00KS5_A326dcccod ;
   private string[] P00KS5_A323caldoctipo ;
   private DateTime[] P00KS5_A319caldtlan ;
   private string[] P00KS5_A309catnome ;
   private decimal[] P00KS5_A2749calvrDoc ;
   private decimal[] P00KS5_A329calvrlan ;
   private short[] P00KS5_A1destcod ;
   private int[] P00KS5_A305caldoc ;
   private string[] P00KS5_A306calser ;
   private int[] P00KS5_A307caltabRP ;
   private int[] P00KS5_A308calclifor ;
   private int[] P00KS6_A325cccon ;
   private short[] P00KS6_A324dbcocod ;
   private string[] P00KS6_A720ccAtiva ;
   private decimal[] P00KS6_A717ccsaldo ;
   private string[] P00KS6_A368ccnome ;
   private string[] P00KS6_A657ccdv ;
   private decimal[] P00KS7_A677ccssaldo ;
   private decimal[] P00KS8_A1697rdocXvrlan ;
   private string[] P00KS8_A242rdocdesc ;
   private string[] P00KS8_A241rdoctipo ;
   private DateTime[] P00KS9_A663ccldtlan ;
   private int[] P00KS9_A325cccon ;
   private short[] P00KS9_A324dbcocod ;
   private string[] P00KS9_A664ccldc ;
   private decimal[] P00KS9_A668cclvrlan ;
   private string[] P00KS9_A658ccltipoDoc ;
   private int[] P00KS9_A659ccldoc ;
   private string[] P00KS9_A660cclser ;
   private int[] P00KS9_A4840cclseq ;
}

}
