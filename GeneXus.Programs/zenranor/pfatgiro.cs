/*
 * Builds a paginated report that ranks dcli rows by accumulated quantity and value, and shows it
 * on screen. The public entry points copy their arguments into fields and then run executePrivate;
 * executeSubmit does this on a new instance queued to the thread pool. executePrivate reads header
 * data and filters, then runs a statement on dcli. It walks the filtered item cursor, and for each
 * row S111 adds the row's signed quantity and value to that row's dcli record. It then lists the
 * dcli records and prints a grand-total box. H8X0 starts new pages with their headers, and all
 * cursor work shares the single pr_default provider and its one-element buffers.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure; every run must call initialize before executePrivate, because initialize
   /// builds pr_default and resets the buffers.
   /// </summary>
   public class pfatgiro : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: creates its own GxContext and loads its data stores, and IsMain =
      /// true makes cleanup close the connections when the run ends.
      /// </summary>
      public pfatgiro( int hnd1 ,
                       com.genexus.ModelContext context1 )
         :base( hnd1, context1)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit; it owns its context the same
      /// way the handle-based constructor does.
      /// </summary>
      public pfatgiro( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Embedded constructor that shares the caller's context; IsMain = false, so cleanup commits
      /// but leaves the caller's connections open.
      /// </summary>
      public pfatgiro( IGxContext context )
         : base ( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor like the one above, but it also passes the handle and model context
      /// to the base class.
      /// </summary>
      public pfatgiro( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext context1 )
         :base( hnd, context1)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point; every argument is both input and output, so callers see any
      /// change the run makes to these fields.
      /// </summary>
      public void execute( ref string aP0_tippro ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref short aP3_ccI ,
                           ref short aP4_deptoI ,
                           ref int aP5_repI ,
                           ref short aP6_cxI ,
                           ref string aP7_vda ,
                           ref short aP8_lan056 ,
                           ref int aP9_dclicodI ,
                           ref int aP10_mgrcodI ,
                           ref int aP11_mgrcodF ,
                           ref int aP12_drotacodI ,
                           ref short aP13_rel09 ,
                           ref int aP14_qtMin ,
                           ref string aP15_mprocodI ,
                           ref string aP16_UF )
      {
         this.AV31tippro = aP0_tippro;
         this.AV16dtemiI = aP1_dtemiI;
         this.AV17dtemiF = aP2_dtemiF;
         this.AV14ccI = aP3_ccI;
         this.AV15deptoI = aP4_deptoI;
         this.AV39repI = aP5_repI;
         this.AV40cxI = aP6_cxI;
         this.AV43vda = aP7_vda;
         this.AV85lan056 = aP8_lan056;
         this.AV88dclicodI = aP9_dclicodI;
         this.AV96mgrcodI = aP10_mgrcodI;
         this.AV97mgrcodF = aP11_mgrcodF;
         this.AV100drotacodI = aP12_drotacodI;
         this.AV75rel09 = aP13_rel09;
         this.AV116qtMin = aP14_qtMin;
         this.AV26mprocodI = aP15_mprocodI;
         this.AV122UF = aP16_UF;
         // initialize must come first: it creates pr_default and the cursor buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         // Copies values back after the run; aP2_dtemiF comes back as the replacement date if the
         // caller passed an empty end date.
         aP0_tippro=this.AV31tippro;
         aP1_dtemiI=this.AV16dtemiI;
         aP2_dtemiF=this.AV17dtemiF;
         aP3_ccI=this.AV14ccI;
         aP4_deptoI=this.AV15deptoI;
         aP5_repI=this.AV39repI;
         aP6_cxI=this.AV40cxI;
         aP7_vda=this.AV43vda;
         aP8_lan056=this.AV85lan056;
         aP9_dclicodI=this.AV88dclicodI;
         aP10_mgrcodI=this.AV96mgrcodI;
         aP11_mgrcodF=this.AV97mgrcodF;
         aP12_drotacodI=this.AV100drotacodI;
         aP13_rel09=this.AV75rel09;
         aP14_qtMin=this.AV116qtMin;
         aP15_mprocodI=this.AV26mprocodI;
         aP16_UF=this.AV122UF;
      }

      /// <summary>
      /// Same flow as execute but with sixteen arguments; the UF filter is read from the aP16_UF
      /// field, not from an argument.
      /// </summary>
      public string executeUdp( ref string aP0_tippro ,
                                ref DateTime aP1_dtemiI ,
                                ref DateTime aP2_dtemiF ,
                                ref short aP3_ccI ,
                                ref short aP4_deptoI ,
                                ref int aP5_repI ,
                                ref short aP6_cxI ,
                                ref string aP7_vda ,
                                ref short aP8_lan056 ,
                                ref int aP9_dclicodI ,
                                ref int aP10_mgrcodI ,
                                ref int aP11_mgrcodF ,
                                ref int aP12_drotacodI ,
                                ref short aP13_rel09 ,
                                ref int aP14_qtMin ,
                                ref string aP15_mprocodI )
      {
         this.AV31tippro = aP0_tippro;
         this.AV16dtemiI = aP1_dtemiI;
         this.AV17dtemiF = aP2_dtemiF;
         this.AV14ccI = aP3_ccI;
         this.AV15deptoI = aP4_deptoI;
         this.AV39repI = aP5_repI;
         this.AV40cxI = aP6_cxI;
         this.AV43vda = aP7_vda;
         this.AV85lan056 = aP8_lan056;
         this.AV88dclicodI = aP9_dclicodI;
         this.AV96mgrcodI = aP10_mgrcodI;
         this.AV97mgrcodF = aP11_mgrcodF;
         this.AV100drotacodI = aP12_drotacodI;
         this.AV75rel09 = aP13_rel09;
         this.AV116qtMin = aP14_qtMin;
         this.AV26mprocodI = aP15_mprocodI;
         // Takes the value held in the aP16_UF field, which is whatever it held before this call.
         this.AV122UF = aP16_UF;
         initialize();
         executePrivate();
         aP0_tippro=this.AV31tippro;
         aP1_dtemiI=this.AV16dtemiI;
         aP2_dtemiF=this.AV17dtemiF;
         aP3_ccI=this.AV14ccI;
         aP4_deptoI=this.AV15deptoI;
         aP5_repI=this.AV39repI;
         aP6_cxI=this.AV40cxI;
         aP7_vda=this.AV43vda;
         aP8_lan056=this.AV85lan056;
         aP9_dclicodI=this.AV88dclicodI;
         aP10_mgrcodI=this.AV96mgrcodI;
         aP11_mgrcodF=this.AV97mgrcodF;
         aP12_drotacodI=this.AV100drotacodI;
         aP13_rel09=this.AV75rel09;
         aP14_qtMin=this.AV116qtMin;
         aP15_mprocodI=this.AV26mprocodI;
         aP16_UF=this.AV122UF;
         // Returns the UF filter value after the run.
         return AV122UF ;
      }

      /// <summary>
      /// Asynchronous entry point: fills a fresh instance and queues its run on the thread pool,
      /// then returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_tippro ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref short aP3_ccI ,
                                 ref short aP4_deptoI ,
                                 ref int aP5_repI ,
                                 ref short aP6_cxI ,
                                 ref string aP7_vda ,
                                 ref short aP8_lan056 ,
                                 ref int aP9_dclicodI ,
                                 ref int aP10_mgrcodI ,
                                 ref int aP11_mgrcodF ,
                                 ref int aP12_drotacodI ,
                                 ref short aP13_rel09 ,
                                 ref int aP14_qtMin ,
                                 ref string aP15_mprocodI ,
                                 ref string aP16_UF )
      {
         pfatgiro objpfatgiro;
         // The new instance creates its own context, and SetSubmitInitialConfig then copies setup
         // from this one.
         objpfatgiro = new pfatgiro();
         objpfatgiro.AV31tippro = aP0_tippro;
         objpfatgiro.AV16dtemiI = aP1_dtemiI;
         objpfatgiro.AV17dtemiF = aP2_dtemiF;
         objpfatgiro.AV14ccI = aP3_ccI;
         objpfatgiro.AV15deptoI = aP4_deptoI;
         objpfatgiro.AV39repI = aP5_repI;
         objpfatgiro.AV40cxI = aP6_cxI;
         objpfatgiro.AV43vda = aP7_vda;
         objpfatgiro.AV85lan056 = aP8_lan056;
         objpfatgiro.AV88dclicodI = aP9_dclicodI;
         objpfatgiro.AV96mgrcodI = aP10_mgrcodI;
         objpfatgiro.AV97mgrcodF = aP11_mgrcodF;
         objpfatgiro.AV100drotacodI = aP12_drotacodI;
         objpfatgiro.AV75rel09 = aP13_rel09;
         objpfatgiro.AV116qtMin = aP14_qtMin;
         objpfatgiro.AV26mprocodI = aP15_mprocodI;
         objpfatgiro.AV122UF = aP16_UF;
         objpfatgiro.context.SetSubmitInitialConfig(context);
         objpfatgiro.initialize();
         // From here on the queued instance runs independently; any error is handled in
         // executePrivateCatch on the pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpfatgiro);
         // The outputs are read from this instance's fields, not from the queued instance.
         aP0_tippro=this.AV31tippro;
         aP1_dtemiI=this.AV16dtemiI;
         aP2_dtemiF=this.AV17dtemiF;
         aP3_ccI=this.AV14ccI;
         aP4_deptoI=this.AV15deptoI;
         aP5_repI=this.AV39repI;
         aP6_cxI=this.AV40cxI;
         aP7_vda=this.AV43vda;
         aP8_lan056=this.AV85lan056;
         aP9_dclicodI=this.AV88dclicodI;
         aP10_mgrcodI=this.AV96mgrcodI;
         aP11_mgrcodF=this.AV97mgrcodF;
         aP12_drotacodI=this.AV100drotacodI;
         aP13_rel09=this.AV75rel09;
         aP14_qtMin=this.AV116qtMin;
         aP15_mprocodI=this.AV26mprocodI;
         aP16_UF=this.AV122UF;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance's executePrivate and logs any exception
      /// before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfatgiro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed source label before rethrowing
            // it.
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main report body. The order is: printer setup, header lookups, the dcli write and commit,
      /// accumulation over cursor 3, the optional route heading, the listing from cursor 5, then
      /// the totals box. The finally block always closes the document and the printer.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         M_top = 0 ;
         M_bot = 0 ;
         // Temporary value; P_lines is reset from gxYPage once initPrinter succeeds.
         P_lines = (int)(70-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         /* End of printer definition */
         try
         {
            Gx_out = "SCR" ;
            // Opens the output with the "SCR" device; if that fails, cleanup runs and the finally
            // block still ends the document and the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Carteira Faturada - Giro Finan") ;
            getPrinter().setModal(true) ;
            // The page height in lines comes from gxYPage as it stands after initPrinter.
            P_lines = (int)(gxYPage) ;
            // Setting Gx_line past the page height makes the first H8X0 call start page 1 and draw
            // the header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV9destcod, which pve_logo and cursors 0 and 3 then use.
            new pveest(context, remoteHandle, jContext).execute( ref  AV9destcod) ;
            // pve_logo returns a logo path for AV9destcod; H8X0 draws that image on every page
            // header.
            new pve_logo(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV120pathLogo) ;
            AV121Logo = AV120pathLogo;
            AV125Logo_GXI = GXDbFile.PathToUrl( AV120pathLogo);
            /* Using cursor P008X2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // For-first loop: it takes only the first row, or leaves AV8fantasia empty if the
            // cursor returns none.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P008X2_A1destcod[0] ;
               A294destfan = P008X2_A294destfan[0] ;
               AV8fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Keeps the end date as given, before an empty value is replaced below.
            AV25xdtemiF = AV17dtemiF;
            AV37xdtpro1F = AV36dtpro1F;
            // An empty end date (DateTime.MinValue) is replaced by a far-future date, so the range
            // has no upper bound; the footer prints this replaced value.
            if ( (DateTime.MinValue==AV17dtemiF) )
            {
               AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            if ( (DateTime.MinValue==AV36dtpro1F) )
            {
               AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Server date and time, printed in each page header.
            new pdtsrv2(context, remoteHandle, jContext).execute( ref  AV18datasrv, ref  AV19horasrv) ;
            // "#" skips the product-type lookup, so AV32mtipnome stays empty and the footer's type
            // name is blank.
            if ( StringUtil.StrCmp(AV31tippro, "#") != 0 )
            {
               /* Using cursor P008X3 */
               pr_default.execute(1, new Object[] {AV31tippro});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1491mtipcod = P008X3_A1491mtipcod[0] ;
                  A1500mtipnome = P008X3_A1500mtipnome[0] ;
                  AV32mtipnome = A1500mtipnome;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
            }
            // Cursor 2 has no result columns; the dcli cache invalidation and commit that follow
            // show it writes to dcli before accumulation starts.
            pr_default.execute(2);
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            context.CommitDataStores("Pfatgiro");
            // Resets accumulators and work fields for this run.
            AV113xnotas = "";
            AV110ttped01 = 0;
            AV41capqtped = 0;
            AV20vrtotal = 0;
            AV27vrmedio = 0;
            AV22grupo = 0;
            AV21familia = 0;
            AV28ttgrupo = 0;
            AV78ttpeso = 0;
            AV80ttqtde = 0;
            AV45XMPRO = "";
            // Maps AV85lan056 to a bounds pair for cursor 3: 0 gives 0..0, 5 gives 5..5, and 6
            // gives 0..6. Any other value keeps the previous bounds, which are 0..0 on a fresh
            // instance.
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
            // AV112nota starts at 0, so the first item row always counts as a new fncod.
            AV112nota = 0;
            AV111flag100 = 0;
            AV114ttGeralPro = 0;
            AV115ttGeralVr = 0;
            // Supplies the filter arguments, the matching column slots and a code table for the
            // dynamic parts of cursor 3, before the cursor is executed with the same filter
            // values.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV31tippro ,
                                                 AV39repI ,
                                                 AV14ccI ,
                                                 AV15deptoI ,
                                                 AV88dclicodI ,
                                                 AV96mgrcodI ,
                                                 AV26mprocodI ,
                                                 AV100drotacodI ,
                                                 AV122UF ,
                                                 A1491mtipcod ,
                                                 A1022drepcod ,
                                                 A326dcccod ,
                                                 A327dccdepto ,
                                                 A5dclicod ,
                                                 A1487mgrcod ,
                                                 A474mprocod ,
                                                 A2941drotacod ,
                                                 A1325fnpUF ,
                                                 A1206fnSit019 ,
                                                 A1209fndtemi ,
                                                 AV16dtemiI ,
                                                 AV17dtemiF ,
                                                 A1260fnlan05 ,
                                                 AV86lan05I ,
                                                 AV87lan05F ,
                                                 A1216fnConPag ,
                                                 AV9destcod ,
                                                 A1destcod } ,
                                                 new int[]{
                                                 7, 3, 2, 2, 3, 3, 7, 3, 7, 7, 3, 2, 2, 3, 3, 7, 3, 10, 7, 2, 8, 8, 8, 2, 2, 2, 2, 2, 2
                                                 }
            });
            /* Using cursor P008X5 */
            pr_default.execute(3, new Object[] {AV9destcod, AV16dtemiI, AV17dtemiF, AV86lan05I, AV87lan05F, AV31tippro, AV39repI, AV14ccI, AV15deptoI, AV88dclicodI, AV96mgrcodI, AV26mprocodI, AV100drotacodI, AV122UF});
            // One pass per item row returned by cursor 3; each row updates one dcli record through
            // S111.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1266fnserie = P008X5_A1266fnserie[0] ;
               A1325fnpUF = P008X5_A1325fnpUF[0] ;
               A1216fnConPag = P008X5_A1216fnConPag[0] ;
               A2941drotacod = P008X5_A2941drotacod[0] ;
               n2941drotacod = P008X5_n2941drotacod[0] ;
               A474mprocod = P008X5_A474mprocod[0] ;
               A1487mgrcod = P008X5_A1487mgrcod[0] ;
               A5dclicod = P008X5_A5dclicod[0] ;
               A327dccdepto = P008X5_A327dccdepto[0] ;
               A326dcccod = P008X5_A326dcccod[0] ;
               A1260fnlan05 = P008X5_A1260fnlan05[0] ;
               A1022drepcod = P008X5_A1022drepcod[0] ;
               A1209fndtemi = P008X5_A1209fndtemi[0] ;
               A1491mtipcod = P008X5_A1491mtipcod[0] ;
               A1206fnSit019 = P008X5_A1206fnSit019[0] ;
               A1destcod = P008X5_A1destcod[0] ;
               A1314fnpqtfat = P008X5_A1314fnpqtfat[0] ;
               A2402fnpprToT = P008X5_A2402fnpprToT[0] ;
               A1315fnpprliq = P008X5_A1315fnpprliq[0] ;
               A1204fnTipoES = P008X5_A1204fnTipoES[0] ;
               A1203fncod = P008X5_A1203fncod[0] ;
               A6710fnPseqItem = P008X5_A6710fnPseqItem[0] ;
               // Several columns are assigned twice from the same buffer; the second assignment
               // gives the same value.
               A1487mgrcod = P008X5_A1487mgrcod[0] ;
               A1491mtipcod = P008X5_A1491mtipcod[0] ;
               A1216fnConPag = P008X5_A1216fnConPag[0] ;
               A5dclicod = P008X5_A5dclicod[0] ;
               A327dccdepto = P008X5_A327dccdepto[0] ;
               A326dcccod = P008X5_A326dcccod[0] ;
               A1260fnlan05 = P008X5_A1260fnlan05[0] ;
               A1022drepcod = P008X5_A1022drepcod[0] ;
               A1209fndtemi = P008X5_A1209fndtemi[0] ;
               A1206fnSit019 = P008X5_A1206fnSit019[0] ;
               A1204fnTipoES = P008X5_A1204fnTipoES[0] ;
               A2941drotacod = P008X5_A2941drotacod[0] ;
               n2941drotacod = P008X5_n2941drotacod[0] ;
               AV83capcod = A1203fncod;
               AV92dclicod = A5dclicod;
               AV90qtdefat = A1314fnpqtfat;
               // A positive fnpprToT is used as the row value; otherwise the value is fnpprliq
               // times the quantity. For example, fnpprToT 0, fnpprliq 12.50 and quantity 4 give
               // 50.00.
               if ( A2402fnpprToT > Convert.ToDecimal( 0 ) )
               {
                  AV91vrAC = A2402fnpprToT;
               }
               else
               {
                  AV91vrAC = (decimal)(A1315fnpprliq*AV90qtdefat);
               }
               // Rows whose fnTipoES is "E" count negatively, so a quantity of 4 worth 50.00
               // becomes -4 and -50.00 and reduces the record's totals.
               if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
               {
                  AV90qtdefat = (decimal)(AV90qtdefat*-1);
                  AV91vrAC = (decimal)(AV91vrAC*-1);
               }
               // Sets flag100 to 100 only on the first row of each new fncod value; S111 adds it
               // to Xvr1 when AV110ttped01 is 1.
               if ( ! ( AV112nota == A1203fncod ) )
               {
                  AV112nota = A1203fncod;
                  AV111flag100 = 100;
               }
               // S111 reads AV92dclicod, AV90qtdefat, AV91vrAC and AV111flag100, so all four must
               // be set before this call.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  this.cleanup();
                  if (true) return;
               }
               // Cleared so that the next row of the same fncod does not add 100 again.
               AV111flag100 = 0;
               // Advances the cursor only after S111 has committed this row's update.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // A route filter above zero prints a route heading before the listing; with 0 no
            // heading is printed.
            if ( AV100drotacodI > 0 )
            {
               /* Using cursor P008X6 */
               pr_default.execute(4, new Object[] {AV100drotacodI});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A2941drotacod = P008X6_A2941drotacod[0] ;
                  n2941drotacod = P008X6_n2941drotacod[0] ;
                  A2942drotanome = P008X6_A2942drotanome[0] ;
                  // Keeps drotacod in W2941drotacod while the heading is drawn, and writes it back
                  // afterwards.
                  W2941drotacod = A2941drotacod;
                  n2941drotacod = false;
                  AV106Rota = A2941drotacod;
                  // Asks for 29 units of space, starting a new page if the heading would not fit.
                  H8X0( false, 29) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Rota:", 16, Gx_line, 56, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 59, Gx_line, 116, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2942drotanome, "")), 108, Gx_line, 401, Gx_line+20, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+29);
                  A2941drotacod = W2941drotacod;
                  n2941drotacod = false;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
            }
            // seq numbers the printed rows; it appears under the "Classificação" header.
            AV109seq = 0;
            // Comparison value for the seq step; the loop does not change it, so each printed row
            // whose Xvr2 differs from 999999999 gets the next number.
            AV118dcliXvr2 = 999999999;
            // Tells the dynamic cursor 5 whether to apply the route filter, based on
            // AV100drotacodI.
            pr_default.dynParam(5, new Object[]{ new Object[]{
                                                 AV100drotacodI ,
                                                 A2941drotacod } ,
                                                 new int[]{
                                                 3, 3, 10
                                                 }
            });
            /* Using cursor P008X7 */
            pr_default.execute(5, new Object[] {AV100drotacodI});
            // Lists the dcli rows with their accumulated Xvr1 and Xvr2, which were updated by S111
            // above.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2941drotacod = P008X7_A2941drotacod[0] ;
               n2941drotacod = P008X7_n2941drotacod[0] ;
               A86dclirendac = P008X7_A86dclirendac[0] ;
               A32dclirep = P008X7_A32dclirep[0] ;
               A6dclinome = P008X7_A6dclinome[0] ;
               A5dclicod = P008X7_A5dclicod[0] ;
               A3065dcliXvr1 = P008X7_A3065dcliXvr1[0] ;
               A3066dcliXvr2 = P008X7_A3066dcliXvr2[0] ;
               AV103Imp01 = 0;
               // With rel09 = 0, rows whose Xvr2 is zero are skipped; any other rel09 prints every
               // row.
               if ( ( AV75rel09 == 0 ) && ( A3066dcliXvr2 == Convert.ToDecimal( 0 )) )
               {
                  AV103Imp01 = 1;
               }
               if ( AV103Imp01 == 0 )
               {
                  // Raises seq before drawing, so the first printed row shows 1.
                  if ( AV118dcliXvr2 != A3066dcliXvr2 )
                  {
                     AV109seq = (int)(AV109seq+1);
                  }
                  // Reserves one 19-unit row, starting a new page with headers if needed.
                  H8X0( false, 19) ;
                  getPrinter().GxDrawLine(5, Gx_line+18, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3065dcliXvr1, "ZZZZZZZZZZZ9.99")), 501, Gx_line, 596, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3066dcliXvr2, "ZZZZZZZZZZZ9.99")), 610, Gx_line, 705, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 13, Gx_line, 222, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 375, Gx_line, 414, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109seq), "ZZZZZ9")), 740, Gx_line, 779, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 427, Gx_line, 466, Gx_line+16, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  // Only printed rows add to the grand totals; skipped zero-value rows add
                  // nothing.
                  AV114ttGeralPro = (decimal)(AV114ttGeralPro+A3065dcliXvr1);
                  AV115ttGeralVr = (decimal)(AV115ttGeralVr+A3066dcliXvr2);
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // The totals box needs 59 units and moves to a new page if it does not fit.
            H8X0( false, 59) ;
            getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+28, 784, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(308, Gx_line+28, 308, Gx_line+56, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(427, Gx_line+28, 427, Gx_line+56, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(572, Gx_line+28, 572, Gx_line+56, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(468, Gx_line+28, 468, Gx_line+56, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(259, Gx_line+28, 259, Gx_line+56, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("PERÍODO  -", 14, Gx_line+34, 71, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Inicial:", 76, Gx_line+34, 107, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Final:", 170, Gx_line+34, 197, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Prints the end date after any far-future replacement, not the saved copy in
            // AV25xdtemiF.
            getPrinter().GxDrawText( context.localUtil.Format( AV17dtemiF, "99/99/9999"), 198, Gx_line+34, 255, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV16dtemiI, "99/99/9999"), 107, Gx_line+34, 164, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CC:", 317, Gx_line+34, 336, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depto:", 364, Gx_line+33, 397, Gx_line+48, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 334, Gx_line+34, 360, Gx_line+50, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 397, Gx_line+33, 423, Gx_line+49, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Vendedor:", 475, Gx_line+34, 528, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 530, Gx_line+34, 569, Gx_line+50, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("T/Prod.:", 578, Gx_line+34, 618, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Lan:", 432, Gx_line+33, 455, Gx_line+48, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Prints the raw AV85lan056 value with a one-digit format.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85lan056), "9")), 455, Gx_line+33, 462, Gx_line+49, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("QT.PRODUTOS:", 281, Gx_line+7, 360, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR FATURADO:", 563, Gx_line+7, 665, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF:", 266, Gx_line+34, 284, Gx_line+49, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122UF, "@!")), 280, Gx_line+34, 302, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 620, Gx_line+34, 777, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL GERAL", 13, Gx_line+5, 124, Gx_line+24, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Grand totals gathered from the printed rows in the listing loop.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114ttGeralPro, "ZZZZZZZZZZZ9.999")), 361, Gx_line+5, 479, Gx_line+24, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115ttGeralVr, "ZZZZZ,ZZZ,ZZ9.99")), 677, Gx_line+5, 777, Gx_line+24, 2, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+59);
            // Setting ToSkip past the page height makes H8X0 pad to the page end and then close
            // the page.
            ToSkip = (int)(P_lines+1);
            // Footer call: bFoot = true makes H8X0 end the current page without starting a new
            // one.
            H8X0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even if an interruption stopped the run; a further
            // interruption here is ignored.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer before cleanup commits and closes the connections.
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Adds the current item row to its dcli record. It reads that record, adds AV90qtdefat (or
      /// AV111flag100 when AV110ttped01 is 1) to Xvr1, adds AV91vrAC to Xvr2, writes the record
      /// back and commits. If no record is found, nothing is added.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P008X8 */
         pr_default.execute(6, new Object[] {AV92dclicod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5dclicod = P008X8_A5dclicod[0] ;
            A85dclirenda = P008X8_A85dclirenda[0] ;
            A3065dcliXvr1 = P008X8_A3065dcliXvr1[0] ;
            A3066dcliXvr2 = P008X8_A3066dcliXvr2[0] ;
            W5dclicod = A5dclicod;
            // executePrivate sets AV110ttped01 to 0, so in that flow Xvr1 gets the signed
            // quantity. For example, 10 plus -4 gives 6.
            if ( AV110ttped01 == 0 )
            {
               A3065dcliXvr1 = (decimal)(A3065dcliXvr1+AV90qtdefat);
            }
            // When AV110ttped01 is 1, Xvr1 counts fncod values instead: it adds 100 on the first
            // row of each fncod and 0 on later rows.
            if ( AV110ttped01 == 1 )
            {
               A3065dcliXvr1 = (decimal)(A3065dcliXvr1+((int)AV111flag100));
            }
            // Xvr2 always gets the signed row value, whichever mode Xvr1 uses.
            A3066dcliXvr2 = (decimal)(A3066dcliXvr2+AV91vrAC);
            /* Using cursor P008X9 */
            pr_default.execute(7, new Object[] {A3065dcliXvr1, A3066dcliXvr2, A5dclicod});
            pr_default.close(7);
            // Marks dcli as changed in the smart cache, so later reads such as cursor 5 do not see
            // old totals.
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            // Restores the key saved in W5dclicod before the write.
            A5dclicod = W5dclicod;
            /* Exiting from a While loop. */
            if (true) break;
         }
         pr_default.close(6);
         // Commits after each item row, so an interrupted run leaves the totals of the rows
         // already processed.
         context.CommitDataStores("Pfatgiro");
      }

      /// <summary>
      /// Page-break manager. Before drawing Inc units it checks whether they fit within P_lines. If
      /// not, it ends the current page and, unless bFoot is true, starts a new page and draws its
      /// header. ToSkip &gt; 0 forces the loop to pad line by line first.
      /// </summary>
      protected void H8X0( bool bFoot ,
                           int Inc )
      {
         // For example, with P_lines 1000 and Gx_line 990, a 19-unit request gives 1009, which is
         // over the limit, so a new page starts.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When the request does not fit, or the padding has reached the page end, the page is
            // closed and a new one may start.
            if ( ! ( Gx_line + Inc < P_lines ) )
            {
               // Gx_page is 0 before the first page, so the first break only opens a page and ends
               // nothing.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Footer mode stops after ending the page, so no empty page and no setPage call
                  // follow.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clears any padding left, so a new page starts clean.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(2, Gx_line, 785, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(5, Gx_line+3, 782, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(5, Gx_line+97, 788, Gx_line+97, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data....:", 674, Gx_line+7, 714, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 674, Gx_line+26, 715, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 674, Gx_line+45, 715, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Cliente", 14, Gx_line+77, 95, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 379, Gx_line+77, 414, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr. Faturado", 641, Gx_line+77, 705, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Classificação", 709, Gx_line+77, 778, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vend", 438, Gx_line+77, 465, Gx_line+92, 0+256, 0, 0, 0) ;
               // Draws the logo from the path taken from pve_logo on every page.
               getPrinter().GxDrawBitMap(AV121Logo, 552, Gx_line+9, 663, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Qtde Produtos", 511, Gx_line+77, 595, Gx_line+92, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Page number, server time and server date, printed in the header's top-right box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 714, Gx_line+47, 779, Gx_line+62, 0+2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 714, Gx_line+28, 779, Gx_line+43, 0+2, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV18datasrv, "99/99/9999"), 714, Gx_line+8, 780, Gx_line+25, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+45, 427, Gx_line+62, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CARTEIRA FATURADA - Giro Financeiro", 14, Gx_line+9, 313, Gx_line+28, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+42, 265, Gx_line+63, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Body rows start 101 units below the top of the header.
               Gx_line = (int)(Gx_line+101);
               if (true) break;
            }
            else
            {
               // Space still fits: move down one unit and use up one unit of padding.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            // Reached only from the padding branch, because the new-page branch breaks out of the
            // loop first.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page count after each non-footer call.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Sends output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits pending work, and closes the connections only when this instance owns its context,
      /// then exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("Pfatgiro");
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
      /// Resets the work fields and gives each cursor column a one-element buffer, then builds
      /// pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV120pathLogo = "";
         AV121Logo = "";
         AV125Logo_GXI = "";
         scmdbuf = "";
         // Each P008Xn array holds one value that the cursor overwrites on each read.
         P008X2_A1destcod = new short[1] ;
         P008X2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV25xdtemiF = DateTime.MinValue;
         AV37xdtpro1F = DateTime.MinValue;
         AV36dtpro1F = DateTime.MinValue;
         AV18datasrv = DateTime.MinValue;
         AV19horasrv = "";
         P008X3_A1491mtipcod = new string[] {""} ;
         P008X3_A1500mtipnome = new string[] {""} ;
         A1491mtipcod = "";
         A1500mtipnome = "";
         AV32mtipnome = "";
         AV113xnotas = "";
         AV45XMPRO = "";
         A474mprocod = "";
         A1325fnpUF = "";
         A1209fndtemi = DateTime.MinValue;
         P008X5_A1266fnserie = new string[] {""} ;
         P008X5_A1325fnpUF = new string[] {""} ;
         P008X5_A1216fnConPag = new short[1] ;
         P008X5_A2941drotacod = new int[1] ;
         P008X5_n2941drotacod = new bool[] {false} ;
         P008X5_A474mprocod = new string[] {""} ;
         P008X5_A1487mgrcod = new int[1] ;
         P008X5_A5dclicod = new int[1] ;
         P008X5_A327dccdepto = new short[1] ;
         P008X5_A326dcccod = new short[1] ;
         P008X5_A1260fnlan05 = new short[1] ;
         P008X5_A1022drepcod = new int[1] ;
         P008X5_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P008X5_A1491mtipcod = new string[] {""} ;
         P008X5_A1206fnSit019 = new short[1] ;
         P008X5_A1destcod = new short[1] ;
         P008X5_A1314fnpqtfat = new decimal[1] ;
         P008X5_A2402fnpprToT = new decimal[1] ;
         P008X5_A1315fnpprliq = new decimal[1] ;
         P008X5_A1204fnTipoES = new string[] {""} ;
         P008X5_A1203fncod = new int[1] ;
         P008X5_A6710fnPseqItem = new int[1] ;
         A1266fnserie = "";
         A1204fnTipoES = "";
         P008X6_A2941drotacod = new int[1] ;
         P008X6_n2941drotacod = new bool[] {false} ;
         P008X6_A2942drotanome = new string[] {""} ;
         A2942drotanome = "";
         P008X7_A2941drotacod = new int[1] ;
         P008X7_n2941drotacod = new bool[] {false} ;
         P008X7_A86dclirendac = new decimal[1] ;
         P008X7_A32dclirep = new int[1] ;
         P008X7_A6dclinome = new string[] {""} ;
         P008X7_A5dclicod = new int[1] ;
         P008X7_A3065dcliXvr1 = new decimal[1] ;
         P008X7_A3066dcliXvr2 = new decimal[1] ;
         A6dclinome = "";
         P008X8_A5dclicod = new int[1] ;
         P008X8_A85dclirenda = new decimal[1] ;
         P008X8_A3065dcliXvr1 = new decimal[1] ;
         P008X8_A3066dcliXvr2 = new decimal[1] ;
         AV121Logo = "";
         // The outer array position is the cursor number used in execute: 0 to 7. Cursors 2 and 7
         // have empty groups because they return no columns.
         pr_default = new DataStoreProvider(context, new pfatgiro__default(),
            new Object[][] {
                new Object[] {
               P008X2_A1destcod, P008X2_A294destfan
               }
               , new Object[] {
               P008X3_A1491mtipcod, P008X3_A1500mtipnome
               }
               , new Object[] {
               }
               , new Object[] {
               P008X5_A1266fnserie, P008X5_A1325fnpUF, P008X5_A1216fnConPag, P008X5_A2941drotacod, P008X5_n2941drotacod, P008X5_A474mprocod, P008X5_A1487mgrcod, P008X5_A5dclicod, P008X5_A327dccdepto, P008X5_A326dcccod,
               P008X5_A1260fnlan05, P008X5_A1022drepcod, P008X5_A1209fndtemi, P008X5_A1491mtipcod, P008X5_A1206fnSit019, P008X5_A1destcod, P008X5_A1314fnpqtfat, P008X5_A2402fnpprToT, P008X5_A1315fnpprliq, P008X5_A1204fnTipoES,
               P008X5_A1203fncod, P008X5_A6710fnPseqItem
               }
               , new Object[] {
               P008X6_A2941drotacod, P008X6_A2942drotanome
               }
               , new Object[] {
               P008X7_A2941drotacod, P008X7_n2941drotacod, P008X7_A86dclirendac, P008X7_A32dclirep, P008X7_A6dclinome, P008X7_A5dclicod, P008X7_A3065dcliXvr1, P008X7_A3066dcliXvr2
               }
               , new Object[] {
               P008X8_A5dclicod, P008X8_A85dclirenda, P008X8_A3065dcliXvr1, P008X8_A3066dcliXvr2
               }
               , new Object[] {
               }
            }
         );
         // Line position starts at 0; executePrivate later moves it past the page height to force
         // the first header.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV14ccI ;
      private short AV15deptoI ;
      private short AV40cxI ;
      /// <summary>
      /// Kind selector given by the caller; only 0, 5 and 6 change the bounds in AV86lan05I and
      /// AV87lan05F.
      /// </summary>
      private short AV85lan056 ;
      private short AV75rel09 ;
      private short AV9destcod ;
      private short A1destcod ;
      private short AV110ttped01 ;
      /// <summary>
      /// Lower and upper bounds derived from AV85lan056 and passed to cursor 3.
      /// </summary>
      private short AV86lan05I ;
      private short AV87lan05F ;
      /// <summary>
      /// 100 on the first item row of a new fncod, otherwise 0.
      /// </summary>
      private short AV111flag100 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1206fnSit019 ;
      private short A1260fnlan05 ;
      private short A1216fnConPag ;
      /// <summary>
      /// 1 marks a dcli row to skip in the listing; it is reset to 0 for each row.
      /// </summary>
      private short AV103Imp01 ;
      private int AV39repI ;
      private int AV88dclicodI ;
      private int AV96mgrcodI ;
      private int AV97mgrcodF ;
      private int AV100drotacodI ;
      private int AV116qtMin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Extra lines H8X0 must pad; it is set past the page height only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV22grupo ;
      private int AV21familia ;
      private int AV112nota ;
      private int A1022drepcod ;
      private int A5dclicod ;
      private int A1487mgrcod ;
      private int A2941drotacod ;
      private int A1203fncod ;
      private int A6710fnPseqItem ;
      private int AV83capcod ;
      private int AV92dclicod ;
      /// <summary>
      /// Save slot that keeps drotacod while the route heading is drawn.
      /// </summary>
      private int W2941drotacod ;
      private int AV106Rota ;
      private int Gx_OldLine ;
      /// <summary>
      /// Row number printed in the "Classificação" column.
      /// </summary>
      private int AV109seq ;
      private int A32dclirep ;
      private int W5dclicod ;
      private decimal AV41capqtped ;
      private decimal AV20vrtotal ;
      private decimal AV27vrmedio ;
      private decimal AV28ttgrupo ;
      private decimal AV78ttpeso ;
      private decimal AV80ttqtde ;
      /// <summary>
      /// Sums of the printed Xvr1 and Xvr2, shown in the totals box.
      /// </summary>
      private decimal AV114ttGeralPro ;
      private decimal AV115ttGeralVr ;
      private decimal A1314fnpqtfat ;
      private decimal A2402fnpprToT ;
      private decimal A1315fnpprliq ;
      private decimal AV90qtdefat ;
      private decimal AV91vrAC ;
      /// <summary>
      /// Value that each row's Xvr2 is compared with to decide whether seq steps.
      /// </summary>
      private decimal AV118dcliXvr2 ;
      private decimal A86dclirendac ;
      private decimal A3065dcliXvr1 ;
      private decimal A3066dcliXvr2 ;
      private decimal A85dclirenda ;
      private string AV31tippro ;
      private string AV43vda ;
      private string AV26mprocodI ;
      private string AV122UF ;
      private string AV120pathLogo ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV19horasrv ;
      private string A1491mtipcod ;
      private string A1500mtipnome ;
      private string AV32mtipnome ;
      private string AV113xnotas ;
      private string AV45XMPRO ;
      private string A474mprocod ;
      private string A1325fnpUF ;
      private string A1266fnserie ;
      private string A1204fnTipoES ;
      private string A2942drotanome ;
      private string A6dclinome ;
      private DateTime AV16dtemiI ;
      private DateTime AV17dtemiF ;
      private DateTime AV25xdtemiF ;
      private DateTime AV37xdtpro1F ;
      private DateTime AV36dtpro1F ;
      private DateTime AV18datasrv ;
      private DateTime A1209fndtemi ;
      private bool n2941drotacod ;
      private bool returnInSub ;
      private string AV125Logo_GXI ;
      private string AV121Logo ;
      private string Logo ;
      /// <summary>
      /// Default data store; its smart cache is marked changed after each write to dcli.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the argument names; executeUdp reads aP16_UF from here.
      /// </summary>
      private string aP0_tippro ;
      private DateTime aP1_dtemiI ;
      private DateTime aP2_dtemiF ;
      private short aP3_ccI ;
      private short aP4_deptoI ;
      private int aP5_repI ;
      private short aP6_cxI ;
      private string aP7_vda ;
      private short aP8_lan056 ;
      private int aP9_dclicodI ;
      private int aP10_mgrcodI ;
      private int aP11_mgrcodF ;
      private int aP12_drotacodI ;
      private short aP13_rel09 ;
      private int aP14_qtMin ;
      private string aP15_mprocodI ;
      private string aP16_UF ;
      /// <summary>
      /// Runs all cursors by number and fills the matching buffer groups set in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, which supplies the AV8fantasia header text.
      /// </summary>
      private short[] P008X2_A1destcod ;
      private string[] P008X2_A294destfan ;
      private string[] P008X3_A1491mtipcod ;
      private string[] P008X3_A1500mtipnome ;
      /// <summary>
      /// Buffers for cursor 3, the item rows; each read replaces element 0.
      /// </summary>
      private string[] P008X5_A1266fnserie ;
      private string[] P008X5_A1325fnpUF ;
      private short[] P008X5_A1216fnConPag ;
      private int[] P008X5_A2941drotacod ;
      private bool[] P008X5_n2941drotacod ;
      private string[] P008X5_A474mprocod ;
      private int[] P008X5_A1487mgrcod ;
      private int[] P008X5_A5dclicod ;
      private short[] P008X5_A327dccdepto ;
      private short[] P008X5_A326dcccod ;
      private short[] P008X5_A1260fnlan05 ;
      private int[] P008X5_A1022drepcod ;
      private DateTime[] P008X5_A1209fndtemi ;
      private string[] P008X5_A1491mtipcod ;
      private short[] P008X5_A1206fnSit019 ;
      private short[] P008X5_A1destcod ;
      private decimal[] P008X5_A1314fnpqtfat ;
      private decimal[] P008X5_A2402fnpprToT ;
      private decimal[] P008X5_A1315fnpprliq ;
      private string[] P008X5_A1204fnTipoES ;
      private int[] P008X5_A1203fncod ;
      private int[] P008X5_A6710fnPseqItem ;
      private int[] P008X6_A2941drotacod ;
      private bool[] P008X6_n2941drotacod ;
      private string[] P008X6_A2942drotanome ;
      private int[] P008X7_A2941drotacod ;
      private bool[] P008X7_n2941drotacod ;
      private decimal[] P008X7_A86dclirendac ;
      private int[] P008X7_A32dclirep ;
      private string[] P008X7_A6dclinome ;
      private int[] P008X7_A5dclicod ;
      private decimal[] P008X7_A3065dcliXvr1 ;
      private decimal[] P008X7_A3066dcliXvr2 ;
      private int[] P008X8_A5dclicod ;
      private decimal[] P008X8_A85dclirenda ;
      private decimal[] P008X8_A3065dcliXvr1 ;
      private decimal[] P008X8_A3066dcliXvr2 ;
   }

}
