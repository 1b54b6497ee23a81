/*
 * Builds a paginated print report of orders ready for loading, followed by a product summary
 * grouped by product group. Each execute entry point copies its ref arguments into AV fields,
 * calls initialize to create the data-store provider and its row buffers, and then runs
 * executePrivate. executePrivate walks orders from cursor 1 and their items from cursor 2, and on
 * each change of representative it does a lookup through cursor 3; along the way it draws order
 * headers, optional observation and customer blocks, and item lines. Each printed item is also
 * written through pgravatabtmp under the flag obtained from pserial10, and the closing summary
 * reads the rows for that flag back through cursor 4. Before every band, H17Z0 starts a new page
 * with its header if the band would pass P_lines, and cleanup closes connections only when the
 * instance owns its context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XMLReader;
using GeneXus.Printer;
using com.genexus.reports;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure that keeps all of its working state in instance fields, so one instance
   /// serves one run at a time. Every public entry point ends up in executePrivate. executeSubmit
   /// keeps to this rule by building a fresh instance for its background run instead of reusing
   /// this one.
   /// </summary>
   public class rfatcarrega : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own context, loads the data stores and marks the
      /// instance as main, so that cleanup later closes the connections this instance opened. The
      /// default theme is set on the new context before any drawing happens.
      /// </summary>
      public rfatcarrega( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Standalone constructor that also passes a handle and a model context to the base report
      /// class. Like the parameterless form, it owns its context and sets IsMain to true.
      /// </summary>
      public rfatcarrega( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true ;
         this.context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor for calls made from another program. It reuses the caller's context and sets
      /// IsMain to false, so cleanup leaves the caller's connections open. The base class receives
      /// -1 and a null model context.
      /// </summary>
      public rfatcarrega( IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
      {
         this.context = (GeneXus.Application.IGxContext) context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-sharing constructor, but forwards the caller's handle and model
      /// context to the base class. IsMain stays false, so the connections still belong to the
      /// caller.
      /// </summary>
      public rfatcarrega( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = (GeneXus.Application.IGxContext)context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public release hook whose body is empty, so calling it does not change the instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Each ref argument is copied into its AV field, initialize builds
      /// the provider, executePrivate prints the report, and then every field is copied back. Once
      /// the printer has started, callers see any values the run changed. AV33rel09 is set to 9, so
      /// aP8_rel09 comes back as 9. An empty aP2_dtemiF comes back as the far-future end date that
      /// is substituted for it.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref DateTime aP1_dtemiI ,
                           ref DateTime aP2_dtemiF ,
                           ref DateTime aP3_dtsaidaI ,
                           ref DateTime aP4_dtsaidaF ,
                           ref int aP5_repI ,
                           ref short aP6_ccI ,
                           ref short aP7_deptoI ,
                           ref short aP8_rel09 ,
                           ref int aP9_dclicodI ,
                           ref short aP10_infocli01 ,
                           ref short aP11_tipoCart ,
                           ref short aP12_prod01 ,
                           ref int aP13_grI ,
                           ref short aP14_obs ,
                           ref string aP15_UF ,
                           ref short aP16_focod ,
                           ref int aP17_dforcod ,
                           ref short aP18_semvalor01 ,
                           ref short aP19_capfrota ,
                           ref int aP20_drotacod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV67dtsaidaI = aP3_dtsaidaI;
         this.AV68dtsaidaF = aP4_dtsaidaF;
         this.AV15repI = aP5_repI;
         this.AV22ccI = aP6_ccI;
         this.AV24deptoI = aP7_deptoI;
         this.AV33rel09 = aP8_rel09;
         this.AV38dclicodI = aP9_dclicodI;
         this.AV41infocli01 = aP10_infocli01;
         this.AV50tipoCart = aP11_tipoCart;
         this.AV52prod01 = aP12_prod01;
         this.AV55grI = aP13_grI;
         this.AV57obs = aP14_obs;
         this.AV58UF = aP15_UF;
         this.AV59focod = aP16_focod;
         this.AV61dforcod = aP17_dforcod;
         this.AV66semvalor01 = aP18_semvalor01;
         this.AV74capfrota = aP19_capfrota;
         this.AV75drotacod = aP20_drotacod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_dtsaidaI=this.AV67dtsaidaI;
         aP4_dtsaidaF=this.AV68dtsaidaF;
         aP5_repI=this.AV15repI;
         aP6_ccI=this.AV22ccI;
         aP7_deptoI=this.AV24deptoI;
         aP8_rel09=this.AV33rel09;
         aP9_dclicodI=this.AV38dclicodI;
         aP10_infocli01=this.AV41infocli01;
         aP11_tipoCart=this.AV50tipoCart;
         aP12_prod01=this.AV52prod01;
         aP13_grI=this.AV55grI;
         aP14_obs=this.AV57obs;
         aP15_UF=this.AV58UF;
         aP16_focod=this.AV59focod;
         aP17_dforcod=this.AV61dforcod;
         aP18_semvalor01=this.AV66semvalor01;
         aP19_capfrota=this.AV74capfrota;
         aP20_drotacod=this.AV75drotacod;
      }

      /// <summary>
      /// Runs the same copy-in, initialize, print and copy-back sequence as execute. It then
      /// returns AV75drotacod as its integer result.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref DateTime aP1_dtemiI ,
                             ref DateTime aP2_dtemiF ,
                             ref DateTime aP3_dtsaidaI ,
                             ref DateTime aP4_dtsaidaF ,
                             ref int aP5_repI ,
                             ref short aP6_ccI ,
                             ref short aP7_deptoI ,
                             ref short aP8_rel09 ,
                             ref int aP9_dclicodI ,
                             ref short aP10_infocli01 ,
                             ref short aP11_tipoCart ,
                             ref short aP12_prod01 ,
                             ref int aP13_grI ,
                             ref short aP14_obs ,
                             ref string aP15_UF ,
                             ref short aP16_focod ,
                             ref int aP17_dforcod ,
                             ref short aP18_semvalor01 ,
                             ref short aP19_capfrota )
      {
         this.AV9destcod = aP0_destcod;
         this.AV20dtemiI = aP1_dtemiI;
         this.AV21dtemiF = aP2_dtemiF;
         this.AV67dtsaidaI = aP3_dtsaidaI;
         this.AV68dtsaidaF = aP4_dtsaidaF;
         this.AV15repI = aP5_repI;
         this.AV22ccI = aP6_ccI;
         this.AV24deptoI = aP7_deptoI;
         this.AV33rel09 = aP8_rel09;
         this.AV38dclicodI = aP9_dclicodI;
         this.AV41infocli01 = aP10_infocli01;
         this.AV50tipoCart = aP11_tipoCart;
         this.AV52prod01 = aP12_prod01;
         this.AV55grI = aP13_grI;
         this.AV57obs = aP14_obs;
         this.AV58UF = aP15_UF;
         this.AV59focod = aP16_focod;
         this.AV61dforcod = aP17_dforcod;
         this.AV66semvalor01 = aP18_semvalor01;
         this.AV74capfrota = aP19_capfrota;
         this.AV75drotacod = aP20_drotacod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_dtsaidaI=this.AV67dtsaidaI;
         aP4_dtsaidaF=this.AV68dtsaidaF;
         aP5_repI=this.AV15repI;
         aP6_ccI=this.AV22ccI;
         aP7_deptoI=this.AV24deptoI;
         aP8_rel09=this.AV33rel09;
         aP9_dclicodI=this.AV38dclicodI;
         aP10_infocli01=this.AV41infocli01;
         aP11_tipoCart=this.AV50tipoCart;
         aP12_prod01=this.AV52prod01;
         aP13_grI=this.AV55grI;
         aP14_obs=this.AV57obs;
         aP15_UF=this.AV58UF;
         aP16_focod=this.AV59focod;
         aP17_dforcod=this.AV61dforcod;
         aP18_semvalor01=this.AV66semvalor01;
         aP19_capfrota=this.AV74capfrota;
         aP20_drotacod=this.AV75drotacod;
         return AV75drotacod ;
      }

      /// <summary>
      /// Background entry point. It copies the arguments into a new instance, gives that instance
      /// this context's submit settings, initializes it and queues executePrivateCatch for it on
      /// the thread pool. It returns without waiting for the report. The ref arguments are then
      /// reassigned from this instance's own fields, so they carry no result of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref DateTime aP1_dtemiI ,
                                 ref DateTime aP2_dtemiF ,
                                 ref DateTime aP3_dtsaidaI ,
                                 ref DateTime aP4_dtsaidaF ,
                                 ref int aP5_repI ,
                                 ref short aP6_ccI ,
                                 ref short aP7_deptoI ,
                                 ref short aP8_rel09 ,
                                 ref int aP9_dclicodI ,
                                 ref short aP10_infocli01 ,
                                 ref short aP11_tipoCart ,
                                 ref short aP12_prod01 ,
                                 ref int aP13_grI ,
                                 ref short aP14_obs ,
                                 ref string aP15_UF ,
                                 ref short aP16_focod ,
                                 ref int aP17_dforcod ,
                                 ref short aP18_semvalor01 ,
                                 ref short aP19_capfrota ,
                                 ref int aP20_drotacod )
      {
         rfatcarrega objrfatcarrega;
         objrfatcarrega = new rfatcarrega();
         objrfatcarrega.AV9destcod = aP0_destcod;
         objrfatcarrega.AV20dtemiI = aP1_dtemiI;
         objrfatcarrega.AV21dtemiF = aP2_dtemiF;
         objrfatcarrega.AV67dtsaidaI = aP3_dtsaidaI;
         objrfatcarrega.AV68dtsaidaF = aP4_dtsaidaF;
         objrfatcarrega.AV15repI = aP5_repI;
         objrfatcarrega.AV22ccI = aP6_ccI;
         objrfatcarrega.AV24deptoI = aP7_deptoI;
         objrfatcarrega.AV33rel09 = aP8_rel09;
         objrfatcarrega.AV38dclicodI = aP9_dclicodI;
         objrfatcarrega.AV41infocli01 = aP10_infocli01;
         objrfatcarrega.AV50tipoCart = aP11_tipoCart;
         objrfatcarrega.AV52prod01 = aP12_prod01;
         objrfatcarrega.AV55grI = aP13_grI;
         objrfatcarrega.AV57obs = aP14_obs;
         objrfatcarrega.AV58UF = aP15_UF;
         objrfatcarrega.AV59focod = aP16_focod;
         objrfatcarrega.AV61dforcod = aP17_dforcod;
         objrfatcarrega.AV66semvalor01 = aP18_semvalor01;
         objrfatcarrega.AV74capfrota = aP19_capfrota;
         objrfatcarrega.AV75drotacod = aP20_drotacod;
         // Runs before initialize on the new instance, because initialize builds the data-store
         // provider over that instance's context, which must already hold the submit
         // configuration.
         objrfatcarrega.context.SetSubmitInitialConfig(context);
         objrfatcarrega.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrfatcarrega);
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_dtsaidaI=this.AV67dtsaidaI;
         aP4_dtsaidaF=this.AV68dtsaidaF;
         aP5_repI=this.AV15repI;
         aP6_ccI=this.AV22ccI;
         aP7_deptoI=this.AV24deptoI;
         aP8_rel09=this.AV33rel09;
         aP9_dclicodI=this.AV38dclicodI;
         aP10_infocli01=this.AV41infocli01;
         aP11_tipoCart=this.AV50tipoCart;
         aP12_prod01=this.AV52prod01;
         aP13_grI=this.AV55grI;
         aP14_obs=this.AV57obs;
         aP15_UF=this.AV58UF;
         aP16_focod=this.AV59focod;
         aP17_dforcod=this.AV61dforcod;
         aP18_semvalor01=this.AV66semvalor01;
         aP19_capfrota=this.AV74capfrota;
         aP20_drotacod=this.AV75drotacod;
      }

      /// <summary>
      /// Thread-pool callback that runs executePrivate on the instance passed as state. Any
      /// exception is written to the event log under a fixed source label and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rfatcarrega)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
             throw e ;
         }
      }

      /// <summary>
      /// Prints the whole report in a fixed order. First come the page settings and printer start,
      /// then the destination title and logo, the range ends for empty filters, the server date and
      /// time, and the temp-table flag. Next come the nested order, item and representative
      /// cursors, then the representative totals, and last the product summary read back from the
      /// temp table. Every band is preceded by a call to H17Z0 with the band's height.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional page length of 66 minus the bottom margin, which gives 60. It is replaced
         // once the printer has started, using a value derived from gxYPage.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // SCR is passed to initPrinter as the output target. If the printer cannot be started,
            // the run cleans up and returns before any cursor opens, so the fields keep the values
            // the caller passed in.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel.de Pedidos para Carregamento") ;
            getPrinter().setModal(true) ;
            // Usable height is gxYPage minus six line heights, which is 90 units at lineHeight 15.
            // Gx_line is then set one past that limit, so the first H17Z0 call always finds no
            // room and opens page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P017Z2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Reads only the first destination row for AV9destcod, to get its trade name for the
            // page header. If no row matches, AV8fantasia stays empty. For destcod 0 the name is
            // replaced below by the general title.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P017Z2_A1destcod[0] ;
               A294destfan = P017Z2_A294destfan[0] ;
               AV8fantasia = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // pve_logo returns the logo path for the destination by ref. AV62Logo is the copy that
            // H17Z0 draws in every page header, and AV82Logo_GXI holds its URL form.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV63pathLogo) ;
            AV62Logo = AV63pathLogo;
            AV82Logo_GXI = GXDbFile.PathToUrl( AV63pathLogo);
            if ( AV9destcod == 0 )
            {
               AV8fantasia = "G E R A L";
            }
            // AV26xdtemiF keeps the end date exactly as it was given. Then, if the end date is
            // empty (DateTime.MinValue), it is widened to a far-future date before it reaches
            // cursor 1.
            AV26xdtemiF = AV21dtemiF;
            if ( (DateTime.MinValue==AV21dtemiF) )
            {
               AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Each range end starts equal to its start value. A zero start value pushes the end to
            // the largest code of that width. For example, repI 0 gives repF 999999, while repI 42
            // gives repF 42, a range of a single value.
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
            // pdtsrv2 fills in the server date and time by ref; H17Z0 prints both in every page
            // header.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
            // Chooses the quantity label from tipoCart: 1 means open, 2 packed, 3 cancelled order
            // and 4 cancelled item. A value of 0, 9 or anything else keeps the sold label.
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
            // Resets the break state. AV19imprep set to 1 forces a representative lookup at the
            // first item, AV34rep at 0 is the previous representative, and the representative
            // totals start at zero. AV33rel09 is forced to 9, so every later rel09 > 0 test passes
            // whatever the caller sent.
            AV19imprep = 1;
            AV34rep = 0;
            AV28ttvend = 0;
            AV35ttdev = 0;
            AV33rel09 = 9;
            // pserial10 receives the destination and the tag TABTMP by ref and returns AV69txFlag.
            // That flag is written with each summary row and later filters cursor 4.
            GXt_char1 = "TABTMP";
            new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV69txFlag) ;
            // By-ref temporaries for the first pgravatabtmp call: blank strings, zero decimals and
            // zero integers, except GXt_int13, which is 9. Of the other arguments, only the flag
            // and AV70txgr (still empty from initialize) carry a value.
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_decimal4 = 0;
            GXt_decimal5 = 0;
            GXt_decimal6 = 0;
            GXt_decimal7 = 0;
            GXt_decimal8 = 0;
            GXt_decimal9 = 0;
            GXt_decimal10 = 0;
            GXt_int11 = 0;
            GXt_int12 = 0;
            GXt_int13 = 9;
            GXt_int14 = 0;
            new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV69txFlag, ref  AV70txgr, ref  GXt_char2, ref  GXt_char3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_int14) ;
            // Hands the provider the filter values and the current record attributes for cursor 1,
            // with a parallel array of codes, before execute(1) runs. execute then receives the
            // fleet, destination, route code, loading date, the emission date range and the
            // representative filter.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV9destcod ,
                                                 AV75drotacod ,
                                                 AV67dtsaidaI ,
                                                 AV20dtemiI ,
                                                 AV21dtemiF ,
                                                 AV15repI ,
                                                 A1destcod ,
                                                 A2941drotacod ,
                                                 A2378capFdtsai ,
                                                 A373capdtemi ,
                                                 A396caprep ,
                                                 A2117fLcod ,
                                                 AV74capfrota ,
                                                 A467capfrota } ,
                                                 new int[]{
                                                 2, 3, 8, 8, 8, 3, 2, 3, 10, 8, 8, 3, 4, 2, 2
                                                 }
            });
            /* Using cursor P017Z3 */
            pr_default.execute(1, new Object[] {AV74capfrota, AV9destcod, AV75drotacod, AV67dtsaidaI, AV20dtemiI, AV21dtemiF, AV15repI});
            // Order loop, one pass per row of cursor 1, reading from the one-element buffers that
            // the provider refills on each readNext. Per-order state is reset here: AV18impped
            // goes to 1 so the order header prints at the first item with a nonzero quantity, and
            // AV51ttprliq goes to 0 to total this order.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3232dcepIBGE = P017Z3_A3232dcepIBGE[0] ;
               A2117fLcod = P017Z3_A2117fLcod[0] ;
               A467capfrota = P017Z3_A467capfrota[0] ;
               A396caprep = P017Z3_A396caprep[0] ;
               A98dcliramaltra = P017Z3_A98dcliramaltra[0] ;
               A29dufcod = P017Z3_A29dufcod[0] ;
               A6dclinome = P017Z3_A6dclinome[0] ;
               A373capdtemi = P017Z3_A373capdtemi[0] ;
               A5dclicod = P017Z3_A5dclicod[0] ;
               A436capobsC = P017Z3_A436capobsC[0] ;
               A30dcepcod = P017Z3_A30dcepcod[0] ;
               A44dclicgccpf = P017Z3_A44dclicgccpf[0] ;
               A33dclifan = P017Z3_A33dclifan[0] ;
               A6358dcliendNR = P017Z3_A6358dcliendNR[0] ;
               A45dcliinscest = P017Z3_A45dcliinscest[0] ;
               A35dclibai = P017Z3_A35dclibai[0] ;
               A34dcliend = P017Z3_A34dcliend[0] ;
               A2378capFdtsai = P017Z3_A2378capFdtsai[0] ;
               A2941drotacod = P017Z3_A2941drotacod[0] ;
               n2941drotacod = P017Z3_n2941drotacod[0] ;
               A1destcod = P017Z3_A1destcod[0] ;
               A444capTP = P017Z3_A444capTP[0] ;
               A372capcod = P017Z3_A372capcod[0] ;
               A460capttcom = P017Z3_A460capttcom[0] ;
               A98dcliramaltra = P017Z3_A98dcliramaltra[0] ;
               A6dclinome = P017Z3_A6dclinome[0] ;
               A30dcepcod = P017Z3_A30dcepcod[0] ;
               A44dclicgccpf = P017Z3_A44dclicgccpf[0] ;
               A33dclifan = P017Z3_A33dclifan[0] ;
               A6358dcliendNR = P017Z3_A6358dcliendNR[0] ;
               A45dcliinscest = P017Z3_A45dcliinscest[0] ;
               A35dclibai = P017Z3_A35dclibai[0] ;
               A34dcliend = P017Z3_A34dcliend[0] ;
               A2941drotacod = P017Z3_A2941drotacod[0] ;
               n2941drotacod = P017Z3_n2941drotacod[0] ;
               A3232dcepIBGE = P017Z3_A3232dcepIBGE[0] ;
               A29dufcod = P017Z3_A29dufcod[0] ;
               // Keys for the item cursor: the destination and order code of the current order
               // row. AV40drepcod keeps the order's representative for the lookup in cursor 3.
               AV60destcod2 = A1destcod;
               AV17capcod = A372capcod;
               AV40drepcod = A396caprep;
               AV18impped = 1;
               AV51ttprliq = 0;
               AV37dclicod = A5dclicod;
               AV54imp = 0;
               /* Using cursor P017Z4 */
               pr_default.execute(2, new Object[] {AV60destcod2, AV17capcod});
               // Item loop over cursor 2 for this order. For each item it derives AV14quant,
               // handles a change of representative, prints the order header once, prints the item
               // line and adds to the order and representative totals.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1destcod = P017Z4_A1destcod[0] ;
                  A372capcod = P017Z4_A372capcod[0] ;
                  A477capqtped = P017Z4_A477capqtped[0] ;
                  A480capqtfat = P017Z4_A480capqtfat[0] ;
                  A483capxqtDv = P017Z4_A483capxqtDv[0] ;
                  A486capprTot = P017Z4_A486capprTot[0] ;
                  A485capprliq = P017Z4_A485capprliq[0] ;
                  A3090capqtvol = P017Z4_A3090capqtvol[0] ;
                  A1311mumcod = P017Z4_A1311mumcod[0] ;
                  A475mpronome = P017Z4_A475mpronome[0] ;
                  A474mprocod = P017Z4_A474mprocod[0] ;
                  A1487mgrcod = P017Z4_A1487mgrcod[0] ;
                  A4742capSEQitem = P017Z4_A4742capSEQitem[0] ;
                  A1311mumcod = P017Z4_A1311mumcod[0] ;
                  A475mpronome = P017Z4_A475mpronome[0] ;
                  A1487mgrcod = P017Z4_A1487mgrcod[0] ;
                  // Quantity by tipoCart. A value of 0 or 9 takes the ordered quantity, 2 takes
                  // capxqtDv, and 1, 3 and 4 take ordered minus invoiced; for example, 10 ordered
                  // and 4 invoiced gives 6. For any other value, AV14quant keeps what it held for
                  // the previous item.
                  if ( (0==AV50tipoCart) || ( AV50tipoCart == 9 ) )
                  {
                     AV14quant = A477capqtped;
                  }
                  if ( AV50tipoCart == 1 )
                  {
                     AV14quant = (decimal)(A477capqtped-A480capqtfat);
                  }
                  if ( AV50tipoCart == 2 )
                  {
                     AV14quant = A483capxqtDv;
                  }
                  if ( AV50tipoCart == 3 )
                  {
                     AV14quant = (decimal)(A477capqtped-A480capqtfat);
                  }
                  if ( AV50tipoCart == 4 )
                  {
                     AV14quant = (decimal)(A477capqtped-A480capqtfat);
                  }
                  // Representative break. When the item's representative differs from the last one
                  // seen, AV19imprep is raised so that the block below runs once for the new
                  // representative. The first item needs no difference, since AV19imprep starts at
                  // 1.
                  if ( AV34rep != A396caprep )
                  {
                     AV19imprep = 1;
                     AV34rep = A396caprep;
                  }
                  if ( AV19imprep == 1 )
                  {
                     // Before switching representatives, the previous one's totals are rolled into
                     // the grand totals (commission, sales, returns and returned commission), but
                     // only when its sales are nonzero; the running totals are then zeroed. Net
                     // commission is commission minus returned commission, so ttcom 120 with
                     // ttcomdev 20 gives ttcomliq 100.
                     if ( AV28ttvend != Convert.ToDecimal( 0) )
                     {
                        AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
                        AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom);
                        AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend);
                        AV36ttgdev = (decimal)(AV36ttgdev+AV35ttdev);
                        AV32ttgcomdev = (decimal)(AV32ttgcomdev+AV30ttcomdev);
                        AV27ttcom = 0;
                        AV28ttvend = 0;
                        AV35ttdev = 0;
                        AV30ttcomdev = 0;
                     }
                     /* Using cursor P017Z5 */
                     pr_default.execute(3, new Object[] {AV40drepcod, A1destcod});
                     // Reads the representative row for this destination and takes only the first
                     // match into A1022drepcod and A26drepnome. Clearing AV19imprep afterwards
                     // limits the lookup to one per change of representative.
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        A1021drepest = P017Z5_A1021drepest[0] ;
                        n1021drepest = P017Z5_n1021drepest[0] ;
                        A1022drepcod = P017Z5_A1022drepcod[0] ;
                        A26drepnome = P017Z5_A26drepnome[0] ;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.close(3);
                     AV19imprep = 0;
                  }
                  // Order header band, 52 units tall. It prints only while AV18impped is 1 and
                  // only for an item with a nonzero quantity, so an order whose items all have
                  // zero quantity prints no header. It shows A98dcliramaltra in 14-point bold,
                  // A467capfrota, the order number, the customer name and code, A29dufcod, the
                  // emission date and a rule below.
                  if ( AV18impped == 1 )
                  {
                     if ( AV33rel09 > 0 )
                     {
                        if ( AV14quant != Convert.ToDecimal( 0) )
                        {
                           /* Execute user subroutine: H17Z0 */
                           H17Z0( false, 52) ;
                           /* Draw a horizontal line */
                           getPrinter().GxDrawLine(3, Gx_line+29, 96, Gx_line+29, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Nr.Pedido:", 201, Gx_line+7, 252, Gx_line+22, 256+0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Entrega:", 118, Gx_line+7, 161, Gx_line+22, 256+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 607, Gx_line+7, 640, Gx_line+22, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(context.localUtil.Format(A373capdtemi, "99/99/9999"), 720, Gx_line+6, 788, Gx_line+24, 256+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 650, Gx_line+6, 678, Gx_line+24, 256+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A467capfrota), "ZZZ9")), 163, Gx_line+6, 193, Gx_line+24, 258+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A372capcod), "ZZZZZZZ9")), 255, Gx_line+6, 314, Gx_line+24, 258+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 319, Gx_line+6, 596, Gx_line+23, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A98dcliramaltra, "@!")), 5, Gx_line+4, 95, Gx_line+28, 256+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Dt.Emi:", 682, Gx_line+7, 718, Gx_line+21, 256+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           // After drawing, each band advances Gx_line by the same height it
                           // reserved in its H17Z0 call. The next band's position depends on this.
                           Gx_line = (int)(Gx_line+52);
                           // When obs is 1, a 20-unit band with side borders prints the order's
                           // capobsC text next to an OBS label.
                           if ( AV57obs == 1 )
                           {
                              /* Execute user subroutine: H17Z0 */
                              H17Z0( false, 20) ;
                              /* Draw a vertical line */
                              getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                              /* Draw a vertical line */
                              getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A436capobsC, "")), 41, Gx_line+3, 782, Gx_line+18, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText("OBS:", 8, Gx_line+3, 35, Gx_line+18, 256+0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+20);
                           }
                           // When infocli01 is 1, S111 loads the city and state for the customer's
                           // CEP, and pmcgccpf rewrites the CNPJ/CPF copy in place. A boxed
                           // 57-unit block then prints the name, trade name, address, number,
                           // district, city, state, CEP, CNPJ/CPF and state registration.
                           if ( AV41infocli01 == 1 )
                           {
                              AV44dcepcod = A30dcepcod;
                              /* Execute user subroutine: S111 */
                              S111 ();
                              // When returnInSub is set, the run stops here: the open item cursor
                              // is closed and cleanup runs before returning, so no totals and no
                              // summary are printed.
                              if ( returnInSub )
                              {
                                 pr_default.close(2);
                                 cleanup();
                                 return;
                              }
                              AV45cgccpfED = A44dclicgccpf;
                              new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV45cgccpfED) ;
                              /* Execute user subroutine: H17Z0 */
                              H17Z0( false, 57) ;
                              /* Draw a vertical line */
                              getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+57, 1, 0, 0, 0, 0) ;
                              /* Draw a horizontal line */
                              getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                              /* Draw a vertical line */
                              getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
                              /* Draw a horizontal line */
                              getPrinter().GxDrawLine(3, Gx_line+56, 788, Gx_line+56, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Endereço:", 48, Gx_line+24, 100, Gx_line+39, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 100, Gx_line+22, 367, Gx_line+37, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Bairro:", 434, Gx_line+22, 468, Gx_line+37, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 470, Gx_line+20, 627, Gx_line+36, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Cidade:", 61, Gx_line+41, 100, Gx_line+56, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("UF:", 451, Gx_line+39, 469, Gx_line+54, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 521, Gx_line+38, 578, Gx_line+54, 258+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("CNPJ / CPF:", 629, Gx_line+18, 688, Gx_line+33, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45cgccpfED, "")), 692, Gx_line+17, 787, Gx_line+33, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 633, Gx_line+38, 723, Gx_line+54, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Insc.Est.:", 583, Gx_line+39, 630, Gx_line+54, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText("Cliente:", 63, Gx_line+5, 100, Gx_line+20, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 100, Gx_line+4, 458, Gx_line+19, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText("CEP:", 493, Gx_line+39, 517, Gx_line+54, 256+0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42cidcli, "@!")), 100, Gx_line+40, 257, Gx_line+56, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43ufcli, "@!")), 470, Gx_line+38, 492, Gx_line+54, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 371, Gx_line+22, 424, Gx_line+38, 256+0, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 464, Gx_line+4, 786, Gx_line+19, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+57);
                           }
                           // Clearing the flag keeps the header to one per order. It is set to 1
                           // again at the next order row.
                           AV18impped = 0;
                        }
                     }
                  }
                  // Item line, 43 units tall, printed only when prod01 is 0 and the quantity is
                  // nonzero. AV53subTT takes capprTot when that is nonzero, and otherwise unit
                  // price times quantity; for example, capprliq 2.50 and quantity 6 give 15.00.
                  if ( AV33rel09 > 0 )
                  {
                     if ( AV52prod01 == 0 )
                     {
                        if ( AV14quant != Convert.ToDecimal( 0) )
                        {
                           if ( A486capprTot != Convert.ToDecimal( 0) )
                           {
                              AV53subTT = A486capprTot;
                           }
                           else
                           {
                              AV53subTT = (decimal)(A485capprliq*AV14quant);
                           }
                           /* Execute user subroutine: H17Z0 */
                           H17Z0( false, 43) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 311, Gx_line, 390, Gx_line+16, 256+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 10, Gx_line, 301, Gx_line+15, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 391, Gx_line, 483, Gx_line+15, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 492, Gx_line+1, 514, Gx_line+17, 256+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("PCS:", 533, Gx_line, 558, Gx_line+15, 256+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3090capqtvol), "ZZZZZ9")), 560, Gx_line, 599, Gx_line+16, 258+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+43);
                           // After drawing, the quantity is added to AV65ttqtde, and the item is
                           // written through pgravatabtmp under AV69txFlag. The call passes the
                           // reference, unit, name, quantity and piece count, with the group code
                           // as the last argument. The GXt temporaries are zeroed again because
                           // the previous call took them by ref.
                           AV65ttqtde = (decimal)(AV65ttqtde+AV14quant);
                           AV72txref = A474mprocod;
                           AV70txgr = A1311mumcod;
                           AV71qtde = A3090capqtvol;
                           AV78txRef2 = (long)(A1487mgrcod);
                           GXt_decimal10 = 0;
                           GXt_decimal9 = 0;
                           GXt_decimal8 = 0;
                           GXt_decimal7 = 0;
                           GXt_decimal6 = 0;
                           GXt_int14 = 0;
                           GXt_int13 = 0;
                           GXt_int12 = 0;
                           new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV69txFlag, ref  AV70txgr, ref  AV72txref, ref  A475mpronome, ref  AV14quant, ref  AV71qtde, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_int14, ref  GXt_int13, ref  GXt_int12, ref  AV78txRef2) ;
                        }
                     }
                  }
                  // The order value grows for every item, printed or not: capprTot when nonzero,
                  // otherwise quantity times unit price. Representative sales grow only for items
                  // with a nonzero quantity and always use quantity times unit price, so the two
                  // totals differ when capprTot is set.
                  if ( A486capprTot != Convert.ToDecimal( 0) )
                  {
                     AV51ttprliq = (decimal)(AV51ttprliq+A486capprTot);
                  }
                  else
                  {
                     AV51ttprliq = (decimal)(AV51ttprliq+AV14quant*A485capprliq);
                  }
                  if ( AV14quant != Convert.ToDecimal( 0) )
                  {
                     AV28ttvend = (decimal)(AV28ttvend+AV14quant*A485capprliq);
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // The order's commission is added to the representative's running commission once
               // per order, after all of its items.
               AV27ttcom = (decimal)(AV27ttcom+A460capttcom);
               if ( AV33rel09 > 0 )
               {
                  // A one-unit rule closes the order when the order value is nonzero and AV14quant
                  // is nonzero. At this point AV14quant still holds the quantity of the last item
                  // read.
                  if ( AV14quant != Convert.ToDecimal( 0) && AV51ttprliq != Convert.ToDecimal( 0) )
                  {
                     /* Execute user subroutine: H17Z0 */
                     H17Z0( false, 1) ;
                     getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+1);
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Final representative flush after the last order. Net commission is computed, and a
            // 20-unit totals band with sales, commission and net commission prints only when
            // AV46noimp is 9. The running totals then move into the grand totals and are zeroed.
            if ( AV28ttvend != Convert.ToDecimal( 0) )
            {
               AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev);
               if ( AV46noimp == 9 )
               {
                  /* Execute user subroutine: H17Z0 */
                  H17Z0( false, 20) ;
                  /* Draw a vertical line */
                  getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                  /* Draw a vertical line */
                  getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                  /* Draw a horizontal line */
                  getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 258+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27ttcom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 424, Gx_line+3, 531, Gx_line+19, 258+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31ttcomliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+3, 783, Gx_line+19, 258+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+4, 81, Gx_line+19, 256+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Vendas:", 88, Gx_line+5, 135, Gx_line+20, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Comissão:", 356, Gx_line+2, 418, Gx_line+17, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Com.Liq:", 621, Gx_line+5, 673, Gx_line+20, 256+0, 0, 0, 0) ;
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
            // Grand net commission is total commission minus total returned commission; for
            // example, 500 minus 50 gives 450.
            AV31ttcomliq = (decimal)(AV13ttgcom-AV32ttgcomdev);
            /* Execute user subroutine: H17Z0 */
            H17Z0( false, 103) ;
            /* Draw a horizontal line */
            getPrinter().GxDrawLine(3, Gx_line+73, 788, Gx_line+73, 1, 0, 0, 0, 0) ;
            // Summary heading band, 103 units tall, with a large title and column captions for
            // reference, name, weight quantity, unit and pieces. It separates the order listing
            // from the grouped product summary.
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Ref", 5, Gx_line+54, 24, Gx_line+69, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText("Nome", 88, Gx_line+57, 117, Gx_line+72, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtde Peso", 570, Gx_line+57, 623, Gx_line+72, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtde Peças", 724, Gx_line+57, 783, Gx_line+72, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText("UM", 628, Gx_line+55, 645, Gx_line+70, 256+0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("RESUMO dos PRODUTOS", 5, Gx_line+18, 314, Gx_line+48, 256+0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+103);
            /* Using cursor P017Z6 */
            pr_default.execute(4, new Object[] {AV69txFlag});
            // Summary loop over the temp-table rows for this run's flag, using a control break on
            // txref2. The outer pass takes the first row of a group, looks up the group name with
            // S121 and prints a 22-unit group header; the inner loop prints rows while txref2
            // stays the same. Grouping is correct only if rows with equal txref2 arrive together.
            while ( (pr_default.getStatus(4) != 101) )
            {
               BRK17Z7 = false ;
               A3501txflag = P017Z6_A3501txflag[0] ;
               A3507txVr1 = P017Z6_A3507txVr1[0] ;
               A3506txqtde2 = P017Z6_A3506txqtde2[0] ;
               A3609txgr = P017Z6_A3609txgr[0] ;
               A3502txref = P017Z6_A3502txref[0] ;
               A3505txqtde1 = P017Z6_A3505txqtde1[0] ;
               A3503txnome = P017Z6_A3503txnome[0] ;
               A5985txref2 = P017Z6_A5985txref2[0] ;
               AV76mgrcod = (int)(A5985txref2);
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(4);
                  cleanup();
                  return;
               }
               /* Execute user subroutine: H17Z0 */
               H17Z0( false, 22) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Grupo:", 8, Gx_line+3, 43, Gx_line+18, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76mgrcod), "ZZZZZ9")), 48, Gx_line+3, 87, Gx_line+19, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77mgrnome, "@!")), 92, Gx_line+3, 301, Gx_line+19, 256+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               // Compares the buffer, already refilled by the last readNext, with the current
               // group's txref2. The first pass always enters, because the buffer still holds the
               // row just copied.
               while ( (pr_default.getStatus(4) != 101) && ( P017Z6_A5985txref2[0] == A5985txref2 ) )
               {
                  BRK17Z7 = false ;
                  A3501txflag = P017Z6_A3501txflag[0] ;
                  A3507txVr1 = P017Z6_A3507txVr1[0] ;
                  A3506txqtde2 = P017Z6_A3506txqtde2[0] ;
                  A3609txgr = P017Z6_A3609txgr[0] ;
                  A3502txref = P017Z6_A3502txref[0] ;
                  A3505txqtde1 = P017Z6_A3505txqtde1[0] ;
                  A3503txnome = P017Z6_A3503txnome[0] ;
                  // Only rows that carry this run's flag are drawn. Each drawn line is 18 units
                  // tall and shows the piece count truncated to an integer from txqtde2.
                  if ( A3501txflag == AV69txFlag )
                  {
                     AV73capqtvol = (int)(A3506txqtde2);
                     /* Execute user subroutine: H17Z0 */
                     H17Z0( false, 18) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3503txnome, "")), 88, Gx_line, 491, Gx_line+15, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3505txqtde1, "ZZZZZZZZZZZ9.999")), 522, Gx_line+2, 623, Gx_line+18, 258+0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV73capqtvol), "ZZZZZ9")), 745, Gx_line, 784, Gx_line+16, 258+0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3502txref, "@!")), 5, Gx_line, 84, Gx_line+16, 256+0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3609txgr, "@!")), 628, Gx_line+2, 664, Gx_line+17, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  // Setting BRK17Z7 to true records that this pass has already advanced the
                  // cursor, so the outer loop does not read again.
                  BRK17Z7 = true ;
                  pr_default.readNext(4);
               }
               // If the inner loop did not advance the cursor, the next row is read here. This
               // stops the outer loop from repeating the same row.
               if ( ! BRK17Z7 )
               {
                  BRK17Z7 = true ;
                  pr_default.readNext(4);
               }
            }
            pr_default.close(4);
            /* Eject command */
            ToSkip = (int)(P_lines+1);
            /* Execute user subroutine: H17Z0 */
            H17Z0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the CEP in AV44dcepcod and copies the state and city of the first matching row
      /// into AV43ufcli and AV42cidcli. If no row matches, both keep the previous customer's
      /// values, because nothing clears them first. A30dcepcod is saved in W30dcepcod and restored
      /// after the copies.
      /// </summary>
      protected void S111( )
      {
         /* 'PESQCEST' Routine */
         /* Using cursor P017Z7 */
         pr_default.execute(5, new Object[] {AV44dcepcod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A3232dcepIBGE = P017Z7_A3232dcepIBGE[0] ;
            A30dcepcod = P017Z7_A30dcepcod[0] ;
            A29dufcod = P017Z7_A29dufcod[0] ;
            A36dcepcid = P017Z7_A36dcepcid[0] ;
            A29dufcod = P017Z7_A29dufcod[0] ;
            A36dcepcid = P017Z7_A36dcepcid[0] ;
            W30dcepcod = A30dcepcod;
            AV43ufcli = A29dufcod;
            AV42cidcli = A36dcepcid;
            A30dcepcod = W30dcepcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Clears AV77mgrnome and then fills it from the first group row for AV76mgrcod, so a group
      /// code with no row prints a blank name. A1487mgrcod is saved in W1487mgrcod and restored
      /// around the copy.
      /// </summary>
      protected void S121( )
      {
         /* 'SELE_MGR' Routine */
         AV77mgrnome = "";
         /* Using cursor P017Z8 */
         pr_default.execute(6, new Object[] {AV76mgrcod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1487mgrcod = P017Z8_A1487mgrcod[0] ;
            A1543mgrd1 = P017Z8_A1543mgrd1[0] ;
            A1488mgrnome = P017Z8_A1488mgrnome[0] ;
            W1487mgrcod = A1487mgrcod;
            AV77mgrnome = A1488mgrnome;
            A1487mgrcod = W1487mgrcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reserves Inc units before a band is drawn. While ToSkip is positive or the band would pass
      /// P_lines, it either steps one unit when room remains, or ends the page and starts a new one
      /// with its header. Example: with Gx_line 600, P_lines 700 and Inc 52, the loop does not run.
      /// With Gx_line 680 and Inc 52 the band passes 700, so the page ends and the band draws at
      /// 108 below the top margin.
      /// </summary>
      protected void H17Z0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // The test is strictly less than, so a band that would exactly fill the page while
            // ToSkip is positive goes to the page-break branch.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // No page is ended before the first one, so the first call only opens page 1. With
               // bFoot true, the call returns right after ending the page and starts nothing new.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Page start. It zeroes ToSkip, counts the page, and places Gx_line at the top
               // margin (M_top times lineHeight, which is 0 here).
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a rectangle */
               getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV62Logo, 547, Gx_line+9, 658, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("DT.de CARREGAMENTO / SAIDA:", 5, Gx_line+80, 270, Gx_line+100, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV67dtsaidaI, "99/99/9999"), 281, Gx_line+79, 384, Gx_line+103, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+43, 426, Gx_line+61, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("REL.de PEDIDOS para CARREGAMENTO/A Faturar", 17, Gx_line+9, 457, Gx_line+30, 256+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+108);
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // break happened.
         getPrinter().setPage((int)(Gx_page));
      }

      /// <summary>
      /// Output type reported to the framework: the report viewer constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its context (IsMain), so a procedure
      /// called with the caller's context leaves the caller's connections open. exitApplication
      /// runs in both cases.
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
      /// Must run before executePrivate, because it creates the one-element buffers that each
      /// cursor fills per row and the provider that binds them. The outer array's positions 0 to 6
      /// match the cursor numbers used in execute, readNext and close: the P017Z2 buffers serve
      /// cursor 0, and so on up to P017Z8 for cursor 6. Reordering either side would mismatch the
      /// columns.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P017Z2_A1destcod = new short[1] ;
         P017Z2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV63pathLogo = "";
         AV62Logo = "";
         AV82Logo_GXI = "";
         AV26xdtemiF = DateTime.MinValue;
         AV10datasrv = DateTime.MinValue;
         AV11horasrv = "";
         AV49xqtde = "";
         GXt_char1 = "";
         AV70txgr = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A2378capFdtsai = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         P017Z3_A3232dcepIBGE = new int[1] ;
         P017Z3_A2117fLcod = new long[1] ;
         P017Z3_A467capfrota = new short[1] ;
         P017Z3_A396caprep = new int[1] ;
         P017Z3_A98dcliramaltra = new string[] {""} ;
         P017Z3_A29dufcod = new string[] {""} ;
         P017Z3_A6dclinome = new string[] {""} ;
         P017Z3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P017Z3_A5dclicod = new int[1] ;
         P017Z3_A436capobsC = new string[] {""} ;
         P017Z3_A30dcepcod = new int[1] ;
         P017Z3_A44dclicgccpf = new string[] {""} ;
         P017Z3_A33dclifan = new string[] {""} ;
         P017Z3_A6358dcliendNR = new string[] {""} ;
         P017Z3_A45dcliinscest = new string[] {""} ;
         P017Z3_A35dclibai = new string[] {""} ;
         P017Z3_A34dcliend = new string[] {""} ;
         P017Z3_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         P017Z3_A2941drotacod = new int[1] ;
         P017Z3_n2941drotacod = new bool[] {false} ;
         P017Z3_A1destcod = new short[1] ;
         P017Z3_A444capTP = new string[] {""} ;
         P017Z3_A372capcod = new int[1] ;
         P017Z3_A460capttcom = new decimal[1] ;
         A98dcliramaltra = "";
         A29dufcod = "";
         A6dclinome = "";
         A436capobsC = "";
         A44dclicgccpf = "";
         A33dclifan = "";
         A6358dcliendNR = "";
         A45dcliinscest = "";
         A35dclibai = "";
         A34dcliend = "";
         A444capTP = "";
         P017Z4_A1destcod = new short[1] ;
         P017Z4_A372capcod = new int[1] ;
         P017Z4_A477capqtped = new decimal[1] ;
         P017Z4_A480capqtfat = new decimal[1] ;
         P017Z4_A483capxqtDv = new decimal[1] ;
         P017Z4_A486capprTot = new decimal[1] ;
         P017Z4_A485capprliq = new decimal[1] ;
         P017Z4_A3090capqtvol = new int[1] ;
         P017Z4_A1311mumcod = new string[] {""} ;
         P017Z4_A475mpronome = new string[] {""} ;
         P017Z4_A474mprocod = new string[] {""} ;
         P017Z4_A1487mgrcod = new int[1] ;
         P017Z4_A4742capSEQitem = new int[1] ;
         A1311mumcod = "";
         A475mpronome = "";
         A474mprocod = "";
         P017Z5_A1021drepest = new short[1] ;
         P017Z5_n1021drepest = new bool[] {false} ;
         P017Z5_A1022drepcod = new int[1] ;
         P017Z5_A26drepnome = new string[] {""} ;
         A26drepnome = "";
         AV45cgccpfED = "";
         AV42cidcli = "";
         AV43ufcli = "";
         AV72txref = "";
         P017Z6_A3501txflag = new long[1] ;
         P017Z6_A3507txVr1 = new decimal[1] ;
         P017Z6_A3506txqtde2 = new decimal[1] ;
         P017Z6_A3609txgr = new string[] {""} ;
         P017Z6_A3502txref = new string[] {""} ;
         P017Z6_A3505txqtde1 = new decimal[1] ;
         P017Z6_A3503txnome = new string[] {""} ;
         P017Z6_A5985txref2 = new long[1] ;
         A3609txgr = "";
         A3502txref = "";
         A3503txnome = "";
         AV77mgrnome = "";
         P017Z7_A3232dcepIBGE = new int[1] ;
         P017Z7_A30dcepcod = new int[1] ;
         P017Z7_A29dufcod = new string[] {""} ;
         P017Z7_A36dcepcid = new string[] {""} ;
         A36dcepcid = "";
         P017Z8_A1487mgrcod = new int[1] ;
         P017Z8_A1543mgrd1 = new decimal[1] ;
         P017Z8_A1488mgrnome = new string[] {""} ;
         A1488mgrnome = "";
         AV62Logo = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rfatcarrega__default(),
            new Object[][] {
                new Object[] {
               P017Z2_A1destcod, P017Z2_A294destfan
               }
               , new Object[] {
               P017Z3_A3232dcepIBGE, P017Z3_A2117fLcod, P017Z3_A467capfrota, P017Z3_A396caprep, P017Z3_A98dcliramaltra, P017Z3_A29dufcod, P017Z3_A6dclinome, P017Z3_A373capdtemi, P017Z3_A5dclicod, P017Z3_A436capobsC,
               P017Z3_A30dcepcod, P017Z3_A44dclicgccpf, P017Z3_A33dclifan, P017Z3_A6358dcliendNR, P017Z3_A45dcliinscest, P017Z3_A35dclibai, P017Z3_A34dcliend, P017Z3_A2378capFdtsai, P017Z3_A2941drotacod, P017Z3_n2941drotacod,
               P017Z3_A1destcod, P017Z3_A444capTP, P017Z3_A372capcod, P017Z3_A460capttcom
               }
               , new Object[] {
               P017Z4_A1destcod, P017Z4_A372capcod, P017Z4_A477capqtped, P017Z4_A480capqtfat, P017Z4_A483capxqtDv, P017Z4_A486capprTot, P017Z4_A485capprliq, P017Z4_A3090capqtvol, P017Z4_A1311mumcod, P017Z4_A475mpronome,
               P017Z4_A474mprocod, P017Z4_A1487mgrcod, P017Z4_A4742capSEQitem
               }
               , new Object[] {
               P017Z5_A1021drepest, P017Z5_n1021drepest, P017Z5_A1022drepcod, P017Z5_A26drepnome
               }
               , new Object[] {
               P017Z6_A3501txflag, P017Z6_A3507txVr1, P017Z6_A3506txqtde2, P017Z6_A3609txgr, P017Z6_A3502txref, P017Z6_A3505txqtde1, P017Z6_A3503txnome, P017Z6_A5985txref2
               }
               , new Object[] {
               P017Z7_A3232dcepIBGE, P017Z7_A30dcepcod, P017Z7_A29dufcod, P017Z7_A36dcepcid
               }
               , new Object[] {
               P017Z8_A1487mgrcod, P017Z8_A1543mgrd1, P017Z8_A1488mgrnome
               }
            }
         );
         // Gx_line starts at 0 here, but executePrivate moves it past P_lines before it draws
         // anything.
         Gx_line = 0 ;
         context.Gx_err = (short)(0) ;
      }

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
      private short AV74capfrota ;
      private short A1destcod ;
      private short AV23ccF ;
      private short AV25deptoF ;
      /// <summary>
      /// Holds 1 while the next item must trigger the representative lookup and the totals flush.
      /// It is cleared after the lookup.
      /// </summary>
      private short AV19imprep ;
      private short A467capfrota ;
      private short AV60destcod2 ;
      /// <summary>
      /// Holds 1 until the current order's header has printed. It is reset to 1 for every order
      /// row.
      /// </summary>
      private short AV18impped ;
      private short AV54imp ;
      private short A1021drepest ;
      private short GXt_int13 ;
      private short GXt_int12 ;
      private short AV46noimp ;
      private int AV15repI ;
      private int AV38dclicodI ;
      private int AV55grI ;
      private int AV61dforcod ;
      private int AV75drotacod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units that H17Z0 must still skip. It is set to P_lines + 1 for the final eject and zeroed
      /// whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV16repF ;
      private int AV39dclicodF ;
      private int AV56grF ;
      /// <summary>
      /// Representative code of the last item seen, compared with each item's caprep to detect a
      /// change of representative.
      /// </summary>
      private int AV34rep ;
      private int A2941drotacod ;
      private int A396caprep ;
      private int A3232dcepIBGE ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A372capcod ;
      private int AV17capcod ;
      private int AV40drepcod ;
      private int AV37dclicod ;
      private int A3090capqtvol ;
      private int A1487mgrcod ;
      private int A4742capSEQitem ;
      private int A1022drepcod ;
      private int Gx_OldLine ;
      private int AV44dcepcod ;
      private int AV76mgrcod ;
      private int AV73capqtvol ;
      private int W30dcepcod ;
      private int W1487mgrcod ;
      /// <summary>
      /// Flag from pserial10 that ties this run's temp-table rows together. It is passed with each
      /// item write and filters the summary cursor.
      /// </summary>
      private long AV69txFlag ;
      private long GXt_int11 ;
      private long A2117fLcod ;
      private long AV78txRef2 ;
      private long GXt_int14 ;
      private long A3501txflag ;
      private long A5985txref2 ;
      /// <summary>
      /// Representative's running sales: quantity times unit price, summed over items with a
      /// nonzero quantity. It is zeroed at each change of representative and at the final flush.
      /// </summary>
      private decimal AV28ttvend ;
      private decimal AV35ttdev ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal A460capttcom ;
      /// <summary>
      /// Value of the current order, summed over all of its items. It decides whether the order's
      /// closing rule is drawn.
      /// </summary>
      private decimal AV51ttprliq ;
      private decimal A477capqtped ;
      private decimal A480capqtfat ;
      private decimal A483capxqtDv ;
      private decimal A486capprTot ;
      private decimal A485capprliq ;
      /// <summary>
      /// Quantity of the current item as chosen by tipoCart. It also feeds the order-separator test
      /// after the item loop.
      /// </summary>
      private decimal AV14quant ;
      private decimal AV31ttcomliq ;
      private decimal AV27ttcom ;
      private decimal AV30ttcomdev ;
      /// <summary>
      /// Grand commission total, fed from the representative totals at each break and at the final
      /// flush.
      /// </summary>
      private decimal AV13ttgcom ;
      private decimal AV29ttgvend ;
      private decimal AV36ttgdev ;
      private decimal AV32ttgcomdev ;
      private decimal AV53subTT ;
      private decimal AV65ttqtde ;
      private decimal AV71qtde ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal6 ;
      private decimal A3507txVr1 ;
      private decimal A3506txqtde2 ;
      private decimal A3505txqtde1 ;
      private decimal A1543mgrd1 ;
      private string AV58UF ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV63pathLogo ;
      private string AV11horasrv ;
      private string AV49xqtde ;
      private string GXt_char1 ;
      private string AV70txgr ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A98dcliramaltra ;
      private string A29dufcod ;
      private string A6dclinome ;
      private string A44dclicgccpf ;
      private string A33dclifan ;
      private string A45dcliinscest ;
      private string A35dclibai ;
      private string A34dcliend ;
      private string A444capTP ;
      private string A1311mumcod ;
      private string A475mpronome ;
      private string A474mprocod ;
      private string A26drepnome ;
      private string AV45cgccpfED ;
      private string AV42cidcli ;
      private string AV43ufcli ;
      private string AV72txref ;
      private string A3609txgr ;
      private string A3502txref ;
      private string AV77mgrnome ;
      private string A36dcepcid ;
      private string A1488mgrnome ;
      private DateTime AV20dtemiI ;
      private DateTime AV21dtemiF ;
      private DateTime AV67dtsaidaI ;
      private DateTime AV68dtsaidaF ;
      private DateTime AV26xdtemiF ;
      private DateTime AV10datasrv ;
      private DateTime A2378capFdtsai ;
      private DateTime A373capdtemi ;
      private bool n2941drotacod ;
      private bool n1021drepest ;
      private bool returnInSub ;
      /// <summary>
      /// Control-break marker for the summary loop. It is true once the cursor has been advanced in
      /// the current pass.
      /// </summary>
      private bool BRK17Z7 ;
      private string AV82Logo_GXI ;
      private string A436capobsC ;
      private string A6358dcliendNR ;
      private string A3503txnome ;
      private string AV62Logo ;
      private string Logo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private DateTime aP1_dtemiI ;
      private DateTime aP2_dtemiF ;
      private DateTime aP3_dtsaidaI ;
      private DateTime aP4_dtsaidaF ;
      private int aP5_repI ;
      private short aP6_ccI ;
      private short aP7_deptoI ;
      private short aP8_rel09 ;
      private int aP9_dclicodI ;
      private short aP10_infocli01 ;
      private short aP11_tipoCart ;
      private short aP12_prod01 ;
      private int aP13_grI ;
      private short aP14_obs ;
      private string aP15_UF ;
      private short aP16_focod ;
      private int aP17_dforcod ;
      private short aP18_semvalor01 ;
      private short aP19_capfrota ;
      private int aP20_drotacod ;
      /// <summary>
      /// Provider for the seven cursors, created in initialize and addressed by cursor number
      /// throughout executePrivate, S111 and S121.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private short[] P017Z2_A1destcod ;
      private string[] P017Z2_A294destfan ;
      private int[] P017Z3_A3232dcepIBGE ;
      private long[] P017Z3_A2117fLcod ;
      private short[] P017Z3_A467capfrota ;
      private int[] P017Z3_A396caprep ;
      private string[] P017Z3_A98dcliramaltra ;
      private string[] P017Z3_A29dufcod ;
      private string[] P017Z3_A6dclinome ;
      private DateTime[] P017Z3_A373capdtemi ;
      private int[] P017Z3_A5dclicod ;
      private string[] P017Z3_A436capobsC ;
      private int[] P017Z3_A30dcepcod ;
      private string[] P017Z3_A44dclicgccpf ;
      private string[] P017Z3_A33dclifan ;
      private string[] P017Z3_A6358dcliendNR ;
      private string[] P017Z3_A45dcliinscest ;
      private string[] P017Z3_A35dclibai ;
      private string[] P017Z3_A34dcliend ;
      private DateTime[] P017Z3_A2378capFdtsai ;
      private int[] P017Z3_A2941drotacod ;
      private bool[] P017Z3_n2941drotacod ;
      private short[] P017Z3_A1destcod ;
      private string[] P017Z3_A444capTP ;
      private int[] P017Z3_A372capcod ;
      private decimal[] P017Z3_A460capttcom ;
      private short[] P017Z4_A1destcod ;
      private int[] P017Z4_A372capcod ;
      private decimal[] P017Z4_A477capqtped ;
      private decimal[] P017Z4_A480capqtfat ;
      private decimal[] P017Z4_A483capxqtDv ;
      private decimal[] P017Z4_A486capprTot ;
      private decimal[] P017Z4_A485capprliq ;
      private int[] P017Z4_A3090capqtvol ;
      private string[] P017Z4_A1311mumcod ;
      private string[] P017Z4_A475mpronome ;
      private string[] P017Z4_A474mprocod ;
      private int[] P017Z4_A1487mgrcod ;
      private int[] P017Z4_A4742capSEQitem ;
      private short[] P017Z5_A1021drepest ;
      private bool[] P017Z5_n1021drepest ;
      private int[] P017Z5_A1022drepcod ;
      private string[] P017Z5_A26drepnome ;
      private long[] P017Z6_A3501txflag ;
      private decimal[] P017Z6_A3507txVr1 ;
      private decimal[] P017Z6_A3506txqtde2 ;
      private string[] P017Z6_A3609txgr ;
      private string[] P017Z6_A3502txref ;
      private decimal[] P017Z6_A3505txqtde1 ;
      private string[] P017Z6_A3503txnome ;
      private long[] P017Z6_A5985txref2 ;
      private int[] P017Z7_A3232dcepIBGE ;
      private int[] P017Z7_A30dcepcod ;
      private string[] P017Z7_A29dufcod ;
      private string[] P017Z7_A36dcepcid ;
      private int[] P017Z8_A1487mgrcod ;
      private decimal[] P017Z8_A1543mgrd1 ;
      private string[] P017Z8_A1488mgrnome ;
   }

}
