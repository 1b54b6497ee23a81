/*
 * Prints a commission and billing report, shown on screen, from invoice rows filtered by issue
 * date, cost-center and department ranges, AV9destcod and the values handed to the cursor through
 * dynParam. Each execute entry point copies its ref arguments into fields, calls initialize to
 * build the data store provider and its fetch buffers, then runs executePrivate. executePrivate
 * reads invoices grouped by representative and opens each invoice's items. It prints detail or
 * summary bands and keeps per-representative and overall totals of sales and commission; rows
 * whose type is "E" are negated so they reduce those sums. HWP0 runs before every band and starts
 * a new page with its header when the band would not fit. S111 and S121 fill the city, state and
 * account values used by the optional client block.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that draws through the printer object of its base class. All run state lives
   /// in instance fields, so one instance serves one run; executeSubmit creates a fresh instance
   /// for its background run so that no state is shared with the caller's instance.
   /// </summary>
   public class rfatcom : GXWinProcedure {
      /// <summary>
      /// Stand-alone constructor with a window handle. It creates and owns a new context and loads
      /// its data stores. IsMain set to true makes cleanup close that context's connections when
      /// the run ends.
      /// </summary>
      public rfatcom( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone constructor. It owns its context the same way as the handle
      /// constructor, and executeSubmit uses it to build the instance it queues.
      /// </summary>
      public rfatcom( )
      {
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain false leaves the shared connections open in
      /// cleanup, because the caller still owns them.
      /// </summary>
      public rfatcom( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but keeps the caller's handle and model context for
      /// the base class; connections again stay open at cleanup.
      /// </summary>
      public rfatcom( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free. Cursors are closed inside executePrivate, and the printer and
      /// connections are handled in its finally block and in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The fifteen ref arguments become the report's filters and
      /// switches. The call does not return until the document is ended and cleanup has run.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref short aP4_ccI ,
                           ref short aP5_deptoI ,
                           ref short aP6_rel09 ,
                           ref int aP7_dclicod ,
                           ref short aP8_infocli01 ,
                           ref short aP9_prod01 ,
                           ref int aP10_mdepcodI ,
                           ref string aP11_UF ,
                           ref int aP12_fnped ,
                           ref string aP13_mprocodP ,
                           ref short aP14_vendas01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV15repI = aP3_repI;
         this.AV22ccI = aP4_ccI;
         this.AV24deptoI = aP5_deptoI;
         this.AV33rel09 = aP6_rel09;
         this.AV37dclicod = aP7_dclicod;
         this.AV41infocli01 = aP8_infocli01;
         this.AV46prod01 = aP9_prod01;
         this.AV47mdepcodI = aP10_mdepcodI;
         this.AV49UF = aP11_UF;
         this.AV52fnped = aP12_fnped;
         this.AV54mprocodP = aP13_mprocodP;
         this.AV62vendas01 = aP14_vendas01;
         // initialize has to run before executePrivate because it creates pr_default and the
         // one-element arrays the cursors write into; executePrivate would hit null references
         // without it.
         initialize();
         executePrivate();
         // Writes the fields back to the caller. On a completed run, executePrivate has changed
         // only AV21dtemiF, and it puts the caller's value back from AV26xdtemiF before the
         // footer, so the caller gets its own values back.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicod=this.AV37dclicod;
         aP8_infocli01=this.AV41infocli01;
         aP9_prod01=this.AV46prod01;
         aP10_mdepcodI=this.AV47mdepcodI;
         aP11_UF=this.AV49UF;
         aP12_fnped=this.AV52fnped;
         aP13_mprocodP=this.AV54mprocodP;
         aP14_vendas01=this.AV62vendas01;
      }

      /// <summary>
      /// Runs the same report as execute but takes no vendas01 argument and returns AV62vendas01
      /// after the run, so a caller can use the procedure as a function.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref DateTime aP1_dtemiI ,
                               ref DateTime aP2_dtemiF ,
                               ref int aP3_repI ,
                               ref short aP4_ccI ,
                               ref short aP5_deptoI ,
                               ref short aP6_rel09 ,
                               ref int aP7_dclicod ,
                               ref short aP8_infocli01 ,
                               ref short aP9_prod01 ,
                               ref int aP10_mdepcodI ,
                               ref string aP11_UF ,
                               ref int aP12_fnped ,
                               ref string aP13_mprocodP )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV15repI = aP3_repI;
         this.AV22ccI = aP4_ccI;
         this.AV24deptoI = aP5_deptoI;
         this.AV33rel09 = aP6_rel09;
         this.AV37dclicod = aP7_dclicod;
         this.AV41infocli01 = aP8_infocli01;
         this.AV46prod01 = aP9_prod01;
         this.AV47mdepcodI = aP10_mdepcodI;
         this.AV49UF = aP11_UF;
         this.AV52fnped = aP12_fnped;
         this.AV54mprocodP = aP13_mprocodP;
         this.AV62vendas01 = aP14_vendas01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicod=this.AV37dclicod;
         aP8_infocli01=this.AV41infocli01;
         aP9_prod01=this.AV46prod01;
         aP10_mdepcodI=this.AV47mdepcodI;
         aP11_UF=this.AV49UF;
         aP12_fnped=this.AV52fnped;
         aP13_mprocodP=this.AV54mprocodP;
         aP14_vendas01=this.AV62vendas01;
         // The returned value is the field that the copy-back lines just wrote, read after
         // executePrivate has finished.
         return AV62vendas01 ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread and returns at once without waiting for it to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref short aP4_ccI ,
                                 ref short aP5_deptoI ,
                                 ref short aP6_rel09 ,
                                 ref int aP7_dclicod ,
                                 ref short aP8_infocli01 ,
                                 ref short aP9_prod01 ,
                                 ref int aP10_mdepcodI ,
                                 ref string aP11_UF ,
                                 ref int aP12_fnped ,
                                 ref string aP13_mprocodP ,
                                 ref short aP14_vendas01 )
      {
         // A new instance is needed because executePrivate keeps all of its state in fields; two
         // runs sharing one instance would mix their totals and cursors.
         rfatcom objrfatcom ;
         objrfatcom = new rfatcom();
         objrfatcom.AV9destcod = aP0_destcod;
         objrfatcom.AV20dtemiI = aP1_dtemiI;
         objrfatcom.AV21dtemiF = aP2_dtemiF;
         objrfatcom.AV15repI = aP3_repI;
         objrfatcom.AV22ccI = aP4_ccI;
         objrfatcom.AV24deptoI = aP5_deptoI;
         objrfatcom.AV33rel09 = aP6_rel09;
         objrfatcom.AV37dclicod = aP7_dclicod;
         objrfatcom.AV41infocli01 = aP8_infocli01;
         objrfatcom.AV46prod01 = aP9_prod01;
         objrfatcom.AV47mdepcodI = aP10_mdepcodI;
         objrfatcom.AV49UF = aP11_UF;
         objrfatcom.AV52fnped = aP12_fnped;
         objrfatcom.AV54mprocodP = aP13_mprocodP;
         objrfatcom.AV62vendas01 = aP14_vendas01;
         // The new instance has its own context from the parameterless constructor. It is set up
         // from this context before initialize builds its data store provider on it.
         objrfatcom.context.SetSubmitInitialConfig(context);
         objrfatcom.initialize();
         // The queued callback receives the new instance as its state object. From this point on,
         // the new instance runs independently of this method.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatcom);
         // The ref arguments are written from this instance's own fields, which the background run
         // never touches. The caller therefore gets back exactly what this object holds.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicod=this.AV37dclicod;
         aP8_infocli01=this.AV41infocli01;
         aP9_prod01=this.AV46prod01;
         aP10_mdepcodI=this.AV47mdepcodI;
         aP11_UF=this.AV49UF;
         aP12_fnped=this.AV52fnped;
         aP13_mprocodP=this.AV54mprocodP;
         aP14_vendas01=this.AV62vendas01;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. It runs the queued instance's report. Any
      /// exception is first saved to the event log under a fixed label and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rfatcom)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Main report body. It sets up the printer, looks up the header data, then walks cursor 1
      /// with a break on representative code. For each invoice that passes the checks it walks
      /// cursor 2's items. It prints the group and grand totals, then a box listing the parameters,
      /// and finally ejects the last page. The finally block always ends the document and releases
      /// the printer.
      /// </summary>
      protected void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(90-M_bot) ;
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         // Maximizes the preview window and keeps it on top before initPrinter opens the output.
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // "SCR" sends the output to the screen viewer. If initPrinter fails, cleanup runs and
            // the method returns before any cursor has been opened.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(2), 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Comissão") ;
            getPrinter().setModal(true);
            // Gx_line starts one past the page length. This way, the first HWP0 call always sees
            // an overflow and starts page 1 with its header, instead of drawing on a page that was
            // never opened.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00WP2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Only the first row counts, because the loop breaks right away. If AV9destcod has no
            // row, AV8fantasia keeps the empty value set by initialize, and the page header prints
            // a blank name.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00WP2_A1destcod[0] ;
               A294destfan = P00WP2_A294destfan[0] ;
               AV8fantasia = A294destfan;
               break;
            }
            pr_default.close(0);
            // pve_logo fills AV61pathLogo. AV60Logo is the image that HWP0 draws on each page
            // header; AV68Logo_GXI holds the same path turned into a URL.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV61pathLogo) ;
            AV60Logo = AV61pathLogo;
            AV68Logo_GXI = GXDbFile.PathToUrl( AV61pathLogo);
            AV26xdtemiF = AV21dtemiF;
            if ( (DateTime.MinValue==AV21dtemiF) )
            {
               AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // A start value of 0 widens the range to 0..9999. Any other start value gives a
            // one-value range. For example, ccI 0 lets cost centers 0 through 9999 pass, while ccI
            // 12 gives 12..12, so only 12 passes. Departments are handled the same way just below.
            AV23ccF = AV22ccI;
            if ( (0==AV22ccI) )
            {
               AV23ccF = 9999;
            }
            AV25deptoF = AV24deptoI;
            if ( (0==AV24deptoI) )
            {
               AV25deptoF = 9999;
            }
            AV16repF = AV15repI;
            // Server date and time are fetched once, before the first band, so every page header
            // shows the same timestamp.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
            /* Using cursor P00WP3 */
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV15repI ,
                                                 AV37dclicod ,
                                                 AV49UF ,
                                                 AV52fnped ,
                                                 A1022drepcod ,
                                                 A5dclicod ,
                                                 A29dufcod ,
                                                 A1208fnped ,
                                                 A1206fnSit019 ,
                                                 A1209fndtemi ,
                                                 AV20dtemiI ,
                                                 AV21dtemiF ,
                                                 A326dcccod ,
                                                 AV22ccI ,
                                                 AV23ccF ,
                                                 A327dccdepto ,
                                                 AV24deptoI ,
                                                 AV25deptoF ,
                                                 A1216fnConPag ,
                                                 A1destcod ,
                                                 AV9destcod } ,
                                                 new int[]{
                                                 3, 3, 7, 3, 3, 3, 7, 3, 2, 8, 8, 8, 2, 2, 2, 2, 2, 2, 2, 2, 2
                                                 }
            });
            // Opens cursor 1 with the widened date, cost-center and department bounds and the
            // other filter values. The dynParam call above supplies cursor 1's optional-filter
            // values beforehand, and it must come before execute.
            pr_default.execute(1, new Object[] {AV20dtemiI, AV21dtemiF, AV22ccI, AV23ccF, AV24deptoI, AV25deptoF, AV9destcod, AV15repI, AV37dclicod, AV49UF, AV52fnped});
            // Outer loop, one pass per representative. The break on A1022drepcod only gathers a
            // representative's invoices together if the rows come in representative order.
            // Otherwise the same representative gets several headers and subtotals.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // BRKWP4 false means the current row has not yet been consumed by a readNext. The
               // inner loop sets it to true after it advances the cursor.
               BRKWP4 = false;
               // The current row is copied into the A fields before the group header. The header
               // prints A26drepnome and A1022drepcod, and the inner loop compares the next rows
               // against this A1022drepcod.
               A3232dcepIBGE = P00WP3_A3232dcepIBGE[0] ;
               A1193focod = P00WP3_A1193focod[0] ;
               A1266fnserie = P00WP3_A1266fnserie[0] ;
               A2909fnDocTipo = P00WP3_A2909fnDocTipo[0] ;
               A6dclinome = P00WP3_A6dclinome[0] ;
               A30dcepcod = P00WP3_A30dcepcod[0] ;
               A44dclicgccpf = P00WP3_A44dclicgccpf[0] ;
               A3267fnpedven = P00WP3_A3267fnpedven[0] ;
               A1297fndtdp4 = P00WP3_A1297fndtdp4[0] ;
               A1285fnvrdp4 = P00WP3_A1285fnvrdp4[0] ;
               A1284fnvrdp3 = P00WP3_A1284fnvrdp3[0] ;
               A1296fndtdp3 = P00WP3_A1296fndtdp3[0] ;
               A1295fndtdp2 = P00WP3_A1295fndtdp2[0] ;
               A1294fndtdp1 = P00WP3_A1294fndtdp1[0] ;
               A1283fnvrdp2 = P00WP3_A1283fnvrdp2[0] ;
               A1282fnvrdp1 = P00WP3_A1282fnvrdp1[0] ;
               A45dcliinscest = P00WP3_A45dcliinscest[0] ;
               A35dclibai = P00WP3_A35dclibai[0] ;
               A34dcliend = P00WP3_A34dcliend[0] ;
               A1286fnvrdp5 = P00WP3_A1286fnvrdp5[0] ;
               A1289fnvrdp8 = P00WP3_A1289fnvrdp8[0] ;
               A1288fnvrdp7 = P00WP3_A1288fnvrdp7[0] ;
               A1287fnvrdp6 = P00WP3_A1287fnvrdp6[0] ;
               A1301fndtdp8 = P00WP3_A1301fndtdp8[0] ;
               A1300fndtdp7 = P00WP3_A1300fndtdp7[0] ;
               A1299fndtdp6 = P00WP3_A1299fndtdp6[0] ;
               A1298fndtdp5 = P00WP3_A1298fndtdp5[0] ;
               A1290fnvrdp9 = P00WP3_A1290fnvrdp9[0] ;
               A1293fnvrdp12 = P00WP3_A1293fnvrdp12[0] ;
               A1292fnvrdp11 = P00WP3_A1292fnvrdp11[0] ;
               A1291fnvrdp10 = P00WP3_A1291fnvrdp10[0] ;
               A1302fndtdp9 = P00WP3_A1302fndtdp9[0] ;
               A1305fndtdp12 = P00WP3_A1305fndtdp12[0] ;
               A1304fndtdp11 = P00WP3_A1304fndtdp11[0] ;
               A1303fndtdp10 = P00WP3_A1303fndtdp10[0] ;
               A1280fnmsg5 = P00WP3_A1280fnmsg5[0] ;
               A1277fnmsg2 = P00WP3_A1277fnmsg2[0] ;
               A1276fnmsg1 = P00WP3_A1276fnmsg1[0] ;
               A1216fnConPag = P00WP3_A1216fnConPag[0] ;
               A1208fnped = P00WP3_A1208fnped[0] ;
               A29dufcod = P00WP3_A29dufcod[0] ;
               A5dclicod = P00WP3_A5dclicod[0] ;
               A327dccdepto = P00WP3_A327dccdepto[0] ;
               A326dcccod = P00WP3_A326dcccod[0] ;
               A1022drepcod = P00WP3_A1022drepcod[0] ;
               A1209fndtemi = P00WP3_A1209fndtemi[0] ;
               A1206fnSit019 = P00WP3_A1206fnSit019[0] ;
               A1destcod = P00WP3_A1destcod[0] ;
               A4452foSimples = P00WP3_A4452foSimples[0] ;
               A1204fnTipoES = P00WP3_A1204fnTipoES[0] ;
               A1257fnttpro = P00WP3_A1257fnttpro[0] ;
               A1259fnttcom = P00WP3_A1259fnttcom[0] ;
               A1203fncod = P00WP3_A1203fncod[0] ;
               A26drepnome = P00WP3_A26drepnome[0] ;
               A4452foSimples = P00WP3_A4452foSimples[0] ;
               A6dclinome = P00WP3_A6dclinome[0] ;
               A30dcepcod = P00WP3_A30dcepcod[0] ;
               A44dclicgccpf = P00WP3_A44dclicgccpf[0] ;
               A45dcliinscest = P00WP3_A45dcliinscest[0] ;
               A35dclibai = P00WP3_A35dclibai[0] ;
               A34dcliend = P00WP3_A34dcliend[0] ;
               A3232dcepIBGE = P00WP3_A3232dcepIBGE[0] ;
               A29dufcod = P00WP3_A29dufcod[0] ;
               A26drepnome = P00WP3_A26drepnome[0] ;
               // Asks HWP0 for a 20-unit band. If it would cross the page end, a new page with its
               // header is started before the representative header is drawn.
               HWP0( false, 20) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A26drepnome, "@!")), 101, Gx_line+3, 365, Gx_line+18, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1022drepcod), "ZZZZZ9")), 424, Gx_line+3, 463, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendedor/Rep.:", 10, Gx_line+3, 91, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código:", 381, Gx_line+3, 420, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Each band moves Gx_line down by its own height, and HWP0 compares that position
               // with P_lines on its next call.
               Gx_line = (int)(Gx_line+20) ;
               // Inner loop over the rows of the current representative. It ends when the cursor
               // is exhausted (status 101) or when the next row's representative code differs from
               // A1022drepcod.
               while ( (pr_default.getStatus(1) != 101) && ( P00WP3_A1022drepcod[0] == A1022drepcod ) )
               {
                  // The row is copied again inside the loop. After readNext, the buffers hold the
                  // next row, and every check and band below has to see that row.
                  BRKWP4 = false;
                  A3232dcepIBGE = P00WP3_A3232dcepIBGE[0] ;
                  A1193focod = P00WP3_A1193focod[0] ;
                  A1266fnserie = P00WP3_A1266fnserie[0] ;
                  A2909fnDocTipo = P00WP3_A2909fnDocTipo[0] ;
                  A6dclinome = P00WP3_A6dclinome[0] ;
                  A30dcepcod = P00WP3_A30dcepcod[0] ;
                  A44dclicgccpf = P00WP3_A44dclicgccpf[0] ;
                  A3267fnpedven = P00WP3_A3267fnpedven[0] ;
                  A1297fndtdp4 = P00WP3_A1297fndtdp4[0] ;
                  A1285fnvrdp4 = P00WP3_A1285fnvrdp4[0] ;
                  A1284fnvrdp3 = P00WP3_A1284fnvrdp3[0] ;
                  A1296fndtdp3 = P00WP3_A1296fndtdp3[0] ;
                  A1295fndtdp2 = P00WP3_A1295fndtdp2[0] ;
                  A1294fndtdp1 = P00WP3_A1294fndtdp1[0] ;
                  A1283fnvrdp2 = P00WP3_A1283fnvrdp2[0] ;
                  A1282fnvrdp1 = P00WP3_A1282fnvrdp1[0] ;
                  A45dcliinscest = P00WP3_A45dcliinscest[0] ;
                  A35dclibai = P00WP3_A35dclibai[0] ;
                  A34dcliend = P00WP3_A34dcliend[0] ;
                  A1286fnvrdp5 = P00WP3_A1286fnvrdp5[0] ;
                  A1289fnvrdp8 = P00WP3_A1289fnvrdp8[0] ;
                  A1288fnvrdp7 = P00WP3_A1288fnvrdp7[0] ;
                  A1287fnvrdp6 = P00WP3_A1287fnvrdp6[0] ;
                  A1301fndtdp8 = P00WP3_A1301fndtdp8[0] ;
                  A1300fndtdp7 = P00WP3_A1300fndtdp7[0] ;
                  A1299fndtdp6 = P00WP3_A1299fndtdp6[0] ;
                  A1298fndtdp5 = P00WP3_A1298fndtdp5[0] ;
                  A1290fnvrdp9 = P00WP3_A1290fnvrdp9[0] ;
                  A1293fnvrdp12 = P00WP3_A1293fnvrdp12[0] ;
                  A1292fnvrdp11 = P00WP3_A1292fnvrdp11[0] ;
                  A1291fnvrdp10 = P00WP3_A1291fnvrdp10[0] ;
                  A1302fndtdp9 = P00WP3_A1302fndtdp9[0] ;
                  A1305fndtdp12 = P00WP3_A1305fndtdp12[0] ;
                  A1304fndtdp11 = P00WP3_A1304fndtdp11[0] ;
                  A1303fndtdp10 = P00WP3_A1303fndtdp10[0] ;
                  A1280fnmsg5 = P00WP3_A1280fnmsg5[0] ;
                  A1277fnmsg2 = P00WP3_A1277fnmsg2[0] ;
                  A1276fnmsg1 = P00WP3_A1276fnmsg1[0] ;
                  A1216fnConPag = P00WP3_A1216fnConPag[0] ;
                  A1208fnped = P00WP3_A1208fnped[0] ;
                  A29dufcod = P00WP3_A29dufcod[0] ;
                  A5dclicod = P00WP3_A5dclicod[0] ;
                  A327dccdepto = P00WP3_A327dccdepto[0] ;
                  A326dcccod = P00WP3_A326dcccod[0] ;
                  A1209fndtemi = P00WP3_A1209fndtemi[0] ;
                  A1206fnSit019 = P00WP3_A1206fnSit019[0] ;
                  A1destcod = P00WP3_A1destcod[0] ;
                  A4452foSimples = P00WP3_A4452foSimples[0] ;
                  A1204fnTipoES = P00WP3_A1204fnTipoES[0] ;
                  A1257fnttpro = P00WP3_A1257fnttpro[0] ;
                  A1259fnttcom = P00WP3_A1259fnttcom[0] ;
                  A1203fncod = P00WP3_A1203fncod[0] ;
                  A4452foSimples = P00WP3_A4452foSimples[0] ;
                  A6dclinome = P00WP3_A6dclinome[0] ;
                  A30dcepcod = P00WP3_A30dcepcod[0] ;
                  A44dclicgccpf = P00WP3_A44dclicgccpf[0] ;
                  A45dcliinscest = P00WP3_A45dcliinscest[0] ;
                  A35dclibai = P00WP3_A35dclibai[0] ;
                  A34dcliend = P00WP3_A34dcliend[0] ;
                  A3232dcepIBGE = P00WP3_A3232dcepIBGE[0] ;
                  A29dufcod = P00WP3_A29dufcod[0] ;
                  if ( ( A1206fnSit019 < 8 ) && ( A1209fndtemi >= AV20dtemiI ) && ( A1209fndtemi <= AV21dtemiF ) && ( A326dcccod >= AV22ccI ) && ( A326dcccod <= AV23ccF ) && ( A327dccdepto >= AV24deptoI ) && ( A327dccdepto <= AV25deptoF ) && ( A1216fnConPag != 999 ) && ( A1destcod == AV9destcod ) )
                  {
                     // When AV62vendas01 is 0, only rows with A4452foSimples equal to 0 get
                     // through, because any other value sets AV63imprime01 to 1. When AV62vendas01
                     // is nonzero, AV63imprime01 is never assigned and keeps its default of 0, so
                     // every row that passed the checks goes on.
                     if ( AV62vendas01 == 0 )
                     {
                        AV63imprime01 = 1;
                        if ( A4452foSimples == 0 )
                        {
                           AV63imprime01 = 0;
                        }
                     }
                     if ( AV63imprime01 == 0 )
                     {
                        // AV17capcod keeps the invoice code for cursor 2 here and for S121's title
                        // lookup, even after cursor 2 overwrites A1203fncod.
                        AV17capcod = A1203fncod;
                        AV40drepcod = A1022drepcod;
                        AV57fnTipoES = A1204fnTipoES;
                        AV58fnttpro = A1257fnttpro;
                        AV59fnttcom = A1259fnttcom;
                        // An invoice of type "E" gets negative totals. For example, a commission
                        // of 50.00 and a total of 800.00 print as -50.00 and -800.00 on the
                        // invoice line.
                        if ( StringUtil.StrCmp(AV57fnTipoES, "E") == 0 )
                        {
                           AV59fnttcom = (decimal)(AV59fnttcom*-1) ;
                           AV58fnttpro = (decimal)(A1257fnttpro*-1) ;
                        }
                        // AV18impped is reset for each invoice, so the invoice header in detail
                        // mode prints once, above the first item.
                        AV18impped = 0;
                        /* Using cursor P00WP4 */
                        pr_default.dynParam(2, new Object[]{ new Object[]{
                                                             AV47mdepcodI ,
                                                             AV54mprocodP ,
                                                             A1327fnpLocal ,
                                                             A474mprocod ,
                                                             A1destcod ,
                                                             AV17capcod ,
                                                             A1266fnserie ,
                                                             A1203fncod } ,
                                                             new int[]{
                                                             3, 7, 3, 7, 2, 3, 7, 3
                                                             }
                        });
                        // Opens this invoice's items, matched on destcod, invoice code and series.
                        // The dynParam call above applies the department code and product filters.
                        // Without any item, nothing of the invoice prints and nothing is added to
                        // the totals.
                        pr_default.execute(2, new Object[] {A1destcod, AV17capcod, A1266fnserie, AV47mdepcodI, AV54mprocodP});
                        while ( (pr_default.getStatus(2) != 101) )
                        {
                           A474mprocod = P00WP4_A474mprocod[0] ;
                           A1327fnpLocal = P00WP4_A1327fnpLocal[0] ;
                           A1203fncod = P00WP4_A1203fncod[0] ;
                           A1316fnpicms = P00WP4_A1316fnpicms[0] ;
                           A1314fnpqtfat = P00WP4_A1314fnpqtfat[0] ;
                           A2209fnpvrcom = P00WP4_A2209fnpvrcom[0] ;
                           A1315fnpprliq = P00WP4_A1315fnpprliq[0] ;
                           A2402fnpprToT = P00WP4_A2402fnpprToT[0] ;
                           A1581mprobascal = P00WP4_A1581mprobascal[0] ;
                           A475mpronome = P00WP4_A475mpronome[0] ;
                           A6710fnPseqItem = P00WP4_A6710fnPseqItem[0] ;
                           A1581mprobascal = P00WP4_A1581mprobascal[0] ;
                           A475mpronome = P00WP4_A475mpronome[0] ;
                           // AV33rel09 of 0 is summary mode. No invoice header is printed, but the
                           // flag is set so that the items are still added to the totals.
                           if ( ( AV33rel09 == 0 ) && ( AV18impped == 0 ) )
                           {
                              AV18impped = 1;
                           }
                           // In detail mode, the first item of an invoice prints the invoice
                           // header: invoice code, client code and name, issue date, payment
                           // condition, document type, order number, and the signed invoice total
                           // and commission.
                           if ( ( AV33rel09 > 0 ) && ( AV18impped == 0 ) )
                           {
                              HWP0( false, 20) ;
                              getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Nr.Nota:", 6, Gx_line+3, 47, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("TT. Nota:", 575, Gx_line+3, 620, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("TT.Com:", 685, Gx_line+3, 726, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 299, Gx_line+3, 340, Gx_line+18, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59fnttcom, "ZZZZZZZZZZZZ9.99")), 728, Gx_line+3, 782, Gx_line+18, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58fnttpro, "ZZZZZZZZZZZZ9.99")), 620, Gx_line+3, 683, Gx_line+18, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 101, Gx_line+3, 294, Gx_line+18, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1216fnConPag), "ZZ9")), 458, Gx_line+3, 478, Gx_line+19, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2909fnDocTipo, "@!")), 479, Gx_line+3, 501, Gx_line+19, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("CP:", 441, Gx_line+3, 459, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Ped:", 505, Gx_line+3, 528, Gx_line+18, 0+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 526, Gx_line+3, 571, Gx_line+18, 2, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 382, Gx_line+3, 439, Gx_line+19, 0+256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 48, Gx_line+3, 99, Gx_line+19, 2+256, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Dt.Emi:", 345, Gx_line+3, 381, Gx_line+17, 0+256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+20) ;
                              // AV41infocli01 of 1 adds the full client block below the invoice
                              // header. S121 must run first, because the block prints the account
                              // number and name that S121 fills.
                              if ( AV41infocli01 == 1 )
                              {
                                 S121 ();
                                 // returnInSub set after a subroutine stops the run. Cursor 2 is
                                 // closed first because it is still open inside this loop.
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    cleanup();
                                    return  ;
                                 }
                                 // S111 looks up by AV44dcepcod, so that field has to be set from
                                 // the current row before the call.
                                 AV44dcepcod = A30dcepcod;
                                 S111 ();
                                 if ( returnInSub )
                                 {
                                    pr_default.close(2);
                                    cleanup();
                                    return  ;
                                 }
                                 // pmcgccpf works on a copy held in AV45cgccpfED through its ref
                                 // argument, so the row's own CNPJ/CPF value stays unchanged.
                                 AV45cgccpfED = A44dclicgccpf;
                                 new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV45cgccpfED) ;
                                 // The client block is 93 units high. Address, neighbourhood,
                                 // city, state, postal code, document, state registration and
                                 // account take the first 72 units. A rule at 72 separates the
                                 // first four installment dates and amounts below it.
                                 HWP0( false, 93) ;
                                 getPrinter().GxDrawLine(3, Gx_line+72, 788, Gx_line+72, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+93, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line+92, 788, Gx_line+92, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+93, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Endereço:", 48, Gx_line+23, 100, Gx_line+38, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 101, Gx_line+22, 368, Gx_line+37, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Bairro:", 388, Gx_line+22, 422, Gx_line+37, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 431, Gx_line+20, 588, Gx_line+36, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Cidade:", 61, Gx_line+40, 100, Gx_line+55, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("UF:", 408, Gx_line+39, 426, Gx_line+54, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 501, Gx_line+38, 558, Gx_line+54, 2+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("CNPJ / CPF:", 571, Gx_line+3, 630, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45cgccpfED, "")), 638, Gx_line+2, 733, Gx_line+18, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 638, Gx_line+38, 728, Gx_line+54, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Insc.Est.:", 583, Gx_line+39, 630, Gx_line+54, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Cliente:", 63, Gx_line+5, 100, Gx_line+20, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 101, Gx_line+4, 459, Gx_line+19, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText("CEP:", 468, Gx_line+39, 492, Gx_line+54, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 159, Gx_line+75, 248, Gx_line+91, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 341, Gx_line+75, 430, Gx_line+91, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 101, Gx_line+75, 158, Gx_line+91, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 281, Gx_line+75, 338, Gx_line+91, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("DUPLIC-Vencto 1:", 9, Gx_line+75, 99, Gx_line+90, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 465, Gx_line+75, 522, Gx_line+91, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 524, Gx_line+75, 603, Gx_line+90, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 702, Gx_line+75, 781, Gx_line+90, 2, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 644, Gx_line+75, 701, Gx_line+91, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("DT-2:", 250, Gx_line+75, 277, Gx_line+90, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-3:", 432, Gx_line+75, 459, Gx_line+90, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-4:", 614, Gx_line+75, 641, Gx_line+90, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cidcli, "@!")), 101, Gx_line+40, 258, Gx_line+56, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43ufcli, "@!")), 430, Gx_line+38, 452, Gx_line+54, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3267fnpedven, "@!")), 638, Gx_line+20, 691, Gx_line+36, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Ped V:", 596, Gx_line+20, 630, Gx_line+35, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Conta:", 65, Gx_line+56, 98, Gx_line+71, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50rtitCCcon), "ZZZZZZZ9")), 101, Gx_line+57, 152, Gx_line+73, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51ccnome, "@!")), 153, Gx_line+57, 362, Gx_line+73, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+93) ;
                                 // The row for installments 5 to 8 only prints when the fifth
                                 // amount is nonzero. A client with four or fewer installments
                                 // takes no extra space.
                                 if ( A1286fnvrdp5 != 0 )
                                 {
                                    HWP0( false, 17) ;
                                    getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(3, Gx_line+16, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 159, Gx_line, 248, Gx_line+16, 2+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 101, Gx_line, 158, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText("DT-6:", 251, Gx_line, 278, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("DT-7:", 432, Gx_line, 459, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("DT-8:", 614, Gx_line, 641, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("DUPLIC-Vencto 5:", 9, Gx_line, 99, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 281, Gx_line, 338, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 465, Gx_line, 522, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 644, Gx_line, 701, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 341, Gx_line, 430, Gx_line+16, 2+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 524, Gx_line, 603, Gx_line+15, 2, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 702, Gx_line, 781, Gx_line+15, 2, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+17) ;
                                 }
                                 // The row for installments 9 to 12 is likewise printed only when
                                 // the ninth amount is nonzero. It does not depend on whether the
                                 // row for 5 to 8 was printed.
                                 if ( A1290fnvrdp9 != 0 )
                                 {
                                    HWP0( false, 18) ;
                                    getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText("DUPLIC-Vencto 9:", 9, Gx_line, 99, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("DT-10:", 250, Gx_line, 283, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("DT-12:", 613, Gx_line, 646, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText("DT-11:", 432, Gx_line, 464, Gx_line+15, 0+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 281, Gx_line, 338, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 465, Gx_line, 522, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 644, Gx_line, 701, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 101, Gx_line, 158, Gx_line+16, 0+256, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 341, Gx_line, 430, Gx_line+16, 2+256, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 524, Gx_line, 603, Gx_line+15, 2, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 702, Gx_line, 781, Gx_line+15, 2, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 159, Gx_line, 248, Gx_line+16, 2+256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+18) ;
                                 }
                              }
                              // AV41infocli01 of 2 prints the invoice's three message fields in a
                              // 50-unit band instead of the client block. Any other value prints
                              // neither.
                              if ( AV41infocli01 == 2 )
                              {
                                 HWP0( false, 50) ;
                                 getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+50, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+50, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 106, Gx_line, 420, Gx_line+16, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1277fnmsg2, "")), 106, Gx_line+17, 420, Gx_line+33, 0+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1280fnmsg5, "")), 106, Gx_line+34, 420, Gx_line+50, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+50) ;
                              }
                              // Marks the invoice header as printed, so the later items of the
                              // same invoice skip it.
                              AV18impped = 1;
                           }
                           // The item values are copied before the sign is applied, so that the
                           // row fields keep their stored values. For a type "E" invoice,
                           // quantity, commission, net price and total all become negative; for
                           // example, a quantity of 3 prints as -3.
                           AV14quant = A1314fnpqtfat;
                           AV55fnpvrcom = A2209fnpvrcom;
                           AV56fnpPrliq = A1315fnpprliq;
                           AV64fnpprToT = A2402fnpprToT;
                           if ( StringUtil.StrCmp(AV57fnTipoES, "E") == 0 )
                           {
                              AV14quant = (decimal)(AV14quant*-1) ;
                              AV55fnpvrcom = (decimal)(AV55fnpvrcom*-1) ;
                              AV56fnpPrliq = (decimal)(AV56fnpPrliq*-1) ;
                              AV64fnpprToT = (decimal)(AV64fnpprToT*-1) ;
                           }
                           // Item lines only print in detail mode with AV46prod01 set to 0. Any
                           // other AV46prod01 keeps only the invoice headers and the totals.
                           if ( AV33rel09 > 0 )
                           {
                              if ( AV46prod01 == 0 )
                              {
                                 HWP0( false, 18) ;
                                 getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 311, Gx_line+1, 390, Gx_line+17, 0+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 10, Gx_line+1, 301, Gx_line+16, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 410, Gx_line+1, 502, Gx_line+16, 2, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56fnpPrliq, "ZZZZZZZZZZ9.9999")), 682, Gx_line+1, 783, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55fnpvrcom, "ZZZZZZZZZZZZ9.99")), 571, Gx_line+1, 672, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327fnpLocal), "ZZ9")), 507, Gx_line+1, 546, Gx_line+17, 2+256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1581mprobascal, "")), 397, Gx_line+2, 408, Gx_line+18, 0+256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18) ;
                                 AV53imp01 = 1;
                              }
                           }
                           // For any AV33rel09 of zero or more, the flag is 1 here, so each item
                           // adds to both the representative total and the grand total of sales.
                           // Commission goes to a separate total for "E" rows.
                           if ( AV18impped == 1 )
                           {
                              AV28ttvend = (decimal)(AV28ttvend+AV64fnpprToT) ;
                              AV29ttgvend = (decimal)(AV29ttgvend+AV64fnpprToT) ;
                              if ( StringUtil.StrCmp(AV57fnTipoES, "E") == 0 )
                              {
                                 // "E" commissions are already negative, so this total only goes
                                 // down. For example, two returns of 10 and 15 leave AV30ttcomdev
                                 // at -25.
                                 AV30ttcomdev = (decimal)(AV30ttcomdev+AV55fnpvrcom) ;
                              }
                              else
                              {
                                 // Only commissions that are not "E" reach the representative and
                                 // grand commission totals that are printed as "Comissão".
                                 AV27ttcom = (decimal)(AV27ttcom+AV55fnpvrcom) ;
                                 AV13ttgcom = (decimal)(AV13ttgcom+AV55fnpvrcom) ;
                              }
                              // A one-unit rule closes each item line, but only when item lines
                              // are printed.
                              if ( ( AV33rel09 > 0 ) && ( AV46prod01 == 0 ) )
                              {
                                 HWP0( false, 1) ;
                                 getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+1) ;
                              }
                           }
                           // Moves cursor 2 to the next item. Its status then ends the item loop
                           // when the items run out.
                           pr_default.readNext(2);
                        }
                        pr_default.close(2);
                     }
                  }
                  // The row has been consumed: readNext below advances cursor 1. This tells the
                  // outer loop not to read again after the group ends.
                  BRKWP4 = true;
                  pr_default.readNext(1);
               }
               // The net commission is the positive total plus the negative total for "E" rows.
               // For example, 300.00 + (-40.00) = 260.00, printed as "Com.Liq".
               AV31ttcomliq = (decimal)(AV27ttcom+AV30ttcomdev) ;
               HWP0( false, 20) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
               /* Text ID */
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+4, 77, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendas:", 92, Gx_line+3, 135, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Comissão:", 356, Gx_line+2, 409, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+3, 531, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Com.Liq:", 628, Gx_line+5, 672, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20) ;
               // The "E" total is carried into the grand figure before the representative totals
               // are reset to 0, so the next representative starts from zero.
               AV32ttgcomdev = (decimal)(AV32ttgcomdev+AV30ttcomdev) ;
               AV27ttcom = (decimal)(0) ;
               AV28ttvend = (decimal)(0) ;
               AV35ttdev = (decimal)(0) ;
               AV30ttcomdev = (decimal)(0) ;
               // If the inner loop advanced no row, the outer loop reads the next row itself. This
               // keeps it from handling the same row twice. In the normal flow, BRKWP4 is already
               // true here.
               if ( ! BRKWP4 )
               {
                  BRKWP4 = true ;
                  pr_default.readNext(1);
               }
            }
            pr_default.close(1);
            // The grand net commission combines the grand total without "E" rows and the carried
            // "E" total. For example, 1000.00 + (-120.00) = 880.00.
            AV31ttcomliq = (decimal)(AV13ttgcom+AV32ttgcomdev) ;
            HWP0( false, 26) ;
            getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
            /* Text ID */
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TT. GERAL", 13, Gx_line+5, 68, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13ttgcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+2, 531, Gx_line+18, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendas:", 92, Gx_line+2, 135, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Comissão:", 356, Gx_line+3, 409, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+2, 247, Gx_line+18, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Com.Liq:", 628, Gx_line+4, 672, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 783, Gx_line+18, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26) ;
            // The caller's end date is put back. The footer then prints what was asked, instead of
            // the far-future bound, and execute returns that same value.
            AV21dtemiF = AV26xdtemiF;
            // The closing box prints the filters used: dates, start cost center, start department
            // and start representative.
            HWP0( false, 46) ;
            getPrinter().GxDrawRect(3, Gx_line, 788, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(390, Gx_line+3, 390, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(627, Gx_line+3, 627, Gx_line+31, 1, 0, 0, 0, 0) ;
            /* Text ID */
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("D A T A", 31, Gx_line+10, 68, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Inicial:", 129, Gx_line+10, 160, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Final:", 280, Gx_line+10, 307, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CC:", 417, Gx_line+10, 436, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depto:", 542, Gx_line+10, 575, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 668, Gx_line+10, 721, Gx_line+25, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format(AV20dtemiI, "99/99/9999"), 165, Gx_line+10, 222, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV21dtemiF, "99/99/9999"), 309, Gx_line+10, 366, Gx_line+26, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+10, 462, Gx_line+26, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+10, 604, Gx_line+26, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+10, 765, Gx_line+26, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("www.lanledor.example", 678, Gx_line+32, 783, Gx_line+46, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+46) ;
            /* Eject Printing */
            ToSkip = (int)(P_lines+1) ;
            HWP0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs even after an interruption, so the document is always closed and the printer
            // released. An interruption while ending the page is ignored, so endPrinter still
            // runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Closes connections (only when the instance owns its context) and exits, on both the
         // normal path and the interrupted one.
         cleanup();
      }

      /// <summary>
      /// Looks up the client's postal code on cursor 3 and takes the state and city of the first
      /// match into AV43ufcli and AV42cidcli. If no row matches, both fields keep the values they
      /// already held.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00WP5 */
         pr_default.execute(3, new Object[] {AV44dcepcod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3232dcepIBGE = P00WP5_A3232dcepIBGE[0] ;
            A30dcepcod = P00WP5_A30dcepcod[0] ;
            A29dufcod = P00WP5_A29dufcod[0] ;
            A36dcepcid = P00WP5_A36dcepcid[0] ;
            A29dufcod = P00WP5_A29dufcod[0] ;
            A36dcepcid = P00WP5_A36dcepcid[0] ;
            // A30dcepcod is saved before the lookup and restored after it, so the postal code the
            // client block prints is the same value that was looked up.
            W30dcepcod = A30dcepcod;
            AV43ufcli = A29dufcod;
            AV42cidcli = A36dcepcid;
            A30dcepcod = W30dcepcod;
            break;
         }
         pr_default.close(3);
         /* End Subroutine */
      }

      /// <summary>
      /// Fills the account number and account name printed in the client block. It walks every
      /// title of AV17capcod on cursor 4 and looks up each title's account name on cursor 5, so
      /// when there are several titles the last one wins.
      /// </summary>
      protected void S121( )
      {
         // Both values are cleared first, so an invoice without titles prints account 0 and an
         // empty name instead of the previous invoice's values.
         AV50rtitCCcon = 0;
         AV51ccnome = "";
         /* Using cursor P00WP6 */
         pr_default.execute(4, new Object[] {AV17capcod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1712rtitcod = P00WP6_A1712rtitcod[0] ;
            A1721rtitvrab = P00WP6_A1721rtitvrab[0] ;
            A1819rtitCCcon = P00WP6_A1819rtitCCcon[0] ;
            A1destcod = P00WP6_A1destcod[0] ;
            A1713rtitser = P00WP6_A1713rtitser[0] ;
            AV50rtitCCcon = A1819rtitCCcon;
            /* Using cursor P00WP7 */
            pr_default.execute(5, new Object[] {AV50rtitCCcon});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A325cccon = P00WP7_A325cccon[0] ;
               A324dbcocod = P00WP7_A324dbcocod[0] ;
               A722ccvrlimite = P00WP7_A722ccvrlimite[0] ;
               A368ccnome = P00WP7_A368ccnome[0] ;
               // Only the first account row counts, since the loop breaks. If no account matches,
               // AV51ccnome keeps the name from the previous title, or stays empty.
               AV51ccnome = A368ccnome;
               break;
            }
            pr_default.close(5);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // An account without a name is shown as 0. The block then never pairs a number with a
         // blank name.
         if ( StringUtil.StrCmp(AV51ccnome, "") == 0 )
         {
            AV50rtitCCcon = 0;
         }
         /* End Subroutine */
      }

      /// <summary>
      /// Page-break guard called before every band with the band's height in Inc. If Gx_line+Inc
      /// goes past P_lines, it ends the open page, starts the next one, draws the header and leaves
      /// Gx_line below it. When ToSkip is positive, it first moves down one unit per skip. Example:
      /// with P_lines 100 and Gx_line 80, a 20-unit band fits (100 is not more than 100), while a
      /// 21-unit band forces a new page.
      /// </summary>
      protected void HWP0( bool bFoot ,
                           int Inc )
      {
         // Loops while lines remain to be skipped or the band does not fit. A band that exactly
         // reaches P_lines does not enter the loop and is drawn on the current page.
         while ( (ToSkip>0) || ( Gx_line+Inc > P_lines ) )
         {
            // The check uses >= so that a skip run that reaches the page end also ejects, not just
            // an oversized band.
            if ( Gx_line+Inc >= P_lines )
            {
               /* Eject */
               if ( Gx_page > 0 )
               {
                  // Only a page that has been started is ended. With bFoot true, the method
                  // returns right after ending it, so no new page or header follows the last page.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts the new page: the skip count is cleared, the page number goes up, and
               // Gx_line starts at the top margin (M_top times lineHeight, 0 here).
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               /* Draw a rectangle around header */
               getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+69, 788, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Text ID */
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
               // Draws the image that pve_logo returned. AV60Logo is set before the first band, so
               // page 1 already shows it.
               getPrinter().GxDrawBitMap(AV60Logo, 549, Gx_line+8, 660, Gx_line+58) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vr. Unitário", 719, Gx_line+73, 781, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+73, 111, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 330, Gx_line+73, 372, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde", 475, Gx_line+73, 503, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr.Com", 627, Gx_line+73, 670, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dep", 523, Gx_line+73, 546, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("B/C", 393, Gx_line+73, 413, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+43, 431, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("RELATORIO DE COMISSÃO/Faturamento", 17, Gx_line+9, 371, Gx_line+30, 0+256, 0, 0, 0) ;
               // Moves Gx_line past the 91-unit header, so the first band starts below the column
               // titles. The break then leaves the loop without running the skip step.
               Gx_OldLine = Gx_line;
               /* Skip Lines */
               Gx_line = (int)(Gx_line+91) ;
               break;
            }
            // One skip step when the band still fits: Gx_line moves down by one and ToSkip goes
            // down by one until one of the two loop conditions stops holding.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after each call, whether or not a new page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the run. Connections are closed only when IsMain is true (a stand-alone constructor),
      /// so a caller's shared context stays usable.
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
      /// Resets the working strings and dates, and creates one-element buffer arrays that each
      /// fetch overwrites; this is why every loop reads element [0]. It then builds pr_default with
      /// these buffers grouped by cursor, 0 through 5.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00WP2_A1destcod = new short[1] ;
         P00WP2_A294destfan = new string[] {""} ;
         A294destfan = "" ;
         AV8fantasia = "" ;
         AV61pathLogo = "" ;
         AV60Logo = "" ;
         AV68Logo_GXI = "" ;
         AV26xdtemiF = DateTime.MinValue;
         AV10datasrv = DateTime.MinValue;
         AV11horasrv = "" ;
         A29dufcod = "" ;
         A1209fndtemi = DateTime.MinValue;
         P00WP3_A3232dcepIBGE = new int[1] ;
         P00WP3_A1193focod = new short[1] ;
         P00WP3_A1266fnserie = new string[] {""} ;
         P00WP3_A2909fnDocTipo = new string[] {""} ;
         P00WP3_A6dclinome = new string[] {""} ;
         P00WP3_A30dcepcod = new int[1] ;
         P00WP3_A44dclicgccpf = new string[] {""} ;
         P00WP3_A3267fnpedven = new string[] {""} ;
         P00WP3_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1285fnvrdp4 = new decimal[1] ;
         P00WP3_A1284fnvrdp3 = new decimal[1] ;
         P00WP3_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1283fnvrdp2 = new decimal[1] ;
         P00WP3_A1282fnvrdp1 = new decimal[1] ;
         P00WP3_A45dcliinscest = new string[] {""} ;
         P00WP3_A35dclibai = new string[] {""} ;
         P00WP3_A34dcliend = new string[] {""} ;
         P00WP3_A1286fnvrdp5 = new decimal[1] ;
         P00WP3_A1289fnvrdp8 = new decimal[1] ;
         P00WP3_A1288fnvrdp7 = new decimal[1] ;
         P00WP3_A1287fnvrdp6 = new decimal[1] ;
         P00WP3_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1290fnvrdp9 = new decimal[1] ;
         P00WP3_A1293fnvrdp12 = new decimal[1] ;
         P00WP3_A1292fnvrdp11 = new decimal[1] ;
         P00WP3_A1291fnvrdp10 = new decimal[1] ;
         P00WP3_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1280fnmsg5 = new string[] {""} ;
         P00WP3_A1277fnmsg2 = new string[] {""} ;
         P00WP3_A1276fnmsg1 = new string[] {""} ;
         P00WP3_A1216fnConPag = new short[1] ;
         P00WP3_A1208fnped = new int[1] ;
         P00WP3_A29dufcod = new string[] {""} ;
         P00WP3_A5dclicod = new int[1] ;
         P00WP3_A327dccdepto = new short[1] ;
         P00WP3_A326dcccod = new short[1] ;
         P00WP3_A1022drepcod = new int[1] ;
         P00WP3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00WP3_A1206fnSit019 = new short[1] ;
         P00WP3_A1destcod = new short[1] ;
         P00WP3_A4452foSimples = new short[1] ;
         P00WP3_A1204fnTipoES = new string[] {""} ;
         P00WP3_A1257fnttpro = new decimal[1] ;
         P00WP3_A1259fnttcom = new decimal[1] ;
         P00WP3_A1203fncod = new int[1] ;
         P00WP3_A26drepnome = new string[] {""} ;
         A1266fnserie = "" ;
         A2909fnDocTipo = "" ;
         A6dclinome = "" ;
         A44dclicgccpf = "" ;
         A3267fnpedven = "" ;
         A1297fndtdp4 = DateTime.MinValue;
         A1296fndtdp3 = DateTime.MinValue;
         A1295fndtdp2 = DateTime.MinValue;
         A1294fndtdp1 = DateTime.MinValue;
         A45dcliinscest = "" ;
         A35dclibai = "" ;
         A34dcliend = "" ;
         A1301fndtdp8 = DateTime.MinValue;
         A1300fndtdp7 = DateTime.MinValue;
         A1299fndtdp6 = DateTime.MinValue;
         A1298fndtdp5 = DateTime.MinValue;
         A1302fndtdp9 = DateTime.MinValue;
         A1305fndtdp12 = DateTime.MinValue;
         A1304fndtdp11 = DateTime.MinValue;
         A1303fndtdp10 = DateTime.MinValue;
         A1280fnmsg5 = "" ;
         A1277fnmsg2 = "" ;
         A1276fnmsg1 = "" ;
         A1204fnTipoES = "" ;
         A26drepnome = "" ;
         AV57fnTipoES = "" ;
         A474mprocod = "" ;
         P00WP4_A1destcod = new short[1] ;
         P00WP4_A1266fnserie = new string[] {""} ;
         P00WP4_A474mprocod = new string[] {""} ;
         P00WP4_A1327fnpLocal = new int[1] ;
         P00WP4_A1203fncod = new int[1] ;
         P00WP4_A1316fnpicms = new decimal[1] ;
         P00WP4_A1314fnpqtfat = new decimal[1] ;
         P00WP4_A2209fnpvrcom = new decimal[1] ;
         P00WP4_A1315fnpprliq = new decimal[1] ;
         P00WP4_A2402fnpprToT = new decimal[1] ;
         P00WP4_A1581mprobascal = new string[] {""} ;
         P00WP4_A475mpronome = new string[] {""} ;
         P00WP4_A6710fnPseqItem = new int[1] ;
         A1581mprobascal = "" ;
         A475mpronome = "" ;
         AV45cgccpfED = "" ;
         AV42cidcli = "" ;
         AV43ufcli = "" ;
         AV51ccnome = "" ;
         P00WP5_A3232dcepIBGE = new int[1] ;
         P00WP5_A30dcepcod = new int[1] ;
         P00WP5_A29dufcod = new string[] {""} ;
         P00WP5_A36dcepcid = new string[] {""} ;
         A36dcepcid = "" ;
         P00WP6_A1712rtitcod = new int[1] ;
         P00WP6_A1721rtitvrab = new decimal[1] ;
         P00WP6_A1819rtitCCcon = new int[1] ;
         P00WP6_A1destcod = new short[1] ;
         P00WP6_A1713rtitser = new string[] {""} ;
         A1713rtitser = "" ;
         P00WP7_A325cccon = new int[1] ;
         P00WP7_A324dbcocod = new short[1] ;
         P00WP7_A722ccvrlimite = new decimal[1] ;
         P00WP7_A368ccnome = new string[] {""} ;
         A368ccnome = "" ;
         AV60Logo = "";
         // Each inner array is the buffer set of one cursor, in cursor-number order. The execute,
         // readNext and close calls in executePrivate, S111 and S121 refer to the cursors by these
         // positions.
         pr_default = new DataStoreProvider(context, new rfatcom__default(),
            new Object[][] {
                new Object[] {
               P00WP2_A1destcod, P00WP2_A294destfan
               }
               , new Object[] {
               P00WP3_A3232dcepIBGE, P00WP3_A1193focod, P00WP3_A1266fnserie, P00WP3_A2909fnDocTipo, P00WP3_A6dclinome, P00WP3_A30dcepcod, P00WP3_A44dclicgccpf, P00WP3_A3267fnpedven, P00WP3_A1297fndtdp4, P00WP3_A1285fnvrdp4,
               P00WP3_A1284fnvrdp3, P00WP3_A1296fndtdp3, P00WP3_A1295fndtdp2, P00WP3_A1294fndtdp1, P00WP3_A1283fnvrdp2, P00WP3_A1282fnvrdp1, P00WP3_A45dcliinscest, P00WP3_A35dclibai, P00WP3_A34dcliend, P00WP3_A1286fnvrdp5,
               P00WP3_A1289fnvrdp8, P00WP3_A1288fnvrdp7, P00WP3_A1287fnvrdp6, P00WP3_A1301fndtdp8, P00WP3_A1300fndtdp7, P00WP3_A1299fndtdp6, P00WP3_A1298fndtdp5, P00WP3_A1290fnvrdp9, P00WP3_A1293fnvrdp12, P00WP3_A1292fnvrdp11,
               P00WP3_A1291fnvrdp10, P00WP3_A1302fndtdp9, P00WP3_A1305fndtdp12, P00WP3_A1304fndtdp11, P00WP3_A1303fndtdp10, P00WP3_A1280fnmsg5, P00WP3_A1277fnmsg2, P00WP3_A1276fnmsg1, P00WP3_A1216fnConPag, P00WP3_A1208fnped,
               P00WP3_A29dufcod, P00WP3_A5dclicod, P00WP3_A327dccdepto, P00WP3_A326dcccod, P00WP3_A1022drepcod, P00WP3_A1209fndtemi, P00WP3_A1206fnSit019, P00WP3_A1destcod, P00WP3_A4452foSimples, P00WP3_A1204fnTipoES,
               P00WP3_A1257fnttpro, P00WP3_A1259fnttcom, P00WP3_A1203fncod, P00WP3_A26drepnome
               }
               , new Object[] {
               P00WP4_A1destcod, P00WP4_A1266fnserie, P00WP4_A474mprocod, P00WP4_A1327fnpLocal, P00WP4_A1203fncod, P00WP4_A1316fnpicms, P00WP4_A1314fnpqtfat, P00WP4_A2209fnpvrcom, P00WP4_A1315fnpprliq, P00WP4_A2402fnpprToT,
               P00WP4_A1581mprobascal, P00WP4_A475mpronome, P00WP4_A6710fnPseqItem
               }
               , new Object[] {
               P00WP5_A3232dcepIBGE, P00WP5_A30dcepcod, P00WP5_A29dufcod, P00WP5_A36dcepcid
               }
               , new Object[] {
               P00WP6_A1712rtitcod, P00WP6_A1721rtitvrab, P00WP6_A1819rtitCCcon, P00WP6_A1destcod, P00WP6_A1713rtitser
               }
               , new Object[] {
               P00WP7_A325cccon, P00WP7_A324dbcocod, P00WP7_A722ccvrlimite, P00WP7_A368ccnome
               }
            }
         );
         // Resets the line position and the context error code before the run.
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Parameter copies and working state shared by executePrivate, HWP0, S111 and S121. Numeric
      /// totals are not reset by initialize, so they start at zero only because each run uses a
      /// fresh instance.
      /// </summary>
      private short AV9destcod ;
      private short AV22ccI ;
      private short AV24deptoI ;
      private short AV33rel09 ;
      private short AV41infocli01 ;
      private short AV46prod01 ;
      private short AV62vendas01 ;
      /// <summary>
      /// Number of single-unit steps HWP0 still has to skip. Setting it to P_lines+1 forces an
      /// eject at the end of the report.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private short A1destcod ;
      /// <summary>
      /// Upper bounds of the cost-center and department ranges: 9999 when the start value is 0,
      /// otherwise the start value itself.
      /// </summary>
      private short AV23ccF ;
      private short AV25deptoF ;
      private short A1206fnSit019 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1216fnConPag ;
      private short A1193focod ;
      private short A4452foSimples ;
      /// <summary>
      /// Zero lets a filtered invoice go on to item processing. It only changes when AV62vendas01
      /// is 0.
      /// </summary>
      private short AV63imprime01 ;
      /// <summary>
      /// Per-invoice flag. It turns 1 once the invoice header has been printed, or right away in
      /// summary mode, and items add to the totals only while it is 1.
      /// </summary>
      private short AV18impped ;
      private short AV53imp01 ;
      private short A324dbcocod ;
      private int AV15repI ;
      private int AV37dclicod ;
      private int AV47mdepcodI ;
      private int AV52fnped ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int AV16repF ;
      private int A1022drepcod ;
      private int A5dclicod ;
      private int A1208fnped ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A1203fncod ;
      /// <summary>
      /// Start line of the last band drawn, recorded before each advance of Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int AV17capcod ;
      private int AV40drepcod ;
      private int A1327fnpLocal ;
      private int A6710fnPseqItem ;
      private int AV44dcepcod ;
      private int AV50rtitCCcon ;
      private int W30dcepcod ;
      private int A1712rtitcod ;
      private int A1819rtitCCcon ;
      private int A325cccon ;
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
      private decimal A1259fnttcom ;
      private decimal AV58fnttpro ;
      private decimal AV59fnttcom ;
      private decimal A1316fnpicms ;
      private decimal A1314fnpqtfat ;
      private decimal A2209fnpvrcom ;
      private decimal A1315fnpprliq ;
      private decimal A2402fnpprToT ;
      private decimal AV14quant ;
      private decimal AV55fnpvrcom ;
      private decimal AV56fnpPrliq ;
      private decimal AV64fnpprToT ;
      /// <summary>
      /// Sales total of the current representative. It is printed with the group subtotal and then
      /// reset to 0.
      /// </summary>
      private decimal AV28ttvend ;
      /// <summary>
      /// Sales total over all representatives, never reset during a run.
      /// </summary>
      private decimal AV29ttgvend ;
      /// <summary>
      /// Negative commission total of the current representative's "E" rows.
      /// </summary>
      private decimal AV30ttcomdev ;
      private decimal AV27ttcom ;
      private decimal AV13ttgcom ;
      private decimal AV31ttcomliq ;
      /// <summary>
      /// Carried sum of every representative's negative commission total, used for the grand net
      /// commission.
      /// </summary>
      private decimal AV32ttgcomdev ;
      private decimal AV35ttdev ;
      private decimal A1721rtitvrab ;
      private decimal A722ccvrlimite ;
      private string AV49UF ;
      private string AV54mprocodP ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV61pathLogo ;
      private string AV11horasrv ;
      private string A29dufcod ;
      private string A1266fnserie ;
      private string A2909fnDocTipo ;
      private string A6dclinome ;
      private string A44dclicgccpf ;
      private string A3267fnpedven ;
      private string A45dcliinscest ;
      private string A35dclibai ;
      private string A34dcliend ;
      private string A1204fnTipoES ;
      private string A26drepnome ;
      private string AV57fnTipoES ;
      private string A474mprocod ;
      private string A1581mprobascal ;
      private string A475mpronome ;
      private string AV45cgccpfED ;
      private string AV42cidcli ;
      private string AV43ufcli ;
      private string AV51ccnome ;
      private string A36dcepcid ;
      private string A1713rtitser ;
      private string A368ccnome ;
      private DateTime AV20dtemiI ;
      private DateTime AV21dtemiF ;
      /// <summary>
      /// The caller's end date, kept so that it can be restored after filtering with a far-future
      /// bound.
      /// </summary>
      private DateTime AV26xdtemiF ;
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
      /// Control-break flag of the outer loop. True means the current row has already been advanced
      /// past.
      /// </summary>
      private bool BRKWP4 ;
      /// <summary>
      /// Checked after S121 and S111 are called. When true, the run closes cursor 2, cleans up and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private string AV68Logo_GXI ;
      private string A1280fnmsg5 ;
      private string A1277fnmsg2 ;
      private string A1276fnmsg1 ;
      private string AV60Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private DateTime aP1_dtemiI ;
      private DateTime aP2_dtemiF ;
      private int aP3_repI ;
      private short aP4_ccI ;
      private short aP5_deptoI ;
      private short aP6_rel09 ;
      private int aP7_dclicod ;
      private short aP8_infocli01 ;
      private short aP9_prod01 ;
      private int aP10_mdepcodI ;
      private string aP11_UF ;
      private int aP12_fnped ;
      private string aP13_mprocodP ;
      private short aP14_vendas01 ;
      /// <summary>
      /// Data store provider holding cursors 0 through 5. It is built in initialize and used by
      /// every method that reads data.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer for cursor 0, read once per run for the header name.
      /// </summary>
      private short[] P00WP2_A1destcod ;
      private string[] P00WP2_A294destfan ;
      /// <summary>
      /// Buffers for cursor 1, the invoice rows. They hold one row at a time and are copied into
      /// the matching A fields at the top of both loops.
      /// </summary>
      private int[] P00WP3_A3232dcepIBGE ;
      private short[] P00WP3_A1193focod ;
      private string[] P00WP3_A1266fnserie ;
      private string[] P00WP3_A2909fnDocTipo ;
      private string[] P00WP3_A6dclinome ;
      private int[] P00WP3_A30dcepcod ;
      private string[] P00WP3_A44dclicgccpf ;
      private string[] P00WP3_A3267fnpedven ;
      private DateTime[] P00WP3_A1297fndtdp4 ;
      private decimal[] P00WP3_A1285fnvrdp4 ;
      private decimal[] P00WP3_A1284fnvrdp3 ;
      private DateTime[] P00WP3_A1296fndtdp3 ;
      private DateTime[] P00WP3_A1295fndtdp2 ;
      private DateTime[] P00WP3_A1294fndtdp1 ;
      private decimal[] P00WP3_A1283fnvrdp2 ;
      private decimal[] P00WP3_A1282fnvrdp1 ;
      private string[] P00WP3_A45dcliinscest ;
      private string[] P00WP3_A35dclibai ;
      private string[] P00WP3_A34dcliend ;
      private decimal[] P00WP3_A1286fnvrdp5 ;
      private decimal[] P00WP3_A1289fnvrdp8 ;
      private decimal[] P00WP3_A1288fnvrdp7 ;
      private decimal[] P00WP3_A1287fnvrdp6 ;
      private DateTime[] P00WP3_A1301fndtdp8 ;
      private DateTime[] P00WP3_A1300fndtdp7 ;
      private DateTime[] P00WP3_A1299fndtdp6 ;
      private DateTime[] P00WP3_A1298fndtdp5 ;
      private decimal[] P00WP3_A1290fnvrdp9 ;
      private decimal[] P00WP3_A1293fnvrdp12 ;
      private decimal[] P00WP3_A1292fnvrdp11 ;
      private decimal[] P00WP3_A1291fnvrdp10 ;
      private DateTime[] P00WP3_A1302fndtdp9 ;
      private DateTime[] P00WP3_A1305fndtdp12 ;
      private DateTime[] P00WP3_A1304fndtdp11 ;
      private DateTime[] P00WP3_A1303fndtdp10 ;
      private string[] P00WP3_A1280fnmsg5 ;
      private string[] P00WP3_A1277fnmsg2 ;
      private string[] P00WP3_A1276fnmsg1 ;
      private short[] P00WP3_A1216fnConPag ;
      private int[] P00WP3_A1208fnped ;
      private string[] P00WP3_A29dufcod ;
      private int[] P00WP3_A5dclicod ;
      private short[] P00WP3_A327dccdepto ;
      private short[] P00WP3_A326dcccod ;
      private int[] P00WP3_A1022drepcod ;
      private DateTime[] P00WP3_A1209fndtemi ;
      private short[] P00WP3_A1206fnSit019 ;
      private short[] P00WP3_A1destcod ;
      private short[] P00WP3_A4452foSimples ;
      private string[] P00WP3_A1204fnTipoES ;
      private decimal[] P00WP3_A1257fnttpro ;
      private decimal[] P00WP3_A1259fnttcom ;
      private int[] P00WP3_A1203fncod ;
      private string[] P00WP3_A26drepnome ;
      /// <summary>
      /// Buffers for cursor 2, the items of the current invoice.
      /// </summary>
      private short[] P00WP4_A1destcod ;
      private string[] P00WP4_A1266fnserie ;
      private string[] P00WP4_A474mprocod ;
      private int[] P00WP4_A1327fnpLocal ;
      private int[] P00WP4_A1203fncod ;
      private decimal[] P00WP4_A1316fnpicms ;
      private decimal[] P00WP4_A1314fnpqtfat ;
      private decimal[] P00WP4_A2209fnpvrcom ;
      private decimal[] P00WP4_A1315fnpprliq ;
      private decimal[] P00WP4_A2402fnpprToT ;
      private string[] P00WP4_A1581mprobascal ;
      private string[] P00WP4_A475mpronome ;
      private int[] P00WP4_A6710fnPseqItem ;
      /// <summary>
      /// Buffers for cursor 3, used only by S111 for the postal-code lookup.
      /// </summary>
      private int[] P00WP5_A3232dcepIBGE ;
      private int[] P00WP5_A30dcepcod ;
      private string[] P00WP5_A29dufcod ;
      private string[] P00WP5_A36dcepcid ;
      /// <summary>
      /// Buffers for cursor 4, the titles of an invoice, read by S121.
      /// </summary>
      private int[] P00WP6_A1712rtitcod ;
      private decimal[] P00WP6_A1721rtitvrab ;
      private int[] P00WP6_A1819rtitCCcon ;
      private short[] P00WP6_A1destcod ;
      private string[] P00WP6_A1713rtitser ;
      /// <summary>
      /// Buffers for cursor 5, the account lookup that S121 runs for each title.
      /// </summary>
      private int[] P00WP7_A325cccon ;
      private short[] P00WP7_A324dbcocod ;
      private decimal[] P00WP7_A722ccvrlimite ;
      private string[] P00WP7_A368ccnome ;
   }

}
