/*
 * Prints a paged report of invoiced order lines for one destination code and a range of issue
 * dates. Lines are broken by product within product group, and each product shows its quantity,
 * weight, average price and value. Optional margin lines, group and grand totals, a filter summary
 * and, on request, a page of totals per payment condition follow. execute, executeUdp and
 * executeSubmit copy the 24 arguments into fields and run executePrivate, directly or on a
 * thread-pool thread. executePrivate reads up to four cursors through pr_default and keeps running
 * totals in instance fields from row to row, calling HWO0 before every block it draws so that page
 * breaks and page headers happen there. S111 hands each finished product to pgravatabtmp when lot
 * generation is on.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The break keys and running totals are instance fields, and several of them (the grand, family
   /// and group cost sums, among others) start at zero only because a new object's fields do.
   /// Neither initialize nor executePrivate clears them. A second report run on the same instance
   /// would therefore start from the first run's totals, so each run needs a fresh instance.
   /// </summary>
   public class rfatcarf : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// This is the standalone entry with a window handle. It builds its own GxContext and loads
      /// its data stores, so IsMain is true, and cleanup will later close this context's
      /// connections.
      /// </summary>
      public rfatcarf( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is the standalone entry without a handle or ModelContext. Like the constructor above,
      /// it owns a new GxContext and sets IsMain to true, so cleanup closes that context's
      /// connections when the report ends.
      /// </summary>
      public rfatcarf( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This constructor is used when another procedure calls the report. It shares the caller's
      /// context and connections, and IsMain is false, so cleanup leaves those connections open for
      /// the caller.
      /// </summary>
      public rfatcarf( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor above, but it also passes a window handle and
      /// ModelContext to the base procedure. IsMain stays false, so the caller keeps its
      /// connections.
      /// </summary>
      public rfatcarf( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. The printer is released in executePrivate's finally block, and connections
      /// are released in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// This is the synchronous entry. Each argument is copied into its field, initialize builds
      /// the cursor buffers, executePrivate prints the report, and every field is copied back
      /// through its ref argument. The end date is the only argument the report can change. An
      /// empty (MinValue) end date comes back as 31/12/3000 unless preco01 is 1, because only that
      /// path puts the caller's date back before the footer.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_mtipcod ,
                           ref DateTime aP2_dtemiI ,
                           ref DateTime aP3_dtemiF ,
                           ref short aP4_ccI ,
                           ref short aP5_deptoI ,
                           ref int aP6_repI ,
                           ref int aP7_repFP ,
                           ref short aP8_cxI ,
                           ref string aP9_vda ,
                           ref short aP10_rel09 ,
                           ref short aP11_lan056 ,
                           ref int aP12_dclicodI ,
                           ref short aP13_preco01 ,
                           ref int aP14_mgrcodI ,
                           ref short aP15_CondPgto01 ,
                           ref short aP16_capFlote ,
                           ref int aP17_mfamcodI ,
                           ref int aP18_dforcod ,
                           ref string aP19_mprocodP ,
                           ref short aP20_vendas01 ,
                           ref short aP21_semvalor01 ,
                           ref short aP22_usr ,
                           ref short aP23_GeraLote01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV118mtipcod = aP1_mtipcod;
         this.AV16dtemiI = aP2_dtemiI;
         this.AV17dtemiF = aP3_dtemiF;
         this.AV14ccI = aP4_ccI;
         this.AV15deptoI = aP5_deptoI;
         this.AV39repI = aP6_repI;
         this.AV119repFP = aP7_repFP;
         this.AV40cxI = aP8_cxI;
         this.AV43vda = aP9_vda;
         this.AV75rel09 = aP10_rel09;
         this.AV85lan056 = aP11_lan056;
         this.AV88dclicodI = aP12_dclicodI;
         this.AV90preco01 = aP13_preco01;
         this.AV95mgrcodI = aP14_mgrcodI;
         this.AV97CondPgto01 = aP15_CondPgto01;
         this.AV102capFlote = aP16_capFlote;
         this.AV103mfamcodI = aP17_mfamcodI;
         this.AV113dforcod = aP18_dforcod;
         this.AV114mprocodP = aP19_mprocodP;
         this.AV116vendas01 = aP20_vendas01;
         this.AV121semvalor01 = aP21_semvalor01;
         this.AV122usr = aP22_usr;
         this.AV123GeraLote01 = aP23_GeraLote01;
         // initialize must run before executePrivate. It creates pr_default and the one-element
         // column buffers that every cursor loop reads, so reversing these two calls would leave
         // the cursors without a provider.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_mtipcod=this.AV118mtipcod;
         aP2_dtemiI=this.AV16dtemiI;
         aP3_dtemiF=this.AV17dtemiF;
         aP4_ccI=this.AV14ccI;
         aP5_deptoI=this.AV15deptoI;
         aP6_repI=this.AV39repI;
         aP7_repFP=this.AV119repFP;
         aP8_cxI=this.AV40cxI;
         aP9_vda=this.AV43vda;
         aP10_rel09=this.AV75rel09;
         aP11_lan056=this.AV85lan056;
         aP12_dclicodI=this.AV88dclicodI;
         aP13_preco01=this.AV90preco01;
         aP14_mgrcodI=this.AV95mgrcodI;
         aP15_CondPgto01=this.AV97CondPgto01;
         aP16_capFlote=this.AV102capFlote;
         aP17_mfamcodI=this.AV103mfamcodI;
         aP18_dforcod=this.AV113dforcod;
         aP19_mprocodP=this.AV114mprocodP;
         aP20_vendas01=this.AV116vendas01;
         aP21_semvalor01=this.AV121semvalor01;
         aP22_usr=this.AV122usr;
         aP23_GeraLote01=this.AV123GeraLote01;
      }

      /// <summary>
      /// Runs the same report as execute and also returns GeraLote01. The report reads GeraLote01
      /// but never assigns it, so the result is the value the caller passed in.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_mtipcod ,
                               ref DateTime aP2_dtemiI ,
                               ref DateTime aP3_dtemiF ,
                               ref short aP4_ccI ,
                               ref short aP5_deptoI ,
                               ref int aP6_repI ,
                               ref int aP7_repFP ,
                               ref short aP8_cxI ,
                               ref string aP9_vda ,
                               ref short aP10_rel09 ,
                               ref short aP11_lan056 ,
                               ref int aP12_dclicodI ,
                               ref short aP13_preco01 ,
                               ref int aP14_mgrcodI ,
                               ref short aP15_CondPgto01 ,
                               ref short aP16_capFlote ,
                               ref int aP17_mfamcodI ,
                               ref int aP18_dforcod ,
                               ref string aP19_mprocodP ,
                               ref short aP20_vendas01 ,
                               ref short aP21_semvalor01 ,
                               ref short aP22_usr ,
                               ref short aP23_GeraLote01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV118mtipcod = aP1_mtipcod;
         this.AV16dtemiI = aP2_dtemiI;
         this.AV17dtemiF = aP3_dtemiF;
         this.AV14ccI = aP4_ccI;
         this.AV15deptoI = aP5_deptoI;
         this.AV39repI = aP6_repI;
         this.AV119repFP = aP7_repFP;
         this.AV40cxI = aP8_cxI;
         this.AV43vda = aP9_vda;
         this.AV75rel09 = aP10_rel09;
         this.AV85lan056 = aP11_lan056;
         this.AV88dclicodI = aP12_dclicodI;
         this.AV90preco01 = aP13_preco01;
         this.AV95mgrcodI = aP14_mgrcodI;
         this.AV97CondPgto01 = aP15_CondPgto01;
         this.AV102capFlote = aP16_capFlote;
         this.AV103mfamcodI = aP17_mfamcodI;
         this.AV113dforcod = aP18_dforcod;
         this.AV114mprocodP = aP19_mprocodP;
         this.AV116vendas01 = aP20_vendas01;
         this.AV121semvalor01 = aP21_semvalor01;
         this.AV122usr = aP22_usr;
         this.AV123GeraLote01 = aP23_GeraLote01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_mtipcod=this.AV118mtipcod;
         aP2_dtemiI=this.AV16dtemiI;
         aP3_dtemiF=this.AV17dtemiF;
         aP4_ccI=this.AV14ccI;
         aP5_deptoI=this.AV15deptoI;
         aP6_repI=this.AV39repI;
         aP7_repFP=this.AV119repFP;
         aP8_cxI=this.AV40cxI;
         aP9_vda=this.AV43vda;
         aP10_rel09=this.AV75rel09;
         aP11_lan056=this.AV85lan056;
         aP12_dclicodI=this.AV88dclicodI;
         aP13_preco01=this.AV90preco01;
         aP14_mgrcodI=this.AV95mgrcodI;
         aP15_CondPgto01=this.AV97CondPgto01;
         aP16_capFlote=this.AV102capFlote;
         aP17_mfamcodI=this.AV103mfamcodI;
         aP18_dforcod=this.AV113dforcod;
         aP19_mprocodP=this.AV114mprocodP;
         aP20_vendas01=this.AV116vendas01;
         aP21_semvalor01=this.AV121semvalor01;
         aP22_usr=this.AV122usr;
         aP23_GeraLote01=this.AV123GeraLote01;
         // The returned value is the lot flag as received; it does not report whether any lot rows
         // were written.
         return AV123GeraLote01 ;
      }

      /// <summary>
      /// This is the asynchronous entry. A new instance receives the arguments and is initialized
      /// here on the calling thread. executePrivateCatch then runs the report on a thread-pool
      /// thread, and this method returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_mtipcod ,
                                 ref DateTime aP2_dtemiI ,
                                 ref DateTime aP3_dtemiF ,
                                 ref short aP4_ccI ,
                                 ref short aP5_deptoI ,
                                 ref int aP6_repI ,
                                 ref int aP7_repFP ,
                                 ref short aP8_cxI ,
                                 ref string aP9_vda ,
                                 ref short aP10_rel09 ,
                                 ref short aP11_lan056 ,
                                 ref int aP12_dclicodI ,
                                 ref short aP13_preco01 ,
                                 ref int aP14_mgrcodI ,
                                 ref short aP15_CondPgto01 ,
                                 ref short aP16_capFlote ,
                                 ref int aP17_mfamcodI ,
                                 ref int aP18_dforcod ,
                                 ref string aP19_mprocodP ,
                                 ref short aP20_vendas01 ,
                                 ref short aP21_semvalor01 ,
                                 ref short aP22_usr ,
                                 ref short aP23_GeraLote01 )
      {
         // The background run gets its own object because the report keeps all its state in
         // instance fields. The object's parameterless constructor gives it its own context with
         // IsMain true, so its cleanup closes that context's connections and not the caller's.
         rfatcarf objrfatcarf;
         objrfatcarf = new rfatcarf();
         objrfatcarf.AV9destcod = aP0_destcod;
         objrfatcarf.AV118mtipcod = aP1_mtipcod;
         objrfatcarf.AV16dtemiI = aP2_dtemiI;
         objrfatcarf.AV17dtemiF = aP3_dtemiF;
         objrfatcarf.AV14ccI = aP4_ccI;
         objrfatcarf.AV15deptoI = aP5_deptoI;
         objrfatcarf.AV39repI = aP6_repI;
         objrfatcarf.AV119repFP = aP7_repFP;
         objrfatcarf.AV40cxI = aP8_cxI;
         objrfatcarf.AV43vda = aP9_vda;
         objrfatcarf.AV75rel09 = aP10_rel09;
         objrfatcarf.AV85lan056 = aP11_lan056;
         objrfatcarf.AV88dclicodI = aP12_dclicodI;
         objrfatcarf.AV90preco01 = aP13_preco01;
         objrfatcarf.AV95mgrcodI = aP14_mgrcodI;
         objrfatcarf.AV97CondPgto01 = aP15_CondPgto01;
         objrfatcarf.AV102capFlote = aP16_capFlote;
         objrfatcarf.AV103mfamcodI = aP17_mfamcodI;
         objrfatcarf.AV113dforcod = aP18_dforcod;
         objrfatcarf.AV114mprocodP = aP19_mprocodP;
         objrfatcarf.AV116vendas01 = aP20_vendas01;
         objrfatcarf.AV121semvalor01 = aP21_semvalor01;
         objrfatcarf.AV122usr = aP22_usr;
         objrfatcarf.AV123GeraLote01 = aP23_GeraLote01;
         // The new object's context takes its submit configuration from this instance's context.
         // This happens before initialize, which builds the new object's cursor provider on that
         // context.
         objrfatcarf.context.SetSubmitInitialConfig(context);
         objrfatcarf.initialize();
         // The queued callback receives the new object as its state, so executePrivate runs on
         // that object's fields and context, not on this instance's.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrfatcarf);
         // The values copied back come from this instance's fields, not from the queued object.
         // They carry no result of the background run, which may still be in progress at this
         // point.
         aP0_destcod=this.AV9destcod;
         aP1_mtipcod=this.AV118mtipcod;
         aP2_dtemiI=this.AV16dtemiI;
         aP3_dtemiF=this.AV17dtemiF;
         aP4_ccI=this.AV14ccI;
         aP5_deptoI=this.AV15deptoI;
         aP6_repI=this.AV39repI;
         aP7_repFP=this.AV119repFP;
         aP8_cxI=this.AV40cxI;
         aP9_vda=this.AV43vda;
         aP10_rel09=this.AV75rel09;
         aP11_lan056=this.AV85lan056;
         aP12_dclicodI=this.AV88dclicodI;
         aP13_preco01=this.AV90preco01;
         aP14_mgrcodI=this.AV95mgrcodI;
         aP15_CondPgto01=this.AV97CondPgto01;
         aP16_capFlote=this.AV102capFlote;
         aP17_mfamcodI=this.AV103mfamcodI;
         aP18_dforcod=this.AV113dforcod;
         aP19_mprocodP=this.AV114mprocodP;
         aP20_vendas01=this.AV116vendas01;
         aP21_semvalor01=this.AV121semvalor01;
         aP22_usr=this.AV122usr;
         aP23_GeraLote01=this.AV123GeraLote01;
      }

      /// <summary>
      /// This is the thread-pool entry point. Exceptions are written to the event log; no caller
      /// is on the pool thread to catch them.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rfatcarf)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         }
      }

      /// <summary>
      /// Runs the whole report in one pass. It sets up the page and printer, looks up header data,
      /// and turns empty filters into open ranges. It then streams the invoice rows with product,
      /// group and family breaks, and ends with the closing totals, the filter summary and the
      /// optional payment-condition page. The finally block ends the document and releases the
      /// printer after a normal end, an early return or a ProcessInterruptedException.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This P_lines value is provisional. Once the printer is initialised, it is replaced by
         // the page height held in gxYPage, and every page-fit check in HWO0 uses that later
         // value.
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         // HWO0 multiplies lineHeight by M_top to skip the top margin on each new page. With M_top
         // at 0, body blocks start right at the page top, before the header offset.
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR" ;
            // If the printer cannot be initialised for screen output (Gx_out "SCR"), the run ends
            // through cleanup without drawing anything. The finally block below still runs on that
            // return and ends the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return ;
            }
            getPrinter().GxSetDocName("Carteira de Pedidos - Faturada");
            getPrinter().setModal(true) ;
            // Setting Gx_line one past the last usable line makes the first HWO0 call see an
            // overflow. That call starts page one and draws its header before any row or total is
            // drawn.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00WO2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // In every cursor loop in this method, status 101 from getStatus ends the loop, so it
            // marks that no row is left.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00WO2_A1destcod[0] ;
               A294destfan = P00WO2_A294destfan[0] ;
               AV8fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // pve_logo takes the destination code and returns an image path by reference.
            // AV104Logo keeps that path, and HWO0 draws the image in each page header.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV106pathLogo) ;
            AV104Logo = AV106pathLogo;
            AV131Logo_GXI = GXDbFile.PathToUrl( AV106pathLogo);
            // The caller's end dates are saved before an empty one is replaced. This lets the
            // grand-margin path put the originals back before the filter summary prints them.
            AV25xdtemiF = AV17dtemiF;
            AV37xdtpro1F = AV36dtpro1F;
            // An empty end date becomes 31/12/3000, which makes the filter open-ended: "from
            // dtemiI onward". An empty start date needs no change, because MinValue already lies
            // below every date.
            if ( (DateTime.MinValue==AV17dtemiF) )
            {
               AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            if ( (DateTime.MinValue==AV36dtpro1F) )
            {
               AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Each code filter below becomes a pair of bounds. A non-zero start code becomes both
            // bounds and selects that code only, while zero gives 0 to 9999 for short codes or 0
            // to 999999 for int codes. For example, ccI 12 gives 12 to 12, and ccI 0 gives 0 to
            // 9999.
            AV23ccF = AV14ccI;
            if ( (0==AV14ccI) )
            {
               AV23ccF = 9999;
            }
            AV24deptoF = AV15deptoI;
            if ( (0==AV15deptoI) )
            {
               AV24deptoF = 9999;
            }
            AV13forF = AV12forI;
            if ( (0==AV12forI) )
            {
               AV13forF = 999999;
            }
            AV89dclicodF = AV88dclicodI;
            if ( (0==AV88dclicodI) )
            {
               AV89dclicodF = 999999;
            }
            // The representative range is built differently: its lower bound is repI, and its
            // upper bound is the separate argument repFP. For example, repI 10 with repFP 0 gives
            // 10 to 999999, and repI 10 with repFP 20 gives 10 to 20.
            AV42repf = AV119repFP;
            if ( (0==AV42repf) )
            {
               AV42repf = 999999;
            }
            AV44cxF = AV40cxI;
            if ( (0==AV40cxI) )
            {
               AV44cxF = 9999;
            }
            AV96mgrcodF = AV95mgrcodI;
            if ( (0==AV95mgrcodI) )
            {
               AV96mgrcodF = 999999;
            }
            // pdtsrv2 is called once per run and returns the server date and time by reference.
            // Every page header shows this same moment, not the time each page was drawn.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
            AV32mtipnome = "Todos";
            /* Using cursor P00WO3 */
            pr_default.execute(1, new Object[] {AV118mtipcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1491mtipcod = P00WO3_A1491mtipcod[0] ;
               A1500mtipnome = P00WO3_A1500mtipnome[0] ;
               AV32mtipnome = A1500mtipnome;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // When GeraLote01 is 1, pgravatabtmp is called twice before any invoice row is read.
            // AV124txflag starts at 1, and AV124txflag and AV125txgr are passed by reference, so
            // whatever these calls leave in them is what S111 later sends with each product. The
            // second call also passes the marker text GERA_PPLANO_MPF and, in its last argument,
            // the user code from usr.
            if ( AV123GeraLote01 == 1 )
            {
               AV124txflag = 1;
               AV126txref2 = AV122usr;
               GXt_char1 = "";
               GXt_char2 = "";
               GXt_decimal3 = new decimal(0);
               GXt_decimal4 = new decimal(0);
               GXt_decimal5 = new decimal(0);
               GXt_decimal6 = new decimal(0);
               GXt_decimal7 = new decimal(0);
               GXt_decimal8 = new decimal(0);
               GXt_decimal9 = new decimal(0);
               GXt_int10 = 0;
               GXt_int11 = 0;
               GXt_int12 = 9;
               GXt_int13 = 0;
               // The GXt_ temporaries supply zeros and empty strings for the arguments this call
               // does not use. They are passed by reference because the callee's signature takes
               // every argument that way.
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV125txgr, ref  GXt_char1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
               GXt_char14 = "GERA_PPLANO_MPF";
               GXt_char15 = "";
               GXt_decimal16 = new decimal(0);
               GXt_decimal17 = new decimal(0);
               GXt_decimal18 = new decimal(0);
               GXt_decimal19 = new decimal(0);
               GXt_decimal20 = new decimal(0);
               GXt_decimal21 = new decimal(0);
               GXt_decimal22 = new decimal(0);
               GXt_int23 = 0;
               GXt_int24 = 0;
               GXt_int25 = 6;
               // This second call reuses txflag and txgr as the first call left them and passes
               // AV126txref2, copied from usr, as the final argument.
               new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV125txgr, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  AV126txref2) ;
            }
            // Product-level accumulators and the break keys start at zero here. The group-cost,
            // family and grand totals are not cleared and rely on the fresh object's zero fields.
            AV41capqtped = 0;
            AV20vrtotal = 0;
            AV111vrcompra = 0;
            AV91vrcusto = 0;
            AV92vrcustoM = 0;
            AV27vrmedio = 0;
            AV22grupo = 0;
            AV21familia = 0;
            AV28ttgrupo = 0;
            AV78ttpeso = 0;
            AV80ttqtde = 0;
            // An empty AV45XMPRO means no product has been seen yet. The first counted row stores
            // its code here without triggering a product break.
            AV45XMPRO = "";
            // lan056 picks the bounds for each row's lan05 value: 0 gives 0 to 0, 5 gives 5 to 5,
            // and 6 gives 0 to 6, which covers both other cases. Any other value leaves both
            // bounds as they were (zero on a fresh object), so it behaves like 0.
            if ( AV85lan056 == 0 )
            {
               AV86lan05I = 0;
               AV87lan05F = 0;
            }
            if ( AV85lan056 == 5 )
            {
               AV86lan05I = 5;
               AV87lan05F = 5;
            }
            if ( AV85lan056 == 6 )
            {
               AV86lan05I = 0;
               AV87lan05F = 6;
            }
            // When the payment-condition page is requested, pmcpgrava is called once with all
            // zeros before the rows are read. After that, each counted row calls it with its own
            // condition code and value.
            if ( AV97CondPgto01 == 1 )
            {
               GXt_int25 = 0;
               GXt_decimal22 = new decimal(0);
               GXt_int24 = 0;
               new pmcpgrava(context, remoteHandle, jContext ).execute( ref  GXt_int25, ref  GXt_decimal22, ref  GXt_int24) ;
            }
            // Cursor index 2 receives, before it opens, the optional filters mprocodP, dforcod,
            // semvalor01, mfamcodI, mgrcodI, capFlote and mtipcod, together with the row columns
            // and one numeric code per entry. The same filters are passed again after the range
            // pairs in the execute argument list below.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV114mprocodP ,
                                                 AV113dforcod ,
                                                 AV121semvalor01 ,
                                                 AV103mfamcodI ,
                                                 AV95mgrcodI ,
                                                 AV102capFlote ,
                                                 AV118mtipcod ,
                                                 A474mprocod ,
                                                 A180dforcod ,
                                                 A1216fnConPag ,
                                                 A1489mfamcod ,
                                                 A1487mgrcod ,
                                                 A1222fnlote ,
                                                 A1491mtipcod ,
                                                 A1206fnSit019 ,
                                                 A1209fndtemi ,
                                                 AV16dtemiI ,
                                                 AV17dtemiF ,
                                                 A1022drepcod ,
                                                 AV39repI ,
                                                 AV42repf ,
                                                 A1260fnlan05 ,
                                                 AV86lan05I ,
                                                 AV87lan05F ,
                                                 A326dcccod ,
                                                 AV14ccI ,
                                                 AV23ccF ,
                                                 A327dccdepto ,
                                                 AV15deptoI ,
                                                 AV24deptoF ,
                                                 A5dclicod ,
                                                 AV88dclicodI ,
                                                 AV89dclicodF ,
                                                 A1destcod ,
                                                 AV9destcod } ,
                                                 new int[]{
                                                 7, 3, 2, 3, 3, 2, 7, 7, 3, 10, 2, 3, 3, 2, 7, 2, 8, 8, 8, 3, 3, 3, 2, 2, 2, 2, 2, 2, 2, 2, 2, 3, 3, 3, 2, 2
                                                 }
            });
            /* Using cursor P00WO4 */
            pr_default.execute(2, new Object[] {AV16dtemiI, AV17dtemiF, AV39repI, AV42repf, AV86lan05I, AV87lan05F, AV14ccI, AV23ccF, AV15deptoI, AV24deptoF, AV88dclicodI, AV89dclicodF, AV9destcod, AV114mprocodP, AV113dforcod, AV103mfamcodI, AV95mgrcodI, AV102capFlote, AV118mtipcod});
            // Rows are compared only with the previous counted row, so the product and group
            // breaks are correct only if the cursor returns rows of the same product, and of the
            // same group, next to each other. If rows come back interleaved, the same product or
            // group appears several times with partial totals.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each column is read from element [0] of its buffer, and each fetch writes the
               // current row into that element. A column must therefore be copied before readNext
               // overwrites it.
               A1266fnserie = P00WO4_A1266fnserie[0] ;
               A1193focod = P00WO4_A1193focod[0] ;
               A1destcod = P00WO4_A1destcod[0] ;
               A1491mtipcod = P00WO4_A1491mtipcod[0] ;
               A1222fnlote = P00WO4_A1222fnlote[0] ;
               A1487mgrcod = P00WO4_A1487mgrcod[0] ;
               A1489mfamcod = P00WO4_A1489mfamcod[0] ;
               A1216fnConPag = P00WO4_A1216fnConPag[0] ;
               A5dclicod = P00WO4_A5dclicod[0] ;
               A327dccdepto = P00WO4_A327dccdepto[0] ;
               A326dcccod = P00WO4_A326dcccod[0] ;
               A1260fnlan05 = P00WO4_A1260fnlan05[0] ;
               A180dforcod = P00WO4_A180dforcod[0] ;
               n180dforcod = P00WO4_n180dforcod[0] ;
               A474mprocod = P00WO4_A474mprocod[0] ;
               A1022drepcod = P00WO4_A1022drepcod[0] ;
               A1209fndtemi = P00WO4_A1209fndtemi[0] ;
               A1206fnSit019 = P00WO4_A1206fnSit019[0] ;
               A1204fnTipoES = P00WO4_A1204fnTipoES[0] ;
               A4452foSimples = P00WO4_A4452foSimples[0] ;
               A1203fncod = P00WO4_A1203fncod[0] ;
               A1314fnpqtfat = P00WO4_A1314fnpqtfat[0] ;
               A1315fnpprliq = P00WO4_A1315fnpprliq[0] ;
               A623mproprcom = P00WO4_A623mproprcom[0] ;
               A624mproprcus = P00WO4_A624mproprcus[0] ;
               A1592mprocp = P00WO4_A1592mprocp[0] ;
               A6032fnPcmv = P00WO4_A6032fnPcmv[0] ;
               A1591mproprcusM = P00WO4_A1591mproprcusM[0] ;
               A1485mproapli = P00WO4_A1485mproapli[0] ;
               A1326fnppesoToT = P00WO4_A1326fnppesoToT[0] ;
               A475mpronome = P00WO4_A475mpronome[0] ;
               A1488mgrnome = P00WO4_A1488mgrnome[0] ;
               A6710fnPseqItem = P00WO4_A6710fnPseqItem[0] ;
               A1491mtipcod = P00WO4_A1491mtipcod[0] ;
               A1487mgrcod = P00WO4_A1487mgrcod[0] ;
               A1489mfamcod = P00WO4_A1489mfamcod[0] ;
               A180dforcod = P00WO4_A180dforcod[0] ;
               n180dforcod = P00WO4_n180dforcod[0] ;
               A623mproprcom = P00WO4_A623mproprcom[0] ;
               A624mproprcus = P00WO4_A624mproprcus[0] ;
               A1592mprocp = P00WO4_A1592mprocp[0] ;
               A1591mproprcusM = P00WO4_A1591mproprcusM[0] ;
               A1485mproapli = P00WO4_A1485mproapli[0] ;
               A475mpronome = P00WO4_A475mpronome[0] ;
               A1488mgrnome = P00WO4_A1488mgrnome[0] ;
               A1193focod = P00WO4_A1193focod[0] ;
               A1222fnlote = P00WO4_A1222fnlote[0] ;
               A1216fnConPag = P00WO4_A1216fnConPag[0] ;
               A5dclicod = P00WO4_A5dclicod[0] ;
               A327dccdepto = P00WO4_A327dccdepto[0] ;
               A326dcccod = P00WO4_A326dcccod[0] ;
               A1260fnlan05 = P00WO4_A1260fnlan05[0] ;
               A1022drepcod = P00WO4_A1022drepcod[0] ;
               A1209fndtemi = P00WO4_A1209fndtemi[0] ;
               A1206fnSit019 = P00WO4_A1206fnSit019[0] ;
               A1204fnTipoES = P00WO4_A1204fnTipoES[0] ;
               A4452foSimples = P00WO4_A4452foSimples[0] ;
               // A row is counted only if imprime01 stays 0. When vendas01 is not 0, every row
               // counts; when vendas01 is 0, only rows whose foSimples is 0 count. For example,
               // vendas01 0 with foSimples 1 sets imprime01 to 1, and the row is skipped.
               AV115imprime01 = 0;
               AV117fnTipoES = A1204fnTipoES;
               if ( AV116vendas01 == 0 )
               {
                  AV115imprime01 = 1;
                  if ( A4452foSimples == 0 )
                  {
                     AV115imprime01 = 0;
                  }
               }
               // For each counted row, the steps run in this order: close the previous product if
               // the code changed, close the previous group if the group changed, note a family
               // change, then add this row. The product close must come first, because it moves
               // the product value into ttgrupo, which the group close then prints.
               if ( AV115imprime01 == 0 )
               {
                  AV83capcod = A1203fncod;
                  // Because AV45XMPRO takes the first row's code here, the product comparison
                  // below finds equal codes for that row, and no empty product line is printed.
                  if ( StringUtil.StrCmp(AV45XMPRO, "") == 0 )
                  {
                     AV45XMPRO = A474mprocod;
                  }
                  // The value sent to pmcpgrava is the net price times the raw invoiced quantity,
                  // before the entry/exit sign below is applied. For example, price 2.50 and
                  // quantity 4 send 10.00 with the row's condition code, and 9 in the last
                  // argument.
                  if ( AV97CondPgto01 == 1 )
                  {
                     AV101vraux = (decimal)(A1315fnpprliq*A1314fnpqtfat);
                     GXt_int25 = (short)(9);
                     new pmcpgrava(context, remoteHandle, jContext ).execute( ref  A1216fnConPag, ref  AV101vraux, ref  GXt_int25) ;
                  }
                  // A new product code closes the previous product. Its line is printed from
                  // AV26mprocod, AV50mpronome, AV62mproapli and the product accumulators, which
                  // still hold the previous product's data at this point, because the current row
                  // has not been added yet.
                  if ( StringUtil.StrCmp(AV45XMPRO, A474mprocod) != 0 )
                  {
                     // Product lines, the S111 lot write and the margin lines appear only when
                     // rel09 is above 0. With rel09 at 0, the product totals still roll into the
                     // group sums below, so the report shows only group headings, group totals and
                     // the grand totals.
                     if ( AV75rel09 > 0 )
                     {
                        // HWO0 is given the height this block needs, and it starts a new page with
                        // a header when the block would cross P_lines. Every later block follows
                        // the same pattern: call HWO0 with the height, draw relative to Gx_line,
                        // then advance Gx_line by the same height.
                        HWO0( false, 16) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZZZZZ9.99")), 635, Gx_line, 707, Gx_line+15, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 709, Gx_line, 784, Gx_line+15, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 401, Gx_line, 480, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line, 293, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 298, Gx_line, 396, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 482, Gx_line+1, 552, Gx_line+16, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 555, Gx_line, 629, Gx_line+15, 2, 0, 0, 0) ;
                        // Moving Gx_line down by exactly the height requested from HWO0 keeps the
                        // next fit check accurate. If the two heights differed, blocks would
                        // overlap or would overflow the page.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+16);
                        // S111 runs while AV45XMPRO and AV41capqtped still describe the finished
                        // product. Both are replaced a few lines later, so moving this call below
                        // the resets would write the new product with a zero quantity.
                        S111 ();
                        // When returnInSub is true the run stops here: cursor index 2 is closed
                        // and cleanup ends the application before any group or grand total is
                        // printed.
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           if (true) return;
                        }
                        // When preco01 is 1, a margin line follows each product. Each margin is
                        // (value - cost) * 100 / cost, truncated to 2 decimals, and stays 0 when
                        // the cost is 0. For example, value 120 with purchase cost 100 gives
                        // 20.00, and value 90 with cost 100 gives -10.00.
                        if ( AV90preco01 == 1 )
                        {
                           AV48mlcompra = 0;
                           AV49MLcusto = 0;
                           AV109MLcustoM = 0;
                           AV51xttcomp = (decimal)(AV20vrtotal-AV46ttcompra);
                           if ( AV46ttcompra != Convert.ToDecimal( 0) )
                           {
                              AV48mlcompra = NumberUtil.Trunc( AV51xttcomp*(decimal)(100)/ (decimal)(AV46ttcompra), 2);
                           }
                           AV52xttcusto = (decimal)(AV20vrtotal-AV47ttcusto);
                           if ( AV47ttcusto != Convert.ToDecimal( 0) )
                           {
                              AV49MLcusto = NumberUtil.Trunc( AV52xttcusto*(decimal)(100)/ (decimal)(AV47ttcusto), 2);
                           }
                           AV110Xttcustom = (decimal)(AV20vrtotal-AV108ttcustoM);
                           // The management-cost margin is computed only when both the ttcustoM
                           // sum and the vrcustoM sum are non-zero; otherwise it prints 0.00. For
                           // example, ttcustoM 50 with vrcustoM 0 still prints 0.00.
                           if ( AV108ttcustoM != Convert.ToDecimal( 0) )
                           {
                              if ( AV92vrcustoM != Convert.ToDecimal( 0) )
                              {
                                 AV109MLcustoM = NumberUtil.Trunc( AV110Xttcustom*(decimal)(100)/ (decimal)(AV108ttcustoM), 2);
                              }
                           }
                           // The margin line asks HWO0 for 19 units, so on a nearly full page it
                           // can land on the next page, separated from the product line it belongs
                           // to.
                           HWO0( false, 19) ;
                           getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(3, Gx_line+18, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91vrcusto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+1, 436, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111vrcompra, "ZZ,ZZZ,ZZZ,ZZ9.99")), 83, Gx_line+1, 190, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Pr.Com-A:", 34, Gx_line+1, 85, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("%ML:", 193, Gx_line+1, 222, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48mlcompra, "ZZZ9.99")), 220, Gx_line+1, 265, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("%ML:", 440, Gx_line+1, 469, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49MLcusto, "ZZZ9.99")), 466, Gx_line+1, 511, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("%ML:", 720, Gx_line+1, 749, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109MLcustoM, "ZZZ9.99")), 746, Gx_line+1, 785, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92vrcustoM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 595, Gx_line+1, 708, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText("Pr.Custo A:", 278, Gx_line+1, 343, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Pr.Custo E:", 550, Gx_line, 612, Gx_line+15, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+19);
                        }
                     }
                     // The finished product's quantity, weight and value are added to the group
                     // sums, and its purchase, cost and management-cost values to the grand sums.
                     // This happens before the product fields are cleared for the new code.
                     AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
                     AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
                     AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
                     AV112ttgeralCOM = (decimal)(AV112ttgeralCOM+AV111vrcompra);
                     AV93ttgeralCus = (decimal)(AV93ttgeralCus+AV91vrcusto);
                     AV94ttgeralCM = (decimal)(AV94ttgeralCM+AV92vrcustoM);
                     AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
                     AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
                     AV46ttcompra = 0;
                     AV48mlcompra = 0;
                     AV47ttcusto = 0;
                     AV108ttcustoM = 0;
                     AV49MLcusto = 0;
                     // The new product's code becomes the break key only at this point, after S111
                     // and the product line have used the old one.
                     AV45XMPRO = A474mprocod;
                     AV41capqtped = 0;
                     AV20vrtotal = 0;
                     AV111vrcompra = 0;
                     AV91vrcusto = 0;
                     AV92vrcustoM = 0;
                     AV27vrmedio = 0;
                     AV77peso = 0;
                  }
                  AV100fnConPag = A1216fnConPag;
                  // A group change sets impgr, so a group heading is printed before the next row
                  // that leaves a non-zero product quantity. AV22grupo starts at 0, so the first
                  // counted row is always a change unless its group code is also 0, in which case
                  // no heading is printed for it.
                  if ( ! ( AV22grupo == A1487mgrcod ) )
                  {
                     AV22grupo = A1487mgrcod;
                     AV10impgr = 1;
                     // The group total is printed, and rolled into the grand quantity, weight and
                     // value, only when the group value is non-zero. A group whose entries and
                     // exits net to 0 prints no total line, and its quantity and weight are lost
                     // at the reset below.
                     if ( AV28ttgrupo != Convert.ToDecimal( 0) )
                     {
                        HWO0( false, 23) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+23, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(3, Gx_line+22, 787, Gx_line+22, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total do Grupo:", 32, Gx_line+2, 109, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZZZZZZZZ9.99")), 672, Gx_line+2, 785, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText("TT:", 654, Gx_line+2, 670, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("PESO:", 311, Gx_line+2, 343, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 346, Gx_line+2, 464, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 517, Gx_line+2, 630, Gx_line+17, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText("QT:", 495, Gx_line+2, 513, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+23);
                        AV55mlcompG = 0;
                        AV56MLcustoG = 0;
                        AV82ttgqtde = (decimal)(AV82ttgqtde+AV80ttqtde);
                        AV81ttgpeso = (decimal)(AV81ttgpeso+AV78ttpeso);
                        AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
                        // The group margins follow the same rule as the product margins: (value -
                        // cost) * 100 / cost, truncated to 2 decimals, and left at 0 when the cost
                        // sum is 0.
                        AV57xttcompG = (decimal)(AV28ttgrupo-AV60ttgcompra);
                        if ( AV60ttgcompra != Convert.ToDecimal( 0) )
                        {
                           AV55mlcompG = NumberUtil.Trunc( AV57xttcompG*(decimal)(100)/ (decimal)(AV60ttgcompra), 2);
                        }
                        AV58xttcustoG = (decimal)(AV28ttgrupo-AV59ttgcusto);
                        if ( AV59ttgcusto != Convert.ToDecimal( 0) )
                        {
                           AV56MLcustoG = NumberUtil.Trunc( AV58xttcustoG*(decimal)(100)/ (decimal)(AV59ttgcusto), 2);
                        }
                        // The group's purchase and cost sums move into the family sums and are
                        // then cleared, so the next group starts from zero.
                        AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
                        AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
                        AV60ttgcompra = 0;
                        AV59ttgcusto = 0;
                     }
                     // The group value is added to the family total whether or not a total line
                     // was printed. The group value, quantity and weight then restart for the new
                     // group.
                     AV29ttfamilia = (decimal)(AV29ttfamilia+AV28ttgrupo);
                     AV28ttgrupo = 0;
                     AV80ttqtde = 0;
                     AV78ttpeso = 0;
                  }
                  // A family change only moves the family purchase and cost sums into the overall
                  // AV69ttcompGl and AV70ttcustoGl sums and clears the family sums; no line is
                  // drawn. AV21familia starts at 0, so the first counted row moves zeros.
                  if ( ! ( AV21familia == A1489mfamcod ) )
                  {
                     AV21familia = A1489mfamcod;
                     AV11impfam = 1;
                     AV69ttcompGl = (decimal)(AV69ttcompGl+AV63ttfcompra);
                     AV70ttcustoGl = (decimal)(AV70ttcustoGl+AV66ttfcusto);
                     AV29ttfamilia = 0;
                     AV63ttfcompra = 0;
                     AV66ttfcusto = 0;
                  }
                  // Rows of type "S" add their quantity, and any other type subtracts it, so those
                  // rows reduce every product, group and grand total. For example, quantity 5 of
                  // type "E" gives -5, which at net price 3 takes 15 off the product value.
                  if ( StringUtil.StrCmp(AV117fnTipoES, "S") == 0 )
                  {
                     AV33qtde = A1314fnpqtfat;
                  }
                  else
                  {
                     AV33qtde = (decimal)(A1314fnpqtfat*-1);
                  }
                  // Each value sum is a unit price times the signed quantity: net price for the
                  // value, purchase price for vrcompra, current cost for vrcusto, and AV120fnPCMV
                  // for vrcustoM. For example, net 3, purchase 2 and quantity 4 add 12 to the
                  // value and 8 to vrcompra.
                  AV41capqtped = (decimal)(AV41capqtped+AV33qtde);
                  AV20vrtotal = (decimal)(AV20vrtotal+A1315fnpprliq*AV33qtde);
                  AV111vrcompra = (decimal)(AV111vrcompra+A623mproprcom*AV33qtde);
                  AV91vrcusto = (decimal)(AV91vrcusto+A624mproprcus*AV33qtde);
                  // A product whose current cost is zero is costed at its mprocp instead, on
                  // every row. Example: a row with cost 0 and mprocp 4 at quantity 2 adds 8 to
                  // AV91vrcusto, and a second such row at quantity 3 adds 12 more.
                  if ( A624mproprcus == Convert.ToDecimal( 0) )
                  {
                     AV91vrcusto = (decimal)(AV91vrcusto+A1592mprocp*AV33qtde);
                  }
                  // The management cost is the row's own fnPcmv when it is above 0, and otherwise
                  // the product's mproprcusM. For example, fnPcmv 0 and mproprcusM 7 at quantity 2
                  // add 14 to both AV92vrcustoM and AV108ttcustoM.
                  if ( A6032fnPcmv > Convert.ToDecimal( 0) )
                  {
                     AV120fnPCMV = A6032fnPcmv;
                  }
                  else
                  {
                     AV120fnPCMV = A1591mproprcusM;
                  }
                  AV92vrcustoM = (decimal)(AV92vrcustoM+AV120fnPCMV*AV33qtde);
                  // AV46ttcompra, AV47ttcusto and AV108ttcustoM repeat the purchase, cost and
                  // management-cost sums. The product margin lines divide by these, and AV46 and
                  // AV47 also feed the group cost sums at each product break.
                  AV46ttcompra = (decimal)(AV46ttcompra+A623mproprcom*AV33qtde);
                  AV47ttcusto = (decimal)(AV47ttcusto+A624mproprcus*AV33qtde);
                  AV108ttcustoM = (decimal)(AV108ttcustoM+AV120fnPCMV*AV33qtde);
                  // The same mprocp fallback goes into AV47ttcusto, so AV91vrcusto and
                  // AV47ttcusto hold the same cost for the product.
                  if ( A624mproprcus == Convert.ToDecimal( 0) )
                  {
                     AV47ttcusto = (decimal)(AV47ttcusto+A1592mprocp*AV33qtde);
                  }
                  // Everything in this block runs only while the product's running quantity is
                  // non-zero. That covers the due group heading, the average price, the name,
                  // application and code shown on the product line, and the row's weight. If
                  // entries and exits so far cancel to 0, the whole block is skipped and the
                  // average keeps its earlier value.
                  if ( AV41capqtped != Convert.ToDecimal( 0) )
                  {
                     if ( AV10impgr == 1 )
                     {
                        HWO0( false, 18) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(3, Gx_line+18, 787, Gx_line+18, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("GRUPO:", 32, Gx_line+3, 74, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1487mgrcod), "ZZZZZ9")), 349, Gx_line+2, 388, Gx_line+18, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1488mgrnome, "@!")), 79, Gx_line+2, 304, Gx_line+17, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                        AV10impgr = 0;
                     }
                     // The average price is value divided by quantity, truncated to 4 decimals;
                     // the quantity is non-zero here. For example, value 150 over quantity 4 gives
                     // 37.5000, which the product line prints as 37.50.
                     AV27vrmedio = NumberUtil.Trunc( AV20vrtotal/ (decimal)(AV41capqtped), 4);
                     AV48mlcompra = 0;
                     AV49MLcusto = 0;
                     AV51xttcomp = (decimal)(AV20vrtotal-AV46ttcompra);
                     if ( AV46ttcompra != Convert.ToDecimal( 0) )
                     {
                        AV48mlcompra = NumberUtil.Trunc( AV51xttcomp*(decimal)(100)/ (decimal)(AV46ttcompra), 2);
                     }
                     AV52xttcusto = (decimal)(AV20vrtotal-AV47ttcusto);
                     if ( AV47ttcusto != Convert.ToDecimal( 0) )
                     {
                        AV49MLcusto = NumberUtil.Trunc( AV52xttcusto*(decimal)(100)/ (decimal)(AV47ttcusto), 2);
                     }
                     AV50mpronome = A475mpronome;
                     AV62mproapli = A1485mproapli;
                     AV26mprocod = A474mprocod;
                     // The weight adds the row's total weight as stored, without the entry/exit
                     // sign applied to the quantity. A return of 2 kg therefore adds 2, not -2.
                     AV77peso = (decimal)(AV77peso+A1326fnppesoToT);
                  }
               }
               // readNext loads the next row into the column buffers and updates the status
               // checked at the top of the loop.
               pr_default.readNext(2);
            }
            // After the last row, the current product has not been closed yet, so the block below
            // prints it and rolls it up. If its value is 0, it is neither printed nor added to the
            // group totals.
            pr_default.close(2);
            if ( AV20vrtotal != Convert.ToDecimal( 0) )
            {
               if ( AV75rel09 > 0 )
               {
                  HWO0( false, 16) ;
                  getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+16, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27vrmedio, "ZZZZZZZZZZZZ9.99")), 635, Gx_line, 707, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 709, Gx_line, 784, Gx_line+15, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26mprocod, "@!")), 401, Gx_line, 480, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50mpronome, "@!")), 8, Gx_line, 293, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62mproapli, "@!")), 298, Gx_line, 396, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77peso, "ZZZZ9.999")), 482, Gx_line+1, 552, Gx_line+16, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41capqtped, "ZZZZZZZZZZZ9.999")), 555, Gx_line, 629, Gx_line+15, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
                  // S111 writes the last product here, because no product change will come to
                  // trigger it inside the loop.
                  S111 ();
                  // Cursor index 2 is already closed at this point, so the early exit only runs
                  // cleanup, unlike the same check inside the loop.
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // The last product's margin line uses the same percentage rule as the others.
                  // Here, though, the management-cost margin depends only on ttcustoM being
                  // non-zero.
                  if ( AV90preco01 == 1 )
                  {
                     AV48mlcompra = 0;
                     AV49MLcusto = 0;
                     AV109MLcustoM = 0;
                     AV51xttcomp = (decimal)(AV20vrtotal-AV46ttcompra);
                     if ( AV46ttcompra != Convert.ToDecimal( 0) )
                     {
                        AV48mlcompra = NumberUtil.Trunc( AV51xttcomp*(decimal)(100)/ (decimal)(AV46ttcompra), 2);
                     }
                     AV52xttcusto = (decimal)(AV20vrtotal-AV47ttcusto);
                     if ( AV47ttcusto != Convert.ToDecimal( 0) )
                     {
                        AV49MLcusto = NumberUtil.Trunc( AV52xttcusto*(decimal)(100)/ (decimal)(AV47ttcusto), 2);
                     }
                     AV110Xttcustom = (decimal)(AV20vrtotal-AV108ttcustoM);
                     // For example, value 80 with management cost 100 gives -20.00, and management
                     // cost 0 leaves the margin at 0.00.
                     if ( AV108ttcustoM != Convert.ToDecimal( 0) )
                     {
                        AV109MLcustoM = NumberUtil.Trunc( AV110Xttcustom*(decimal)(100)/ (decimal)(AV108ttcustoM), 2);
                     }
                     HWO0( false, 19) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+18, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91vrcusto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+1, 436, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111vrcompra, "ZZ,ZZZ,ZZZ,ZZ9.99")), 83, Gx_line+1, 190, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Pr.Com-A:", 34, Gx_line+1, 85, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%ML:", 193, Gx_line+1, 222, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48mlcompra, "ZZZ9.99")), 220, Gx_line+1, 265, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("%ML:", 440, Gx_line+1, 469, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49MLcusto, "ZZZ9.99")), 466, Gx_line+1, 511, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("%ML:", 720, Gx_line+1, 749, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109MLcustoM, "ZZZ9.99")), 746, Gx_line+1, 785, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92vrcustoM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 595, Gx_line+1, 708, Gx_line+16, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pr.Custo A:", 278, Gx_line+1, 343, Gx_line+16, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pr.Custo E:", 550, Gx_line, 612, Gx_line+15, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
               }
               // The last product's quantity, weight, value and cost sums join the open group, so
               // the final group total below includes them.
               AV80ttqtde = (decimal)(AV80ttqtde+AV41capqtped);
               AV78ttpeso = (decimal)(AV78ttpeso+AV77peso);
               AV28ttgrupo = (decimal)(AV28ttgrupo+AV20vrtotal);
               AV112ttgeralCOM = (decimal)(AV112ttgeralCOM+AV111vrcompra);
               AV93ttgeralCus = (decimal)(AV93ttgeralCus+AV91vrcusto);
               AV94ttgeralCM = (decimal)(AV94ttgeralCM+AV92vrcustoM);
               AV60ttgcompra = (decimal)(AV60ttgcompra+AV46ttcompra);
               AV59ttgcusto = (decimal)(AV59ttgcusto+AV47ttcusto);
               AV46ttcompra = 0;
               AV48mlcompra = 0;
               AV47ttcusto = 0;
               AV49MLcusto = 0;
            }
            // The last group's total is printed here because no further group change will come. It
            // rolls into the grand, family and cost totals the same way a group change does, and
            // only when its value is non-zero.
            if ( AV28ttgrupo != Convert.ToDecimal( 0) )
            {
               HWO0( false, 15) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+15, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+15, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total do Grupo:", 10, Gx_line, 87, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttgrupo, "ZZZZZZZZZZZZ9.99")), 672, Gx_line, 785, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("QT.FATURADA:", 149, Gx_line, 227, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("VR.FATURADO:", 589, Gx_line, 669, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PESO:", 421, Gx_line, 453, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78ttpeso, "ZZZZ9.999")), 455, Gx_line, 552, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80ttqtde, "ZZZZZZZZZZZ9.999")), 231, Gx_line, 332, Gx_line+16, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+15);
               AV48mlcompra = 0;
               AV49MLcusto = 0;
               AV63ttfcompra = (decimal)(AV63ttfcompra+AV60ttgcompra);
               AV66ttfcusto = (decimal)(AV66ttfcusto+AV59ttgcusto);
               AV82ttgqtde = (decimal)(AV82ttgqtde+AV80ttqtde);
               AV81ttgpeso = (decimal)(AV81ttgpeso+AV78ttpeso);
               AV30ttgeral = (decimal)(AV30ttgeral+AV28ttgrupo);
               AV55mlcompG = 0;
               AV56MLcustoG = 0;
               AV29ttfamilia = (decimal)(AV29ttfamilia+AV28ttgrupo);
               AV57xttcompG = (decimal)(AV28ttgrupo-AV60ttgcompra);
               if ( AV60ttgcompra != Convert.ToDecimal( 0) )
               {
                  AV55mlcompG = NumberUtil.Trunc( AV57xttcompG*(decimal)(100)/ (decimal)(AV60ttgcompra), 2);
               }
               AV58xttcustoG = (decimal)(AV28ttgrupo-AV59ttgcusto);
               if ( AV59ttgcusto != Convert.ToDecimal( 0) )
               {
                  AV56MLcustoG = NumberUtil.Trunc( AV58xttcustoG*(decimal)(100)/ (decimal)(AV59ttgcusto), 2);
               }
               AV60ttgcompra = 0;
               AV59ttgcusto = 0;
            }
            // The grand total line is drawn on every run that reaches this point, even when no row
            // was counted, in which case it shows zeros. AV30ttgeral contains only groups with a
            // non-zero value.
            HWO0( false, 28) ;
            getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+28, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line+27, 788, Gx_line+27, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+28, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line+6, 787, Gx_line+6, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("QT:", 494, Gx_line+9, 512, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PESO:", 311, Gx_line+9, 343, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vr.Fat:", 633, Gx_line+9, 668, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL GERAL:", 13, Gx_line+8, 109, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81ttgpeso, "ZZZZ9.999")), 346, Gx_line+9, 464, Gx_line+24, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV82ttgqtde, "ZZZZZZZZZZZ9.999")), 517, Gx_line+8, 630, Gx_line+25, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30ttgeral, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+7, 785, Gx_line+25, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+28);
            // The grand margin line compares the grand value with the grand purchase, cost and
            // management-cost totals added at each product close. It uses the same truncated
            // percentage and zero guard as the product lines.
            if ( AV90preco01 == 1 )
            {
               AV48mlcompra = 0;
               AV49MLcusto = 0;
               AV109MLcustoM = 0;
               AV51xttcomp = (decimal)(AV30ttgeral-AV112ttgeralCOM);
               if ( AV112ttgeralCOM != Convert.ToDecimal( 0) )
               {
                  AV48mlcompra = NumberUtil.Trunc( AV51xttcomp*(decimal)(100)/ (decimal)(AV112ttgeralCOM), 2);
               }
               AV52xttcusto = (decimal)(AV30ttgeral-AV93ttgeralCus);
               if ( AV93ttgeralCus != Convert.ToDecimal( 0) )
               {
                  AV49MLcusto = NumberUtil.Trunc( AV52xttcusto*(decimal)(100)/ (decimal)(AV93ttgeralCus), 2);
               }
               AV110Xttcustom = (decimal)(AV30ttgeral-AV94ttgeralCM);
               if ( AV94ttgeralCM != Convert.ToDecimal( 0) )
               {
                  AV109MLcustoM = NumberUtil.Trunc( AV110Xttcustom*(decimal)(100)/ (decimal)(AV94ttgeralCM), 2);
               }
               HWO0( false, 32) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+32, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+32, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93ttgeralCus, "ZZ,ZZZ,ZZZ,ZZ9.99")), 357, Gx_line, 464, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112ttgeralCOM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 166, Gx_line, 266, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("%ML:", 139, Gx_line+17, 168, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48mlcompra, "ZZZ9.99")), 222, Gx_line+17, 267, Gx_line+33, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("%ML:", 315, Gx_line+17, 344, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49MLcusto, "ZZZ9.99")), 420, Gx_line+17, 465, Gx_line+33, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("%ML:", 642, Gx_line+17, 671, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109MLcustoM, "ZZZ9.99")), 746, Gx_line+17, 785, Gx_line+32, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94ttgeralCM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 678, Gx_line, 785, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TT. CUSTO-A:", 268, Gx_line+1, 343, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TT. CUSTO-E    Médio:", 549, Gx_line, 670, Gx_line+15, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TT. COMPRA-A:", 80, Gx_line, 166, Gx_line+15, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+32);
               // The saved end dates are restored only on this path. When preco01 is not 1 and the
               // end date was empty, the footer prints 31/12/3000, and execute copies that date
               // back to the caller.
               AV17dtemiF = AV25xdtemiF;
               AV36dtpro1F = AV37xdtpro1F;
               AV71mlcompGl = 0;
               AV72MLcustoGl = 0;
               AV73xttcompGl = (decimal)(AV30ttgeral-AV69ttcompGl);
               if ( AV69ttcompGl != Convert.ToDecimal( 0) )
               {
                  AV71mlcompGl = NumberUtil.Trunc( AV73xttcompGl*(decimal)(100)/ (decimal)(AV69ttcompGl), 2);
               }
               AV74xttcustoGl = (decimal)(AV30ttgeral-AV70ttcustoGl);
               if ( AV70ttcustoGl != Convert.ToDecimal( 0) )
               {
                  AV72MLcustoGl = NumberUtil.Trunc( AV74xttcustoGl*(decimal)(100)/ (decimal)(AV70ttcustoGl), 2);
               }
            }
            // The filter summary box follows on every run that reaches this point. It shows the
            // period, the cc and department start codes, the representative range repI to repFP,
            // the product type name and the lan056 choice, with two fixed notes on the two cost
            // columns below it.
            HWO0( false, 92) ;
            getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(286, Gx_line+3, 286, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(418, Gx_line+3, 418, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(619, Gx_line+3, 619, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(458, Gx_line+3, 458, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Inicial:", 92, Gx_line+9, 123, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Final:", 193, Gx_line+9, 220, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV17dtemiF, "99/99/9999"), 222, Gx_line+9, 279, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV16dtemiI, "99/99/9999"), 125, Gx_line+9, 182, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CC:", 294, Gx_line+9, 313, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depto:", 347, Gx_line+8, 380, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // These are the start codes as the caller passed them, so 0 here means the range
            // covers every code up to 9999.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 315, Gx_line+9, 341, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 382, Gx_line+8, 408, Gx_line+24, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vendedor:", 466, Gx_line+9, 519, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 521, Gx_line+9, 560, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("T/Prod.:", 623, Gx_line+9, 663, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 666, Gx_line+9, 776, Gx_line+24, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Lan:", 423, Gx_line+8, 446, Gx_line+23, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85lan056), "9")), 446, Gx_line+8, 453, Gx_line+24, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pr.Custo A => Refere-se ao preço de Custo ATUAL com base no cadastro de produto", 22, Gx_line+33, 450, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pr.Custo E => Refere-se ao preço de Custo da EPOCA que a Nota foi Faturada (Custo Médio Gerencial)", 22, Gx_line+50, 539, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("a", 565, Gx_line+10, 572, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV119repFP), "ZZZZZ9")), 576, Gx_line+9, 615, Gx_line+25, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("PERÍODO  -", 27, Gx_line+9, 86, Gx_line+24, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+92);
            // The payment-condition section always starts on a new page. Setting Gx_line past
            // P_lines makes HWO0 end the current page and draw a new header before this section's
            // title.
            if ( AV97CondPgto01 == 1 )
            {
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               HWO0( false, 63) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Inicial:", 594, Gx_line+7, 625, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV16dtemiI, "99/99/9999"), 623, Gx_line+7, 680, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Final:", 696, Gx_line+7, 723, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV17dtemiF, "99/99/9999"), 724, Gx_line+7, 781, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Condição de Pagamento", 8, Gx_line+46, 148, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 486, Gx_line+46, 514, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Percentual %", 315, Gx_line+48, 390, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PERÍODO  -", 529, Gx_line+7, 588, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Faturamento x Condições de Pagamento", 8, Gx_line+4, 333, Gx_line+24, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+63);
               /* Using cursor P00WO5 */
               pr_default.execute(3);
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1469mcpxttfat = P00WO5_A1469mcpxttfat[0] ;
                  A535mcpcod = P00WO5_A535mcpcod[0] ;
                  A1456mcpnome = P00WO5_A1456mcpnome[0] ;
                  AV99mcpPerc = 0;
                  // Each condition's share is its total * 100 / grand total, truncated to 3
                  // decimals, and stays 0 when the grand total is 0. For example, 250 out of a
                  // grand total of 1000 gives 25.000.
                  if ( AV30ttgeral != Convert.ToDecimal( 0) )
                  {
                     AV99mcpPerc = NumberUtil.Trunc( A1469mcpxttfat*(decimal)(100)/ (decimal)(AV30ttgeral), 3);
                  }
                  AV79ttvr = A1469mcpxttfat;
                  HWO0( false, 21) ;
                  getPrinter().GxDrawLine(8, Gx_line+19, 514, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1456mcpnome, "")), 43, Gx_line+2, 200, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV99mcpPerc, "ZZZZZZZZZZZ9.999")), 289, Gx_line+2, 390, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A535mcpcod), "ZZ9")), 8, Gx_line+2, 28, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79ttvr, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+2, 515, Gx_line+17, 2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // The closing line prints the report's grand total AV30ttgeral, not a sum of the
               // condition rows above it.
               HWO0( false, 18) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30ttgeral, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 402, Gx_line+3, 516, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Geral:", 324, Gx_line+3, 389, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            // Setting ToSkip past the page length and making a footer call has HWO0 step Gx_line
            // down to P_lines and end the last page. It then returns without opening another page.
            ToSkip = (int)(P_lines+1) ;
            HWO0( true, 0) ;
         }
         catch ( ProcessInterruptedException exc )
         {
         }
         finally
         {
            // This block runs after a normal end, an early return or an interruption. An
            // interruption raised while ending the page or document is ignored, and endPrinter
            // still runs after it.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException exc )
            {
            }
            endPrinter();
         }
         // cleanup is reached here only on the normal path or after a ProcessInterruptedException;
         // the early returns above call it themselves.
         cleanup();
      }

      /// <summary>
      /// When GeraLote01 is 1, hands pgravatabtmp the finished product's code from AV45XMPRO and
      /// its signed quantity AV41capqtped, with the txflag and txgr values left by the setup calls;
      /// otherwise it does nothing. Callers must run it before the product accumulators are reset.
      /// </summary>
      protected void S111( )
      {
         if ( AV123GeraLote01 == 1 )
         {
            // The product code is copied into AV127txref because pgravatabtmp receives every
            // argument by reference, and passing AV45XMPRO directly would let the call change the
            // product break key.
            AV127txref = AV45XMPRO;
            GXt_char15 = "";
            GXt_decimal22 = new decimal(0);
            GXt_decimal21 = new decimal(0);
            GXt_decimal20 = new decimal(0);
            GXt_decimal19 = new decimal(0);
            GXt_decimal18 = new decimal(0);
            GXt_decimal17 = new decimal(0);
            GXt_int23 = 0;
            GXt_int25 = 0;
            GXt_int24 = 6;
            GXt_int13 = 0;
            // GXt_int24 is 6 here, the same value as in the second setup call. The remaining
            // temporaries are reset before each call because the previous call received them by
            // reference.
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV124txflag, ref  AV125txgr, ref  AV127txref, ref  GXt_char15, ref  AV41capqtped, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int23, ref  GXt_int25, ref  GXt_int24, ref  GXt_int13) ;
         }
      }

      /// <summary>
      /// Makes room for a block of Inc units at Gx_line. If the block fits, nothing changes.
      /// Otherwise the open page is ended and a new one starts with the header (frames, logo,
      /// server date and time, page number, destination name and column titles), after which
      /// Gx_line sits 92 units below the top margin. With bFoot true, the page is ended and the
      /// method returns without opening another.
      /// </summary>
      protected void HWO0( bool bFoot ,
                           int Inc )
      {
         // Example with P_lines at 100: Gx_line 90 and Inc 16 make 106, which is over the limit,
         // so a new page starts. Gx_line 80 and Inc 16 make 96, so the loop is not entered.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While a skip is pending and the block still fits, Gx_line moves down one unit per
            // pass and ToSkip is counted down. When Gx_line + Inc reaches P_lines, execution falls
            // through to the page break instead. For example, ToSkip 101 with Gx_line 40 and Inc 0
            // steps down to 100 and then ends the page.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page above 0 means a page is open and must be ended first. A footer call stops
            // here with Gx_line at P_lines.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return ;
               }
            }
            // A new page clears any pending skip, counts the page for the page number in its
            // header, and moves past the top margin of M_top lines of lineHeight each.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            /* Skip Margin Top */
            Gx_line = (int)(Gx_line+M_top*lineHeight) ;
            getPrinter().GxStartPage() ;
            getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(3, Gx_line+69, 788, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            // The logo is drawn from the path pve_logo returned, at a fixed place beside the date,
            // time and page fields.
            getPrinter().GxDrawBitMap(AV104Logo, 564, Gx_line+7, 659, Gx_line+60) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV18datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora....:", 671, Gx_line+28, 712, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Página.:", 671, Gx_line+45, 712, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+45, 779, Gx_line+60, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Preço Total", 728, Gx_line+73, 784, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+73, 96, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código", 401, Gx_line+73, 436, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Peso", 527, Gx_line+73, 553, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Preco Médio", 644, Gx_line+73, 706, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Padrão", 298, Gx_line+73, 334, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Qtde", 602, Gx_line+74, 630, Gx_line+89, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+43, 430, Gx_line+60, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 11, Gx_line+40, 262, Gx_line+61, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CARTEIRA DE PEDIDOS - FATURADA", 11, Gx_line+9, 310, Gx_line+29, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // The header takes 92 units, so body blocks start 92 units below the top margin. The
            // break leaves the loop after exactly one new page.
            Gx_line = (int)(Gx_line+92);
            break;
         }
         // setPage passes the current page number to the printer on every call, whether or not a
         // page was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report-viewer output type for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance built its own context (IsMain), so a procedure
      /// that shares its caller's context leaves those connections open. exitApplication runs in
      /// both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string and date fields and builds the one-element buffers that each cursor
      /// fetch writes into. It then creates pr_default with the buffers grouped per cursor in index
      /// order 0 to 3, the indexes used by execute, readNext and close. Numeric accumulators are
      /// not reset here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00WO2_A1destcod = new short[1] ;
         P00WO2_A294destfan = new string[] {""} ;
         A294destfan = "" ;
         AV8fantasia = "" ;
         AV106pathLogo = "" ;
         AV104Logo = "" ;
         AV131Logo_GXI = "" ;
         AV25xdtemiF = DateTime.MinValue;
         AV37xdtpro1F = DateTime.MinValue;
         AV36dtpro1F = DateTime.MinValue;
         AV18datasrv = DateTime.MinValue;
         AV19horasrv = "" ;
         AV32mtipnome = "" ;
         P00WO3_A1491mtipcod = new string[] {""} ;
         P00WO3_A1500mtipnome = new string[] {""} ;
         A1491mtipcod = "" ;
         A1500mtipnome = "" ;
         AV125txgr = "" ;
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char14 = "" ;
         AV45XMPRO = "" ;
         A474mprocod = "" ;
         A1209fndtemi = DateTime.MinValue;
         P00WO4_A1266fnserie = new string[] {""} ;
         P00WO4_A1193focod = new short[1] ;
         P00WO4_A1destcod = new short[1] ;
         P00WO4_A1491mtipcod = new string[] {""} ;
         P00WO4_A1222fnlote = new short[1] ;
         P00WO4_A1487mgrcod = new int[1] ;
         P00WO4_A1489mfamcod = new int[1] ;
         P00WO4_A1216fnConPag = new short[1] ;
         P00WO4_A5dclicod = new int[1] ;
         P00WO4_A327dccdepto = new short[1] ;
         P00WO4_A326dcccod = new short[1] ;
         P00WO4_A1260fnlan05 = new short[1] ;
         P00WO4_A180dforcod = new int[1] ;
         P00WO4_n180dforcod = new bool[] {false} ;
         P00WO4_A474mprocod = new string[] {""} ;
         P00WO4_A1022drepcod = new int[1] ;
         P00WO4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00WO4_A1206fnSit019 = new short[1] ;
         P00WO4_A1204fnTipoES = new string[] {""} ;
         P00WO4_A4452foSimples = new short[1] ;
         P00WO4_A1203fncod = new int[1] ;
         P00WO4_A1314fnpqtfat = new decimal[1] ;
         P00WO4_A1315fnpprliq = new decimal[1] ;
         P00WO4_A623mproprcom = new decimal[1] ;
         P00WO4_A624mproprcus = new decimal[1] ;
         P00WO4_A1592mprocp = new decimal[1] ;
         P00WO4_A6032fnPcmv = new decimal[1] ;
         P00WO4_A1591mproprcusM = new decimal[1] ;
         P00WO4_A1485mproapli = new string[] {""} ;
         P00WO4_A1326fnppesoToT = new decimal[1] ;
         P00WO4_A475mpronome = new string[] {""} ;
         P00WO4_A1488mgrnome = new string[] {""} ;
         P00WO4_A6710fnPseqItem = new int[1] ;
         A1266fnserie = "" ;
         A1204fnTipoES = "" ;
         A1485mproapli = "" ;
         A475mpronome = "" ;
         A1488mgrnome = "" ;
         AV117fnTipoES = "" ;
         AV26mprocod = "" ;
         AV50mpronome = "" ;
         AV62mproapli = "" ;
         P00WO5_A1469mcpxttfat = new decimal[1] ;
         P00WO5_A535mcpcod = new short[1] ;
         P00WO5_A1456mcpnome = new string[] {""} ;
         A1456mcpnome = "" ;
         AV127txref = "" ;
         GXt_char15 = "" ;
         AV104Logo = "" ;
         // Each inner array ties its buffers to one cursor by position. A buffer in the wrong slot
         // would receive another column's value, so adding a column needs a new buffer here and a
         // matching copy in its read loop.
         pr_default = new DataStoreProvider(context, new rfatcarf__default(),
            new Object[][] {
                new Object[] {
               P00WO2_A1destcod, P00WO2_A294destfan
               }
               , new Object[] {
               P00WO3_A1491mtipcod, P00WO3_A1500mtipnome
               }
               , new Object[] {
               P00WO4_A1266fnserie, P00WO4_A1193focod, P00WO4_A1destcod, P00WO4_A1491mtipcod, P00WO4_A1222fnlote, P00WO4_A1487mgrcod, P00WO4_A1489mfamcod, P00WO4_A1216fnConPag, P00WO4_A5dclicod, P00WO4_A327dccdepto,
               P00WO4_A326dcccod, P00WO4_A1260fnlan05, P00WO4_A180dforcod, P00WO4_n180dforcod, P00WO4_A474mprocod, P00WO4_A1022drepcod, P00WO4_A1209fndtemi, P00WO4_A1206fnSit019, P00WO4_A1204fnTipoES, P00WO4_A4452foSimples,
               P00WO4_A1203fncod, P00WO4_A1314fnpqtfat, P00WO4_A1315fnpprliq, P00WO4_A623mproprcom, P00WO4_A624mproprcus, P00WO4_A1592mprocp, P00WO4_A6032fnPcmv, P00WO4_A1591mproprcusM, P00WO4_A1485mproapli, P00WO4_A1326fnppesoToT,
               P00WO4_A475mpronome, P00WO4_A1488mgrnome, P00WO4_A6710fnPseqItem
               }
               , new Object[] {
               P00WO5_A1469mcpxttfat, P00WO5_A535mcpcod, P00WO5_A1456mcpnome
               }
            }
         );
         // Gx_line 0 is a placeholder; executePrivate sets it to P_lines + 1 before anything is
         // drawn.
         Gx_line = 0 ;
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// These fields hold the arguments copied in by the entry methods. destcod also filters
      /// cursors 0 and 2 and selects the logo.
      /// </summary>
      private short AV9destcod ;
      private short AV14ccI ;
      private short AV15deptoI ;
      private short AV40cxI ;
      private short AV75rel09 ;
      private short AV85lan056 ;
      private short AV90preco01 ;
      private short AV97CondPgto01 ;
      private short AV102capFlote ;
      private short AV116vendas01 ;
      private short AV121semvalor01 ;
      private short AV122usr ;
      private short AV123GeraLote01 ;
      private short A1destcod ;
      /// <summary>
      /// Upper bounds derived from the start codes; each is 9999 when its start code is 0.
      /// </summary>
      private short AV23ccF ;
      private short AV24deptoF ;
      private short AV44cxF ;
      private short GXt_int11 ;
      private short GXt_int12 ;
      /// <summary>
      /// The lan05 bounds chosen from lan056: 0 to 0, 5 to 5, or 0 to 6.
      /// </summary>
      private short AV86lan05I ;
      private short AV87lan05F ;
      private short A1216fnConPag ;
      private short A1222fnlote ;
      private short A1206fnSit019 ;
      private short A1260fnlan05 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1193focod ;
      private short A4452foSimples ;
      /// <summary>
      /// Set to 0 when the current row is counted and to 1 when the vendas01/foSimples rule skips
      /// it.
      /// </summary>
      private short AV115imprime01 ;
      private short AV100fnConPag ;
      /// <summary>
      /// When 1, a group heading is due before the next row with a non-zero product quantity; it
      /// goes back to 0 once the heading is printed.
      /// </summary>
      private short AV10impgr ;
      private short AV11impfam ;
      private short A535mcpcod ;
      private short GXt_int25 ;
      private short GXt_int24 ;
      private int AV39repI ;
      private int AV119repFP ;
      private int AV88dclicodI ;
      private int AV95mgrcodI ;
      private int AV103mfamcodI ;
      private int AV113dforcod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The number of units HWO0 must move down before it may draw. It is set past the page length
      /// only for the closing footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV13forF ;
      private int AV12forI ;
      /// <summary>
      /// Upper bounds for the client, representative and group filters; each is 999999 when its
      /// start code is 0.
      /// </summary>
      private int AV89dclicodF ;
      private int AV42repf ;
      private int AV96mgrcodF ;
      /// <summary>
      /// Break keys holding the group and family codes of the last counted row. Both start at 0, so
      /// a row with code 0 never triggers a change on its own.
      /// </summary>
      private int AV22grupo ;
      private int AV21familia ;
      private int A180dforcod ;
      private int A1489mfamcod ;
      private int A1487mgrcod ;
      private int A1022drepcod ;
      private int A5dclicod ;
      private int A1203fncod ;
      private int A6710fnPseqItem ;
      private int AV83capcod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Passed by reference to pgravatabtmp, both in setup and in S111, so S111 sends whatever the
      /// setup calls left in them.
      /// </summary>
      private long AV124txflag ;
      private long AV126txref2 ;
      private long GXt_int10 ;
      private long GXt_int23 ;
      private long GXt_int13 ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal16 ;
      /// <summary>
      /// Product accumulators for signed quantity, net value, purchase value, current cost and
      /// management cost. They are cleared at each product break.
      /// </summary>
      private decimal AV41capqtped ;
      private decimal AV20vrtotal ;
      private decimal AV111vrcompra ;
      private decimal AV91vrcusto ;
      private decimal AV92vrcustoM ;
      private decimal AV27vrmedio ;
      /// <summary>
      /// Group sums of value, weight and quantity, cleared at each group change.
      /// </summary>
      private decimal AV28ttgrupo ;
      private decimal AV78ttpeso ;
      private decimal AV80ttqtde ;
      private decimal A1314fnpqtfat ;
      private decimal A1315fnpprliq ;
      private decimal A623mproprcom ;
      private decimal A624mproprcus ;
      private decimal A1592mprocp ;
      private decimal A6032fnPcmv ;
      private decimal A1591mproprcusM ;
      private decimal A1326fnppesoToT ;
      private decimal AV101vraux ;
      /// <summary>
      /// Product weight, summed only from rows that leave a non-zero running quantity.
      /// </summary>
      private decimal AV77peso ;
      private decimal AV48mlcompra ;
      private decimal AV49MLcusto ;
      private decimal AV109MLcustoM ;
      private decimal AV51xttcomp ;
      /// <summary>
      /// Product purchase, cost and management-cost sums, used as the divisors of the product
      /// margin lines.
      /// </summary>
      private decimal AV46ttcompra ;
      private decimal AV52xttcusto ;
      private decimal AV47ttcusto ;
      private decimal AV110Xttcustom ;
      private decimal AV108ttcustoM ;
      /// <summary>
      /// Grand purchase, cost and management-cost totals. They are added at each product close and
      /// divide the grand margin line.
      /// </summary>
      private decimal AV112ttgeralCOM ;
      private decimal AV93ttgeralCus ;
      private decimal AV94ttgeralCM ;
      /// <summary>
      /// Group purchase and cost sums, moved into the family sums when a group closes with a
      /// non-zero value.
      /// </summary>
      private decimal AV60ttgcompra ;
      private decimal AV59ttgcusto ;
      private decimal AV55mlcompG ;
      private decimal AV56MLcustoG ;
      /// <summary>
      /// Grand quantity, weight and value, added only from groups with a non-zero value.
      /// </summary>
      private decimal AV82ttgqtde ;
      private decimal AV81ttgpeso ;
      private decimal AV30ttgeral ;
      private decimal AV57xttcompG ;
      private decimal AV58xttcustoG ;
      /// <summary>
      /// Family sums, fed from group closes and moved into the overall sums at each family change.
      /// </summary>
      private decimal AV63ttfcompra ;
      private decimal AV66ttfcusto ;
      private decimal AV29ttfamilia ;
      /// <summary>
      /// Overall purchase and cost sums, collected at family changes.
      /// </summary>
      private decimal AV69ttcompGl ;
      private decimal AV70ttcustoGl ;
      /// <summary>
      /// The current row's quantity with the entry/exit sign applied.
      /// </summary>
      private decimal AV33qtde ;
      /// <summary>
      /// The management unit cost chosen for the current row: the row's fnPcmv when above 0,
      /// otherwise the product's mproprcusM.
      /// </summary>
      private decimal AV120fnPCMV ;
      private decimal AV71mlcompGl ;
      private decimal AV72MLcustoGl ;
      private decimal AV73xttcompGl ;
      private decimal AV74xttcustoGl ;
      private decimal A1469mcpxttfat ;
      private decimal AV99mcpPerc ;
      private decimal AV79ttvr ;
      private decimal GXt_decimal22 ;
      private decimal GXt_decimal21 ;
      private decimal GXt_decimal20 ;
      private decimal GXt_decimal19 ;
      private decimal GXt_decimal18 ;
      private decimal GXt_decimal17 ;
      private string AV118mtipcod ;
      private string AV43vda ;
      private string AV114mprocodP ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV106pathLogo ;
      private string AV19horasrv ;
      private string AV32mtipnome ;
      private string A1491mtipcod ;
      private string A1500mtipnome ;
      private string AV125txgr ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char14 ;
      /// <summary>
      /// Code of the product being accumulated; empty until the first counted row.
      /// </summary>
      private string AV45XMPRO ;
      private string A474mprocod ;
      private string A1266fnserie ;
      private string A1204fnTipoES ;
      private string A1485mproapli ;
      private string A475mpronome ;
      private string A1488mgrnome ;
      private string AV117fnTipoES ;
      /// <summary>
      /// Code, name and application text printed on the product line, taken from the last row whose
      /// running quantity was non-zero.
      /// </summary>
      private string AV26mprocod ;
      private string AV50mpronome ;
      private string AV62mproapli ;
      private string A1456mcpnome ;
      private string AV127txref ;
      private string GXt_char15 ;
      private DateTime AV16dtemiI ;
      private DateTime AV17dtemiF ;
      /// <summary>
      /// The caller's end dates as they were before an empty one was replaced with 31/12/3000.
      /// </summary>
      private DateTime AV25xdtemiF ;
      private DateTime AV37xdtpro1F ;
      private DateTime AV36dtpro1F ;
      private DateTime AV18datasrv ;
      private DateTime A1209fndtemi ;
      private bool n180dforcod ;
      /// <summary>
      /// Checked after each S111 call; when true, the run ends without printing the remaining
      /// totals.
      /// </summary>
      private bool returnInSub ;
      private string AV131Logo_GXI ;
      private string AV104Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_mtipcod ;
      private DateTime aP2_dtemiI ;
      private DateTime aP3_dtemiF ;
      private short aP4_ccI ;
      private short aP5_deptoI ;
      private int aP6_repI ;
      private int aP7_repFP ;
      private short aP8_cxI ;
      private string aP9_vda ;
      private short aP10_rel09 ;
      private short aP11_lan056 ;
      private int aP12_dclicodI ;
      private short aP13_preco01 ;
      private int aP14_mgrcodI ;
      private short aP15_CondPgto01 ;
      private short aP16_capFlote ;
      private int aP17_mfamcodI ;
      private int aP18_dforcod ;
      private string aP19_mprocodP ;
      private short aP20_vendas01 ;
      private short aP21_semvalor01 ;
      private short aP22_usr ;
      private short aP23_GeraLote01 ;
      /// <summary>
      /// Provider for cursors 0 to 3, created by initialize with the buffers listed there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: each fetch on the matching cursor writes the current row into
      /// element [0], and the loops copy it out from there.
      /// </summary>
      private short[] P00WO2_A1destcod ;
      private string[] P00WO2_A294destfan ;
      private string[] P00WO3_A1491mtipcod ;
      private string[] P00WO3_A1500mtipnome ;
      private string[] P00WO4_A1266fnserie ;
      private short[] P00WO4_A1193focod ;
      private short[] P00WO4_A1destcod ;
      private string[] P00WO4_A1491mtipcod ;
      private short[] P00WO4_A1222fnlote ;
      private int[] P00WO4_A1487mgrcod ;
      private int[] P00WO4_A1489mfamcod ;
      private short[] P00WO4_A1216fnConPag ;
      private int[] P00WO4_A5dclicod ;
      private short[] P00WO4_A327dccdepto ;
      private short[] P00WO4_A326dcccod ;
      private short[] P00WO4_A1260fnlan05 ;
      private int[] P00WO4_A180dforcod ;
      private bool[] P00WO4_n180dforcod ;
      private string[] P00WO4_A474mprocod ;
      private int[] P00WO4_A1022drepcod ;
      private DateTime[] P00WO4_A1209fndtemi ;
      private short[] P00WO4_A1206fnSit019 ;
      private string[] P00WO4_A1204fnTipoES ;
      private short[] P00WO4_A4452foSimples ;
      private int[] P00WO4_A1203fncod ;
      private decimal[] P00WO4_A1314fnpqtfat ;
      private decimal[] P00WO4_A1315fnpprliq ;
      private decimal[] P00WO4_A623mproprcom ;
      private decimal[] P00WO4_A624mproprcus ;
      private decimal[] P00WO4_A1592mprocp ;
      private decimal[] P00WO4_A6032fnPcmv ;
      private decimal[] P00WO4_A1591mproprcusM ;
      private string[] P00WO4_A1485mproapli ;
      private decimal[] P00WO4_A1326fnppesoToT ;
      private string[] P00WO4_A475mpronome ;
      private string[] P00WO4_A1488mgrnome ;
      private int[] P00WO4_A6710fnPseqItem ;
      private decimal[] P00WO5_A1469mcpxttfat ;
      private short[] P00WO5_A535mcpcod ;
      private string[] P00WO5_A1456mcpnome ;
   }

}
