/*
 * Prints a logistics shipping list and invoice-control report for one issuer (destcod) to the
 * report viewer, filtered by emission date range, representative, client, cost center, department,
 * carrier and sale type. Callers pass the filters through execute, executeUdp or executeSubmit;
 * each copies them into AV fields, runs initialize to bind the cursor buffers and then runs
 * executePrivate on one instance. executePrivate reads the issuer name and logo, widens the
 * sale-type and date filters, and chooses sections by imp123: an invoice list with optional
 * carrier and installment bands and grand totals, and a product list with control breaks per
 * product code. A footer and an optional document list follow. HZE0 runs before every band to
 * break pages and draw the page header, and pr_default fills one-row buffers that each loop copies
 * into A fields.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Windows;

namespace GeneXus.Programs 
{
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields, so one instance serves one
   /// run; executeSubmit builds a separate instance for a background run instead of reusing the
   /// caller's.
   /// </summary>
   public class rfatrom : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor with a remote handle: builds its own GxContext, loads the data
      /// stores, sets the theme and marks IsMain, so cleanup closes the connections this context
      /// opened.
      /// </summary>
      public rfatrom( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme( "BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level constructor with the same setup as the remote-handle one;
      /// executeSubmit uses it to build the instance that runs on the thread pool.
      /// </summary>
      public rfatrom( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and leaves
      /// IsMain false, so cleanup does not close connections that belong to the caller.
      /// </summary>
      public rfatrom( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the remote handle and model context
      /// to the base class; IsMain stays false, so connections are left to the caller.
      /// </summary>
      public rfatrom( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; calling it has no effect on the report or its connections.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Selects the report viewer DLL as the output type that the printing base class uses for
      /// this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on normal completion and on each early exit of executePrivate: connections are
      /// closed only for a top-level run (IsMain true), then exitApplication ends the procedure.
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

      /// <summary>
      /// Empty; every cursor is closed right after its own loop in executePrivate and in the S
      /// subroutines.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies all seventeen ref parameters into fields, runs initialize and
      /// executePrivate on this instance, then writes the fields back. AV19dtemiF is widened during
      /// the run when empty and restored before the footer, so the end date handed back matches
      /// what was passed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref short aP4_ccI ,
                           ref short aP5_deptoI ,
                           ref short aP6_infocli01 ,
                           ref short aP7_venda123 ,
                           ref short aP8_imp123 ,
                           ref string aP9_motorista ,
                           ref string aP10_placa ,
                           ref DateTime aP11_dtsaida ,
                           ref short aP12_sdDoc01 ,
                           ref short aP13_transp01 ,
                           ref int aP14_dtracodI ,
                           ref int aP15_dclicodP ,
                           ref short aP16_flag01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV18dtemiI = aP1_dtemiI;
         this.AV19dtemiF = aP2_dtemiF;
         this.AV30repI = aP3_repI;
         this.AV20ccI = aP4_ccI;
         this.AV21deptoI = aP5_deptoI;
         this.AV36infocli01 = aP6_infocli01;
         this.AV46venda123 = aP7_venda123;
         this.AV59imp123 = aP8_imp123;
         this.AV51motorista = aP9_motorista;
         this.AV52placa = aP10_placa;
         this.AV53dtsaida = aP11_dtsaida;
         this.AV67sdDoc01 = aP12_sdDoc01;
         this.AV68transp01 = aP13_transp01;
         this.AV72dtracodI = aP14_dtracodI;
         this.AV33dclicodP = aP15_dclicodP;
         this.AV78flag01 = aP16_flag01;
         // initialize must run before executePrivate: it allocates the cursor buffers and creates
         // pr_default, which executePrivate uses from its very first query.
         initialize();
         executePrivate();
         // Copy-back of every field, so the caller sees any value the run left in them.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV18dtemiI;
         aP2_dtemiF=this.AV19dtemiF;
         aP3_repI=this.AV30repI;
         aP4_ccI=this.AV20ccI;
         aP5_deptoI=this.AV21deptoI;
         aP6_infocli01=this.AV36infocli01;
         aP7_venda123=this.AV46venda123;
         aP8_imp123=this.AV59imp123;
         aP9_motorista=this.AV51motorista;
         aP10_placa=this.AV52placa;
         aP11_dtsaida=this.AV53dtsaida;
         aP12_sdDoc01=this.AV67sdDoc01;
         aP13_transp01=this.AV68transp01;
         aP14_dtracodI=this.AV72dtracodI;
         aP15_dclicodP=this.AV33dclicodP;
         aP16_flag01=this.AV78flag01;
      }

      /// <summary>
      /// Variant that returns the flag as its result; it has no flag parameter, so AV78flag01 is
      /// loaded from the aP16_flag01 field and that same field receives the final value afterwards.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref DateTime aP1_dtemiI ,
                               ref DateTime aP2_dtemiF ,
                               ref int aP3_repI ,
                               ref short aP4_ccI ,
                               ref short aP5_deptoI ,
                               ref short aP6_infocli01 ,
                               ref short aP7_venda123 ,
                               ref short aP8_imp123 ,
                               ref string aP9_motorista ,
                               ref string aP10_placa ,
                               ref DateTime aP11_dtsaida ,
                               ref short aP12_sdDoc01 ,
                               ref short aP13_transp01 ,
                               ref int aP14_dtracodI ,
                               ref int aP15_dclicodP )
      {
         this.AV9destcod = aP0_destcod;
         this.AV18dtemiI = aP1_dtemiI;
         this.AV19dtemiF = aP2_dtemiF;
         this.AV30repI = aP3_repI;
         this.AV20ccI = aP4_ccI;
         this.AV21deptoI = aP5_deptoI;
         this.AV36infocli01 = aP6_infocli01;
         this.AV46venda123 = aP7_venda123;
         this.AV59imp123 = aP8_imp123;
         this.AV51motorista = aP9_motorista;
         this.AV52placa = aP10_placa;
         this.AV53dtsaida = aP11_dtsaida;
         this.AV67sdDoc01 = aP12_sdDoc01;
         this.AV68transp01 = aP13_transp01;
         this.AV72dtracodI = aP14_dtracodI;
         this.AV33dclicodP = aP15_dclicodP;
         this.AV78flag01 = aP16_flag01;
         // Same order as execute: buffers and pr_default first, then the report body.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV18dtemiI;
         aP2_dtemiF=this.AV19dtemiF;
         aP3_repI=this.AV30repI;
         aP4_ccI=this.AV20ccI;
         aP5_deptoI=this.AV21deptoI;
         aP6_infocli01=this.AV36infocli01;
         aP7_venda123=this.AV46venda123;
         aP8_imp123=this.AV59imp123;
         aP9_motorista=this.AV51motorista;
         aP10_placa=this.AV52placa;
         aP11_dtsaida=this.AV53dtsaida;
         aP12_sdDoc01=this.AV67sdDoc01;
         aP13_transp01=this.AV68transp01;
         aP14_dtracodI=this.AV72dtracodI;
         aP15_dclicodP=this.AV33dclicodP;
         aP16_flag01=this.AV78flag01;
         // The result is AV78flag01 as it stands after the run, the same value just stored into
         // the aP16_flag01 field.
         return AV78flag01 ;
      }

      /// <summary>
      /// Background entry: builds a fresh top-level rfatrom, copies the parameters into it, passes
      /// on the caller's submit configuration, initializes it and queues it on the thread pool,
      /// then returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref short aP4_ccI ,
                                 ref short aP5_deptoI ,
                                 ref short aP6_infocli01 ,
                                 ref short aP7_venda123 ,
                                 ref short aP8_imp123 ,
                                 ref string aP9_motorista ,
                                 ref string aP10_placa ,
                                 ref DateTime aP11_dtsaida ,
                                 ref short aP12_sdDoc01 ,
                                 ref short aP13_transp01 ,
                                 ref int aP14_dtracodI ,
                                 ref int aP15_dclicodP ,
                                 ref short aP16_flag01 )
      {
         rfatrom objrfatrom;
         objrfatrom = new rfatrom();
         objrfatrom.AV9destcod = aP0_destcod;
         objrfatrom.AV18dtemiI = aP1_dtemiI;
         objrfatrom.AV19dtemiF = aP2_dtemiF;
         objrfatrom.AV30repI = aP3_repI;
         objrfatrom.AV20ccI = aP4_ccI;
         objrfatrom.AV21deptoI = aP5_deptoI;
         objrfatrom.AV36infocli01 = aP6_infocli01;
         objrfatrom.AV46venda123 = aP7_venda123;
         objrfatrom.AV59imp123 = aP8_imp123;
         objrfatrom.AV51motorista = aP9_motorista;
         objrfatrom.AV52placa = aP10_placa;
         objrfatrom.AV53dtsaida = aP11_dtsaida;
         objrfatrom.AV67sdDoc01 = aP12_sdDoc01;
         objrfatrom.AV68transp01 = aP13_transp01;
         objrfatrom.AV72dtracodI = aP14_dtracodI;
         objrfatrom.AV33dclicodP = aP15_dclicodP;
         objrfatrom.AV78flag01 = aP16_flag01;
         // The caller's context settings go to the new instance's own context before initialize
         // builds pr_default on that context.
         objrfatrom.context.SetSubmitInitialConfig(context);
         objrfatrom.initialize();
         // The new instance is the WaitCallback state; executePrivateCatch calls executePrivate on
         // that state object, so the whole report runs on objrfatrom and not on this instance.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatrom);
         // These copy back this instance's fields, not objrfatrom's, and run before the queued
         // work is done, so the ref parameters do not carry any result of the background report.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV18dtemiI;
         aP2_dtemiF=this.AV19dtemiF;
         aP3_repI=this.AV30repI;
         aP4_ccI=this.AV20ccI;
         aP5_deptoI=this.AV21deptoI;
         aP6_infocli01=this.AV36infocli01;
         aP7_venda123=this.AV46venda123;
         aP8_imp123=this.AV59imp123;
         aP9_motorista=this.AV51motorista;
         aP10_placa=this.AV52placa;
         aP11_dtsaida=this.AV53dtsaida;
         aP12_sdDoc01=this.AV67sdDoc01;
         aP13_transp01=this.AV68transp01;
         aP14_dtracodI=this.AV72dtracodI;
         aP15_dclicodP=this.AV33dclicodP;
         aP16_flag01=this.AV78flag01;
      }

      /// <summary>
      /// Thread-pool callback: runs the report on the queued instance, writes any exception to the
      /// event log under a fixed source label and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rfatrom)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. Sets page metrics, opens the printer, loads header data, widens the sale-type
      /// and date filters, prints the invoice section when imp123 is 1 or 3 and the product section
      /// when imp123 is above 1, then the footer and, if asked, the document list. A last HZE0 call
      /// closes the final page, and the finally block ends the document even when a
      /// ProcessInterruptedException stops the run partway.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         M_top = 0;
         // M_bot and this first P_lines value are replaced once initPrinter has run; M_top and
         // M_bot are also handed to the printer further down.
         M_bot = 6;
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is the unit for the bottom reserve in P_lines and for the top-margin offset
         // HZE0 applies at each new page.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // If initPrinter fails, cleanup runs and the method returns before anything is
            // printed; the finally block below still calls endPrinter on that path.
            if ( ! initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Logística - Romaneio / Controle de Notas") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage less six line heights kept free at the bottom; for
            // example, with gxYPage 1000 and lineHeight 15 it is 1000 - 90 = 910 units.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            // Starting Gx_line past P_lines makes the first HZE0 call see a full page, so the
            // first band printed opens page one and draws its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00ZE2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // For-first read of the issuer row for AV9destcod: the loop breaks after the first
            // row, whose trade name becomes AV8fantasia for every page header; with no row the
            // header name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00ZE2_A1destcod[0] ;
               A294destfan = P00ZE2_A294destfan[0] ;
               AV8fantasia = A294destfan;
               if (true) break;
               /* Exiting from a For First loop. */
            }
            pr_default.close(0);
            // pve_logo returns a logo path for the issuer; AV79Logo is the bitmap HZE0 draws in
            // each header, and AV84Logo_GXI holds the same path turned into a URL.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV80pathLogo) ;
            AV79Logo = AV80pathLogo;
            AV84Logo_GXI = GXDbFile.PathToUrl( AV80pathLogo);
            // The caller's end date is kept so it can be restored before the footer prints the
            // filter box.
            AV22xdtemiF = AV19dtemiF;
            // An empty end date means no upper limit: for the queries it becomes 31/12/3000, and
            // the restore later puts the original empty date back for the footer and the
            // copy-back.
            if ( AV19dtemiF == DateTime.MinValue )
            {
               AV19dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // With sdDoc01 set to 1, psagravadocz runs once before any invoice is read,
            // psagravadoc runs for each printed invoice, and cursor 3 lists document rows after
            // the footer.
            if ( AV67sdDoc01 == 1 )
            {
               new psagravadocz(context, remoteHandle, jContext ).execute(  );
            }
            // pdtsrv2 supplies the date and time shown in the header of every page.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
            // Sale type becomes a range for the queries. By default both bounds equal the input,
            // so 1 gives 1..1. Input 2 widens to 2..999, inputs 3 and 9 to 0..999, and any other
            // value n stays n..n.
            AV48venda123I = AV46venda123;
            AV47venda123F = AV46venda123;
            if ( AV47venda123F == 2 )
            {
               AV48venda123I = 2;
               AV47venda123F = 999;
            }
            if ( AV47venda123F == 3 )
            {
               AV48venda123I = 0;
               AV47venda123F = 999;
            }
            // Type 9 uses the same 0..999 range as type 3; what sets it apart is the per-invoice
            // check on document type and payment condition in the invoice loop.
            if ( AV47venda123F == 9 )
            {
               AV48venda123I = 0;
               AV47venda123F = 999;
            }
            // Invoice grand totals start at zero and grow only for invoices that pass the print
            // check; AV41ttpeso is later reset and reused by the product section.
            AV44qtnota = 0;
            AV54ttvol = 0;
            AV41ttpeso = 0;
            AV43ttvrfrete = 0;
            AV42ttvrfat = 0;
            AV45ttprod = 0;
            // Invoice section for imp123 1 or 3; the product section below runs for any imp123
            // above 1, so 1 prints invoices only, 2 and 9 print products only, and 3 prints both.
            if ( ( AV59imp123 == 1 ) || ( AV59imp123 == 3 ) )
            {
               // dynParam gives cursor 1 the filter values, 19 of them, each paired by position
               // with one of the 19 type codes in the trailing array; execute then binds the ten
               // query parameters in its own order.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV30repI ,
                                                    AV33dclicodP ,
                                                    AV20ccI ,
                                                    AV21deptoI ,
                                                    AV72dtracodI ,
                                                    A1022drepcod ,
                                                    A5dclicod ,
                                                    A326dcccod ,
                                                    A327dccdepto ,
                                                    A397dtracod ,
                                                    A1206fnSit019 ,
                                                    A1209fndtemi ,
                                                    AV18dtemiI ,
                                                    AV19dtemiF ,
                                                    A1216fnConPag ,
                                                    AV48venda123I ,
                                                    AV47venda123F ,
                                                    A1destcod ,
                                                    AV9destcod } ,
                                                    new int[]{
                                                    3, 3, 2, 2, 3, 3, 3, 2, 2, 3, 2, 8, 8, 8, 2, 2, 2, 2, 2
                                                    }
                                                    });
               /* Using cursor P00ZE3 */
               pr_default.execute(1, new Object[] {AV18dtemiI, AV19dtemiF, AV48venda123I, AV47venda123F, AV9destcod, AV30repI, AV33dclicodP, AV20ccI, AV21deptoI, AV72dtracodI});
               // One pass per invoice row: copy the row into A fields, resolve the customer or
               // supplier name and the payment document type, decide whether to print, print the
               // invoice bands, add to the totals, then readNext.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // The buffers hold only the current row, so every column used later in the pass
                  // is copied here before the subroutines run their own cursors.
                  A1destcod = P00ZE3_A1destcod[0] ;
                  A397dtracod = P00ZE3_A397dtracod[0] ;
                  A1216fnConPag = P00ZE3_A1216fnConPag[0] ;
                  A327dccdepto = P00ZE3_A327dccdepto[0] ;
                  A326dcccod = P00ZE3_A326dcccod[0] ;
                  A5dclicod = P00ZE3_A5dclicod[0] ;
                  A1022drepcod = P00ZE3_A1022drepcod[0] ;
                  A1209fndtemi = P00ZE3_A1209fndtemi[0] ;
                  A1206fnSit019 = P00ZE3_A1206fnSit019[0] ;
                  A1204fnTipoES = P00ZE3_A1204fnTipoES[0] ;
                  A6dclinome = P00ZE3_A6dclinome[0] ;
                  A1205fnclifor = P00ZE3_A1205fnclifor[0] ;
                  A1208fnped = P00ZE3_A1208fnped[0] ;
                  A30dcepcod = P00ZE3_A30dcepcod[0] ;
                  A1228fnqtvol = P00ZE3_A1228fnqtvol[0] ;
                  A1233fnpesoBru = P00ZE3_A1233fnpesoBru[0] ;
                  A2736fnvrFrete = P00ZE3_A2736fnvrFrete[0] ;
                  A1207fnTipoNE = P00ZE3_A1207fnTipoNE[0] ;
                  A1258fnttnf = P00ZE3_A1258fnttnf[0] ;
                  A1212fnredcod = P00ZE3_A1212fnredcod[0] ;
                  A398dtranome = P00ZE3_A398dtranome[0] ;
                  A1297fndtdp4 = P00ZE3_A1297fndtdp4[0] ;
                  A1285fnvrdp4 = P00ZE3_A1285fnvrdp4[0] ;
                  A1284fnvrdp3 = P00ZE3_A1284fnvrdp3[0] ;
                  A1296fndtdp3 = P00ZE3_A1296fndtdp3[0] ;
                  A1295fndtdp2 = P00ZE3_A1295fndtdp2[0] ;
                  A1294fndtdp1 = P00ZE3_A1294fndtdp1[0] ;
                  A1283fnvrdp2 = P00ZE3_A1283fnvrdp2[0] ;
                  A1282fnvrdp1 = P00ZE3_A1282fnvrdp1[0] ;
                  A1286fnvrdp5 = P00ZE3_A1286fnvrdp5[0] ;
                  A1289fnvrdp8 = P00ZE3_A1289fnvrdp8[0] ;
                  A1288fnvrdp7 = P00ZE3_A1288fnvrdp7[0] ;
                  A1287fnvrdp6 = P00ZE3_A1287fnvrdp6[0] ;
                  A1301fndtdp8 = P00ZE3_A1301fndtdp8[0] ;
                  A1300fndtdp7 = P00ZE3_A1300fndtdp7[0] ;
                  A1299fndtdp6 = P00ZE3_A1299fndtdp6[0] ;
                  A1298fndtdp5 = P00ZE3_A1298fndtdp5[0] ;
                  A1290fnvrdp9 = P00ZE3_A1290fnvrdp9[0] ;
                  A1293fnvrdp12 = P00ZE3_A1293fnvrdp12[0] ;
                  A1292fnvrdp11 = P00ZE3_A1292fnvrdp11[0] ;
                  A1291fnvrdp10 = P00ZE3_A1291fnvrdp10[0] ;
                  A1302fndtdp9 = P00ZE3_A1302fndtdp9[0] ;
                  A1305fndtdp12 = P00ZE3_A1305fndtdp12[0] ;
                  A1304fndtdp11 = P00ZE3_A1304fndtdp11[0] ;
                  A1303fndtdp10 = P00ZE3_A1303fndtdp10[0] ;
                  A1257fnttpro = P00ZE3_A1257fnttpro[0] ;
                  A1203fncod = P00ZE3_A1203fncod[0] ;
                  A1266fnserie = P00ZE3_A1266fnserie[0] ;
                  A398dtranome = P00ZE3_A398dtranome[0] ;
                  A6dclinome = P00ZE3_A6dclinome[0] ;
                  A30dcepcod = P00ZE3_A30dcepcod[0] ;
                  AV15capcod = A1203fncod;
                  AV35drepcod = A1022drepcod;
                  AV16impped = 1;
                  // AV77dclicod is the key S131 uses for a supplier lookup; AV76dclinome starts as
                  // the customer name from the invoice row and is what the row bands print.
                  AV77dclicod = A5dclicod;
                  AV76dclinome = A6dclinome;
                  // Invoices with fnclifor equal to F belong to a supplier: S131 replaces the
                  // printed name with the supplier's, leaving it empty when no supplier row
                  // matches.
                  if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
                  {
                     /* Execute user subroutine: S131 */
                     S131 ();
                     // When returnInSub is set after a subroutine, cursor 1 is closed and cleanup
                     // runs before leaving; the finally block still ends the printer document on
                     // that path.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                  }
                  // AV64impCAB01 equal to 0 means print this invoice; it is reset to 0 for every
                  // row, so only the sale-type-9 check below can suppress an invoice.
                  AV64impCAB01 = 0;
                  // The order number is the key S111 uses with the issuer to read the payment
                  // document type into AV66doctipo.
                  AV65pedido = A1208fnped;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  // For sale type 9 ("Ambas(VV/CH/CP)" in wfatrom), an invoice is printed and
                  // totalled only when its payment document type from S111 is CH, CP or VV, or
                  // when its payment condition is 1. Everything else is left out. For other sale
                  // types every fetched invoice is printed.
                  if ( AV46venda123 == 9 )
                  {
                     // For type 9 the invoice starts as suppressed and either condition below
                     // turns printing back on; for example, doctipo CH with condition 4 prints,
                     // while an empty doctipo with condition 4 is skipped.
                     AV64impCAB01 = 1;
                     if ( ( StringUtil.StrCmp(AV66doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV66doctipo, "CP") == 0 ) || ( StringUtil.StrCmp(AV66doctipo, "VV") == 0 ) )
                     {
                        AV64impCAB01 = 0;
                     }
                     if ( A1216fnConPag == 1 )
                     {
                        AV64impCAB01 = 0;
                     }
                  }
                  // Everything from here to the totals runs only for printed invoices, so skipped
                  // ones use no page space and leave the grand totals untouched.
                  if ( AV64impCAB01 == 0 )
                  {
                     // S121 keys on this postal code and stores the state and city of its first
                     // matching row in AV38ufcli and AV37cidcli.
                     AV39dcepcod = A30dcepcod;
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        return;
                     }
                     // flag01 equal to 1 picks the detailed 20-unit row in 8 pt Arial with invoice
                     // number, type, client name and code, date, doc type, payment condition,
                     // volumes, weight, freight and total; any other value prints the 25-unit 12
                     // pt row with invoice number, name, date and order number.
                     if ( AV78flag01 == 1 )
                     {
                        // HZE0 gets the band height first, so a row is never split across pages;
                        // the vertical lines at x 3 and 788 continue the frame drawn by the column
                        // header.
                        HZE0( false, 20) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 323, Gx_line, 356, Gx_line+15, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A1209fndtemi, "99/99/9999"), 365, Gx_line, 422, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 6, Gx_line, 57, Gx_line+16, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1258fnttnf, "ZZZZZZZZZZZZ9.99")), 681, Gx_line, 782, Gx_line+16, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76dclinome, "@!")), 77, Gx_line, 318, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1207fnTipoNE, "")), 60, Gx_line, 71, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2736fnvrFrete, "ZZZZZZZZZZ9.99")), 602, Gx_line, 678, Gx_line+15, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1233fnpesoBru, "ZZZZZZZZZZZ9.999")), 518, Gx_line, 600, Gx_line+15, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1228fnqtvol), "ZZZZZZZ9")), 467, Gx_line, 518, Gx_line+16, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66doctipo, "@!")), 423, Gx_line, 445, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1216fnConPag), "ZZ9")), 445, Gx_line, 465, Gx_line+16, 2+256, 0, 0, 0) ;
                        // Gx_OldLine keeps the band's top, and Gx_line then moves down by the same
                        // height given to HZE0, which keeps the next fit test accurate.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                     }
                     else
                     {
                        // Same fit check with the taller 25-unit height of the large-print row.
                        HZE0( false, 25) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+25, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76dclinome, "@!")), 90, Gx_line+2, 543, Gx_line+21, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A1209fndtemi, "99/99/9999"), 563, Gx_line+2, 646, Gx_line+21, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 6, Gx_line+2, 81, Gx_line+21, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 706, Gx_line+2, 782, Gx_line+23, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+25);
                     }
                     // Carrier band for transp01 equal to 1: carrier code and name from the
                     // invoice row, plus the redispatch carrier code and the name pvetra returns
                     // for it.
                     if ( AV68transp01 == 1 )
                     {
                        // Cleared first, so if pvetra leaves the name untouched the band does not
                        // show the previous invoice's redispatch name.
                        AV70nomeRed = "";
                        new pvetra(context, remoteHandle, jContext ).execute( ref  A1212fnredcod, ref  AV70nomeRed, ref  AV71OK01) ;
                        HZE0( false, 20) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A397dtracod), "ZZZZZ9")), 102, Gx_line+3, 141, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1212fnredcod), "ZZZZZ9")), 538, Gx_line+3, 577, Gx_line+19, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Transportadora:", 13, Gx_line+3, 95, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Redespacho:", 464, Gx_line+3, 532, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70nomeRed, "@!")), 593, Gx_line+3, 785, Gx_line+18, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A398dtranome, "@!")), 148, Gx_line+3, 454, Gx_line+18, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                     }
                     // psagravadoc receives the document type and invoice total of each printed
                     // invoice, both passed by ref.
                     if ( AV67sdDoc01 == 1 )
                     {
                        new psagravadoc(context, remoteHandle, jContext ).execute( ref  AV66doctipo, ref  A1258fnttnf) ;
                     }
                     // Installment bands for infocli01 equal to 1: installments 1 to 4 always
                     // print as one 19-unit row, and the rows for 5 to 8 and 9 to 12 print only
                     // when the first value of that group is non-zero. For example, a value in
                     // installment 5 and zero in installment 9 gives two rows, 19 + 17 units.
                     if ( AV36infocli01 == 1 )
                     {
                        HZE0( false, 19) ;
                        getPrinter().GxDrawLine(3, Gx_line+18, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 160, Gx_line+2, 249, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 342, Gx_line+2, 431, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 100, Gx_line+2, 157, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 284, Gx_line+2, 341, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("DUPLIC-Vencto 1:", 9, Gx_line+2, 99, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 465, Gx_line+2, 522, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 524, Gx_line+2, 603, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 702, Gx_line+2, 781, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText( context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 639, Gx_line+2, 696, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("DT-2:", 256, Gx_line+2, 283, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DT-3:", 436, Gx_line+2, 463, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DT-4:", 613, Gx_line+2, 640, Gx_line+17, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+19);
                        // A zero installment 5 hides the whole 5-to-8 row, even when installments
                        // 6 to 8 hold values.
                        if ( A1286fnvrdp5 != Convert.ToDecimal( 0) )
                        {
                           HZE0( false, 17) ;
                           getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(3, Gx_line+16, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 160, Gx_line, 249, Gx_line+16, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 100, Gx_line, 157, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("DT-6:", 256, Gx_line, 283, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("DT-7:", 436, Gx_line, 463, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("DT-8:", 613, Gx_line, 640, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("DUPLIC-Vencto 5:", 9, Gx_line, 99, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 284, Gx_line, 341, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 465, Gx_line, 522, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 639, Gx_line, 696, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 342, Gx_line, 431, Gx_line+16, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 524, Gx_line, 603, Gx_line+15, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 702, Gx_line, 781, Gx_line+15, 2, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        // Same rule for installments 9 to 12, keyed on installment 9 alone; HZE0
                        // is asked for 18 units while the frame lines reach 17.
                        if ( A1290fnvrdp9 != Convert.ToDecimal( 0) )
                        {
                           HZE0( false, 18) ;
                           getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("DUPLIC-Vencto 9:", 9, Gx_line, 99, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("DT-10:", 250, Gx_line, 283, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("DT-12:", 606, Gx_line, 639, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText("DT-11:", 430, Gx_line, 462, Gx_line+15, 0+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 284, Gx_line, 341, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 465, Gx_line, 522, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 639, Gx_line, 696, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText( context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 100, Gx_line, 157, Gx_line+16, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 342, Gx_line, 431, Gx_line+16, 2+256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 524, Gx_line, 603, Gx_line+15, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 702, Gx_line, 781, Gx_line+15, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 160, Gx_line, 249, Gx_line+16, 2+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                        }
                     }
                     // Totals grow once per printed invoice: invoice count, volumes (kept as
                     // long), gross weight, freight, invoice value and product value.
                     AV44qtnota = (int)(AV44qtnota+1);
                     AV54ttvol = (long)(AV54ttvol+A1228fnqtvol);
                     AV41ttpeso = (decimal)(AV41ttpeso+A1233fnpesoBru);
                     AV43ttvrfrete = (decimal)(AV43ttvrfrete+A2736fnvrFrete);
                     AV42ttvrfat = (decimal)(AV42ttvrfat+A1258fnttnf);
                     AV45ttprod = (decimal)(AV45ttprod+A1257fnttpro);
                  }
                  // readNext loads the next row into the buffers; the loop test then checks the
                  // cursor status before the row is used.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before the totals band, which prints only in the detailed
               // layout (flag01 equal to 1).
               pr_default.close(1);
               if ( AV78flag01 == 1 )
               {
                  // 45-unit grand-total box; when no invoice was printed it shows zero for every
                  // count and amount.
                  HZE0( false, 45) ;
                  getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("TT. GERAL", 13, Gx_line+7, 68, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41ttpeso, "ZZZZZZZZZZZ9.999")), 258, Gx_line+7, 340, Gx_line+22, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qt.Notas:", 76, Gx_line+8, 124, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso Bruto:", 189, Gx_line+9, 248, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vr.Faturado:", 604, Gx_line+25, 668, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42ttvrfat, "ZZZZZZZZZZZZ9.99")), 681, Gx_line+24, 782, Gx_line+40, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44qtnota), "ZZZZZZZ9")), 132, Gx_line+7, 183, Gx_line+23, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vr.Frete:", 409, Gx_line+9, 454, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43ttvrfrete, "ZZZZZZZZZZ9.99")), 460, Gx_line+8, 532, Gx_line+23, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vr.Prod:", 627, Gx_line+7, 669, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45ttprod, "ZZZZZZZZZZZZ9.99")), 681, Gx_line+5, 781, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qt.Volumes:", 184, Gx_line+27, 245, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54ttvol), "ZZZZZZZZZ9")), 278, Gx_line+27, 342, Gx_line+43, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+45);
               }
            }
            // Product section for imp123 above 1: a product line prints each time the item's code
            // differs from the previous row, so rows of one product must arrive together to get a
            // single line per product.
            if ( AV59imp123 > 1 )
            {
               // An empty AV12mprocod means no product seen yet; the first row fills it, so its
               // comparison finds no break.
               AV12mprocod = "";
               HZE0( false, 25) ;
               getPrinter().GxDrawLine(3, Gx_line+24, 788, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELAÇÃO DE PRODUTOS", 324, Gx_line+4, 492, Gx_line+21, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+25);
               // Per-product sums (AV61qtde, AV58peso, AV74qtdeVol) and section totals restart;
               // AV41ttpeso is reused here after the invoice totals have already been printed.
               AV60ttqtde = 0;
               AV41ttpeso = 0;
               AV61qtde = 0;
               AV58peso = 0;
               AV62mfamcod = 0;
               AV63ttfam = 0;
               // Same filter values and type codes as cursor 1, so the product list covers the
               // same invoice selection.
               pr_default.dynParam(2, new Object[]{ new Object[]{
                                                    AV30repI ,
                                                    AV33dclicodP ,
                                                    AV20ccI ,
                                                    AV21deptoI ,
                                                    AV72dtracodI ,
                                                    A1022drepcod ,
                                                    A5dclicod ,
                                                    A326dcccod ,
                                                    A327dccdepto ,
                                                    A397dtracod ,
                                                    A1206fnSit019 ,
                                                    A1209fndtemi ,
                                                    AV18dtemiI ,
                                                    AV19dtemiF ,
                                                    A1216fnConPag ,
                                                    AV48venda123I ,
                                                    AV47venda123F ,
                                                    A1destcod ,
                                                    AV9destcod } ,
                                                    new int[]{
                                                    3, 3, 2, 2, 3, 3, 3, 2, 2, 3, 2, 8, 8, 8, 2, 2, 2, 2, 2
                                                    }
                                                    });
               /* Using cursor P00ZE4 */
               pr_default.execute(2, new Object[] {AV18dtemiI, AV19dtemiF, AV48venda123I, AV47venda123F, AV9destcod, AV30repI, AV33dclicodP, AV20ccI, AV21deptoI, AV72dtracodI});
               // Each row is one invoice item. Trace with rows A qty 2, A qty 3, B qty 5: row 1
               // sets A and adds 2, row 2 adds 3, row 3 differs, so A prints with 5, the sums
               // reset and B starts at 5; after the loop B prints with 5 and the totals show 10.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1203fncod = P00ZE4_A1203fncod[0] ;
                  A1266fnserie = P00ZE4_A1266fnserie[0] ;
                  A1destcod = P00ZE4_A1destcod[0] ;
                  A397dtracod = P00ZE4_A397dtracod[0] ;
                  A1216fnConPag = P00ZE4_A1216fnConPag[0] ;
                  A327dccdepto = P00ZE4_A327dccdepto[0] ;
                  A326dcccod = P00ZE4_A326dcccod[0] ;
                  A5dclicod = P00ZE4_A5dclicod[0] ;
                  A1022drepcod = P00ZE4_A1022drepcod[0] ;
                  A1209fndtemi = P00ZE4_A1209fndtemi[0] ;
                  A1206fnSit019 = P00ZE4_A1206fnSit019[0] ;
                  A1489mfamcod = P00ZE4_A1489mfamcod[0] ;
                  A1485mproapli = P00ZE4_A1485mproapli[0] ;
                  A1326fnppesoToT = P00ZE4_A1326fnppesoToT[0] ;
                  A1314fnpqtfat = P00ZE4_A1314fnpqtfat[0] ;
                  A3091fnpqtVol = P00ZE4_A3091fnpqtVol[0] ;
                  A474mprocod = P00ZE4_A474mprocod[0] ;
                  A475mpronome = P00ZE4_A475mpronome[0] ;
                  A3042mproSEQexp = P00ZE4_A3042mproSEQexp[0] ;
                  A6710fnPseqItem = P00ZE4_A6710fnPseqItem[0] ;
                  A397dtracod = P00ZE4_A397dtracod[0] ;
                  A1216fnConPag = P00ZE4_A1216fnConPag[0] ;
                  A327dccdepto = P00ZE4_A327dccdepto[0] ;
                  A326dcccod = P00ZE4_A326dcccod[0] ;
                  A5dclicod = P00ZE4_A5dclicod[0] ;
                  A1022drepcod = P00ZE4_A1022drepcod[0] ;
                  A1209fndtemi = P00ZE4_A1209fndtemi[0] ;
                  A1206fnSit019 = P00ZE4_A1206fnSit019[0] ;
                  A1489mfamcod = P00ZE4_A1489mfamcod[0] ;
                  A1485mproapli = P00ZE4_A1485mproapli[0] ;
                  A475mpronome = P00ZE4_A475mpronome[0] ;
                  A3042mproSEQexp = P00ZE4_A3042mproSEQexp[0] ;
                  if ( StringUtil.StrCmp(AV12mprocod, "") == 0 )
                  {
                     AV12mprocod = A474mprocod;
                  }
                  // AV62mfamcod equal to 0 likewise means no family yet, and it takes the first
                  // row's family.
                  if ( AV62mfamcod == 0 )
                  {
                     AV62mfamcod = A1489mfamcod;
                  }
                  // Family subtotals print only when AV49naoimp is 99: on a family change the line
                  // shows the finished family code and AV63ttfam, which then restarts at 0 for the
                  // new family.
                  if ( AV49naoimp == 99 )
                  {
                     if ( ! ( AV62mfamcod == A1489mfamcod ) )
                     {
                        HZE0( false, 19) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("SUB-TOTAL =>", 469, Gx_line+1, 546, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63ttfam, "ZZZZZZZZZZZ9.999")), 556, Gx_line+2, 657, Gx_line+18, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Família:", 316, Gx_line+1, 353, Gx_line+16, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62mfamcod), "ZZZZZ9")), 357, Gx_line+2, 396, Gx_line+18, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+19);
                        AV63ttfam = 0;
                        AV62mfamcod = A1489mfamcod;
                     }
                  }
                  // On a product-code change, the line printed here describes the previous
                  // product, using the name, application, quantity, weight and volumes held in AV
                  // fields rather than the current row.
                  if ( StringUtil.StrCmp(AV12mprocod, A474mprocod) != 0 )
                  {
                     HZE0( false, 24) ;
                     getPrinter().GxDrawLine(3, Gx_line+22, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Qtde:", 469, Gx_line+1, 497, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Peso:", 588, Gx_line+1, 617, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pcs/Vol:", 695, Gx_line+1, 737, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56mproapli, "@!")), 259, Gx_line, 363, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 369, Gx_line, 463, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58peso, "ZZZZ9.999")), 623, Gx_line, 690, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74qtdeVol), "ZZZZZ9")), 738, Gx_line, 783, Gx_line+18, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55mpronome, "@!")), 6, Gx_line, 255, Gx_line+17, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61qtde, "ZZZZZZZZZZZ9.999")), 500, Gx_line, 582, Gx_line+17, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                     // Reset after printing, so the current row starts the new product's sums.
                     AV61qtde = 0;
                     AV58peso = 0;
                     AV74qtdeVol = 0;
                  }
                  // Only now do the AV fields take the current row's product identity, after any
                  // break line has used the previous one.
                  AV12mprocod = A474mprocod;
                  AV55mpronome = A475mpronome;
                  AV56mproapli = A1485mproapli;
                  AV12mprocod = A474mprocod;
                  // Per-product sums and section totals grow by the same item values: weight,
                  // invoiced quantity and volume count.
                  AV58peso = (decimal)(AV58peso+A1326fnppesoToT);
                  AV61qtde = (decimal)(AV61qtde+A1314fnpqtfat);
                  AV74qtdeVol = (int)(AV74qtdeVol+A3091fnpqtVol);
                  AV60ttqtde = (decimal)(AV60ttqtde+A1314fnpqtfat);
                  AV41ttpeso = (decimal)(AV41ttpeso+A1326fnppesoToT);
                  AV75ttQtdeVol = (int)(AV75ttQtdeVol+A3091fnpqtVol);
                  pr_default.readNext(2);
               }
               // After the last row the final product is still unprinted, so the closing 59-unit
               // band prints it on its top line and the section totals near its bottom; with no
               // rows at all it prints an empty product line and zero totals.
               pr_default.close(2);
               HZE0( false, 59) ;
               getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Qtde:", 469, Gx_line+1, 497, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Peso:", 588, Gx_line+1, 617, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41ttpeso, "ZZZZZZZZZZZ9.999")), 588, Gx_line+43, 689, Gx_line+59, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60ttqtde, "ZZZZZZZZZZZ9.999")), 464, Gx_line+45, 581, Gx_line+60, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAIS =>", 399, Gx_line+45, 453, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pcs/Vol:", 695, Gx_line+1, 737, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV75ttQtdeVol), "ZZZZZ9")), 744, Gx_line+43, 783, Gx_line+59, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56mproapli, "@!")), 259, Gx_line, 363, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58peso, "ZZZZ9.999")), 623, Gx_line, 689, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12mprocod, "@!")), 369, Gx_line, 464, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74qtdeVol), "ZZZZZ9")), 738, Gx_line, 783, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55mpronome, "@!")), 6, Gx_line, 255, Gx_line+17, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61qtde, "ZZZZZZZZZZZ9.999")), 500, Gx_line, 582, Gx_line+17, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+59);
            }
            // Restores the caller's end date, so the footer and the copy-back show it rather than
            // the widened query date.
            AV19dtemiF = AV22xdtemiF;
            // Footer label: sale types 1 and 2 each get their own text, and every other type gets
            // the general label.
            AV50xmsg = "Geral VV+VP";
            if ( AV46venda123 == 1 )
            {
               AV50xmsg = "VENDA À VISTA";
            }
            if ( AV46venda123 == 2 )
            {
               AV50xmsg = "VENDA À PRAZO";
            }
            // 149-unit footer: a filter box with dates, cost center, department and
            // representative; driver, plate and departure date; and sign-off lines for expedition,
            // carrier and finance.
            HZE0( false, 149) ;
            getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(320, Gx_line+3, 320, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(494, Gx_line+3, 494, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(611, Gx_line+3, 611, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(605, Gx_line+95, 781, Gx_line+95, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(605, Gx_line+118, 781, Gx_line+118, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(605, Gx_line+140, 781, Gx_line+140, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(402, Gx_line+147, 788, Gx_line+147, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(401, Gx_line+63, 401, Gx_line+148, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line+63, 788, Gx_line+148, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("D A T A", 31, Gx_line+10, 68, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Inicial:", 95, Gx_line+11, 126, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Final:", 202, Gx_line+11, 229, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CC:", 334, Gx_line+11, 353, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depto:", 405, Gx_line+11, 438, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 511, Gx_line+11, 564, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV18dtemiI, "99/99/9999"), 130, Gx_line+10, 187, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV19dtemiF, "99/99/9999"), 240, Gx_line+10, 297, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20ccI), "ZZZ9")), 354, Gx_line+10, 380, Gx_line+26, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21deptoI), "ZZZ9")), 445, Gx_line+10, 471, Gx_line+26, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30repI), "ZZZZZ9")), 567, Gx_line+10, 606, Gx_line+26, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("FAT:", 625, Gx_line+11, 647, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Motorista:", 25, Gx_line+39, 75, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Placa:", 534, Gx_line+39, 565, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt.Saida:", 647, Gx_line+39, 693, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Expedição:  _____ / _____ / ________", 405, Gx_line+83, 599, Gx_line+98, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Transp.:      _____ / _____ / ________", 405, Gx_line+106, 598, Gx_line+121, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Financeiro:  _____ / _____ / ________", 405, Gx_line+128, 599, Gx_line+143, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Conferido:", 405, Gx_line+66, 466, Gx_line+81, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV53dtsaida, "99/99/9999"), 696, Gx_line+36, 764, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51motorista, "")), 79, Gx_line+36, 511, Gx_line+53, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52placa, "")), 567, Gx_line+36, 631, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50xmsg, "")), 653, Gx_line+7, 763, Gx_line+26, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+149);
            // With sdDoc01 equal to 1, cursor 3 lists document rows (type, description, amount)
            // after the footer, one 16-unit line each, with AV69nomeTrans in the name column.
            if ( AV67sdDoc01 == 1 )
            {
               /* Using cursor P00ZE5 */
               pr_default.execute(3);
               // No parameters are bound for cursor 3; each row is printed as soon as it is read,
               // with its own page-fit check.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1697rdocXvrlan = P00ZE5_A1697rdocXvrlan[0] ;
                  A242rdocdesc = P00ZE5_A242rdocdesc[0] ;
                  A241rdoctipo = P00ZE5_A241rdoctipo[0] ;
                  HZE0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A241rdoctipo, "@!")), 423, Gx_line, 445, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A242rdocdesc, "")), 455, Gx_line, 579, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1697rdocXvrlan, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 669, Gx_line, 783, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69nomeTrans, "@!")), 147, Gx_line, 356, Gx_line+16, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            // Setting ToSkip past P_lines and calling HZE0 in footer mode moves Gx_line down one
            // unit at a time to the page end, where HZE0 ends the page and returns without opening
            // another.
            ToSkip = (int)(P_lines+1) ;
            HZE0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended in finally, so a run stopped by an interruption
            // still produces a finished document; an interruption raised while ending them is
            // ignored as well.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs on every path that reaches finally, including a failed initPrinter
            // and an early return after a subroutine.
            endPrinter();
         }
         // Reached when the try block completes or a ProcessInterruptedException is caught; the
         // early-return paths inside try have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Reads the first postal-code row for AV39dcepcod into AV38ufcli and AV37cidcli; with no row
      /// both keep whatever the previous invoice left in them.
      /// </summary>
      protected void S121( )
      {
         /* 'UF/CAMPO UF DA CIDADE' Routine */
         /* Using cursor P00ZE7 */
         pr_default.execute(5, new Object[] {AV39dcepcod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3232dcepIBGE = P00ZE7_A3232dcepIBGE[0] ;
            A30dcepcod = P00ZE7_A30dcepcod[0] ;
            A29dufcod = P00ZE7_A29dufcod[0] ;
            A36dcepcid = P00ZE7_A36dcepcid[0] ;
            A29dufcod = P00ZE7_A29dufcod[0] ;
            A36dcepcid = P00ZE7_A36dcepcid[0] ;
            // A30dcepcod is saved in W30dcepcod and put back, so the attribute ends equal to the
            // value the cursor returned.
            W30dcepcod = A30dcepcod;
            AV38ufcli = A29dufcod;
            AV37cidcli = A36dcepcid;
            A30dcepcod = W30dcepcod;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         // Cursor 5 is closed even after the early break, so the next invoice can run it again.
         pr_default.close(5);
      }

      /// <summary>
      /// Finds the first payment document row for issuer AV9destcod and order AV65pedido and keeps
      /// its document type; the invoice loop uses AV66doctipo for the type-9 check, the detailed
      /// row and psagravadoc.
      /// </summary>
      protected void S111( )
      {
         /* 'IMPRIME FATURA??' Routine */
         AV66doctipo = "";
         /* Using cursor P00ZE6 */
         pr_default.execute(4, new Object[] {AV9destcod, AV65pedido});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A372capcod = P00ZE6_A372capcod[0] ;
            A1destcod = P00ZE6_A1destcod[0] ;
            A379capdoctipo = P00ZE6_A379capdoctipo[0] ;
            AV66doctipo = A379capdoctipo;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         // Closed after the for-first break so cursor 4 can be reopened for the next invoice.
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up supplier AV77dclicod and takes the first row's name; the name is cleared first,
      /// so an unknown supplier prints a blank name.
      /// </summary>
      protected void S131( )
      {
         /* 'LER FORNECEDOR' Routine */
         AV76dclinome = "";
         /* Using cursor P00ZE8 */
         pr_default.execute(6, new Object[] {AV77dclicod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A180dforcod = P00ZE8_A180dforcod[0] ;
            A183dforend = P00ZE8_A183dforend[0] ;
            A181dfornome = P00ZE8_A181dfornome[0] ;
            AV76dclinome = A181dfornome;
            if (true) break;
            /* Exiting from a For First loop. */
         }
         // Closed after the for-first break so cursor 6 can be reopened for the next supplier
         // invoice.
         pr_default.close(6);
      }

      /// <summary>
      /// Page-fit and page-break routine called before each band with its height Inc. When the band
      /// fits and ToSkip is 0 it only updates the printer's page number. When Gx_line + Inc would
      /// pass P_lines it ends the current page (returning at once in footer mode), starts the next
      /// one, and draws the header unless imp123 is 9 or more.
      /// </summary>
      protected void HZE0( bool bFoot ,
                           int Inc )
      {
         // Example: P_lines 910, Gx_line 900 and Inc 20 give 920 > 910, so a new page starts and
         // Gx_line restarts at the top margin; with Gx_line 880 the band fits and the loop is
         // skipped.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This test uses >= while the loop test uses >, so a band ending exactly at P_lines
            // still fits and does not enter the loop.
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means no page has been started yet, so there is nothing to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Footer mode stops once the page is ended, so the final call does not open an
                  // empty trailing page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // Top margin in line-height units; with M_top 0 the header starts at 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               // imp123 of 9 or more gives pages without the title box and column headers, so
               // bands start right at the top margin.
               if ( AV59imp123 < 9 )
               {
                  getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText( context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV79Logo, 550, Gx_line+9, 661, Gx_line+59) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("LANLEDOR", 349, Gx_line+43, 416, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CONTROLE DE NOTAS/ROMANEIO", 17, Gx_line+9, 288, Gx_line+28, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+70);
                  // Column headers match the row layout that flag01 selects in the invoice loop,
                  // and are drawn only on runs that include the invoice section.
                  if ( ( AV59imp123 == 1 ) || ( AV59imp123 == 3 ) )
                  {
                     if ( AV78flag01 == 1 )
                     {
                        getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Código", 322, Gx_line+5, 357, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Qt.Vol", 485, Gx_line+5, 516, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nr.Nota", 16, Gx_line+5, 53, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nome do Cliente / Fornecedor", 77, Gx_line+5, 226, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("T", 60, Gx_line+5, 67, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Dt.Emiss", 369, Gx_line+6, 413, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vr.N.Fiscal", 726, Gx_line+5, 781, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Peso Bruto", 521, Gx_line+5, 577, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vr.Frete", 636, Gx_line+5, 678, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("(gr)", 584, Gx_line+5, 604, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Doc", 423, Gx_line+5, 444, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CP", 446, Gx_line+5, 461, Gx_line+20, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                     }
                     else
                     {
                        getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Nr.Nota", 26, Gx_line+2, 81, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nome do Cliente / Fornecedor", 90, Gx_line+2, 310, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Dt.Emiss", 563, Gx_line+2, 631, Gx_line+21, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nr.Ped", 731, Gx_line+2, 782, Gx_line+21, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+22);
                     }
                  }
               }
               // After a new page starts the loop ends at once, so the steps below run only on
               // passes where no page break was needed.
               if (true) break;
            }
            // Each pass without a page break moves down one unit and uses one ToSkip step; this is
            // how the final HZE0(true, 0) call reaches the page end.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer's page counter is updated on every call, whether or not a new page began.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Resets the text and date fields, allocates a one-element buffer for each cursor column and
      /// builds pr_default on those buffers; executePrivate depends on all of this being in place
      /// before its first query.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00ZE2_A1destcod = new short[1] ;
         P00ZE2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV80pathLogo = "";
         AV79Logo = "";
         AV84Logo_GXI = "";
         AV22xdtemiF = DateTime.MinValue;
         AV10datasrv = DateTime.MinValue;
         AV11horasrv = "";
         A1209fndtemi = DateTime.MinValue;
         P00ZE3_A1destcod = new short[1] ;
         P00ZE3_A397dtracod = new int[1] ;
         P00ZE3_A1216fnConPag = new short[1] ;
         P00ZE3_A327dccdepto = new short[1] ;
         P00ZE3_A326dcccod = new short[1] ;
         P00ZE3_A5dclicod = new int[1] ;
         P00ZE3_A1022drepcod = new int[1] ;
         P00ZE3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1206fnSit019 = new short[1] ;
         P00ZE3_A1204fnTipoES = new string[] {""} ;
         P00ZE3_A6dclinome = new string[] {""} ;
         P00ZE3_A1205fnclifor = new string[] {""} ;
         P00ZE3_A1208fnped = new int[1] ;
         P00ZE3_A30dcepcod = new int[1] ;
         P00ZE3_A1228fnqtvol = new int[1] ;
         P00ZE3_A1233fnpesoBru = new decimal[1] ;
         P00ZE3_A2736fnvrFrete = new decimal[1] ;
         P00ZE3_A1207fnTipoNE = new string[] {""} ;
         P00ZE3_A1258fnttnf = new decimal[1] ;
         P00ZE3_A1212fnredcod = new int[1] ;
         P00ZE3_A398dtranome = new string[] {""} ;
         P00ZE3_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1285fnvrdp4 = new decimal[1] ;
         P00ZE3_A1284fnvrdp3 = new decimal[1] ;
         P00ZE3_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1283fnvrdp2 = new decimal[1] ;
         P00ZE3_A1282fnvrdp1 = new decimal[1] ;
         P00ZE3_A1286fnvrdp5 = new decimal[1] ;
         P00ZE3_A1289fnvrdp8 = new decimal[1] ;
         P00ZE3_A1288fnvrdp7 = new decimal[1] ;
         P00ZE3_A1287fnvrdp6 = new decimal[1] ;
         P00ZE3_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1290fnvrdp9 = new decimal[1] ;
         P00ZE3_A1293fnvrdp12 = new decimal[1] ;
         P00ZE3_A1292fnvrdp11 = new decimal[1] ;
         P00ZE3_A1291fnvrdp10 = new decimal[1] ;
         P00ZE3_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
         P00ZE3_A1257fnttpro = new decimal[1] ;
         P00ZE3_A1203fncod = new int[1] ;
         P00ZE3_A1266fnserie = new string[] {""} ;
         A1204fnTipoES = "";
         A6dclinome = "";
         A1205fnclifor = "";
         A1207fnTipoNE = "";
         A398dtranome = "";
         A1297fndtdp4 = DateTime.MinValue;
         A1296fndtdp3 = DateTime.MinValue;
         A1295fndtdp2 = DateTime.MinValue;
         A1294fndtdp1 = DateTime.MinValue;
         A1301fndtdp8 = DateTime.MinValue;
         A1300fndtdp7 = DateTime.MinValue;
         A1299fndtdp6 = DateTime.MinValue;
         A1298fndtdp5 = DateTime.MinValue;
         A1302fndtdp9 = DateTime.MinValue;
         A1305fndtdp12 = DateTime.MinValue;
         A1304fndtdp11 = DateTime.MinValue;
         A1303fndtdp10 = DateTime.MinValue;
         A1266fnserie = "";
         AV76dclinome = "";
         AV66doctipo = "";
         AV70nomeRed = "";
         AV12mprocod = "";
         P00ZE4_A1203fncod = new int[1] ;
         P00ZE4_A1266fnserie = new string[] {""} ;
         P00ZE4_A1destcod = new short[1] ;
         P00ZE4_A397dtracod = new int[1] ;
         P00ZE4_A1216fnConPag = new short[1] ;
         P00ZE4_A327dccdepto = new short[1] ;
         P00ZE4_A326dcccod = new short[1] ;
         P00ZE4_A5dclicod = new int[1] ;
         P00ZE4_A1022drepcod = new int[1] ;
         P00ZE4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00ZE4_A1206fnSit019 = new short[1] ;
         P00ZE4_A1489mfamcod = new int[1] ;
         P00ZE4_A1485mproapli = new string[] {""} ;
         P00ZE4_A1326fnppesoToT = new decimal[1] ;
         P00ZE4_A1314fnpqtfat = new decimal[1] ;
         P00ZE4_A3091fnpqtVol = new int[1] ;
         P00ZE4_A474mprocod = new string[] {""} ;
         P00ZE4_A475mpronome = new string[] {""} ;
         P00ZE4_A3042mproSEQexp = new int[1] ;
         P00ZE4_A6710fnPseqItem = new int[1] ;
         A1485mproapli = "";
         A474mprocod = "";
         A475mpronome = "";
         AV56mproapli = "";
         AV55mpronome = "";
         AV50xmsg = "";
         P00ZE5_A1697rdocXvrlan = new decimal[1] ;
         P00ZE5_A242rdocdesc = new string[] {""} ;
         P00ZE5_A241rdoctipo = new string[] {""} ;
         A242rdocdesc = "";
         A241rdoctipo = "";
         AV69nomeTrans = "";
         P00ZE6_A372capcod = new int[1] ;
         P00ZE6_A1destcod = new short[1] ;
         P00ZE6_A379capdoctipo = new string[] {""} ;
         A379capdoctipo = "";
         P00ZE7_A3232dcepIBGE = new int[1] ;
         P00ZE7_A30dcepcod = new int[1] ;
         P00ZE7_A29dufcod = new string[] {""} ;
         P00ZE7_A36dcepcid = new string[] {""} ;
         A29dufcod = "";
         A36dcepcid = "";
         AV38ufcli = "";
         AV37cidcli = "";
         P00ZE8_A180dforcod = new int[1] ;
         P00ZE8_A183dforend = new string[] {""} ;
         P00ZE8_A181dfornome = new string[] {""} ;
         A183dforend = "";
         A181dfornome = "";
         AV79Logo = "";
         // Each position in the outer array is the cursor number later used by execute, readNext,
         // getStatus and close: P00ZE2 is cursor 0 and P00ZE8 is cursor 6, so moving a group
         // changes which buffers a cursor fills.
         pr_default = new DataStoreProvider(context, new rfatrom__default(),
            new Object[][] {
                new Object[] {
               P00ZE2_A1destcod, P00ZE2_A294destfan
               }
               , new Object[] {
               P00ZE3_A1destcod, P00ZE3_A397dtracod, P00ZE3_A1216fnConPag, P00ZE3_A327dccdepto, P00ZE3_A326dcccod, P00ZE3_A5dclicod, P00ZE3_A1022drepcod, P00ZE3_A1209fndtemi, P00ZE3_A1206fnSit019, P00ZE3_A1204fnTipoES,
               P00ZE3_A6dclinome, P00ZE3_A1205fnclifor, P00ZE3_A1208fnped, P00ZE3_A30dcepcod, P00ZE3_A1228fnqtvol, P00ZE3_A1233fnpesoBru, P00ZE3_A2736fnvrFrete, P00ZE3_A1207fnTipoNE, P00ZE3_A1258fnttnf, P00ZE3_A1212fnredcod,
               P00ZE3_A398dtranome, P00ZE3_A1297fndtdp4, P00ZE3_A1285fnvrdp4, P00ZE3_A1284fnvrdp3, P00ZE3_A1296fndtdp3, P00ZE3_A1295fndtdp2, P00ZE3_A1294fndtdp1, P00ZE3_A1283fnvrdp2, P00ZE3_A1282fnvrdp1, P00ZE3_A1286fnvrdp5,
               P00ZE3_A1289fnvrdp8, P00ZE3_A1288fnvrdp7, P00ZE3_A1287fnvrdp6, P00ZE3_A1301fndtdp8, P00ZE3_A1300fndtdp7, P00ZE3_A1299fndtdp6, P00ZE3_A1298fndtdp5, P00ZE3_A1290fnvrdp9, P00ZE3_A1293fnvrdp12, P00ZE3_A1292fnvrdp11,
               P00ZE3_A1291fnvrdp10, P00ZE3_A1302fndtdp9, P00ZE3_A1305fndtdp12, P00ZE3_A1304fndtdp11, P00ZE3_A1303fndtdp10, P00ZE3_A1257fnttpro, P00ZE3_A1203fncod, P00ZE3_A1266fnserie
               }
               , new Object[] {
               P00ZE4_A1203fncod, P00ZE4_A1266fnserie, P00ZE4_A1destcod, P00ZE4_A397dtracod, P00ZE4_A1216fnConPag, P00ZE4_A327dccdepto, P00ZE4_A326dcccod, P00ZE4_A5dclicod, P00ZE4_A1022drepcod, P00ZE4_A1209fndtemi,
               P00ZE4_A1206fnSit019, P00ZE4_A1489mfamcod, P00ZE4_A1485mproapli, P00ZE4_A1326fnppesoToT, P00ZE4_A1314fnpqtfat, P00ZE4_A3091fnpqtVol, P00ZE4_A474mprocod, P00ZE4_A475mpronome, P00ZE4_A3042mproSEQexp, P00ZE4_A6710fnPseqItem
               }
               , new Object[] {
               P00ZE5_A1697rdocXvrlan, P00ZE5_A242rdocdesc, P00ZE5_A241rdoctipo
               }
               , new Object[] {
               P00ZE6_A372capcod, P00ZE6_A1destcod, P00ZE6_A379capdoctipo
               }
               , new Object[] {
               P00ZE7_A3232dcepIBGE, P00ZE7_A30dcepcod, P00ZE7_A29dufcod, P00ZE7_A36dcepcid
               }
               , new Object[] {
               P00ZE8_A180dforcod, P00ZE8_A183dforend, P00ZE8_A181dfornome
               }
            }
         );
         // Gx_line starts at 0 here, but executePrivate sets it past P_lines before the first band
         // so the first page opens properly.
         Gx_line = 0 ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Caller inputs: issuer, cost center, department, sale type, section choice and the option
      /// switches that executePrivate tests against 1 for installments, document list, carrier band
      /// and detailed layout.
      /// </summary>
      private short AV9destcod ;
      private short AV20ccI ;
      private short AV21deptoI ;
      private short AV36infocli01 ;
      private short AV46venda123 ;
      private short AV59imp123 ;
      private short AV67sdDoc01 ;
      private short AV68transp01 ;
      private short AV78flag01 ;
      private short A1destcod ;
      /// <summary>
      /// Sale-type range bounds derived from AV46venda123 and passed to cursors 1 and 2.
      /// </summary>
      private short AV48venda123I ;
      private short AV47venda123F ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1206fnSit019 ;
      private short A1216fnConPag ;
      private short AV16impped ;
      /// <summary>
      /// Per-invoice print decision: 0 prints the invoice, 1 skips it.
      /// </summary>
      private short AV64impCAB01 ;
      private short AV71OK01 ;
      /// <summary>
      /// Family subtotal lines in the product section print only when this equals 99.
      /// </summary>
      private short AV49naoimp ;
      private int AV30repI ;
      private int AV72dtracodI ;
      private int AV33dclicodP ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of one-unit steps HZE0 must still take; it is set above zero only by the
      /// end-of-report call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV44qtnota ;
      private int A1022drepcod ;
      private int A5dclicod ;
      private int A397dtracod ;
      private int A1208fnped ;
      private int A30dcepcod ;
      private int A1228fnqtvol ;
      private int A1212fnredcod ;
      private int A1203fncod ;
      private int AV15capcod ;
      private int AV35drepcod ;
      private int AV77dclicod ;
      private int AV65pedido ;
      private int AV39dcepcod ;
      /// <summary>
      /// Top position of the most recently printed band.
      /// </summary>
      private int Gx_OldLine ;
      private int AV62mfamcod ;
      private int A1489mfamcod ;
      private int A3091fnpqtVol ;
      private int A3042mproSEQexp ;
      private int A6710fnPseqItem ;
      private int AV74qtdeVol ;
      private int AV75ttQtdeVol ;
      private int A372capcod ;
      private int A3232dcepIBGE ;
      private int W30dcepcod ;
      private int A180dforcod ;
      /// <summary>
      /// Volume total is held as long while each invoice's volume count is int.
      /// </summary>
      private long AV54ttvol ;
      private decimal AV41ttpeso ;
      private decimal AV43ttvrfrete ;
      private decimal AV42ttvrfat ;
      private decimal AV45ttprod ;
      private decimal A1233fnpesoBru ;
      private decimal A2736fnvrFrete ;
      private decimal A1258fnttnf ;
      private decimal A1285fnvrdp4 ;
      private decimal A1284fnvrdp3 ;
      private decimal A1283fnvrdp2 ;
      private decimal A1282fnvrdp1 ;
      private decimal A1286fnvrdp5 ;
      private decimal A1289fnvrdp8 ;
      private decimal A1288fnvrdp7 ;
      private decimal A1287fnvrdp6 ;
      private decimal A1290fnvrdp9 ;
      private decimal A1293fnvrdp12 ;
      private decimal A1292fnvrdp11 ;
      private decimal A1291fnvrdp10 ;
      private decimal A1257fnttpro ;
      private decimal AV60ttqtde ;
      private decimal AV61qtde ;
      private decimal AV58peso ;
      private decimal AV63ttfam ;
      private decimal A1326fnppesoToT ;
      private decimal A1314fnpqtfat ;
      private decimal A1697rdocXvrlan ;
      private string AV51motorista ;
      private string AV52placa ;
      private string scmdbuf ;
      private string A1204fnTipoES ;
      private string A6dclinome ;
      private string A1205fnclifor ;
      private string A1207fnTipoNE ;
      private string A398dtranome ;
      private string A1266fnserie ;
      private string AV76dclinome ;
      private string AV66doctipo ;
      private string AV70nomeRed ;
      private string AV12mprocod ;
      private string A1485mproapli ;
      private string A474mprocod ;
      private string A475mpronome ;
      private string AV56mproapli ;
      private string AV55mpronome ;
      private string AV50xmsg ;
      private string A242rdocdesc ;
      private string A241rdoctipo ;
      private string AV69nomeTrans ;
      private string A379capdoctipo ;
      private string A29dufcod ;
      private string A36dcepcid ;
      private string AV38ufcli ;
      private string AV37cidcli ;
      private string A183dforend ;
      private string A181dfornome ;
      private string A294destfan ;
      private string AV80pathLogo ;
      private string AV79Logo ;
      private string AV8fantasia ;
      private string AV11horasrv ;
      private string AV84Logo_GXI ;
      private string Logo ;
      private DateTime AV18dtemiI ;
      private DateTime AV19dtemiF ;
      private DateTime AV53dtsaida ;
      /// <summary>
      /// The caller's end date, kept while AV19dtemiF may hold the widened query date.
      /// </summary>
      private DateTime AV22xdtemiF ;
      private DateTime AV10datasrv ;
      private DateTime A1209fndtemi ;
      private DateTime A1297fndtdp4 ;
      private DateTime A1296fndtdp3 ;
      private DateTime A1295fndtdp2 ;
      private DateTime A1294fndtdp1 ;
      private DateTime A1301fndtdp8 ;
      private DateTime A1300fndtdp7 ;
      private DateTime A1299fndtdp6 ;
      private DateTime A1298fndtdp5 ;
      private DateTime A1302fndtdp9 ;
      private DateTime A1305fndtdp12 ;
      private DateTime A1304fndtdp11 ;
      private DateTime A1303fndtdp10 ;
      /// <summary>
      /// Checked after each subroutine call in the invoice loop; when true the report stops and
      /// cleans up.
      /// </summary>
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the execute parameters; executeUdp reads and writes aP16_flag01 through
      /// this set.
      /// </summary>
      private short aP0_destcod ;
      private DateTime aP1_dtemiI ;
      private DateTime aP2_dtemiF ;
      private int aP3_repI ;
      private short aP4_ccI ;
      private short aP5_deptoI ;
      private short aP6_infocli01 ;
      private short aP7_venda123 ;
      private short aP8_imp123 ;
      private string aP9_motorista ;
      private string aP10_placa ;
      private DateTime aP11_dtsaida ;
      private short aP12_sdDoc01 ;
      private short aP13_transp01 ;
      private int aP14_dtracodI ;
      private int aP15_dclicodP ;
      private short aP16_flag01 ;
      /// <summary>
      /// Data-store provider that runs cursors 0 to 6 and fills the P00ZE buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers: each cursor writes its current row into index 0, and the loops
      /// copy that into A fields before reading the next row.
      /// </summary>
      private short[] P00ZE2_A1destcod ;
      private string[] P00ZE2_A294destfan ;
      private short[] P00ZE3_A1destcod ;
      private int[] P00ZE3_A397dtracod ;
      private short[] P00ZE3_A1216fnConPag ;
      private short[] P00ZE3_A327dccdepto ;
      private short[] P00ZE3_A326dcccod ;
      private int[] P00ZE3_A5dclicod ;
      private int[] P00ZE3_A1022drepcod ;
      private DateTime[] P00ZE3_A1209fndtemi ;
      private short[] P00ZE3_A1206fnSit019 ;
      private string[] P00ZE3_A1204fnTipoES ;
      private string[] P00ZE3_A6dclinome ;
      private string[] P00ZE3_A1205fnclifor ;
      private int[] P00ZE3_A1208fnped ;
      private int[] P00ZE3_A30dcepcod ;
      private int[] P00ZE3_A1228fnqtvol ;
      private decimal[] P00ZE3_A1233fnpesoBru ;
      private decimal[] P00ZE3_A2736fnvrFrete ;
      private string[] P00ZE3_A1207fnTipoNE ;
      private decimal[] P00ZE3_A1258fnttnf ;
      private int[] P00ZE3_A1212fnredcod ;
      private string[] P00ZE3_A398dtranome ;
      private DateTime[] P00ZE3_A1297fndtdp4 ;
      private decimal[] P00ZE3_A1285fnvrdp4 ;
      private decimal[] P00ZE3_A1284fnvrdp3 ;
      private DateTime[] P00ZE3_A1296fndtdp3 ;
      private DateTime[] P00ZE3_A1295fndtdp2 ;
      private DateTime[] P00ZE3_A1294fndtdp1 ;
      private decimal[] P00ZE3_A1283fnvrdp2 ;
      private decimal[] P00ZE3_A1282fnvrdp1 ;
      private decimal[] P00ZE3_A1286fnvrdp5 ;
      private decimal[] P00ZE3_A1289fnvrdp8 ;
      private decimal[] P00ZE3_A1288fnvrdp7 ;
      private decimal[] P00ZE3_A1287fnvrdp6 ;
      private DateTime[] P00ZE3_A1301fndtdp8 ;
      private DateTime[] P00ZE3_A1300fndtdp7 ;
      private DateTime[] P00ZE3_A1299fndtdp6 ;
      private DateTime[] P00ZE3_A1298fndtdp5 ;
      private decimal[] P00ZE3_A1290fnvrdp9 ;
      private decimal[] P00ZE3_A1293fnvrdp12 ;
      private decimal[] P00ZE3_A1292fnvrdp11 ;
      private decimal[] P00ZE3_A1291fnvrdp10 ;
      private DateTime[] P00ZE3_A1302fndtdp9 ;
      private DateTime[] P00ZE3_A1305fndtdp12 ;
      private DateTime[] P00ZE3_A1304fndtdp11 ;
      private DateTime[] P00ZE3_A1303fndtdp10 ;
      private decimal[] P00ZE3_A1257fnttpro ;
      private int[] P00ZE3_A1203fncod ;
      private string[] P00ZE3_A1266fnserie ;
      private int[] P00ZE4_A1203fncod ;
      private string[] P00ZE4_A1266fnserie ;
      private short[] P00ZE4_A1destcod ;
      private int[] P00ZE4_A397dtracod ;
      private short[] P00ZE4_A1216fnConPag ;
      private short[] P00ZE4_A327dccdepto ;
      private short[] P00ZE4_A326dcccod ;
      private int[] P00ZE4_A5dclicod ;
      private int[] P00ZE4_A1022drepcod ;
      private DateTime[] P00ZE4_A1209fndtemi ;
      private short[] P00ZE4_A1206fnSit019 ;
      private int[] P00ZE4_A1489mfamcod ;
      private string[] P00ZE4_A1485mproapli ;
      private decimal[] P00ZE4_A1326fnppesoToT ;
      private decimal[] P00ZE4_A1314fnpqtfat ;
      private int[] P00ZE4_A3091fnpqtVol ;
      private string[] P00ZE4_A474mprocod ;
      private string[] P00ZE4_A475mpronome ;
      private int[] P00ZE4_A3042mproSEQexp ;
      private int[] P00ZE4_A6710fnPseqItem ;
      private decimal[] P00ZE5_A1697rdocXvrlan ;
      private string[] P00ZE5_A242rdocdesc ;
      private string[] P00ZE5_A241rdoctipo ;
      private int[] P00ZE6_A372capcod ;
      private short[] P00ZE6_A1destcod ;
      private string[] P00ZE6_A379capdoctipo ;
      private int[] P00ZE7_A3232dcepIBGE ;
      private int[] P00ZE7_A30dcepcod ;
      private string[] P00ZE7_A29dufcod ;
      private string[] P00ZE7_A36dcepcid ;
      private int[] P00ZE8_A180dforcod ;
      private string[] P00ZE8_A183dforend ;
      private string[] P00ZE8_A181dfornome ;
   }

}
