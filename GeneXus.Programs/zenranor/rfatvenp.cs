/*
 * Produces a paged printed report of document rows and their item rows, with per-representative
 * and overall sales totals, through the GeneXus printer and data-store classes. A caller's
 * arguments are copied into AV fields, initialize builds the data-store provider and its one-row
 * buffers, and executePrivate then runs the report. It reads a heading name and a logo, widens
 * zero filter values into full ranges, walks cursor 1 over document rows and, for each, cursor 2
 * over that document's item rows. Cursor 3 and S111 (cursors 4 and 5) fill extra fields, and H11G0
 * is called before every band to break pages and draw the page heading. These methods share the
 * class fields: A fields hold the current row, AV fields hold filters, flags and running totals,
 * and Gx_line holds the vertical drawing position.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds the state of one report run: executePrivate, S111 and H11G0 pass data to
   /// each other only through the AV and A fields, not through arguments, so the order in which
   /// those methods write and read the fields matters.
   /// </summary>
   public class rfatvenp : GXWinProcedure
   {
      /// <summary>
      /// Top-level form: builds its own GxContext, loads the data stores into it and takes the
      /// store named "Default". IsMain is true, so cleanup will later close this context's
      /// connections.
      /// </summary>
      public rfatvenp( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level form; it also owns a fresh context and sets IsMain true.
      /// executeSubmit uses it to build the instance that runs in the background.
      /// </summary>
      public rfatvenp( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call form: reuses the caller's context and sets IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rfatvenp( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes a handle and model context to the base
      /// class; the caller keeps ownership of the context.
      /// </summary>
      public rfatvenp( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: the instance keeps its resources until cleanup runs at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Copies the nineteen ref arguments into AV fields, resets working
      /// state through initialize, runs the report, then writes the AV fields back to the
      /// arguments. Most inputs come back as they went in. AV21dtemiF is changed during the run and
      /// restored near the end, and AV9destcod is passed by ref to pve_logo, so the caller receives
      /// whatever that call leaves in it.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref int aP3_repI ,
                           ref short aP4_ccI ,
                           ref short aP5_deptoI ,
                           ref short aP6_rel09 ,
                           ref int aP7_dclicodI ,
                           ref short aP8_infocli01 ,
                           ref short aP9_tipoCart ,
                           ref short aP10_prod01 ,
                           ref int aP11_grI ,
                           ref short aP12_obs ,
                           ref string aP13_UF ,
                           ref short aP14_focod ,
                           ref int aP15_dforcod ,
                           ref short aP16_semvalor01 ,
                           ref short aP17_vendas01 ,
                           ref int aP18_drotacod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV15repI = aP3_repI;
         this.AV22ccI = aP4_ccI;
         this.AV24deptoI = aP5_deptoI;
         this.AV33rel09 = aP6_rel09;
         this.AV38dclicodI = aP7_dclicodI;
         this.AV41infocli01 = aP8_infocli01;
         this.AV50tipoCart = aP9_tipoCart;
         this.AV52prod01 = aP10_prod01;
         this.AV55grI = aP11_grI;
         this.AV57obs = aP12_obs;
         this.AV58UF = aP13_UF;
         this.AV59focod = aP14_focod;
         this.AV61dforcod = aP15_dforcod;
         this.AV66semvalor01 = aP16_semvalor01;
         this.AV75vendas01 = aP17_vendas01;
         this.AV77drotacod = aP18_drotacod;
         // initialize must run before executePrivate: it creates pr_default and the row buffers
         // that the cursor loops read, and it sets Gx_line back to 0.
         initialize();
         executePrivate();
         // The copy-back runs only when executePrivate returns. An exception other than
         // ProcessInterruptedException leaves the caller's variables holding the values they had
         // before the call.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_tipoCart=this.AV50tipoCart;
         aP10_prod01=this.AV52prod01;
         aP11_grI=this.AV55grI;
         aP12_obs=this.AV57obs;
         aP13_UF=this.AV58UF;
         aP14_focod=this.AV59focod;
         aP15_dforcod=this.AV61dforcod;
         aP16_semvalor01=this.AV66semvalor01;
         aP17_vendas01=this.AV75vendas01;
         aP18_drotacod=this.AV77drotacod;
      }

      /// <summary>
      /// Runs the same sequence as execute on this instance and returns the final AV77drotacod as
      /// its result, in addition to writing the ref arguments back.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref DateTime aP1_dtemiI ,
                             ref DateTime aP2_dtemiF ,
                             ref int aP3_repI ,
                             ref short aP4_ccI ,
                             ref short aP5_deptoI ,
                             ref short aP6_rel09 ,
                             ref int aP7_dclicodI ,
                             ref short aP8_infocli01 ,
                             ref short aP9_tipoCart ,
                             ref short aP10_prod01 ,
                             ref int aP11_grI ,
                             ref short aP12_obs ,
                             ref string aP13_UF ,
                             ref short aP14_focod ,
                             ref int aP15_dforcod ,
                             ref short aP16_semvalor01 ,
                             ref short aP17_vendas01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV15repI = aP3_repI;
         this.AV22ccI = aP4_ccI;
         this.AV24deptoI = aP5_deptoI;
         this.AV33rel09 = aP6_rel09;
         this.AV38dclicodI = aP7_dclicodI;
         this.AV41infocli01 = aP8_infocli01;
         this.AV50tipoCart = aP9_tipoCart;
         this.AV52prod01 = aP10_prod01;
         this.AV55grI = aP11_grI;
         this.AV57obs = aP12_obs;
         this.AV58UF = aP13_UF;
         this.AV59focod = aP14_focod;
         this.AV61dforcod = aP15_dforcod;
         this.AV66semvalor01 = aP16_semvalor01;
         this.AV75vendas01 = aP17_vendas01;
         this.AV77drotacod = aP18_drotacod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_tipoCart=this.AV50tipoCart;
         aP10_prod01=this.AV52prod01;
         aP11_grI=this.AV55grI;
         aP12_obs=this.AV57obs;
         aP13_UF=this.AV58UF;
         aP14_focod=this.AV59focod;
         aP15_dforcod=this.AV61dforcod;
         aP16_semvalor01=this.AV66semvalor01;
         aP17_vendas01=this.AV75vendas01;
         aP18_drotacod=this.AV77drotacod;
         // The returned value is the AV77drotacod held after the run, which is the same value
         // written into aP18_drotacod just above.
         return AV77drotacod ;
      }

      /// <summary>
      /// Asynchronous entry point. Fills a new, separately constructed instance with the arguments
      /// and queues that instance's run on the thread pool, so the caller does not wait for the
      /// report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref int aP3_repI ,
                                 ref short aP4_ccI ,
                                 ref short aP5_deptoI ,
                                 ref short aP6_rel09 ,
                                 ref int aP7_dclicodI ,
                                 ref short aP8_infocli01 ,
                                 ref short aP9_tipoCart ,
                                 ref short aP10_prod01 ,
                                 ref int aP11_grI ,
                                 ref short aP12_obs ,
                                 ref string aP13_UF ,
                                 ref short aP14_focod ,
                                 ref int aP15_dforcod ,
                                 ref short aP16_semvalor01 ,
                                 ref short aP17_vendas01 ,
                                 ref int aP18_drotacod )
      {
         rfatvenp objrfatvenp;
         // The background run gets its own instance, with its own context and data-store provider,
         // so its fields do not mix with this instance's fields.
         objrfatvenp = new rfatvenp();
         objrfatvenp.AV9destcod = aP0_destcod;
         objrfatvenp.AV20dtemiI = aP1_dtemiI;
         objrfatvenp.AV21dtemiF = aP2_dtemiF;
         objrfatvenp.AV15repI = aP3_repI;
         objrfatvenp.AV22ccI = aP4_ccI;
         objrfatvenp.AV24deptoI = aP5_deptoI;
         objrfatvenp.AV33rel09 = aP6_rel09;
         objrfatvenp.AV38dclicodI = aP7_dclicodI;
         objrfatvenp.AV41infocli01 = aP8_infocli01;
         objrfatvenp.AV50tipoCart = aP9_tipoCart;
         objrfatvenp.AV52prod01 = aP10_prod01;
         objrfatvenp.AV55grI = aP11_grI;
         objrfatvenp.AV57obs = aP12_obs;
         objrfatvenp.AV58UF = aP13_UF;
         objrfatvenp.AV59focod = aP14_focod;
         objrfatvenp.AV61dforcod = aP15_dforcod;
         objrfatvenp.AV66semvalor01 = aP16_semvalor01;
         objrfatvenp.AV75vendas01 = aP17_vendas01;
         objrfatvenp.AV77drotacod = aP18_drotacod;
         // Called with this instance's context before initialize, so it takes effect on the new
         // context before pr_default is created on it.
         objrfatvenp.context.SetSubmitInitialConfig(context);
         objrfatvenp.initialize();
         // executePrivateCatch runs on a pool thread with the new instance as its state argument,
         // and this method continues at once without waiting.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrfatvenp);
         // These copies read this instance's fields, not the queued instance's, so the arguments
         // do not carry back any result of the background run.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_tipoCart=this.AV50tipoCart;
         aP10_prod01=this.AV52prod01;
         aP11_grI=this.AV55grI;
         aP12_obs=this.AV57obs;
         aP13_UF=this.AV58UF;
         aP14_focod=this.AV59focod;
         aP15_dforcod=this.AV61dforcod;
         aP16_semvalor01=this.AV66semvalor01;
         aP17_vendas01=this.AV75vendas01;
         aP18_drotacod=this.AV77drotacod;
      }

      /// <summary>
      /// Thread-pool callback: casts the state argument back to rfatvenp and runs executePrivate on
      /// it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rfatvenp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is written to the event log under a fixed label before it is thrown
            // again from the pool thread.
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the whole report. It sets up the printer, reads the heading data, normalises the
      /// filters and loops over document and item rows, printing bands and adding totals. It then
      /// prints the closing bands, ends the document and calls cleanup. A failed initPrinter
      /// returns before anything is read.
      /// </summary>
      void executePrivate( )
      {
         // Margins are counted in lines: no top margin and six bottom lines. P_lines starts at 66
         // - 6 = 60 and is computed again once initPrinter has run.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight 15 is used both in the P_lines calculation below and by H11G0 when it
         // applies the top margin (M_top * lineHeight).
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // Gx_out selects the output that is passed to initPrinter. If initPrinter fails,
            // cleanup runs and the method returns. Because that return is inside the try, the
            // finally block still ends the page and the document and calls endPrinter.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name and the modal flag are set only once initPrinter has succeeded.
            getPrinter().GxSetDocName("Carteira Faturada / Clientes x Ped") ;
            getPrinter().setModal(true) ;
            // The usable page height is gxYPage, as it stands after initPrinter, less six line
            // heights (6 * 15 = 90).
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting Gx_line one past P_lines makes the first H11G0 call, whichever band makes
            // it, see an overflow and draw page 1's heading before anything else.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P011G2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Cursor 0 is opened with AV9destcod, and only its first row is used: the loop breaks
            // after copying A294destfan into AV8fantasia. With no row, AV8fantasia keeps the empty
            // string set by initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P011G2_A1destcod[0];
               A294destfan = P011G2_A294destfan[0];
               AV8fantasia = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 0 is closed before the report cursors open; the heading name is all it
            // supplies.
            pr_default.close(0);
            // pve_logo gets AV9destcod and AV63pathLogo by ref. The resulting path becomes
            // AV62Logo, which H11G0 draws as a bitmap in every page heading. It is also turned
            // into a URL in AV81Logo_GXI.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV63pathLogo) ;
            AV62Logo = AV63pathLogo;
            AV81Logo_GXI = GXDbFile.PathToUrl( AV63pathLogo);
            // A zero AV9destcod replaces whatever cursor 0 returned with a fixed heading text.
            if ( AV9destcod == 0 )
            {
               AV8fantasia = "G E R A L";
            }
            // The caller's end date is kept in AV26xdtemiF so that it can be put back after the
            // loops.
            AV26xdtemiF = AV21dtemiF;
            // An empty (MinValue) end date becomes 31/12/3000, parsed by CToD with format argument
            // 2, so cursor 1 always receives a real upper date.
            if ( DateTime.MinValue == AV21dtemiF )
            {
               AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            AV23ccF = AV22ccI;
            if ( AV22ccI == 0 )
            {
               AV23ccF = 9999;
            }
            AV25deptoF = AV24deptoI;
            if ( AV24deptoI == 0 )
            {
               AV25deptoF = 9999;
            }
            AV16repF = AV15repI;
            if ( AV15repI == 0 )
            {
               AV16repF = 999999;
            }
            AV39dclicodF = AV38dclicodI;
            if ( AV38dclicodI == 0 )
            {
               AV39dclicodF = 999999;
            }
            AV56grF = AV55grI;
            if ( AV55grI == 0 )
            {
               AV56grF = 999999;
            }
            // pdtsrv2 fills AV10datasrv and AV11horasrv, which H11G0 prints as the date and time
            // in every page heading.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
            // AV49xqtde is the quantity column title printed by H11G0, so it must be set before
            // the first page heading is drawn. tipoCart values 1 to 4 pick other titles, and any
            // other value keeps the default. The same AV50tipoCart later selects how AV14quant is
            // computed.
            AV49xqtde = "Qtde Vendida";
            if ( AV50tipoCart == 1 )
            {
               AV49xqtde = "Qtde Aberta";
            }
            if ( AV50tipoCart == 2 )
            {
               AV49xqtde = "Qtde Embalada";
            }
            if ( AV50tipoCart == 3 )
            {
               AV49xqtde = "Pedido Cancelado";
            }
            if ( AV50tipoCart == 4 )
            {
               AV49xqtde = "Item Cancelado";
            }
            // AV19imprep = 1 and AV34rep = 0 make the first processed item run the representative
            // block. The representative's sales and returns totals start at zero.
            AV19imprep = 1;
            AV34rep = 0;
            AV28ttvend = 0;
            AV35ttdev = 0;
            /* Using cursor P011G3 */
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9destcod ,
                                                 AV50tipoCart ,
                                                 AV58UF ,
                                                 AV59focod ,
                                                 AV66semvalor01 ,
                                                 AV77drotacod ,
                                                 A1destcod ,
                                                 A373capdtemi ,
                                                 AV20dtemiI ,
                                                 AV21dtemiF ,
                                                 A5820capDtFesta ,
                                                 A377caplan05 ,
                                                 A4752capMPFplano ,
                                                 A29dufcod ,
                                                 A1193focod ,
                                                 A444capTP ,
                                                 A322calcp ,
                                                 A2941drotacod ,
                                                 A396caprep ,
                                                 AV15repI ,
                                                 AV16repF ,
                                                 A401capcc ,
                                                 AV22ccI ,
                                                 AV23ccF ,
                                                 A402capdepto ,
                                                 AV24deptoI ,
                                                 AV25deptoF ,
                                                 A5dclicod ,
                                                 AV38dclicodI ,
                                                 AV39dclicodF } ,
                                                 new int[]{
                                                 2, 2, 7, 2, 2, 3, 2, 8, 8, 8, 8, 2, 3, 7, 2, 7, 2, 3, 10, 3, 3, 3, 2, 2, 2, 2, 2, 2, 3, 3, 3
                                                 }
            });
            // The dynParam call above hands cursor 1 the values used to shape its dynamic
            // statement, together with a descriptor array. execute then binds the range pairs,
            // AV9destcod, the date pair (twice), AV58UF, AV59focod and AV77drotacod. The loop
            // walks the document rows until the cursor status is 101.
            pr_default.execute(1, new Object[] {AV15repI, AV16repF, AV22ccI, AV23ccF, AV24deptoI, AV25deptoF, AV38dclicodI, AV39dclicodF, AV9destcod, AV20dtemiI, AV21dtemiF, AV20dtemiI, AV21dtemiF, AV58UF, AV59focod, AV77drotacod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each column of the current document row is copied from element 0 of its buffer
               // into the matching A field. These fields stay in place during the item loop and
               // feed the document band, except A1destcod and A372capcod, which cursor 2
               // overwrites.
               A30dcepcod = P011G3_A30dcepcod[0];
               A3232dcepIBGE = P011G3_A3232dcepIBGE[0];
               A396caprep = P011G3_A396caprep[0];
               A29dufcod = P011G3_A29dufcod[0];
               A444capTP = P011G3_A444capTP[0];
               A379capdoctipo = P011G3_A379capdoctipo[0];
               A322calcp = P011G3_A322calcp[0];
               A373capdtemi = P011G3_A373capdtemi[0];
               A5dclicod = P011G3_A5dclicod[0];
               A436capobsC = P011G3_A436capobsC[0];
               A402capdepto = P011G3_A402capdepto[0];
               A2941drotacod = P011G3_A2941drotacod[0];
               n2941drotacod = P011G3_n2941drotacod[0];
               A1193focod = P011G3_A1193focod[0];
               A4752capMPFplano = P011G3_A4752capMPFplano[0];
               A377caplan05 = P011G3_A377caplan05[0];
               A401capcc = P011G3_A401capcc[0];
               A5820capDtFesta = P011G3_A5820capDtFesta[0];
               A1destcod = P011G3_A1destcod[0];
               A4452foSimples = P011G3_A4452foSimples[0];
               A452capemiNF = P011G3_A452capemiNF[0];
               A460capttcom = P011G3_A460capttcom[0];
               A372capcod = P011G3_A372capcod[0];
               A30dcepcod = P011G3_A30dcepcod[0];
               A2941drotacod = P011G3_A2941drotacod[0];
               n2941drotacod = P011G3_n2941drotacod[0];
               A3232dcepIBGE = P011G3_A3232dcepIBGE[0];
               A29dufcod = P011G3_A29dufcod[0];
               A4452foSimples = P011G3_A4452foSimples[0];
               // AV76imprime01 decides whether this document is processed (0) or skipped (1). With
               // AV75vendas01 = 0, only rows with A4452foSimples = 0 pass: foSimples 0 gives 0,
               // foSimples 2 gives 1. With any other AV75vendas01 the flag is not assigned, so it
               // keeps its earlier value, which is 0 on a fresh instance, and every row passes.
               if ( AV75vendas01 == 0 )
               {
                  AV76imprime01 = 1;
                  if ( A4452foSimples == 0 )
                  {
                     AV76imprime01 = 0;
                  }
               }
               // A skipped document still advances cursor 1 at readNext(1), but none of its
               // amounts reach any total, A460capttcom included.
               if ( AV76imprime01 == 0 )
               {
                  // Per-document setup. The document keys are saved for binding cursor 2, because
                  // A1destcod and A372capcod are overwritten by cursor 2's rows. AV18impped = 1
                  // arms the document band to print once, and AV51ttprliq restarts the document
                  // total.
                  AV60destcod2 = A1destcod;
                  AV17capcod = A372capcod;
                  AV40drepcod = A396caprep;
                  AV18impped = 1;
                  AV51ttprliq = 0;
                  AV37dclicod = A5dclicod;
                  AV54imp = 0;
                  // AV67capemiNF keeps the document's A452capemiNF for the sign test and the
                  // client/supplier choice made inside the item loop.
                  AV67capemiNF = A452capemiNF;
                  /* Using cursor P011G4 */
                  pr_default.dynParam(2, new Object[]{ new Object[]{
                                                       AV61dforcod ,
                                                       AV50tipoCart ,
                                                       A180dforcod ,
                                                       A4222capPar1 ,
                                                       A1487mgrcod ,
                                                       AV55grI ,
                                                       AV56grF ,
                                                       AV60destcod2 ,
                                                       AV17capcod ,
                                                       A1destcod ,
                                                       A372capcod } ,
                                                       new int[]{
                                                       3, 2, 3, 10, 2, 3, 3, 3, 2, 3, 2, 3
                                                       }
                  });
                  // Cursor 2 returns the item rows for the saved document keys and is bound with
                  // the AV55grI/AV56grF pair and AV61dforcod. Its dynParam call above passes the
                  // values its dynamic statement is shaped by. The loop ends on status 101.
                  pr_default.execute(2, new Object[] {AV60destcod2, AV17capcod, AV55grI, AV56grF, AV61dforcod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     // The item columns are copied from the buffers. A1destcod and A372capcod take
                     // the item row's values here, replacing the document row's copies.
                     A1destcod = P011G4_A1destcod[0];
                     A4222capPar1 = P011G4_A4222capPar1[0];
                     A180dforcod = P011G4_A180dforcod[0];
                     n180dforcod = P011G4_n180dforcod[0];
                     A1487mgrcod = P011G4_A1487mgrcod[0];
                     A372capcod = P011G4_A372capcod[0];
                     A477capqtped = P011G4_A477capqtped[0];
                     A480capqtfat = P011G4_A480capqtfat[0];
                     A483capxqtDv = P011G4_A483capxqtDv[0];
                     A486capprTot = P011G4_A486capprTot[0];
                     A485capprliq = P011G4_A485capprliq[0];
                     A484capprtab = P011G4_A484capprtab[0];
                     A475mpronome = P011G4_A475mpronome[0];
                     A474mprocod = P011G4_A474mprocod[0];
                     A4742capSEQitem = P011G4_A4742capSEQitem[0];
                     A180dforcod = P011G4_A180dforcod[0];
                     n180dforcod = P011G4_n180dforcod[0];
                     A1487mgrcod = P011G4_A1487mgrcod[0];
                     A475mpronome = P011G4_A475mpronome[0];
                     // AV14quant depends on AV50tipoCart. Values 0 and 9 use the ordered quantity
                     // A477capqtped, negated when AV67capemiNF is "E" or "2", so 10 becomes -10.
                     if ( ( AV50tipoCart == 0 ) || ( AV50tipoCart == 9 ) )
                     {
                        AV14quant = A477capqtped;
                        if ( ( StringUtil.StrCmp(AV67capemiNF, "E") == 0 ) || ( StringUtil.StrCmp(AV67capemiNF, "2") == 0 ) )
                        {
                           AV14quant = (decimal)(AV14quant*(-1));
                        }
                     }
                     if ( AV50tipoCart == 1 )
                     {
                        // Open quantity: ordered minus invoiced, so 10 ordered and 4 invoiced give
                        // 6. tipoCart values 3 and 4 use the same formula below.
                        AV14quant = (decimal)(A477capqtped-A480capqtfat);
                     }
                     if ( AV50tipoCart == 2 )
                     {
                        // For tipoCart 2 the quantity is taken directly from A483capxqtDv, with no
                        // sign change.
                        AV14quant = A483capxqtDv;
                     }
                     if ( ( AV50tipoCart == 3 ) || ( AV50tipoCart == 4 ) )
                     {
                        AV14quant = (decimal)(A477capqtped-A480capqtfat);
                     }
                     // A396caprep comes from the document row, so it does not change inside this
                     // loop, and a change can only be seen on a document's first item. The first
                     // document with a nonzero representative always triggers it because AV34rep
                     // starts at 0.
                     if ( AV34rep != A396caprep )
                     {
                        AV19imprep = 1;
                        AV34rep = A396caprep;
                     }
                     // Representative block, run once per change. If the previous representative
                     // built up sales, its net commission is AV27ttcom minus AV30ttcomdev; for
                     // example, 150 - 20 = 130. A subtotal band prints only when AV46noimp is 9.
                     // The totals are then moved into the grand totals and zeroed. This happens
                     // before the current item's amount is added further down, so the new
                     // representative starts from zero.
                     if ( AV19imprep == 1 )
                     {
                        if ( AV28ttvend != Convert.ToDecimal( 0 ) )
                        {
                           AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
                           if ( AV46noimp == 9 )
                           {
                              // H11G0 is given the band height (20) before drawing, so a page
                              // break and a page heading come first if the band would pass
                              // P_lines. Every band then draws at offsets from Gx_line and
                              // advances Gx_line by its height.
                              H11G0( false, 20) ;
                              getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+3, 77, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 420, Gx_line+3, 527, Gx_line+19, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Vendas:", 92, Gx_line+4, 135, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Comissão:", 366, Gx_line+4, 419, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+4, 665, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 258, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+20);
                           }
                           // The representative totals are folded into the grand totals before
                           // being zeroed, so AV29ttgvend and AV13ttgcom hold every representative
                           // that has been closed so far.
                           AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
                           AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
                           AV36ttgdev = (decimal)(AV36ttgdev+AV35ttdev);
                           AV32ttgcomdev = (decimal)(AV32ttgcomdev+AV30ttcomdev);
                           AV27ttcom = 0;
                           AV28ttvend = 0;
                           AV35ttdev = 0;
                           AV30ttcomdev = 0;
                        }
                        /* Using cursor P011G5 */
                        pr_default.execute(3, new Object[] {AV40drepcod, A1destcod});
                        // Cursor 3 is read with AV40drepcod and A1destcod, and only its first row
                        // is copied. A1destcod here is the current item row's value.
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A1021drepest = P011G5_A1021drepest[0];
                           n1021drepest = P011G5_n1021drepest[0];
                           A1022drepcod = P011G5_A1022drepcod[0];
                           A26drepnome = P011G5_A26drepnome[0];
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(3);
                        // Clearing the flag stops this block from running again until the
                        // representative changes.
                        AV19imprep = 0;
                     }
                     // Document band. It is printed at most once per document, only when AV33rel09
                     // > 0, and not before the first item with a nonzero AV14quant. A document
                     // whose items all have zero quantity therefore prints no band.
                     if ( AV18impped == 1 )
                     {
                        if ( AV33rel09 > 0 )
                        {
                           if ( AV14quant != Convert.ToDecimal( 0 ) )
                           {
                              // AV74clifor tells S111 which cursor to read: "C" by default, "F"
                              // when AV67capemiNF is "1" or "E". The value "E" also negates the
                              // quantity for tipoCart 0 or 9.
                              AV74clifor = "C";
                              if ( ( StringUtil.StrCmp(AV67capemiNF, "1") == 0 ) || ( StringUtil.StrCmp(AV67capemiNF, "E") == 0 ) )
                              {
                                 AV74clifor = "F";
                              }
                              /* Execute user subroutine: S111 */
                              S111 ();
                              // returnInSub is checked after S111. If it is set, cursor 2 is
                              // closed and cleanup runs before returning, and the enclosing
                              // finally block still ends the document.
                              if ( returnInSub )
                              {
                                 pr_default.close(2);
                                 this.cleanup();
                                 if (true) return;
                              }
                              // The document band draws the document row's fields together with
                              // the AV68nomeCliFor that S111 has just loaded. A372capcod here
                              // holds the value last copied from cursor 2.
                              H11G0( false, 20) ;
                              getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Nr.Pedido:", 11, Gx_line+4, 62, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 377, Gx_line+4, 410, Gx_line+19, 2, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(context.localUtil.Format(A373capdtemi, "99/99/9999"), 507, Gx_line+4, 564, Gx_line+20, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 66, Gx_line+4, 117, Gx_line+20, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A322calcp), "ZZ9")), 583, Gx_line+4, 603, Gx_line+20, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A379capdoctipo, "@!")), 604, Gx_line+4, 626, Gx_line+20, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("CP:", 566, Gx_line+4, 584, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A396caprep), "ZZZZZ9")), 692, Gx_line+3, 731, Gx_line+19, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A444capTP, "@!")), 761, Gx_line+3, 772, Gx_line+19, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 420, Gx_line+4, 442, Gx_line+20, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68nomeCliFor, "@!")), 120, Gx_line+4, 373, Gx_line+19, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Dt.Emi:", 470, Gx_line+4, 506, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Vendedor:", 634, Gx_line+4, 686, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("TP:", 741, Gx_line+4, 760, Gx_line+18, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+20);
                              // With AV57obs = 1, a 20-high line with A436capobsC follows the
                              // document band, checked for a page break first like any band.
                              if ( AV57obs == 1 )
                              {
                                 H11G0( false, 20) ;
                                 getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 41, Gx_line+3, 782, Gx_line+18, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText("OBS:", 8, Gx_line+3, 35, Gx_line+18, 256, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+20);
                              }
                              // With AV41infocli01 = 1, a 57-high box shows the AV fields S111
                              // loaded, with AV73cepCliFor formatted through the "99999-999"
                              // picture.
                              if ( AV41infocli01 == 1 )
                              {
                                 H11G0( false, 57) ;
                                 getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+57, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line+0, 788, Gx_line+0, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line+56, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Endereço:", 48, Gx_line+22, 100, Gx_line+37, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Bairro:", 434, Gx_line+22, 468, Gx_line+37, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Cidade:", 61, Gx_line+41, 100, Gx_line+56, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("UF:", 451, Gx_line+39, 469, Gx_line+54, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("CNPJ / CPF:", 571, Gx_line+3, 630, Gx_line+18, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45cgccpfED, "")), 633, Gx_line+2, 728, Gx_line+18, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Insc.Est.:", 583, Gx_line+39, 630, Gx_line+54, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("Cliente:", 63, Gx_line+5, 100, Gx_line+20, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("CEP:", 493, Gx_line+39, 517, Gx_line+54, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cidcli, "@!")), 100, Gx_line+40, 257, Gx_line+56, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43ufcli, "@!")), 470, Gx_line+38, 492, Gx_line+54, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68nomeCliFor, "@!")), 100, Gx_line+5, 458, Gx_line+20, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69endCliFor, "@!")), 100, Gx_line+22, 367, Gx_line+37, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70insEstCliFor, "@!")), 633, Gx_line+39, 722, Gx_line+54, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71endNrCliFor, "@!")), 371, Gx_line+22, 423, Gx_line+37, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72baiCliFor, "@!")), 470, Gx_line+22, 626, Gx_line+37, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV73cepCliFor), "99999-999")), 521, Gx_line+39, 577, Gx_line+54, 2, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+57);
                              }
                              // Cleared inside the nonzero-quantity test, so the band is tried
                              // again on each later item until one has a quantity.
                              AV18impped = 0;
                           }
                        }
                     }
                     // Item line, printed when AV33rel09 > 0, AV52prod01 = 0 and AV14quant is
                     // nonzero.
                     if ( AV33rel09 > 0 )
                     {
                        if ( AV52prod01 == 0 )
                        {
                           if ( AV14quant != Convert.ToDecimal( 0 ) )
                           {
                              // The line value AV53subTT is A486capprTot when that is nonzero;
                              // otherwise it is unit price times quantity, for example 2.5 * 4 =
                              // 10.
                              if ( A486capprTot != Convert.ToDecimal( 0 ) )
                              {
                                 AV53subTT = A486capprTot;
                              }
                              else
                              {
                                 AV53subTT = (decimal)(A485capprliq*AV14quant);
                              }
                              H11G0( false, 17) ;
                              getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 311, Gx_line+0, 390, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 10, Gx_line+0, 301, Gx_line+15, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A485capprliq, "ZZ,ZZZ,ZZZ,ZZ9.999")), 625, Gx_line+1, 715, Gx_line+16, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A402capdepto), "ZZZ9")), 488, Gx_line+1, 514, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A484capprtab, "ZZZZZZZZZZ9.9999")), 517, Gx_line+1, 618, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53subTT, "ZZ,ZZZ,ZZZ,ZZ9.999")), 717, Gx_line+1, 783, Gx_line+16, 2, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 391, Gx_line+0, 483, Gx_line+15, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+17);
                              // AV65ttqtde, the quantity shown in the closing total band, grows
                              // only for printed item lines. With AV33rel09 = 0 or a nonzero
                              // AV52prod01 it stays 0.
                              AV65ttqtde = (decimal)(AV65ttqtde+AV14quant);
                           }
                        }
                     }
                     // The totals use the same rule as AV53subTT but run for every item, printed
                     // or not. A zero-quantity item adds 0 unless A486capprTot is set. AV51ttprliq
                     // is the document total and AV28ttvend the representative total.
                     if ( A486capprTot != Convert.ToDecimal( 0 ) )
                     {
                        AV51ttprliq = (decimal)(AV51ttprliq+A486capprTot);
                        AV28ttvend = (decimal)(AV28ttvend+A486capprTot);
                     }
                     else
                     {
                        AV51ttprliq = (decimal)(AV51ttprliq+(AV14quant*A485capprliq));
                        AV28ttvend = (decimal)(AV28ttvend+(AV14quant*A485capprliq));
                     }
                     // readNext moves cursor 2 to the next item; status 101 ends the loop.
                     pr_default.readNext(2);
                  }
                  // Cursor 2 is closed after each document, so the next document's execute(2)
                  // opens it again with new keys.
                  pr_default.close(2);
                  // The document's A460capttcom joins the representative's commission after its
                  // items. A representative change on a later document therefore flushes it
                  // together with the sales already counted.
                  AV27ttcom = (decimal)(AV27ttcom+A460capttcom);
                  // Document total band, printed when AV33rel09 > 0 and both AV51ttprliq and
                  // AV14quant are nonzero. AV14quant here is the value left by the last item read.
                  // A 16-high total line is followed by a 1-high separator, and each gets its own
                  // H11G0 check.
                  if ( AV33rel09 > 0 )
                  {
                     if ( (decimal)(AV14quant) != 0 && (decimal)(AV51ttprliq) != 0 )
                     {
                        H11G0( false, 16) ;
                        getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51ttprliq, "ZZ,ZZZ,ZZZ,ZZ9.999")), 670, Gx_line+0, 784, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Total:", 643, Gx_line+0, 674, Gx_line+15, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+16);
                        H11G0( false, 1) ;
                        getPrinter().GxDrawLine(3, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+1);
                     }
                  }
               }
               // Moves to the next document row, whether or not this one passed the AV76imprime01
               // test.
               pr_default.readNext(1);
            }
            // Once cursor 1 is exhausted and closed, only the closing bands remain; no other
            // cursor is open at this point.
            pr_default.close(1);
            // After the last document, the open representative's totals are flushed as inside the
            // loop. Net commission is computed, the subtotal band prints only when AV46noimp is 9,
            // and the values are added to the grand totals and zeroed.
            if ( AV28ttvend != Convert.ToDecimal( 0 ) )
            {
               AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
               if ( AV46noimp == 9 )
               {
                  H11G0( false, 20) ;
                  getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+3, 531, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+4, 81, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Vendas:", 88, Gx_line+5, 135, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Comissão:", 356, Gx_line+2, 418, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+5, 673, Gx_line+20, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
               }
               AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
               AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
               AV27ttcom = 0;
               AV28ttvend = 0;
               AV35ttdev = 0;
               AV30ttcomdev = 0;
            }
            // The grand net commission is AV13ttgcom minus AV32ttgcomdev. It is printed, with the
            // grand commission and grand sales, only in the AV46noimp = 9 band below.
            AV31ttcomliq = (decimal)(AV13ttgcom-AV32ttgcomdev);
            if ( AV46noimp == 9 )
            {
               H11G0( false, 26) ;
               getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+2, 247, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 783, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13ttgcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+2, 531, Gx_line+18, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TT. GERAL", 13, Gx_line+5, 71, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendas:", 88, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+4, 673, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Comissão:", 356, Gx_line+4, 418, Gx_line+19, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+26);
            }
            // This 25-high grand total band always prints. It shows the summed printed quantity
            // AV65ttqtde and the grand sales AV29ttgvend, which holds every representative total
            // flushed above.
            H11G0( false, 25) ;
            getPrinter().GxDrawLine(3, Gx_line+0, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line+21, 787, Gx_line+21, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line+0, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TT. GERAL", 241, Gx_line+5, 296, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendas:", 629, Gx_line+2, 672, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+2, 783, Gx_line+18, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Qtde:", 351, Gx_line+2, 379, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65ttqtde, "ZZZZZZZZZZZ9.999")), 382, Gx_line+2, 483, Gx_line+18, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+25);
            // Putting back the caller's end date makes the footer show what was passed, so a
            // MinValue date is shown rather than 31/12/3000. It also lets execute copy the date
            // back unchanged.
            AV21dtemiF = AV26xdtemiF;
            // Footer box showing the filters as passed: the lower value of each pair, not the
            // widened upper one, together with AV61dforcod.
            H11G0( false, 36) ;
            getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(390, Gx_line+3, 390, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(538, Gx_line+3, 538, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(648, Gx_line+3, 648, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("fatvenP", 746, Gx_line+18, 782, Gx_line+32, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("D A T A", 31, Gx_line+10, 68, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Inicial:", 129, Gx_line+10, 160, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Final:", 272, Gx_line+10, 299, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("CC:", 401, Gx_line+10, 420, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depto:", 459, Gx_line+11, 492, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 548, Gx_line+10, 601, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(context.localUtil.Format(AV20dtemiI, "99/99/9999"), 165, Gx_line+9, 222, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format(AV21dtemiF, "99/99/9999"), 309, Gx_line+9, 366, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 421, Gx_line+10, 447, Gx_line+26, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 499, Gx_line+11, 525, Gx_line+27, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 605, Gx_line+10, 644, Gx_line+26, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Forn.P:", 653, Gx_line+10, 689, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61dforcod), "ZZZZZ9")), 689, Gx_line+10, 728, Gx_line+26, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+36);
            // Closing the last page. With ToSkip = P_lines + 1 and bFoot true, H11G0 advances
            // Gx_line one step at a time until it reaches P_lines, ends the page and returns. For
            // example, with P_lines 10 and Gx_line 4, six steps take Gx_line to 10 and ToSkip from
            // 11 to 5, and then GxEndPage runs.
            ToSkip = (int)(P_lines+1);
            H11G0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Finalisation runs on every exit from the try, including the early returns. The page
            // and the document are ended and endPrinter is called, and a
            // ProcessInterruptedException raised here is ignored, as in the main body.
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
         // Reached after a normal finish or an interruption. Any other exception leaves the method
         // after the finally block and skips this call.
         this.cleanup();
      }

      /// <summary>
      /// Loads the AV fields that the document band and the info box print (AV68nomeCliFor,
      /// AV69endCliFor, AV72baiCliFor, AV42cidcli, AV43ufcli, AV73cepCliFor, AV70insEstCliFor,
      /// AV45cgccpfED, AV71endNrCliFor) for AV37dclicod. It reads cursor 4 when AV74clifor is "C"
      /// and cursor 5 otherwise, using only the first row. With no row, the fields keep the
      /// previous document's values, or empty strings on the first call.
      /// </summary>
      protected void S111( )
      {
         if ( StringUtil.StrCmp(AV74clifor, "C") == 0 )
         {
            /* Using cursor P011G6 */
            pr_default.execute(4, new Object[] {AV37dclicod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3232dcepIBGE = P011G6_A3232dcepIBGE[0];
               A5dclicod = P011G6_A5dclicod[0];
               A6dclinome = P011G6_A6dclinome[0];
               A34dcliend = P011G6_A34dcliend[0];
               A35dclibai = P011G6_A35dclibai[0];
               A36dcepcid = P011G6_A36dcepcid[0];
               A29dufcod = P011G6_A29dufcod[0];
               A30dcepcod = P011G6_A30dcepcod[0];
               A45dcliinscest = P011G6_A45dcliinscest[0];
               A44dclicgccpf = P011G6_A44dclicgccpf[0];
               A6358dcliendNR = P011G6_A6358dcliendNR[0];
               A3232dcepIBGE = P011G6_A3232dcepIBGE[0];
               A36dcepcid = P011G6_A36dcepcid[0];
               A29dufcod = P011G6_A29dufcod[0];
               AV68nomeCliFor = A6dclinome;
               AV69endCliFor = A34dcliend;
               AV72baiCliFor = A35dclibai;
               AV42cidcli = A36dcepcid;
               AV43ufcli = A29dufcod;
               AV73cepCliFor = A30dcepcod;
               AV70insEstCliFor = A45dcliinscest;
               AV45cgccpfED = A44dclicgccpf;
               AV71endNrCliFor = A6358dcliendNR;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Each branch closes its own cursor before the shared call below, so neither lookup
            // cursor stays open between documents.
            pr_default.close(4);
         }
         else
         {
            /* Using cursor P011G7 */
            pr_default.execute(5, new Object[] {AV37dclicod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A3232dcepIBGE = P011G7_A3232dcepIBGE[0];
               A180dforcod = P011G7_A180dforcod[0];
               n180dforcod = P011G7_n180dforcod[0];
               A181dfornome = P011G7_A181dfornome[0];
               A183dforend = P011G7_A183dforend[0];
               A182dforbai = P011G7_A182dforbai[0];
               A36dcepcid = P011G7_A36dcepcid[0];
               A29dufcod = P011G7_A29dufcod[0];
               A30dcepcod = P011G7_A30dcepcod[0];
               A974dforinscest = P011G7_A974dforinscest[0];
               A973dforcgccpf = P011G7_A973dforcgccpf[0];
               A6361dforendNr = P011G7_A6361dforendNr[0];
               A3232dcepIBGE = P011G7_A3232dcepIBGE[0];
               A36dcepcid = P011G7_A36dcepcid[0];
               A29dufcod = P011G7_A29dufcod[0];
               // A180dforcod is saved in W180dforcod and written back after the copies, with
               // n180dforcod false. It therefore ends as read from the row and marked as holding a
               // value.
               W180dforcod = A180dforcod;
               n180dforcod = false;
               AV68nomeCliFor = A181dfornome;
               AV69endCliFor = A183dforend;
               AV72baiCliFor = A182dforbai;
               AV42cidcli = A36dcepcid;
               AV43ufcli = A29dufcod;
               AV73cepCliFor = A30dcepcod;
               AV70insEstCliFor = A974dforinscest;
               AV45cgccpfED = A973dforcgccpf;
               AV71endNrCliFor = A6361dforendNr;
               A180dforcod = W180dforcod;
               n180dforcod = false;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(5);
         }
         // AV45cgccpfED is passed by ref to pmcgccpf, and the bands print whatever that call
         // leaves in it.
         new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV45cgccpfED) ;
      }

      /// <summary>
      /// Page-break helper, called before every band with the band's height Inc. If the band would
      /// pass P_lines, or ToSkip is positive, it ends the current page when Gx_page &gt; 0, starts
      /// the next page, draws the page heading and moves Gx_line below it. With bFoot true it
      /// returns right after ending a page. Otherwise it finishes by telling the printer the
      /// current page number.
      /// </summary>
      protected void H11G0( bool bFoot ,
                            int Inc )
      {
         // The loop test uses > while the inner test uses >=. With ToSkip at 0, a band ending
         // exactly at P_lines fits: P_lines 10, Gx_line 4 and Inc 6 give 10, so there is no break.
         // While ToSkip is positive, the same position starts a new page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // GxEndPage is skipped while Gx_page is 0, so the first call only opens page 1.
               // Later breaks set Gx_line to P_lines and end the current page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The closing call at the end of the report passes bFoot true, so it stops here
                  // without opening an empty page.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // New page: ToSkip is cleared, the page counter goes up by one and Gx_line is set
               // to the top margin, M_top * lineHeight = 0 * 15 = 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Page heading: frames, the logo from AV62Logo, the date and time from pdtsrv2, the
               // page number, the column titles including AV49xqtde, and AV8fantasia. It takes 91
               // units, after which the loop breaks so the waiting band is drawn right below it.
               getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+69, 788, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV62Logo, 547, Gx_line+9, 658, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49xqtde, "")), 420, Gx_line+73, 484, Gx_line+89, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr. Unitario", 653, Gx_line+73, 715, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+73, 111, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 311, Gx_line+73, 353, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dep", 491, Gx_line+73, 514, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Tabela", 543, Gx_line+73, 617, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub.Total", 729, Gx_line+73, 782, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+43, 426, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CARTEIRA VENDIDA / Clientes x Pedidos", 17, Gx_line+9, 369, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+91);
               break;
            }
            // When no break is needed, this is one ToSkip step: Gx_line moves down by one and
            // ToSkip drops by one.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every path out of this method except the bFoot return above.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports to the report framework the output type this procedure produces; the value is a
      /// fixed constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate and on its early returns. CloseOpenCursors has an empty
      /// body here. Connections are closed only when this instance owns its context (IsMain), and
      /// exitApplication is called last.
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
      /// Resets the working fields to empty strings, MinValue dates and one-element buffer arrays,
      /// then builds pr_default. Each cursor fills element 0 of its buffers with the current row,
      /// which is why the loops read index [0]. Gx_line and the context error code are reset last.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P011G2_A1destcod = new short[1] ;
         P011G2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV63pathLogo = "";
         AV62Logo = "";
         AV81Logo_GXI = "";
         AV26xdtemiF = DateTime.MinValue;
         AV10datasrv = DateTime.MinValue;
         AV11horasrv = "";
         AV49xqtde = "";
         A373capdtemi = DateTime.MinValue;
         A5820capDtFesta = DateTime.MinValue;
         A29dufcod = "";
         A444capTP = "";
         P011G3_A30dcepcod = new int[1] ;
         P011G3_A3232dcepIBGE = new int[1] ;
         P011G3_A396caprep = new int[1] ;
         P011G3_A29dufcod = new string[] {""} ;
         P011G3_A444capTP = new string[] {""} ;
         P011G3_A379capdoctipo = new string[] {""} ;
         P011G3_A322calcp = new short[1] ;
         P011G3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P011G3_A5dclicod = new int[1] ;
         P011G3_A436capobsC = new string[] {""} ;
         P011G3_A402capdepto = new short[1] ;
         P011G3_A2941drotacod = new int[1] ;
         P011G3_n2941drotacod = new bool[] {false} ;
         P011G3_A1193focod = new short[1] ;
         P011G3_A4752capMPFplano = new int[1] ;
         P011G3_A377caplan05 = new short[1] ;
         P011G3_A401capcc = new short[1] ;
         P011G3_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
         P011G3_A1destcod = new short[1] ;
         P011G3_A4452foSimples = new short[1] ;
         P011G3_A452capemiNF = new string[] {""} ;
         P011G3_A460capttcom = new decimal[1] ;
         P011G3_A372capcod = new int[1] ;
         A379capdoctipo = "";
         A436capobsC = "";
         A452capemiNF = "";
         AV67capemiNF = "";
         P011G4_A1destcod = new short[1] ;
         P011G4_A4222capPar1 = new short[1] ;
         P011G4_A180dforcod = new int[1] ;
         P011G4_n180dforcod = new bool[] {false} ;
         P011G4_A1487mgrcod = new int[1] ;
         P011G4_A372capcod = new int[1] ;
         P011G4_A477capqtped = new decimal[1] ;
         P011G4_A480capqtfat = new decimal[1] ;
         P011G4_A483capxqtDv = new decimal[1] ;
         P011G4_A486capprTot = new decimal[1] ;
         P011G4_A485capprliq = new decimal[1] ;
         P011G4_A484capprtab = new decimal[1] ;
         P011G4_A475mpronome = new string[] {""} ;
         P011G4_A474mprocod = new string[] {""} ;
         P011G4_A4742capSEQitem = new int[1] ;
         A475mpronome = "";
         A474mprocod = "";
         P011G5_A1021drepest = new short[1] ;
         P011G5_n1021drepest = new bool[] {false} ;
         P011G5_A1022drepcod = new int[1] ;
         P011G5_A26drepnome = new string[] {""} ;
         A26drepnome = "";
         AV74clifor = "";
         AV68nomeCliFor = "";
         AV45cgccpfED = "";
         AV42cidcli = "";
         AV43ufcli = "";
         AV69endCliFor = "";
         AV70insEstCliFor = "";
         AV71endNrCliFor = "";
         AV72baiCliFor = "";
         P011G6_A3232dcepIBGE = new int[1] ;
         P011G6_A5dclicod = new int[1] ;
         P011G6_A6dclinome = new string[] {""} ;
         P011G6_A34dcliend = new string[] {""} ;
         P011G6_A35dclibai = new string[] {""} ;
         P011G6_A36dcepcid = new string[] {""} ;
         P011G6_A29dufcod = new string[] {""} ;
         P011G6_A30dcepcod = new int[1] ;
         P011G6_A45dcliinscest = new string[] {""} ;
         P011G6_A44dclicgccpf = new string[] {""} ;
         P011G6_A6358dcliendNR = new string[] {""} ;
         A6dclinome = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A45dcliinscest = "";
         A44dclicgccpf = "";
         A6358dcliendNR = "";
         P011G7_A3232dcepIBGE = new int[1] ;
         P011G7_A180dforcod = new int[1] ;
         P011G7_n180dforcod = new bool[] {false} ;
         P011G7_A181dfornome = new string[] {""} ;
         P011G7_A183dforend = new string[] {""} ;
         P011G7_A182dforbai = new string[] {""} ;
         P011G7_A36dcepcid = new string[] {""} ;
         P011G7_A29dufcod = new string[] {""} ;
         P011G7_A30dcepcod = new int[1] ;
         P011G7_A974dforinscest = new string[] {""} ;
         P011G7_A973dforcgccpf = new string[] {""} ;
         P011G7_A6361dforendNr = new string[] {""} ;
         A181dfornome = "";
         A183dforend = "";
         A182dforbai = "";
         A974dforinscest = "";
         A973dforcgccpf = "";
         A6361dforendNr = "";
         AV62Logo = "";
         // The order of the inner arrays matches the cursor numbers used with execute, readNext
         // and close (0 to 5). The order inside each array must match the columns returned by that
         // cursor's definition in rfatvenp__default; reordering either one breaks the copies in
         // the loops.
         pr_default = new DataStoreProvider(context, new rfatvenp__default(),
            new Object[][] {
                new Object[] {
               P011G2_A1destcod, P011G2_A294destfan
               }
               , new Object[] {
               P011G3_A30dcepcod, P011G3_A3232dcepIBGE, P011G3_A396caprep, P011G3_A29dufcod, P011G3_A444capTP, P011G3_A379capdoctipo, P011G3_A322calcp, P011G3_A373capdtemi, P011G3_A5dclicod, P011G3_A436capobsC,
               P011G3_A402capdepto, P011G3_A2941drotacod, P011G3_n2941drotacod, P011G3_A1193focod, P011G3_A4752capMPFplano, P011G3_A377caplan05, P011G3_A401capcc, P011G3_A5820capDtFesta, P011G3_A1destcod, P011G3_A4452foSimples,
               P011G3_A452capemiNF, P011G3_A460capttcom, P011G3_A372capcod
               }
               , new Object[] {
               P011G4_A1destcod, P011G4_A4222capPar1, P011G4_A180dforcod, P011G4_n180dforcod, P011G4_A1487mgrcod, P011G4_A372capcod, P011G4_A477capqtped, P011G4_A480capqtfat, P011G4_A483capxqtDv, P011G4_A486capprTot,
               P011G4_A485capprliq, P011G4_A484capprtab, P011G4_A475mpronome, P011G4_A474mprocod, P011G4_A4742capSEQitem
               }
               , new Object[] {
               P011G5_A1021drepest, P011G5_n1021drepest, P011G5_A1022drepcod, P011G5_A26drepnome
               }
               , new Object[] {
               P011G6_A3232dcepIBGE, P011G6_A5dclicod, P011G6_A6dclinome, P011G6_A34dcliend, P011G6_A35dclibai, P011G6_A36dcepcid, P011G6_A29dufcod, P011G6_A30dcepcod, P011G6_A45dcliinscest, P011G6_A44dclicgccpf,
               P011G6_A6358dcliendNR
               }
               , new Object[] {
               P011G7_A3232dcepIBGE, P011G7_A180dforcod, P011G7_A181dfornome, P011G7_A183dforend, P011G7_A182dforbai, P011G7_A36dcepcid, P011G7_A29dufcod, P011G7_A30dcepcod, P011G7_A974dforinscest,
               P011G7_A973dforcgccpf, P011G7_A6361dforendNr
               }
            }
         );
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Copies of the execute arguments. AV50tipoCart, AV33rel09, AV52prod01, AV57obs,
      /// AV41infocli01 and AV75vendas01 act as switches for the quantity rule and for which bands
      /// print.
      /// </summary>
      private short AV9destcod ;
      private short AV22ccI ;
      private short AV24deptoI ;
      private short AV33rel09 ;
      private short AV41infocli01 ;
      private short AV50tipoCart ;
      private short AV52prod01 ;
      private short AV57obs ;
      private short AV59focod ;
      private short AV66semvalor01 ;
      private short AV75vendas01 ;
      /// <summary>
      /// A fields hold the current row of whichever cursor last copied into them. A1destcod,
      /// A29dufcod and A180dforcod are written by more than one cursor.
      /// </summary>
      private short A1destcod ;
      /// <summary>
      /// Upper ends of the cc and depto filter pairs: 9999 when the lower value is 0, otherwise
      /// equal to it.
      /// </summary>
      private short AV23ccF ;
      private short AV25deptoF ;
      /// <summary>
      /// 1 while the representative block must run on the next item; set on a representative change
      /// and cleared once the block has run.
      /// </summary>
      private short AV19imprep ;
      private short A377caplan05 ;
      private short A1193focod ;
      private short A322calcp ;
      private short A401capcc ;
      private short A402capdepto ;
      private short A4452foSimples ;
      /// <summary>
      /// 0 when the current document row is processed, 1 when it is skipped.
      /// </summary>
      private short AV76imprime01 ;
      private short AV60destcod2 ;
      /// <summary>
      /// 1 until the current document's band has printed, then 0 for its remaining items.
      /// </summary>
      private short AV18impped ;
      private short AV54imp ;
      private short A4222capPar1 ;
      /// <summary>
      /// Compared with 9 before the representative subtotal bands and the grand commission band.
      /// </summary>
      private short AV46noimp ;
      private short A1021drepest ;
      private int AV15repI ;
      private int AV38dclicodI ;
      private int AV55grI ;
      private int AV61dforcod ;
      private int AV77drotacod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of forced one-line steps H11G0 takes; set to P_lines + 1 only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Upper ends of the representative, dclicod and group filter pairs: 999999 when the lower
      /// value is 0.
      /// </summary>
      private int AV16repF ;
      private int AV39dclicodF ;
      private int AV56grF ;
      /// <summary>
      /// Representative of the last document checked, used for change detection; starts at 0.
      /// </summary>
      private int AV34rep ;
      private int A4752capMPFplano ;
      private int A2941drotacod ;
      private int A396caprep ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A372capcod ;
      private int AV17capcod ;
      private int AV40drepcod ;
      private int AV37dclicod ;
      private int A180dforcod ;
      private int A1487mgrcod ;
      private int A4742capSEQitem ;
      private int Gx_OldLine ;
      private int A1022drepcod ;
      private int AV73cepCliFor ;
      private int W180dforcod ;
      /// <summary>
      /// Running sales of the current representative, flushed into AV29ttgvend on a change and at
      /// the end.
      /// </summary>
      private decimal AV28ttvend ;
      private decimal AV35ttdev ;
      private decimal A460capttcom ;
      /// <summary>
      /// Running value of the current document's items, reset at the start of each processed
      /// document.
      /// </summary>
      private decimal AV51ttprliq ;
      private decimal A477capqtped ;
      private decimal A480capqtfat ;
      private decimal A483capxqtDv ;
      private decimal A486capprTot ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      /// <summary>
      /// Quantity of the current item as chosen by AV50tipoCart; read again after the item loop for
      /// the document total test.
      /// </summary>
      private decimal AV14quant ;
      private decimal AV31ttcomliq ;
      /// <summary>
      /// Commission of the current representative, summed from A460capttcom once per processed
      /// document.
      /// </summary>
      private decimal AV27ttcom ;
      private decimal AV30ttcomdev ;
      /// <summary>
      /// Grand commission; AV29ttgvend below is grand sales, and the dev totals feed the grand net
      /// commission.
      /// </summary>
      private decimal AV13ttgcom ;
      private decimal AV29ttgvend ;
      private decimal AV36ttgdev ;
      private decimal AV32ttgcomdev ;
      private decimal AV53subTT ;
      /// <summary>
      /// Sum of the quantities of printed item lines, shown in the closing total band.
      /// </summary>
      private decimal AV65ttqtde ;
      private string AV58UF ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV63pathLogo ;
      private string AV11horasrv ;
      private string AV49xqtde ;
      private string A29dufcod ;
      private string A444capTP ;
      private string A379capdoctipo ;
      private string A452capemiNF ;
      private string AV67capemiNF ;
      private string A475mpronome ;
      private string A474mprocod ;
      private string A26drepnome ;
      private string AV74clifor ;
      private string AV68nomeCliFor ;
      private string AV45cgccpfED ;
      private string AV42cidcli ;
      private string AV43ufcli ;
      private string AV69endCliFor ;
      private string AV70insEstCliFor ;
      private string AV72baiCliFor ;
      private string A6dclinome ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A45dcliinscest ;
      private string A44dclicgccpf ;
      private string A181dfornome ;
      private string A183dforend ;
      private string A182dforbai ;
      private string A974dforinscest ;
      private string A973dforcgccpf ;
      private DateTime AV20dtemiI ;
      private DateTime AV21dtemiF ;
      /// <summary>
      /// Caller's end date, saved before a MinValue is widened and restored before the footer.
      /// </summary>
      private DateTime AV26xdtemiF ;
      private DateTime AV10datasrv ;
      private DateTime A373capdtemi ;
      private DateTime A5820capDtFesta ;
      private bool n2941drotacod ;
      private bool n180dforcod ;
      private bool n1021drepest ;
      /// <summary>
      /// Checked after S111 to leave the report early; when set, cursor 2 is closed and cleanup
      /// runs.
      /// </summary>
      private bool returnInSub ;
      private string AV81Logo_GXI ;
      private string A436capobsC ;
      private string AV71endNrCliFor ;
      private string A6358dcliendNR ;
      private string A6361dforendNr ;
      private string AV62Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the execute parameters; inside execute and executeSubmit the
      /// parameters hide them.
      /// </summary>
      private short aP0_destcod ;
      private DateTime aP1_dtemiI ;
      private DateTime aP2_dtemiF ;
      private int aP3_repI ;
      private short aP4_ccI ;
      private short aP5_deptoI ;
      private short aP6_rel09 ;
      private int aP7_dclicodI ;
      private short aP8_infocli01 ;
      private short aP9_tipoCart ;
      private short aP10_prod01 ;
      private int aP11_grI ;
      private short aP12_obs ;
      private string aP13_UF ;
      private short aP14_focod ;
      private int aP15_dforcod ;
      private short aP16_semvalor01 ;
      private short aP17_vendas01 ;
      private int aP18_drotacod ;
      /// <summary>
      /// Created in initialize; all six cursors run through it by number, 0 to 5.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers bound to the cursors in initialize; each fetch writes the row into
      /// element 0.
      /// </summary>
      private short[] P011G2_A1destcod ;
      private string[] P011G2_A294destfan ;
      private int[] P011G3_A30dcepcod ;
      private int[] P011G3_A3232dcepIBGE ;
      private int[] P011G3_A396caprep ;
      private string[] P011G3_A29dufcod ;
      private string[] P011G3_A444capTP ;
      private string[] P011G3_A379capdoctipo ;
      private short[] P011G3_A322calcp ;
      private DateTime[] P011G3_A373capdtemi ;
      private int[] P011G3_A5dclicod ;
      private string[] P011G3_A436capobsC ;
      private short[] P011G3_A402capdepto ;
      private int[] P011G3_A2941drotacod ;
      private bool[] P011G3_n2941drotacod ;
      private short[] P011G3_A1193focod ;
      private int[] P011G3_A4752capMPFplano ;
      private short[] P011G3_A377caplan05 ;
      private short[] P011G3_A401capcc ;
      private DateTime[] P011G3_A5820capDtFesta ;
      private short[] P011G3_A1destcod ;
      private short[] P011G3_A4452foSimples ;
      private string[] P011G3_A452capemiNF ;
      private decimal[] P011G3_A460capttcom ;
      private int[] P011G3_A372capcod ;
      private short[] P011G4_A1destcod ;
      private short[] P011G4_A4222capPar1 ;
      private int[] P011G4_A180dforcod ;
      private bool[] P011G4_n180dforcod ;
      private int[] P011G4_A1487mgrcod ;
      private int[] P011G4_A372capcod ;
      private decimal[] P011G4_A477capqtped ;
      private decimal[] P011G4_A480capqtfat ;
      private decimal[] P011G4_A483capxqtDv ;
      private decimal[] P011G4_A486capprTot ;
      private decimal[] P011G4_A485capprliq ;
      private decimal[] P011G4_A484capprtab ;
      private string[] P011G4_A475mpronome ;
      private string[] P011G4_A474mprocod ;
      private int[] P011G4_A4742capSEQitem ;
      private short[] P011G5_A1021drepest ;
      private bool[] P011G5_n1021drepest ;
      private int[] P011G5_A1022drepcod ;
      private string[] P011G5_A26drepnome ;
      private int[] P011G6_A3232dcepIBGE ;
      private int[] P011G6_A5dclicod ;
      private string[] P011G6_A6dclinome ;
      private string[] P011G6_A34dcliend ;
      private string[] P011G6_A35dclibai ;
      private string[] P011G6_A36dcepcid ;
      private string[] P011G6_A29dufcod ;
      private int[] P011G6_A30dcepcod ;
      private string[] P011G6_A45dcliinscest ;
      private string[] P011G6_A44dclicgccpf ;
      private string[] P011G6_A6358dcliendNR ;
      private int[] P011G7_A3232dcepIBGE ;
      private int[] P011G7_A180dforcod ;
      private bool[] P011G7_n180dforcod ;
      private string[] P011G7_A181dfornome ;
      private string[] P011G7_A183dforend ;
      private string[] P011G7_A182dforbai ;
      private string[] P011G7_A36dcepcid ;
      private string[] P011G7_A29dufcod ;
      private int[] P011G7_A30dcepcod ;
      private string[] P011G7_A974dforinscest ;
      private string[] P011G7_A973dforcgccpf ;
      private string[] P011G7_A6361dforendNr ;
   }

}
