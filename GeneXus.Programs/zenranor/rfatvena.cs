/*
 * Prints a paged report of note rows, each headed "Nr.Nota". The report breaks whenever the
 * representative code changes and adds sales subtotals, optional margin figures and grand totals.
 * Each execute entry point copies its ref arguments into AV fields, calls initialize to build the
 * cursor buffers and pr_default, runs executePrivate, and copies the fields back. executePrivate
 * widens empty filters into ranges and walks cursor 1 row by row; for each row it walks cursor 2
 * for item lines. S111 loads account data and S121 loads client or supplier data for the current
 * row. Every printed band first calls H16Q0, which opens a new page and draws its header when the
 * band would pass P_lines.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure class: every input, running total and cursor buffer is an instance field, so each
   /// run needs its own instance with initialize called before executePrivate. executeSubmit
   /// creates a fresh instance for the same reason.
   /// </summary>
   public class rfatvena : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a handle and model context. It creates its own GxContext and
      /// loads the data stores, and IsMain = true tells cleanup to close the connections this
      /// instance opened.
      /// </summary>
      public rfatvena( int hnd ,
                         ModelContext ctx ) : base(hnd, ctx)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to get an independent
      /// instance. Like the handle constructor, it owns its context and is marked IsMain, so
      /// cleanup closes connections at the end of the run.
      /// </summary>
      public rfatvena( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another program that shares its context. IsMain = false keeps
      /// cleanup from closing connections the caller still uses; only the default data store is
      /// looked up here.
      /// </summary>
      public rfatvena( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor but also passes the handle and model context to the
      /// base class; IsMain stays false so connections belong to the caller.
      /// </summary>
      public rfatvena( IGxContext context ,
                         int hnd ,
                         ModelContext ctx ) : base(hnd, ctx)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release: cursors and the printer are closed by executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Inputs go into AV fields first because executePrivate and the
      /// subroutines read only fields. After the run every field is copied back to the caller.
      /// AV21dtemiF is widened during the run and restored near the end of executePrivate, so the
      /// caller normally gets back the end date it passed, including an empty one.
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
                           ref short aP9_prod01 ,
                           ref int aP10_mdepcodI ,
                           ref string aP11_UF ,
                           ref int aP12_fnped ,
                           ref short aP13_markup ,
                           ref short aP14_semValor01 ,
                           ref short aP15_vendas01 ,
                           ref string aP16_serieNF ,
                           ref int aP17_drotacod )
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
         this.AV46prod01 = aP9_prod01;
         this.AV47mdepcodI = aP10_mdepcodI;
         this.AV49UF = aP11_UF;
         this.AV52fnped = aP12_fnped;
         this.AV101markup = aP13_markup;
         this.AV116semValor01 = aP14_semValor01;
         this.AV123vendas01 = aP15_vendas01;
         this.AV125serieNF = aP16_serieNF;
         this.AV126drotacod = aP17_drotacod;
         // initialize must run before executePrivate: it allocates the single-element cursor
         // buffers and creates pr_default, which every cursor call in executePrivate, S111 and
         // S121 uses.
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
         aP9_prod01=this.AV46prod01;
         aP10_mdepcodI=this.AV47mdepcodI;
         aP11_UF=this.AV49UF;
         aP12_fnped=this.AV52fnped;
         aP13_markup=this.AV101markup;
         aP14_semValor01=this.AV116semValor01;
         aP15_vendas01=this.AV123vendas01;
         aP16_serieNF=this.AV125serieNF;
         aP17_drotacod=this.AV126drotacod;
      }

      /// <summary>
      /// Variant that returns an int. It has no aP17_drotacod parameter, so the name in its body
      /// binds to the class field aP17_drotacod. That field value goes into AV126drotacod before
      /// the run and is also the returned value.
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
                             ref short aP9_prod01 ,
                             ref int aP10_mdepcodI ,
                             ref string aP11_UF ,
                             ref int aP12_fnped ,
                             ref short aP13_markup ,
                             ref short aP14_semValor01 ,
                             ref short aP15_vendas01 ,
                             ref string aP16_serieNF )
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
         this.AV46prod01 = aP9_prod01;
         this.AV47mdepcodI = aP10_mdepcodI;
         this.AV49UF = aP11_UF;
         this.AV52fnped = aP12_fnped;
         this.AV101markup = aP13_markup;
         this.AV116semValor01 = aP14_semValor01;
         this.AV123vendas01 = aP15_vendas01;
         this.AV125serieNF = aP16_serieNF;
         // aP17_drotacod here is the instance field declared with the other aP fields, not an
         // argument of this method.
         this.AV126drotacod = aP17_drotacod;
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
         aP9_prod01=this.AV46prod01;
         aP10_mdepcodI=this.AV47mdepcodI;
         aP11_UF=this.AV49UF;
         aP12_fnped=this.AV52fnped;
         aP13_markup=this.AV101markup;
         aP14_semValor01=this.AV116semValor01;
         aP15_vendas01=this.AV123vendas01;
         aP16_serieNF=this.AV125serieNF;
         aP17_drotacod=this.AV126drotacod;
         // The returned value is AV126drotacod after executePrivate; executePrivate only passes it
         // to cursor 1 as a filter and never changes it.
         return AV126drotacod ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a separate rfatvena with the arguments, initializes it
      /// and queues its executePrivate on the thread pool, then returns at once. The report runs on
      /// that other instance, so nothing it does reaches the ref arguments here.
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
                                 ref short aP9_prod01 ,
                                 ref int aP10_mdepcodI ,
                                 ref string aP11_UF ,
                                 ref int aP12_fnped ,
                                 ref short aP13_markup ,
                                 ref short aP14_semValor01 ,
                                 ref short aP15_vendas01 ,
                                 ref string aP16_serieNF ,
                                 ref int aP17_drotacod )
      {
         rfatvena objrfatvena;
         // A new instance keeps the queued run's fields and cursors apart from this object, which
         // may be reused or released while the report is still printing.
         objrfatvena = new rfatvena();
         objrfatvena.AV9destcod = aP0_destcod;
         objrfatvena.AV20dtemiI = aP1_dtemiI;
         objrfatvena.AV21dtemiF = aP2_dtemiF;
         objrfatvena.AV15repI = aP3_repI;
         objrfatvena.AV22ccI = aP4_ccI;
         objrfatvena.AV24deptoI = aP5_deptoI;
         objrfatvena.AV33rel09 = aP6_rel09;
         objrfatvena.AV38dclicodI = aP7_dclicodI;
         objrfatvena.AV41infocli01 = aP8_infocli01;
         objrfatvena.AV46prod01 = aP9_prod01;
         objrfatvena.AV47mdepcodI = aP10_mdepcodI;
         objrfatvena.AV49UF = aP11_UF;
         objrfatvena.AV52fnped = aP12_fnped;
         objrfatvena.AV101markup = aP13_markup;
         objrfatvena.AV116semValor01 = aP14_semValor01;
         objrfatvena.AV123vendas01 = aP15_vendas01;
         objrfatvena.AV125serieNF = aP16_serieNF;
         objrfatvena.AV126drotacod = aP17_drotacod;
         // The new instance built its own context in the parameterless constructor;
         // SetSubmitInitialConfig lets that context take its submit setup from this instance's
         // context before initialize creates the cursors.
         objrfatvena.context.SetSubmitInitialConfig(context);
         objrfatvena.initialize();
         // executePrivateCatch is a method of this object, but it casts the state argument and
         // runs executePrivate on objrfatvena, so all work happens on the queued instance.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objrfatvena);
         // These copies read this instance's fields, not objrfatvena's, so the caller gets back
         // the values this object already held, not results of the queued report.
         aP0_destcod=this.AV9destcod;
         aP1_dtemiI=this.AV20dtemiI;
         aP2_dtemiF=this.AV21dtemiF;
         aP3_repI=this.AV15repI;
         aP4_ccI=this.AV22ccI;
         aP5_deptoI=this.AV24deptoI;
         aP6_rel09=this.AV33rel09;
         aP7_dclicodI=this.AV38dclicodI;
         aP8_infocli01=this.AV41infocli01;
         aP9_prod01=this.AV46prod01;
         aP10_mdepcodI=this.AV47mdepcodI;
         aP11_UF=this.AV49UF;
         aP12_fnped=this.AV52fnped;
         aP13_markup=this.AV101markup;
         aP14_semValor01=this.AV116semValor01;
         aP15_vendas01=this.AV123vendas01;
         aP16_serieNF=this.AV125serieNF;
         aP17_drotacod=this.AV126drotacod;
      }

      /// <summary>
      /// Thread-pool wrapper: runs executePrivate of the instance passed as state, writes any
      /// exception to the event log and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rfatvena)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The first argument is a fixed label stored with the logged exception; the exception
            // itself is rethrown after logging.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It sets up the printer, loads header data, widens empty filters and walks
      /// cursor 1 with cursor 2 nested per row. It flushes the last representative subtotal, then
      /// prints the grand totals and the filter footer. A ProcessInterruptedException from the
      /// printer ends the body quietly. The finally block always ends the page and document and
      /// calls endPrinter, and cleanup follows.
      /// </summary>
      private void executePrivate( )
      {
         // Zero top and bottom margins. The P_lines set from them is only provisional; it is
         // replaced once initPrinter has run.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(90-M_bot) ;
         getPrinter().GxClearAttris() ;
         // lineHeight only affects the page top offset in H16Q0 (M_top*lineHeight, which is 0
         // here) and the value given to the printer; band heights are added to Gx_line directly.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Both page sizes start at 100 before initPrinter. P_lines is recomputed from gxYPage
         // afterwards, so any value the printer setup leaves in gxYPage is what pagination uses.
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // If the printer cannot be initialised, nothing is printed: cleanup runs and the
            // method returns before any cursor is opened or any input field is changed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Carteira Faturada / Clientes x Notas") ;
            getPrinter().setModal(true) ;
            // P_lines equals gxYPage because lineHeight*0 removes nothing. Gx_line starts one past
            // P_lines, so the first band request makes H16Q0 open page 1. For example, with
            // P_lines 100, Gx_line is 101 and a 20-high band gives 121 > 100, so a page starts.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P016Q2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P016Q2_A1destcod[0] ;
               A294destfan = P016Q2_A294destfan[0] ;
               AV8fantasia = A294destfan ;
               break;
            }
            pr_default.close(0);
            // pve_logo returns the logo path by ref. AV59Logo is what H16Q0 draws on every page;
            // the URL form in AV130Logo_GXI is not read again in this code.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV60pathLogo) ;
            AV59Logo = AV60pathLogo ;
            AV130Logo_GXI = GXDbFile.PathToUrl( AV60pathLogo) ;
            // Keeps the end date exactly as passed, so the footer and the ref argument can be
            // restored after the filter widening below.
            AV26xdtemiF = AV21dtemiF ;
            // An empty end date is replaced by the far-future date 31/12/3000 so that cursor 1
            // receives an open-ended upper bound instead of DateTime.MinValue.
            if ( DateTime.MinValue == AV21dtemiF )
            {
               AV21dtemiF = context.localUtil.CToD( "31/12/3000", 2) ;
            }
            // Builds the cost-centre pair for cursor 1: a non-zero ccI makes both ends equal, so
            // ccI 5 gives 5 and 5. Zero keeps the lower end 0 and sets the upper end to 9999.
            AV23ccF = AV22ccI ;
            if ( AV22ccI == 0 )
            {
               AV23ccF = 9999 ;
            }
            // Same widening for the department: deptoI 0 gives the pair 0 and 9999, and any other
            // value gives a single-value pair.
            AV25deptoF = AV24deptoI ;
            if ( AV24deptoI == 0 )
            {
               AV25deptoF = 9999 ;
            }
            // Representative pair: repI 0 becomes 0 to 999999, and a given code stays a single
            // value at both ends.
            AV16repF = AV15repI ;
            if ( AV15repI == 0 )
            {
               AV16repF = 999999 ;
            }
            // Client code pair: dclicodI 0 becomes 0 to 999999, and a non-zero code is repeated as
            // the upper end.
            AV39dclicodF = AV38dclicodI ;
            if ( AV38dclicodI == 0 )
            {
               AV39dclicodF = 999999 ;
            }
            // pdtsrv2 fills the date and time by ref once per run; H16Q0 prints these same values
            // on every page header.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV10datasrv, ref  AV11horasrv) ;
            // Break state: imprep 1 with rep 0 makes the first item print a representative header.
            // The first subtotal check sees ttvend 0 and prints nothing, because no totals exist
            // yet.
            AV19imprep = 1 ;
            AV34rep = 0 ;
            AV28ttvend = 0 ;
            AV35ttdev = 0 ;
            // Hands cursor 1 the optional filters (UF, order, series, no-value flag, route)
            // together with the column fields they relate to. The provider uses them to shape
            // cursor 1's statement before the execute below. Keep the entries and the int array in
            // step when changing either.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV49UF ,
                                                 AV52fnped ,
                                                 AV125serieNF ,
                                                 AV116semValor01 ,
                                                 AV126drotacod ,
                                                 A29dufcod ,
                                                 A1208fnped ,
                                                 A1266fnserie ,
                                                 A1216fnConPag ,
                                                 A2941drotacod ,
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
                                                 A5dclicod ,
                                                 AV38dclicodI ,
                                                 AV39dclicodF ,
                                                 A1destcod ,
                                                 AV9destcod ,
                                                 AV15repI ,
                                                 A1022drepcod ,
                                                 AV16repF } ,
                                                 new int[]{
                                                 7, 3, 7, 2, 3, 7, 3, 7, 2, 3, 10, 2, 8, 8, 8, 2, 2, 2, 2, 2, 2, 3, 3, 3, 2, 2, 3, 3, 3
                                                 }
            });
            /* Using cursor P016Q3 */
            pr_default.execute(1, new Object[] {AV15repI, AV20dtemiI, AV21dtemiF, AV22ccI, AV23ccF, AV24deptoI, AV25deptoF, AV38dclicodI, AV39dclicodF, AV9destcod, AV16repF, AV49UF, AV52fnped, AV125serieNF, AV126drotacod});
            // One pass per row of cursor 1 until its status becomes 101. readNext at the bottom
            // advances the row, and each pass first copies the row out of the element-zero buffers
            // into the A fields.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The provider writes each column of the current row into element 0 of its buffer
               // array; copying them into A fields makes the row readable by the code below and by
               // S111 and S121.
               A30dcepcod = P016Q3_A30dcepcod[0] ;
               A3232dcepIBGE = P016Q3_A3232dcepIBGE[0] ;
               A1193focod = P016Q3_A1193focod[0] ;
               A1destcod = P016Q3_A1destcod[0] ;
               A1266fnserie = P016Q3_A1266fnserie[0] ;
               A1022drepcod = P016Q3_A1022drepcod[0] ;
               A26drepnome = P016Q3_A26drepnome[0] ;
               A5dclicod = P016Q3_A5dclicod[0] ;
               A1208fnped = P016Q3_A1208fnped[0] ;
               A2909fnDocTipo = P016Q3_A2909fnDocTipo[0] ;
               A1216fnConPag = P016Q3_A1216fnConPag[0] ;
               A1209fndtemi = P016Q3_A1209fndtemi[0] ;
               A1297fndtdp4 = P016Q3_A1297fndtdp4[0] ;
               A1285fnvrdp4 = P016Q3_A1285fnvrdp4[0] ;
               A1284fnvrdp3 = P016Q3_A1284fnvrdp3[0] ;
               A1296fndtdp3 = P016Q3_A1296fndtdp3[0] ;
               A1295fndtdp2 = P016Q3_A1295fndtdp2[0] ;
               A1294fndtdp1 = P016Q3_A1294fndtdp1[0] ;
               A1283fnvrdp2 = P016Q3_A1283fnvrdp2[0] ;
               A1282fnvrdp1 = P016Q3_A1282fnvrdp1[0] ;
               A1286fnvrdp5 = P016Q3_A1286fnvrdp5[0] ;
               A1289fnvrdp8 = P016Q3_A1289fnvrdp8[0] ;
               A1288fnvrdp7 = P016Q3_A1288fnvrdp7[0] ;
               A1287fnvrdp6 = P016Q3_A1287fnvrdp6[0] ;
               A1301fndtdp8 = P016Q3_A1301fndtdp8[0] ;
               A1300fndtdp7 = P016Q3_A1300fndtdp7[0] ;
               A1299fndtdp6 = P016Q3_A1299fndtdp6[0] ;
               A1298fndtdp5 = P016Q3_A1298fndtdp5[0] ;
               A1290fnvrdp9 = P016Q3_A1290fnvrdp9[0] ;
               A1293fnvrdp12 = P016Q3_A1293fnvrdp12[0] ;
               A1292fnvrdp11 = P016Q3_A1292fnvrdp11[0] ;
               A1291fnvrdp10 = P016Q3_A1291fnvrdp10[0] ;
               A1302fndtdp9 = P016Q3_A1302fndtdp9[0] ;
               A1305fndtdp12 = P016Q3_A1305fndtdp12[0] ;
               A1304fndtdp11 = P016Q3_A1304fndtdp11[0] ;
               A1303fndtdp10 = P016Q3_A1303fndtdp10[0] ;
               A1280fnmsg5 = P016Q3_A1280fnmsg5[0] ;
               A1277fnmsg2 = P016Q3_A1277fnmsg2[0] ;
               A1276fnmsg1 = P016Q3_A1276fnmsg1[0] ;
               A2941drotacod = P016Q3_A2941drotacod[0] ;
               n2941drotacod = P016Q3_n2941drotacod[0] ;
               A29dufcod = P016Q3_A29dufcod[0] ;
               A327dccdepto = P016Q3_A327dccdepto[0] ;
               A326dcccod = P016Q3_A326dcccod[0] ;
               A1206fnSit019 = P016Q3_A1206fnSit019[0] ;
               A4452foSimples = P016Q3_A4452foSimples[0] ;
               A1205fnclifor = P016Q3_A1205fnclifor[0] ;
               A1204fnTipoES = P016Q3_A1204fnTipoES[0] ;
               A1259fnttcom = P016Q3_A1259fnttcom[0] ;
               A1257fnttpro = P016Q3_A1257fnttpro[0] ;
               A1203fncod = P016Q3_A1203fncod[0] ;
               A4452foSimples = P016Q3_A4452foSimples[0] ;
               A26drepnome = P016Q3_A26drepnome[0] ;
               A30dcepcod = P016Q3_A30dcepcod[0] ;
               A2941drotacod = P016Q3_A2941drotacod[0] ;
               n2941drotacod = P016Q3_n2941drotacod[0] ;
               A3232dcepIBGE = P016Q3_A3232dcepIBGE[0] ;
               A29dufcod = P016Q3_A29dufcod[0] ;
               // Row filter. With vendas01 0, imprime01 is set to 1 and goes back to 0 only when
               // foSimples is 0, so only rows with foSimples 0 are printed. For example, foSimples
               // 3 leaves 1 and the row is skipped. With any other vendas01, imprime01 is never
               // assigned and keeps its initial 0, so every row passes.
               if ( AV123vendas01 == 0 )
               {
                  AV124imprime01 = 1 ;
                  if ( A4452foSimples == 0 )
                  {
                     AV124imprime01 = 0 ;
                  }
               }
               // Everything for the current row (header, items, totals) sits inside this test, so
               // skipped rows add nothing to any total either.
               if ( AV124imprime01 == 0 )
               {
                  AV122fnclifor = A1205fnclifor ;
                  AV17capcod = A1203fncod ;
                  AV40drepcod = A1022drepcod ;
                  // Per-row reset: impped 1 lets the first item print the note header, imp01 0
                  // records that nothing has been printed yet, and the account fields are cleared
                  // before S111 may fill them.
                  AV18impped = 1 ;
                  AV53imp01 = 0 ;
                  AV50rtitCCcon = 0 ;
                  AV51ccnome = "" ;
                  // Account data is loaded only when the row's party type is "C"; for other types
                  // the account number stays 0 and the name empty, and the client block prints
                  // those.
                  if ( StringUtil.StrCmp(AV122fnclifor, "C") == 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        this.cleanup();
                        if (true) return;
                     }
                  }
                  // Sign rule: type "S" keeps the row totals as stored, and any other type negates
                  // them. For example, a product total of 150.00 becomes -150.00, so such rows
                  // reduce the representative and grand totals.
                  AV58fnTipoES = A1204fnTipoES ;
                  if ( StringUtil.StrCmp(AV58fnTipoES, "S") == 0 )
                  {
                     AV57fnTTcom = A1259fnttcom ;
                     AV54fnTTpro = A1257fnttpro ;
                  }
                  else
                  {
                     AV57fnTTcom = (decimal)(A1259fnttcom*(-1)) ;
                     AV54fnTTpro = (decimal)(A1257fnttpro*(-1)) ;
                  }
                  // Cursor 2's optional filter is the depot input mdepcodI, passed with the depot
                  // column and the keys that tie the items to the current row.
                  pr_default.dynParam(2, new Object[]{ new Object[]{
                                                       AV47mdepcodI ,
                                                       A1327fnpLocal ,
                                                       AV9destcod ,
                                                       AV17capcod ,
                                                       A1266fnserie ,
                                                       A1destcod ,
                                                       A1203fncod } ,
                                                       new int[]{
                                                       3, 3, 2, 3, 7, 2, 3
                                                       }
                  });
                  /* Using cursor P016Q4 */
                  pr_default.execute(2, new Object[] {AV9destcod, AV17capcod, A1266fnserie, AV47mdepcodI});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     // Copies the current item out of cursor 2's buffers; product name and price
                     // columns are assigned twice with the same values.
                     A1327fnpLocal = P016Q4_A1327fnpLocal[0] ;
                     A1203fncod = P016Q4_A1203fncod[0] ;
                     A1destcod = P016Q4_A1destcod[0] ;
                     A1316fnpicms = P016Q4_A1316fnpicms[0] ;
                     A1314fnpqtfat = P016Q4_A1314fnpqtfat[0] ;
                     A2209fnpvrcom = P016Q4_A2209fnpvrcom[0] ;
                     A1315fnpprliq = P016Q4_A1315fnpprliq[0] ;
                     A475mpronome = P016Q4_A475mpronome[0] ;
                     A474mprocod = P016Q4_A474mprocod[0] ;
                     A623mproprcom = P016Q4_A623mproprcom[0] ;
                     A624mproprcus = P016Q4_A624mproprcus[0] ;
                     A1591mproprcusM = P016Q4_A1591mproprcusM[0] ;
                     A6710fnPseqItem = P016Q4_A6710fnPseqItem[0] ;
                     A475mpronome = P016Q4_A475mpronome[0] ;
                     A623mproprcom = P016Q4_A623mproprcom[0] ;
                     A624mproprcus = P016Q4_A624mproprcus[0] ;
                     A1591mproprcusM = P016Q4_A1591mproprcusM[0] ;
                     // Item amounts follow the same sign rule as the row: for a row type other
                     // than "S", quantity 3 is shown as -3 and the line value and unit price are
                     // negated.
                     if ( StringUtil.StrCmp(AV58fnTipoES, "S") == 0 )
                     {
                        AV14quant = A1314fnpqtfat ;
                        AV56fnpVrcom = A2209fnpvrcom ;
                        AV55fnpPrliq = A1315fnpprliq ;
                     }
                     else
                     {
                        AV14quant = (decimal)(A1314fnpqtfat*(-1)) ;
                        AV56fnpVrcom = (decimal)(A2209fnpvrcom*(-1)) ;
                        AV55fnpPrliq = (decimal)(A1315fnpprliq*(-1)) ;
                     }
                     // Representative break test. The code comes from the outer row, but the test
                     // runs only when an item arrives, so a row without items changes no header or
                     // subtotal even if its representative differs.
                     if ( AV34rep != A1022drepcod )
                     {
                        AV19imprep = 1 ;
                        AV34rep = A1022drepcod ;
                     }
                     // When a break is pending, the previous representative's subtotal prints
                     // first (if non-zero) and then the new representative's header, in that
                     // order, so the subtotal belongs to the block above it.
                     if ( AV19imprep == 1 )
                     {
                        // The subtotal band prints only for a non-zero sales total. After
                        // printing, the four running sums are added to the grand sums and reset to
                        // zero so the next representative starts clean.
                        if ( AV28ttvend != Convert.ToDecimal( 0 ) )
                        {
                           AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev) ;
                           H16Q0( false, 20) ;
                           getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+3, 77, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Vendas:", 92, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+20) ;
                           // Grand sums collect each representative's totals here, and once more
                           // for the last representative after the outer loop ends.
                           AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom) ;
                           AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend) ;
                           AV36ttgdev = (decimal)(AV36ttgdev+AV35ttdev) ;
                           AV32ttgcomdev = (decimal)(AV32ttgcomdev+AV30ttcomdev) ;
                           AV27ttcom = 0 ;
                           AV28ttvend = 0 ;
                           AV35ttdev = 0 ;
                           AV30ttcomdev = 0 ;
                        }
                        // Representative header band, 20 high, with the representative's name and
                        // code from the outer row. Clearing imprep afterwards stops it from
                        // repeating for later items of the same representative.
                        H16Q0( false, 20) ;
                        getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A26drepnome, "@!")), 101, Gx_line+3, 365, Gx_line+18, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1022drepcod), "ZZZZZ9")), 424, Gx_line+3, 463, Gx_line+19, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Vendedor/Rep.:", 10, Gx_line+3, 91, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Código:", 381, Gx_line+3, 420, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20) ;
                        AV19imprep = 0 ;
                     }
                     // The note header prints once per row, on its first item, and only when rel09
                     // is positive; impped is cleared afterwards whatever rel09 is.
                     if ( AV18impped == 1 )
                     {
                        if ( AV33rel09 > 0 )
                        {
                           // S121 reads AV37dclicod, so it must be set from the row's client code
                           // before the call.
                           AV37dclicod = A5dclicod ;
                           /* Execute user subroutine: S121 */
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              this.cleanup();
                              if (true) return;
                           }
                           // The 20-high note header shows the row's code, the name from S121,
                           // issue date, payment code, document type, order number and the signed
                           // product total.
                           H16Q0( false, 20) ;
                           getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Nr.Nota:", 6, Gx_line+3, 47, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("TT. Nota:", 672, Gx_line+3, 717, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 373, Gx_line+3, 414, Gx_line+18, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV54fnTTpro, "ZZZZZZZZZZZZ9.99")), 719, Gx_line+3, 782, Gx_line+18, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1216fnConPag), "ZZ9")), 542, Gx_line+3, 562, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A2909fnDocTipo, "@!")), 563, Gx_line+3, 585, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("CP:", 524, Gx_line+3, 542, Gx_line+18, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Ped:", 593, Gx_line+4, 616, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 614, Gx_line+3, 659, Gx_line+18, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV117nomeCliFor, "@!")), 101, Gx_line+3, 364, Gx_line+18, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( context.localUtil.Format( A1209fndtemi, "99/99/9999"), 461, Gx_line+3, 518, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 48, Gx_line+3, 99, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Dt.Emi:", 424, Gx_line+3, 460, Gx_line+17, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+20) ;
                           // Marks that something was printed for this row, which later enables
                           // the closing separator line.
                           AV53imp01 = 1 ;
                           // Option 1 adds a 93-high party block: name, address, district, city,
                           // UF, postcode, CNPJ/CPF, state registration, account number and name,
                           // and instalments 1 to 4 with dates and values.
                           if ( AV41infocli01 == 1 )
                           {
                              H16Q0( false, 93) ;
                              getPrinter().GxDrawLine(3, Gx_line+72, 788, Gx_line+72, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(3, Gx_line+1, 3, Gx_line+93, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(3, Gx_line+92, 788, Gx_line+92, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line+1, 788, Gx_line+93, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Endereço:", 48, Gx_line+23, 100, Gx_line+38, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Bairro:", 388, Gx_line+22, 422, Gx_line+37, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Cidade:", 61, Gx_line+40, 100, Gx_line+55, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("UF:", 408, Gx_line+39, 426, Gx_line+54, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("CNPJ / CPF:", 571, Gx_line+3, 630, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV45cgccpfED, "")), 638, Gx_line+2, 733, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Insc.Est.:", 583, Gx_line+39, 630, Gx_line+54, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("Cliente:", 63, Gx_line+5, 100, Gx_line+20, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("CEP:", 468, Gx_line+39, 492, Gx_line+54, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 159, Gx_line+75, 248, Gx_line+91, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 341, Gx_line+75, 430, Gx_line+91, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 101, Gx_line+75, 158, Gx_line+91, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 281, Gx_line+75, 338, Gx_line+91, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("DUPLIC-Vencto 1:", 9, Gx_line+75, 99, Gx_line+90, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 465, Gx_line+75, 522, Gx_line+91, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 524, Gx_line+75, 603, Gx_line+90, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 702, Gx_line+75, 781, Gx_line+90, 2, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 644, Gx_line+75, 701, Gx_line+91, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("DT-2:", 250, Gx_line+75, 277, Gx_line+90, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("DT-3:", 432, Gx_line+75, 459, Gx_line+90, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText("DT-4:", 614, Gx_line+75, 641, Gx_line+90, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV42cidcli, "@!")), 101, Gx_line+40, 258, Gx_line+56, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV43ufcli, "@!")), 430, Gx_line+38, 452, Gx_line+54, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Conta:", 65, Gx_line+56, 98, Gx_line+71, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50rtitCCcon), "ZZZZZZZ9")), 101, Gx_line+57, 152, Gx_line+73, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV51ccnome, "@!")), 153, Gx_line+57, 362, Gx_line+73, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV117nomeCliFor, "@!")), 101, Gx_line+5, 459, Gx_line+20, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV118endCliFor, "@!")), 101, Gx_line+23, 368, Gx_line+38, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV119baiCliFor, "@!")), 431, Gx_line+22, 587, Gx_line+37, 0, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV120cepCliFor), "99999-999")), 501, Gx_line+39, 557, Gx_line+54, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV121insEstCliFor, "@!")), 638, Gx_line+39, 727, Gx_line+54, 0, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              // Gx_line advances by the block height so the next band starts below
                              // it; H16Q0 was told the same 93 beforehand so the block is never
                              // split across pages.
                              Gx_line = (int)(Gx_line+93) ;
                              // A 17-high row for instalments 5 to 8 is added only when instalment
                              // 5 has a non-zero value. Later values are not checked, so a zero
                              // value 5 hides 6 to 8 as well.
                              if ( A1286fnvrdp5 != Convert.ToDecimal( 0 ) )
                              {
                                 H16Q0( false, 17) ;
                                 getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line+16, 788, Gx_line+16, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 159, Gx_line+0, 248, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 101, Gx_line+0, 158, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("DT-6:", 251, Gx_line+0, 278, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-7:", 432, Gx_line+0, 459, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-8:", 614, Gx_line+0, 641, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DUPLIC-Vencto 5:", 9, Gx_line+0, 99, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 281, Gx_line+0, 338, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 465, Gx_line+0, 522, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 644, Gx_line+0, 701, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 341, Gx_line+0, 430, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 524, Gx_line+0, 603, Gx_line+15, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 702, Gx_line+0, 781, Gx_line+15, 2, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+17) ;
                              }
                              // Same rule for instalments 9 to 12, keyed only on instalment 9
                              // being non-zero. It is checked separately from the 5-to-8 row, so
                              // it can print even when that row did not.
                              if ( A1290fnvrdp9 != Convert.ToDecimal( 0 ) )
                              {
                                 H16Q0( false, 18) ;
                                 getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+17, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("DUPLIC-Vencto 9:", 9, Gx_line+0, 99, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-10:", 250, Gx_line+0, 283, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-12:", 613, Gx_line+0, 646, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText("DT-11:", 432, Gx_line+0, 464, Gx_line+15, 256, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 281, Gx_line+0, 338, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 465, Gx_line+0, 522, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 644, Gx_line+0, 701, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 101, Gx_line+0, 158, Gx_line+16, 256, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 341, Gx_line+0, 430, Gx_line+16, 258, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 524, Gx_line+0, 603, Gx_line+15, 2, 0, 0, 0) ;
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 702, Gx_line+0, 781, Gx_line+15, 2, 0, 0, 0) ;
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 159, Gx_line+0, 248, Gx_line+16, 258, 0, 0, 0) ;
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18) ;
                              }
                           }
                           // Option 2 prints three message fields of the row in a 50-high band. A
                           // value other than 1 or 2 prints only the note header.
                           if ( AV41infocli01 == 2 )
                           {
                              H16Q0( false, 50) ;
                              getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+50, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+50, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1276fnmsg1, "")), 106, Gx_line+0, 420, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1277fnmsg2, "")), 106, Gx_line+17, 420, Gx_line+33, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1280fnmsg5, "")), 106, Gx_line+34, 420, Gx_line+50, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+50) ;
                           }
                        }
                        // Cleared even when rel09 is 0, so the header check is done once per row
                        // no matter how many items follow.
                        AV18impped = 0 ;
                     }
                     // Item lines print only when rel09 is positive and prod01 is 0, using the
                     // signed quantity, line value and unit price plus the depot code.
                     if ( AV33rel09 > 0 )
                     {
                        if ( AV46prod01 == 0 )
                        {
                           H16Q0( false, 18) ;
                           getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 311, Gx_line+1, 390, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 10, Gx_line+1, 301, Gx_line+16, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV14quant, "ZZZZZZZZZZZ9.999")), 410, Gx_line+1, 502, Gx_line+16, 2, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV55fnpPrliq, "ZZZZZZZZZZ9.9999")), 682, Gx_line+1, 783, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV56fnpVrcom, "ZZZZZZZZZZZZ9.99")), 571, Gx_line+1, 672, Gx_line+17, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1327fnpLocal), "ZZ9")), 507, Gx_line+1, 546, Gx_line+17, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18) ;
                           // An item line also counts as printed output for the row's closing
                           // separator.
                           AV53imp01 = 1 ;
                           // Margin line per item, printed when markup is 1. The three percentages
                           // are reset first, so a zero profit leaves them at 0.
                           if ( AV101markup == 1 )
                           {
                              AV63mlcompra = 0 ;
                              AV65mlcusto = 0 ;
                              AV67Mlcustom = 0 ;
                              // Cost and sale values use the raw quantity A1314fnpqtfat, not the
                              // signed AV14quant, so these figures keep the stored sign for every
                              // row type. For example, purchase price 8.00, net price 10.00 and
                              // quantity 3 give purchase 24.00 and sale 30.00.
                              AV62vrcompra = (decimal)(A623mproprcom*A1314fnpqtfat) ;
                              AV64vrcusto = (decimal)(A624mproprcus*A1314fnpqtfat) ;
                              AV66vrcustom = (decimal)(A1591mproprcusM*A1314fnpqtfat) ;
                              AV96VrVenda = (decimal)(A1315fnpprliq*A1314fnpqtfat) ;
                              AV98VrLucroCompra = (decimal)(AV96VrVenda-AV62vrcompra) ;
                              AV99VrLucroCusto = (decimal)(AV96VrVenda-AV64vrcusto) ;
                              AV100VrLucroCustoM = (decimal)(AV96VrVenda-AV66vrcustom) ;
                              // Per-row subtotals of cost and sale values; they are printed and
                              // cleared after the item loop, when markup is 1.
                              AV102VrCompraSubT = (decimal)(AV102VrCompraSubT+AV62vrcompra) ;
                              AV103VrcustoSubT = (decimal)(AV103VrcustoSubT+AV64vrcusto) ;
                              AV104VrcustoMSubT = (decimal)(AV104VrcustoMSubT+AV66vrcustom) ;
                              AV105VrVendaSubT = (decimal)(AV105VrVendaSubT+AV96VrVenda) ;
                              // Margin as profit over cost, truncated to two places. Profit 6.00
                              // on purchase 24.00 gives 25.00, and a loss of 4.00 on 24.00 gives
                              // -16.66. A non-zero profit on a zero cost is shown as 100, which
                              // avoids dividing by zero.
                              if ( AV98VrLucroCompra != Convert.ToDecimal( 0 ) )
                              {
                                 if ( AV62vrcompra == Convert.ToDecimal( 0 ) )
                                 {
                                    AV63mlcompra = 100 ;
                                 }
                                 else
                                 {
                                    AV63mlcompra = NumberUtil.Trunc( (decimal)(AV98VrLucroCompra*100/ (decimal)(decimal)(AV62vrcompra)), 2) ;
                                 }
                              }
                              if ( AV99VrLucroCusto != Convert.ToDecimal( 0 ) )
                              {
                                 if ( AV64vrcusto == Convert.ToDecimal( 0 ) )
                                 {
                                    AV65mlcusto = 100 ;
                                 }
                                 else
                                 {
                                    AV65mlcusto = NumberUtil.Trunc( (decimal)(AV99VrLucroCusto*100/ (decimal)(decimal)(AV64vrcusto)), 2) ;
                                 }
                              }
                              if ( AV100VrLucroCustoM != Convert.ToDecimal( 0 ) )
                              {
                                 if ( AV66vrcustom == Convert.ToDecimal( 0 ) )
                                 {
                                    AV67Mlcustom = 100 ;
                                 }
                                 else
                                 {
                                    AV67Mlcustom = NumberUtil.Trunc( (decimal)(AV100VrLucroCustoM*100/ (decimal)(decimal)(AV66vrcustom)), 2) ;
                                 }
                              }
                              // 18-high band with purchase, cost and managerial-cost values, each
                              // followed by its margin.
                              H16Q0( false, 18) ;
                              getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+18, 1, 0, 0, 0, 0) ;
                              getPrinter().GxDrawLine(3, Gx_line+17, 788, Gx_line+17, 1, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Pr.Com:", 19, Gx_line+1, 58, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV62vrcompra, "ZZ,ZZZ,ZZZ,ZZ9.99")), 83, Gx_line+1, 190, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("%ML:", 193, Gx_line+1, 222, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV63mlcompra, "ZZZ9.99")), 220, Gx_line+1, 265, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Pr.Custo:", 272, Gx_line+1, 318, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV64vrcusto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+1, 436, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("%ML:", 436, Gx_line+1, 465, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV65mlcusto, "ZZZ9.99")), 466, Gx_line+1, 511, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText("Custo Gerenc:", 520, Gx_line+1, 594, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV66vrcustom, "ZZ,ZZZ,ZZZ,ZZ9.99")), 595, Gx_line+1, 708, Gx_line+16, 2, 0, 0, 0) ;
                              getPrinter().GxDrawText("%ML:", 720, Gx_line+1, 749, Gx_line+16, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV67Mlcustom, "ZZZ9.99")), 746, Gx_line+1, 785, Gx_line+16, 2, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18) ;
                           }
                        }
                     }
                     pr_default.readNext(2);
                  }
                  // Cursor 2 is closed before the next outer row reopens it with new keys.
                  pr_default.close(2);
                  // Row-level margin summary when markup is 1. It uses the item subtotals and the
                  // same 100-on-zero-cost rule, then adds them to the report totals and clears
                  // them for the next row.
                  if ( AV101markup == 1 )
                  {
                     AV63mlcompra = 0 ;
                     AV65mlcusto = 0 ;
                     AV67Mlcustom = 0 ;
                     AV68ttgeralCOM = AV102VrCompraSubT ;
                     AV69ttgeralCus = AV103VrcustoSubT ;
                     AV70ttgeralCM = AV104VrcustoMSubT ;
                     // Profit per basis is sale minus cost. For example, sale subtotal 30.00 minus
                     // purchase subtotal 24.00 gives 6.00, then 6*100/24 truncates to 25.00.
                     AV106VrLucroCompraSubT = (decimal)(AV105VrVendaSubT-AV102VrCompraSubT) ;
                     AV107VrLucroCustoSubT = (decimal)(AV105VrVendaSubT-AV103VrcustoSubT) ;
                     AV108VrLucroCustoMSubT = (decimal)(AV105VrVendaSubT-AV104VrcustoMSubT) ;
                     if ( AV106VrLucroCompraSubT != Convert.ToDecimal( 0 ) )
                     {
                        if ( AV102VrCompraSubT == Convert.ToDecimal( 0 ) )
                        {
                           AV63mlcompra = 100 ;
                        }
                        else
                        {
                           AV63mlcompra = NumberUtil.Trunc( (decimal)(AV106VrLucroCompraSubT*100/ (decimal)(decimal)(AV102VrCompraSubT)), 2) ;
                        }
                     }
                     if ( AV107VrLucroCustoSubT != Convert.ToDecimal( 0 ) )
                     {
                        if ( AV103VrcustoSubT == Convert.ToDecimal( 0 ) )
                        {
                           AV65mlcusto = 100 ;
                        }
                        else
                        {
                           AV65mlcusto = NumberUtil.Trunc( (decimal)(AV107VrLucroCustoSubT*100/ (decimal)(decimal)(AV103VrcustoSubT)), 2) ;
                        }
                     }
                     if ( AV108VrLucroCustoMSubT != Convert.ToDecimal( 0 ) )
                     {
                        if ( AV104VrcustoMSubT == Convert.ToDecimal( 0 ) )
                        {
                           AV67Mlcustom = 100 ;
                        }
                        else
                        {
                           AV67Mlcustom = NumberUtil.Trunc( (decimal)(AV108VrLucroCustoMSubT*100/ (decimal)(decimal)(AV104VrcustoMSubT)), 2) ;
                        }
                     }
                     // 40-high summary band: totals on the upper line and margin percentages 20
                     // units lower, in the same three columns as the item margin lines.
                     H16Q0( false, 40) ;
                     getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+39, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+40, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line+39, 787, Gx_line+39, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("%ML:", 286, Gx_line+20, 315, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("TT. CUSTO:", 256, Gx_line+4, 314, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV68ttgeralCOM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 90, Gx_line+3, 190, Gx_line+18, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV63mlcompra, "ZZZ9.99")), 90, Gx_line+20, 190, Gx_line+35, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("%ML:", 58, Gx_line+20, 87, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("TT. COMPRA:", 19, Gx_line+3, 87, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV69ttgeralCus, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+3, 436, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV65mlcusto, "ZZZ9.99")), 329, Gx_line+20, 435, Gx_line+35, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("TT. CUSTO MEDIO:", 499, Gx_line+3, 593, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("%ML:", 565, Gx_line+20, 594, Gx_line+35, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV70ttgeralCM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 595, Gx_line+3, 702, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV67Mlcustom, "ZZZ9.99")), 595, Gx_line+20, 701, Gx_line+35, 2, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+40) ;
                     // Report-wide cost and sale totals grow only here, so the final margin block
                     // covers only rows whose items passed through this block.
                     AV109VrCompraT = (decimal)(AV109VrCompraT+AV102VrCompraSubT) ;
                     AV110VrcustoT = (decimal)(AV110VrcustoT+AV103VrcustoSubT) ;
                     AV115VrcustoMT = (decimal)(AV115VrcustoMT+AV104VrcustoMSubT) ;
                     AV111VrVendaT = (decimal)(AV111VrVendaT+AV105VrVendaSubT) ;
                     AV102VrCompraSubT = 0 ;
                     AV103VrcustoSubT = 0 ;
                     AV104VrcustoMSubT = 0 ;
                     AV105VrVendaSubT = 0 ;
                  }
                  // Sales and the other running sum grow once per printed row, whether or not any
                  // item or header was drawn. These are the sums the representative subtotal
                  // prints and resets.
                  AV28ttvend = (decimal)(AV28ttvend+AV54fnTTpro) ;
                  AV27ttcom = (decimal)(AV27ttcom+AV57fnTTcom) ;
                  // A one-unit rule closes the row's output, drawn only when rel09 is positive and
                  // something was printed for this row.
                  if ( AV53imp01 == 1 )
                  {
                     if ( AV33rel09 > 0 )
                     {
                        H16Q0( false, 1) ;
                        getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+1) ;
                     }
                  }
               }
               // Advances cursor 1; when no row is left its status becomes 101 and the outer loop
               // ends.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Flushes the last representative's subtotal, which no later break would print. Only
            // sales and the other running sum are added to the grand sums here.
            if ( AV28ttvend != Convert.ToDecimal( 0 ) )
            {
               AV31ttcomliq = (decimal)(AV27ttcom-AV30ttcomdev) ;
               H16Q0( false, 20) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+19, 788, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TT. do VEND.", 10, Gx_line+4, 77, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendas:", 92, Gx_line+3, 135, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV28ttvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+3, 247, Gx_line+19, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20) ;
               AV13ttgcom = (decimal)(AV13ttgcom+AV27ttcom) ;
               AV29ttgvend = (decimal)(AV29ttgvend+AV28ttvend) ;
               AV27ttcom = 0 ;
               AV28ttvend = 0 ;
               AV35ttdev = 0 ;
               AV30ttcomdev = 0 ;
            }
            AV31ttcomliq = (decimal)(AV13ttgcom-AV32ttgcomdev) ;
            // Grand total band, 22 high, always printed even when cursor 1 returned no rows, so at
            // least one page is always started.
            H16Q0( false, 22) ;
            getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(3, Gx_line+21, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TT. GERAL", 13, Gx_line+5, 68, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendas:", 92, Gx_line+2, 135, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV29ttgvend, "ZZ,ZZZ,ZZZ,ZZ9.99")), 140, Gx_line+2, 247, Gx_line+18, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+22) ;
            // Report-wide margins from the accumulated totals, with the same truncation and
            // 100-on-zero-cost rule as the row summaries.
            if ( AV101markup == 1 )
            {
               AV63mlcompra = 0 ;
               AV65mlcusto = 0 ;
               AV67Mlcustom = 0 ;
               AV68ttgeralCOM = AV109VrCompraT ;
               AV69ttgeralCus = AV110VrcustoT ;
               AV70ttgeralCM = AV115VrcustoMT ;
               AV112VrLucroCompraT = (decimal)(AV111VrVendaT-AV109VrCompraT) ;
               AV113VrLucroCustoT = (decimal)(AV111VrVendaT-AV110VrcustoT) ;
               AV114VrLucroCustoMT = (decimal)(AV111VrVendaT-AV115VrcustoMT) ;
               if ( AV112VrLucroCompraT != Convert.ToDecimal( 0 ) )
               {
                  if ( AV109VrCompraT == Convert.ToDecimal( 0 ) )
                  {
                     AV63mlcompra = 100 ;
                  }
                  else
                  {
                     AV63mlcompra = NumberUtil.Trunc( (decimal)(AV112VrLucroCompraT*100/ (decimal)(decimal)(AV109VrCompraT)), 2) ;
                  }
               }
               if ( AV113VrLucroCustoT != Convert.ToDecimal( 0 ) )
               {
                  if ( AV110VrcustoT == Convert.ToDecimal( 0 ) )
                  {
                     AV65mlcusto = 100 ;
                  }
                  else
                  {
                     AV65mlcusto = NumberUtil.Trunc( (decimal)(AV113VrLucroCustoT*100/ (decimal)(decimal)(AV110VrcustoT)), 2) ;
                  }
               }
               if ( AV114VrLucroCustoMT != Convert.ToDecimal( 0 ) )
               {
                  if ( AV115VrcustoMT == Convert.ToDecimal( 0 ) )
                  {
                     AV67Mlcustom = 100 ;
                  }
                  else
                  {
                     AV67Mlcustom = NumberUtil.Trunc( (decimal)(AV114VrLucroCustoMT*100/ (decimal)(decimal)(AV115VrcustoMT)), 2) ;
                  }
               }
               H16Q0( false, 40) ;
               getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+39, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+40, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line+39, 787, Gx_line+39, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(3, Gx_line, 787, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("%ML:", 286, Gx_line+20, 315, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TT. CUSTO:", 256, Gx_line+4, 314, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV68ttgeralCOM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 90, Gx_line+3, 190, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV63mlcompra, "ZZZ9.99")), 90, Gx_line+20, 190, Gx_line+35, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("%ML:", 58, Gx_line+20, 87, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TT. COMPRA:", 19, Gx_line+3, 87, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV69ttgeralCus, "ZZ,ZZZ,ZZZ,ZZ9.99")), 329, Gx_line+3, 436, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV65mlcusto, "ZZZ9.99")), 329, Gx_line+20, 435, Gx_line+35, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TT. CUSTO MEDIO:", 499, Gx_line+3, 593, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("%ML:", 565, Gx_line+20, 594, Gx_line+35, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV70ttgeralCM, "ZZ,ZZZ,ZZZ,ZZ9.99")), 595, Gx_line+3, 702, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( AV67Mlcustom, "ZZZ9.99")), 595, Gx_line+20, 701, Gx_line+35, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+40) ;
            }
            // Restores the end date as the caller passed it, so the footer shows the entered date
            // and the ref argument returns unchanged.
            AV21dtemiF = AV26xdtemiF ;
            // Footer band with the entered filters. The cost centre, department and representative
            // show their input values, so 0 is printed rather than the widened upper end.
            H16Q0( false, 46) ;
            getPrinter().GxDrawRect(3, Gx_line+0, 788, Gx_line+34, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+3, 784, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(390, Gx_line+3, 390, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(627, Gx_line+3, 627, Gx_line+31, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("D A T A", 31, Gx_line+10, 68, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Inicial:", 129, Gx_line+10, 160, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Final:", 280, Gx_line+10, 307, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("CC:", 417, Gx_line+10, 436, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Depto:", 542, Gx_line+10, 575, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor:", 668, Gx_line+10, 721, Gx_line+25, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText( context.localUtil.Format( AV20dtemiI, "99/99/9999"), 165, Gx_line+10, 222, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( context.localUtil.Format( AV21dtemiF, "99/99/9999"), 309, Gx_line+10, 366, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22ccI), "ZZZ9")), 436, Gx_line+10, 462, Gx_line+26, 258, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24deptoI), "ZZZ9")), 578, Gx_line+10, 604, Gx_line+26, 258, 0, 0, 0) ;
            getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15repI), "ZZZZZ9")), 726, Gx_line+10, 765, Gx_line+26, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("www.lanledor.example", 678, Gx_line+32, 783, Gx_line+46, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+46) ;
            // Setting ToSkip past the page length makes the next H16Q0 call walk Gx_line down to
            // the page end and close the page.
            ToSkip = (int)(P_lines+1) ;
            // Final call with bFoot true. H16Q0 adds one unit per pass until Gx_line reaches
            // P_lines, then ends the page and returns without opening a new one.
            H16Q0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document is wrapped separately so that an interruption here
            // still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // Printer resources are released on every path out of the try block, including an
            // interruption or an exception.
            endPrinter();
         }
         // cleanup runs after the printer is closed; for a main instance it also closes the
         // database connections.
         cleanup();
      }

      /// <summary>
      /// Loads the account number and name for the current row (establishment AV9destcod, code
      /// AV17capcod). The number is taken from each row of cursor 3 in turn, so the last row's
      /// value remains. The name is looked up through cursor 4.
      /// </summary>
      protected void S111( )
      {
         /* 'CARREGA CC' Routine */
         AV50rtitCCcon = 0 ;
         // Reset before the lookup, so a row without matches leaves an empty name and the final
         // check below sets the account to 0.
         AV51ccnome = "" ;
         /* Using cursor P016Q5 */
         pr_default.execute(3, new Object[] {AV9destcod, AV17capcod});
         // One pass per row of cursor 3; each pass opens and closes cursor 4, so they are never
         // open at the same time twice.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1712rtitcod = P016Q5_A1712rtitcod[0] ;
            A1destcod = P016Q5_A1destcod[0] ;
            A1721rtitvrab = P016Q5_A1721rtitvrab[0] ;
            A1819rtitCCcon = P016Q5_A1819rtitCCcon[0] ;
            A1713rtitser = P016Q5_A1713rtitser[0] ;
            // The account number is taken from every row of cursor 3 in turn, so when several rows
            // match, the last one read decides the value.
            AV50rtitCCcon = A1819rtitCCcon ;
            /* Using cursor P016Q6 */
            pr_default.execute(4, new Object[] {AV50rtitCCcon});
            // Cursor 4 finds the account's name; only its first row is used.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A325cccon = P016Q6_A325cccon[0] ;
               A324dbcocod = P016Q6_A324dbcocod[0] ;
               A722ccvrlimite = P016Q6_A722ccvrlimite[0] ;
               A368ccnome = P016Q6_A368ccnome[0] ;
               AV51ccnome = A368ccnome ;
               break;
            }
            pr_default.close(4);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // An account with no name found is reported as 0, so the printed number and name agree on
         // "not found".
         if ( StringUtil.StrCmp(AV51ccnome, "") == 0 )
         {
            AV50rtitCCcon = 0 ;
         }
      }

      /// <summary>
      /// Fills the name, address, district, city, UF, postcode, state registration and CNPJ/CPF
      /// fields for AV37dclicod. Party type "C" reads cursor 5 and any other type reads cursor 6
      /// with the same code.
      /// </summary>
      protected void S121( )
      {
         /* 'CLIFOR' Routine */
         if ( StringUtil.StrCmp(AV122fnclifor, "C") == 0 )
         {
            /* Using cursor P016Q7 */
            pr_default.execute(5, new Object[] {AV37dclicod});
            // Client lookup; only the first row matters because the loop breaks after copying it.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A3232dcepIBGE = P016Q7_A3232dcepIBGE[0] ;
               A5dclicod = P016Q7_A5dclicod[0] ;
               A6dclinome = P016Q7_A6dclinome[0] ;
               A34dcliend = P016Q7_A34dcliend[0] ;
               A35dclibai = P016Q7_A35dclibai[0] ;
               A36dcepcid = P016Q7_A36dcepcid[0] ;
               A29dufcod = P016Q7_A29dufcod[0] ;
               A30dcepcod = P016Q7_A30dcepcod[0] ;
               A45dcliinscest = P016Q7_A45dcliinscest[0] ;
               A44dclicgccpf = P016Q7_A44dclicgccpf[0] ;
               A3232dcepIBGE = P016Q7_A3232dcepIBGE[0] ;
               A36dcepcid = P016Q7_A36dcepcid[0] ;
               A29dufcod = P016Q7_A29dufcod[0] ;
               // The printed fields come from this copy, so both lookups must assign the same set
               // of AV fields for the print code to work with either party type.
               AV117nomeCliFor = A6dclinome ;
               AV118endCliFor = A34dcliend ;
               AV119baiCliFor = A35dclibai ;
               AV42cidcli = A36dcepcid ;
               AV43ufcli = A29dufcod ;
               AV120cepCliFor = A30dcepcod ;
               AV121insEstCliFor = A45dcliinscest ;
               AV45cgccpfED = A44dclicgccpf ;
               break;
            }
            pr_default.close(5);
         }
         else
         {
            /* Using cursor P016Q8 */
            pr_default.execute(6, new Object[] {AV37dclicod});
            // Supplier lookup used for any party type other than "C", again stopping at the first
            // row.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A3232dcepIBGE = P016Q8_A3232dcepIBGE[0] ;
               A180dforcod = P016Q8_A180dforcod[0] ;
               A181dfornome = P016Q8_A181dfornome[0] ;
               A183dforend = P016Q8_A183dforend[0] ;
               A182dforbai = P016Q8_A182dforbai[0] ;
               A36dcepcid = P016Q8_A36dcepcid[0] ;
               A29dufcod = P016Q8_A29dufcod[0] ;
               A30dcepcod = P016Q8_A30dcepcod[0] ;
               A974dforinscest = P016Q8_A974dforinscest[0] ;
               A973dforcgccpf = P016Q8_A973dforcgccpf[0] ;
               A3232dcepIBGE = P016Q8_A3232dcepIBGE[0] ;
               A36dcepcid = P016Q8_A36dcepcid[0] ;
               A29dufcod = P016Q8_A29dufcod[0] ;
               AV117nomeCliFor = A181dfornome ;
               AV118endCliFor = A183dforend ;
               AV119baiCliFor = A182dforbai ;
               AV42cidcli = A36dcepcid ;
               AV43ufcli = A29dufcod ;
               AV120cepCliFor = A30dcepcod ;
               AV121insEstCliFor = A974dforinscest ;
               AV45cgccpfED = A973dforcgccpf ;
               break;
            }
            pr_default.close(6);
         }
         // pmcgccpf receives the CNPJ/CPF by ref; whatever it leaves in AV45cgccpfED is what the
         // party block prints.
         new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV45cgccpfED) ;
      }

      /// <summary>
      /// Page control, called before every band with the band's height in Inc. It opens a new page
      /// with the header when the band does not fit. With bFoot true it only ends the current page.
      /// While ToSkip is positive it moves Gx_line down one unit at a time.
      /// </summary>
      protected void H16Q0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while skipping is requested or the band would pass P_lines. For example,
         // with P_lines 800 and Gx_line 790, a 20-high band gives 810 > 800, so the page is closed
         // and a new one started.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= while the loop test uses >, so when skipping lands exactly on the page end,
            // the page is still closed.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is ended before the first one exists. Gx_page 0 skips GxEndPage and goes
               // straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage() ;
                  // A footer call stops here with the page ended and no new header, leaving
                  // Gx_line at P_lines.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // New page: skipping stops, the page count rises and drawing restarts at the top
               // margin, which is 0 here since M_top is 0.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Page header: frames, logo, server date and time, page number, establishment name,
               // title and the item column captions.
               getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+89, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV59Logo, 547, Gx_line+9, 658, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 671, Gx_line+11, 711, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format( AV10datasrv, "99/99/9999"), 723, Gx_line+11, 780, Gx_line+27, 258, 0, 0, 0) ;
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV11horasrv, "")), 723, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 670, Gx_line+28, 711, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 670, Gx_line+45, 711, Gx_line+60, 256, 0, 0, 0) ;
               // Gx_page was already incremented above, so the first page shows 1.
               getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 723, Gx_line+46, 779, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vr. Unitário", 719, Gx_line+73, 781, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Produto", 10, Gx_line+73, 111, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 330, Gx_line+73, 372, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde", 475, Gx_line+73, 503, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dep", 523, Gx_line+73, 546, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 17, Gx_line+40, 268, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+43, 431, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CARTEIRA FATURADA / Clientes x Notas", 17, Gx_line+9, 368, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header uses 91 units (frames reach 89). The band that triggered the page then
               // starts below it.
               Gx_line = (int)(Gx_line+91) ;
               // Only one new page per call; the requested band is not checked again, so a band
               // taller than a page prints past the page end.
               break;
            }
            else
            {
               // Skipping branch: advances one unit per pass and uses up one ToSkip count, as in
               // the final footer call.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after every call that did not return early.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the framework which report output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes open cursors, closes connections only for a main instance, then ends through
      /// exitApplication.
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
      /// Nothing to do: each cursor is closed right after its loop in executePrivate, S111 and
      /// S121.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a defined start value and allocates one-element buffers per cursor
      /// column. It then builds pr_default, binding those buffers to cursors 0 to 6 in order. It
      /// must run before any cursor call.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one value because the provider writes the current row into element 0
         // on every execute and readNext.
         P016Q2_A1destcod = new short[1] ;
         P016Q2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV60pathLogo = "";
         AV59Logo = "";
         AV130Logo_GXI = "";
         AV26xdtemiF = DateTime.MinValue;
         AV10datasrv = DateTime.MinValue;
         AV11horasrv = "";
         A29dufcod = "";
         A1266fnserie = "";
         A1209fndtemi = DateTime.MinValue;
         P016Q3_A30dcepcod = new int[1] ;
         P016Q3_A3232dcepIBGE = new int[1] ;
         P016Q3_A1193focod = new short[1] ;
         P016Q3_A1destcod = new short[1] ;
         P016Q3_A1266fnserie = new string[] {""} ;
         P016Q3_A1022drepcod = new int[1] ;
         P016Q3_A26drepnome = new string[] {""} ;
         P016Q3_A5dclicod = new int[1] ;
         P016Q3_A1208fnped = new int[1] ;
         P016Q3_A2909fnDocTipo = new string[] {""} ;
         P016Q3_A1216fnConPag = new short[1] ;
         P016Q3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1285fnvrdp4 = new decimal[1] ;
         P016Q3_A1284fnvrdp3 = new decimal[1] ;
         P016Q3_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1283fnvrdp2 = new decimal[1] ;
         P016Q3_A1282fnvrdp1 = new decimal[1] ;
         P016Q3_A1286fnvrdp5 = new decimal[1] ;
         P016Q3_A1289fnvrdp8 = new decimal[1] ;
         P016Q3_A1288fnvrdp7 = new decimal[1] ;
         P016Q3_A1287fnvrdp6 = new decimal[1] ;
         P016Q3_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1290fnvrdp9 = new decimal[1] ;
         P016Q3_A1293fnvrdp12 = new decimal[1] ;
         P016Q3_A1292fnvrdp11 = new decimal[1] ;
         P016Q3_A1291fnvrdp10 = new decimal[1] ;
         P016Q3_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
         P016Q3_A1280fnmsg5 = new string[] {""} ;
         P016Q3_A1277fnmsg2 = new string[] {""} ;
         P016Q3_A1276fnmsg1 = new string[] {""} ;
         P016Q3_A2941drotacod = new int[1] ;
         P016Q3_n2941drotacod = new bool[] {false} ;
         P016Q3_A29dufcod = new string[] {""} ;
         P016Q3_A327dccdepto = new short[1] ;
         P016Q3_A326dcccod = new short[1] ;
         P016Q3_A1206fnSit019 = new short[1] ;
         P016Q3_A4452foSimples = new short[1] ;
         P016Q3_A1205fnclifor = new string[] {""} ;
         P016Q3_A1204fnTipoES = new string[] {""} ;
         P016Q3_A1259fnttcom = new decimal[1] ;
         P016Q3_A1257fnttpro = new decimal[1] ;
         P016Q3_A1203fncod = new int[1] ;
         A26drepnome = "";
         A2909fnDocTipo = "";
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
         A1280fnmsg5 = "";
         A1277fnmsg2 = "";
         A1276fnmsg1 = "";
         A1205fnclifor = "";
         A1204fnTipoES = "";
         AV122fnclifor = "";
         AV51ccnome = "";
         AV58fnTipoES = "";
         P016Q4_A1266fnserie = new string[] {""} ;
         P016Q4_A1327fnpLocal = new int[1] ;
         P016Q4_A1203fncod = new int[1] ;
         P016Q4_A1destcod = new short[1] ;
         P016Q4_A1316fnpicms = new decimal[1] ;
         P016Q4_A1314fnpqtfat = new decimal[1] ;
         P016Q4_A2209fnpvrcom = new decimal[1] ;
         P016Q4_A1315fnpprliq = new decimal[1] ;
         P016Q4_A475mpronome = new string[] {""} ;
         P016Q4_A474mprocod = new string[] {""} ;
         P016Q4_A623mproprcom = new decimal[1] ;
         P016Q4_A624mproprcus = new decimal[1] ;
         P016Q4_A1591mproprcusM = new decimal[1] ;
         P016Q4_A6710fnPseqItem = new int[1] ;
         A475mpronome = "";
         A474mprocod = "";
         AV117nomeCliFor = "";
         AV45cgccpfED = "";
         AV42cidcli = "";
         AV43ufcli = "";
         AV118endCliFor = "";
         AV119baiCliFor = "";
         AV121insEstCliFor = "";
         P016Q5_A1712rtitcod = new int[1] ;
         P016Q5_A1destcod = new short[1] ;
         P016Q5_A1721rtitvrab = new decimal[1] ;
         P016Q5_A1819rtitCCcon = new int[1] ;
         P016Q5_A1713rtitser = new string[] {""} ;
         A1713rtitser = "";
         P016Q6_A325cccon = new int[1] ;
         P016Q6_A324dbcocod = new short[1] ;
         P016Q6_A722ccvrlimite = new decimal[1] ;
         P016Q6_A368ccnome = new string[] {""} ;
         A368ccnome = "";
         P016Q7_A3232dcepIBGE = new int[1] ;
         P016Q7_A5dclicod = new int[1] ;
         P016Q7_A6dclinome = new string[] {""} ;
         P016Q7_A34dcliend = new string[] {""} ;
         P016Q7_A35dclibai = new string[] {""} ;
         P016Q7_A36dcepcid = new string[] {""} ;
         P016Q7_A29dufcod = new string[] {""} ;
         P016Q7_A30dcepcod = new int[1] ;
         P016Q7_A45dcliinscest = new string[] {""} ;
         P016Q7_A44dclicgccpf = new string[] {""} ;
         A6dclinome = "";
         A34dcliend = "";
         A35dclibai = "";
         A36dcepcid = "";
         A45dcliinscest = "";
         A44dclicgccpf = "";
         P016Q8_A3232dcepIBGE = new int[1] ;
         P016Q8_A180dforcod = new int[1] ;
         P016Q8_A181dfornome = new string[] {""} ;
         P016Q8_A183dforend = new string[] {""} ;
         P016Q8_A182dforbai = new string[] {""} ;
         P016Q8_A36dcepcid = new string[] {""} ;
         P016Q8_A29dufcod = new string[] {""} ;
         P016Q8_A30dcepcod = new int[1] ;
         P016Q8_A974dforinscest = new string[] {""} ;
         P016Q8_A973dforcgccpf = new string[] {""} ;
         A181dfornome = "";
         A183dforend = "";
         A182dforbai = "";
         A974dforinscest = "";
         A973dforcgccpf = "";
         AV59Logo = "";
         // The outer array's position is the cursor number used in execute, getStatus and readNext
         // (0 to 6). Inside each group, the buffer order follows that cursor's column order, so
         // reordering either breaks the column mapping.
         this.pr_default = new DataStoreProvider(context, new rfatvena__default(),
            new Object[][] {
                new Object[] {
               P016Q2_A1destcod, P016Q2_A294destfan
               }
               , new Object[] {
               P016Q3_A30dcepcod, P016Q3_A3232dcepIBGE, P016Q3_A1193focod, P016Q3_A1destcod, P016Q3_A1266fnserie, P016Q3_A1022drepcod, P016Q3_A26drepnome, P016Q3_A5dclicod, P016Q3_A1208fnped, P016Q3_A2909fnDocTipo,
               P016Q3_A1216fnConPag, P016Q3_A1209fndtemi, P016Q3_A1297fndtdp4, P016Q3_A1285fnvrdp4, P016Q3_A1284fnvrdp3, P016Q3_A1296fndtdp3, P016Q3_A1295fndtdp2, P016Q3_A1294fndtdp1, P016Q3_A1283fnvrdp2, P016Q3_A1282fnvrdp1,
               P016Q3_A1286fnvrdp5, P016Q3_A1289fnvrdp8, P016Q3_A1288fnvrdp7, P016Q3_A1287fnvrdp6, P016Q3_A1301fndtdp8, P016Q3_A1300fndtdp7, P016Q3_A1299fndtdp6, P016Q3_A1298fndtdp5, P016Q3_A1290fnvrdp9, P016Q3_A1293fnvrdp12,
               P016Q3_A1292fnvrdp11, P016Q3_A1291fnvrdp10, P016Q3_A1302fndtdp9, P016Q3_A1305fndtdp12, P016Q3_A1304fndtdp11, P016Q3_A1303fndtdp10, P016Q3_A1280fnmsg5, P016Q3_A1277fnmsg2, P016Q3_A1276fnmsg1, P016Q3_A2941drotacod,
               P016Q3_n2941drotacod, P016Q3_A29dufcod, P016Q3_A327dccdepto, P016Q3_A326dcccod, P016Q3_A1206fnSit019, P016Q3_A4452foSimples, P016Q3_A1205fnclifor, P016Q3_A1204fnTipoES, P016Q3_A1259fnttcom, P016Q3_A1257fnttpro,
               P016Q3_A1203fncod
               }
               , new Object[] {
               P016Q4_A1266fnserie, P016Q4_A1327fnpLocal, P016Q4_A1203fncod, P016Q4_A1destcod, P016Q4_A1316fnpicms, P016Q4_A1314fnpqtfat, P016Q4_A2209fnpvrcom, P016Q4_A1315fnpprliq, P016Q4_A475mpronome, P016Q4_A474mprocod,
               P016Q4_A623mproprcom, P016Q4_A624mproprcus, P016Q4_A1591mproprcusM, P016Q4_A6710fnPseqItem
               }
               , new Object[] {
               P016Q5_A1712rtitcod, P016Q5_A1destcod, P016Q5_A1721rtitvrab, P016Q5_A1819rtitCCcon, P016Q5_A1713rtitser
               }
               , new Object[] {
               P016Q6_A325cccon, P016Q6_A324dbcocod, P016Q6_A722ccvrlimite, P016Q6_A368ccnome
               }
               , new Object[] {
               P016Q7_A3232dcepIBGE, P016Q7_A5dclicod, P016Q7_A6dclinome, P016Q7_A34dcliend, P016Q7_A35dclibai, P016Q7_A36dcepcid, P016Q7_A29dufcod, P016Q7_A30dcepcod, P016Q7_A45dcliinscest, P016Q7_A44dclicgccpf
               }
               , new Object[] {
               P016Q8_A3232dcepIBGE, P016Q8_A180dforcod, P016Q8_A181dfornome, P016Q8_A183dforend, P016Q8_A182dforbai, P016Q8_A36dcepcid, P016Q8_A29dufcod, P016Q8_A30dcepcod, P016Q8_A974dforinscest, P016Q8_A973dforcgccpf
               }
            }
         );
         // Reset here but replaced by P_lines+1 in executePrivate before the first band.
         Gx_line = 0 ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Input fields set by the execute methods and copied back to the caller afterwards.
      /// </summary>
      private short AV9destcod ;
      private short AV22ccI ;
      private short AV24deptoI ;
      private short AV33rel09 ;
      private short AV41infocli01 ;
      private short AV46prod01 ;
      private short AV101markup ;
      private short AV116semValor01 ;
      private short AV123vendas01 ;
      /// <summary>
      /// Row fields prefixed A hold the columns of the current cursor row, copied from the P016Q
      /// buffers.
      /// </summary>
      private short A1destcod ;
      /// <summary>
      /// Upper ends of the cost-centre and department pairs, 9999 when the input is 0.
      /// </summary>
      private short AV23ccF ;
      private short AV25deptoF ;
      /// <summary>
      /// 1 while a representative header is due: set at the start and on each representative
      /// change, cleared once the header prints.
      /// </summary>
      private short AV19imprep ;
      private short A1216fnConPag ;
      private short A1206fnSit019 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1193focod ;
      private short A4452foSimples ;
      /// <summary>
      /// Row filter result: 0 lets the current row print. It is assigned only when vendas01 is 0.
      /// </summary>
      private short AV124imprime01 ;
      /// <summary>
      /// 1 until the current row's header has been handled on its first item.
      /// </summary>
      private short AV18impped ;
      /// <summary>
      /// 1 once anything was printed for the current row; it enables the closing separator.
      /// </summary>
      private short AV53imp01 ;
      private short A324dbcocod ;
      private int AV15repI ;
      private int AV38dclicodI ;
      private int AV47mdepcodI ;
      private int AV52fnped ;
      private int AV126drotacod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H16Q0 should skip; used only for the final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Upper ends of the representative and client pairs, 999999 when the input is 0.
      /// </summary>
      private int AV16repF ;
      private int AV39dclicodF ;
      /// <summary>
      /// Representative code of the last break; 0 at the start forces a header on the first item.
      /// </summary>
      private int AV34rep ;
      private int A1208fnped ;
      private int A2941drotacod ;
      private int A5dclicod ;
      private int A1022drepcod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A1203fncod ;
      private int AV17capcod ;
      private int AV40drepcod ;
      private int AV50rtitCCcon ;
      private int A1327fnpLocal ;
      private int A6710fnPseqItem ;
      /// <summary>
      /// Top of the most recently drawn band, updated before each Gx_line advance.
      /// </summary>
      private int Gx_OldLine ;
      private int AV37dclicod ;
      private int AV120cepCliFor ;
      private int A1712rtitcod ;
      private int A1819rtitCCcon ;
      private int A325cccon ;
      private int A180dforcod ;
      /// <summary>
      /// Sales total of the current representative, the sum of signed product totals; reset after
      /// each subtotal.
      /// </summary>
      private decimal AV28ttvend ;
      private decimal AV35ttdev ;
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
      private decimal A1259fnttcom ;
      private decimal A1257fnttpro ;
      private decimal AV57fnTTcom ;
      private decimal AV54fnTTpro ;
      private decimal A1316fnpicms ;
      private decimal A1314fnpqtfat ;
      private decimal A2209fnpvrcom ;
      private decimal A1315fnpprliq ;
      private decimal A623mproprcom ;
      private decimal A624mproprcus ;
      private decimal A1591mproprcusM ;
      private decimal AV14quant ;
      private decimal AV56fnpVrcom ;
      private decimal AV55fnpPrliq ;
      /// <summary>
      /// Computed at each subtotal and at the end as the difference of the commission sums; no
      /// printed band reads it.
      /// </summary>
      private decimal AV31ttcomliq ;
      /// <summary>
      /// Current representative's running sums, moved into the grand sums and cleared at each
      /// subtotal.
      /// </summary>
      private decimal AV27ttcom ;
      private decimal AV30ttcomdev ;
      /// <summary>
      /// Grand sums across representatives; the grand total band prints the sales one.
      /// </summary>
      private decimal AV13ttgcom ;
      private decimal AV29ttgvend ;
      private decimal AV36ttgdev ;
      private decimal AV32ttgcomdev ;
      /// <summary>
      /// Margin percentages shared by item, row and report bands. Each band resets them to 0 before
      /// computing its own.
      /// </summary>
      private decimal AV63mlcompra ;
      private decimal AV65mlcusto ;
      private decimal AV67Mlcustom ;
      /// <summary>
      /// Single-item purchase, cost, managerial-cost and sale values and profits, overwritten for
      /// every item.
      /// </summary>
      private decimal AV62vrcompra ;
      private decimal AV64vrcusto ;
      private decimal AV66vrcustom ;
      private decimal AV96VrVenda ;
      private decimal AV98VrLucroCompra ;
      private decimal AV99VrLucroCusto ;
      private decimal AV100VrLucroCustoM ;
      /// <summary>
      /// Per-row subtotals, cleared after the row's margin summary.
      /// </summary>
      private decimal AV102VrCompraSubT ;
      private decimal AV103VrcustoSubT ;
      private decimal AV104VrcustoMSubT ;
      private decimal AV105VrVendaSubT ;
      /// <summary>
      /// Values shown on the row or report summary band, copied from the matching subtotal or
      /// total.
      /// </summary>
      private decimal AV68ttgeralCOM ;
      private decimal AV69ttgeralCus ;
      private decimal AV70ttgeralCM ;
      private decimal AV106VrLucroCompraSubT ;
      private decimal AV107VrLucroCustoSubT ;
      private decimal AV108VrLucroCustoMSubT ;
      /// <summary>
      /// Report-wide cost and sale totals for the final margin block.
      /// </summary>
      private decimal AV109VrCompraT ;
      private decimal AV110VrcustoT ;
      private decimal AV115VrcustoMT ;
      private decimal AV111VrVendaT ;
      private decimal AV112VrLucroCompraT ;
      private decimal AV113VrLucroCustoT ;
      private decimal AV114VrLucroCustoMT ;
      private decimal A1721rtitvrab ;
      private decimal A722ccvrlimite ;
      private string AV49UF ;
      private string AV125serieNF ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV60pathLogo ;
      private string AV11horasrv ;
      private string A29dufcod ;
      private string A1266fnserie ;
      private string A26drepnome ;
      private string A2909fnDocTipo ;
      private string A1205fnclifor ;
      private string A1204fnTipoES ;
      private string AV122fnclifor ;
      private string AV51ccnome ;
      private string AV58fnTipoES ;
      private string A475mpronome ;
      private string A474mprocod ;
      private string AV117nomeCliFor ;
      private string AV45cgccpfED ;
      private string AV42cidcli ;
      private string AV43ufcli ;
      private string AV118endCliFor ;
      private string AV119baiCliFor ;
      private string AV121insEstCliFor ;
      private string A1713rtitser ;
      private string A368ccnome ;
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
      /// Original end date kept for restoring AV21dtemiF after the widening.
      /// </summary>
      private DateTime AV26xdtemiF ;
      /// <summary>
      /// Server date and time from pdtsrv2, printed on each page header.
      /// </summary>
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
      private bool n2941drotacod ;
      private bool returnInSub ;
      private string AV130Logo_GXI ;
      private string A1280fnmsg5 ;
      private string A1277fnmsg2 ;
      private string A1276fnmsg1 ;
      private string AV59Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Argument mirror fields. Only aP17_drotacod is read, by executeUdp; the other methods use
      /// their parameters of the same names.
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
      private short aP9_prod01 ;
      private int aP10_mdepcodI ;
      private string aP11_UF ;
      private int aP12_fnped ;
      private short aP13_markup ;
      private short aP14_semValor01 ;
      private short aP15_vendas01 ;
      private string aP16_serieNF ;
      private int aP17_drotacod ;
      /// <summary>
      /// Cursor provider created in initialize; every cursor call in this class goes through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Element-zero buffers filled by the provider for cursor 0 (establishment name); groups
      /// P016Q3 to P016Q8 serve cursors 1 to 6.
      /// </summary>
      private short[] P016Q2_A1destcod ;
      private string[] P016Q2_A294destfan ;
      private int[] P016Q3_A30dcepcod ;
      private int[] P016Q3_A3232dcepIBGE ;
      private short[] P016Q3_A1193focod ;
      private short[] P016Q3_A1destcod ;
      private string[] P016Q3_A1266fnserie ;
      private int[] P016Q3_A1022drepcod ;
      private string[] P016Q3_A26drepnome ;
      private int[] P016Q3_A5dclicod ;
      private int[] P016Q3_A1208fnped ;
      private string[] P016Q3_A2909fnDocTipo ;
      private short[] P016Q3_A1216fnConPag ;
      private DateTime[] P016Q3_A1209fndtemi ;
      private DateTime[] P016Q3_A1297fndtdp4 ;
      private decimal[] P016Q3_A1285fnvrdp4 ;
      private decimal[] P016Q3_A1284fnvrdp3 ;
      private DateTime[] P016Q3_A1296fndtdp3 ;
      private DateTime[] P016Q3_A1295fndtdp2 ;
      private DateTime[] P016Q3_A1294fndtdp1 ;
      private decimal[] P016Q3_A1283fnvrdp2 ;
      private decimal[] P016Q3_A1282fnvrdp1 ;
      private decimal[] P016Q3_A1286fnvrdp5 ;
      private decimal[] P016Q3_A1289fnvrdp8 ;
      private decimal[] P016Q3_A1288fnvrdp7 ;
      private decimal[] P016Q3_A1287fnvrdp6 ;
      private DateTime[] P016Q3_A1301fndtdp8 ;
      private DateTime[] P016Q3_A1300fndtdp7 ;
      private DateTime[] P016Q3_A1299fndtdp6 ;
      private DateTime[] P016Q3_A1298fndtdp5 ;
      private decimal[] P016Q3_A1290fnvrdp9 ;
      private decimal[] P016Q3_A1293fnvrdp12 ;
      private decimal[] P016Q3_A1292fnvrdp11 ;
      private decimal[] P016Q3_A1291fnvrdp10 ;
      private DateTime[] P016Q3_A1302fndtdp9 ;
      private DateTime[] P016Q3_A1305fndtdp12 ;
      private DateTime[] P016Q3_A1304fndtdp11 ;
      private DateTime[] P016Q3_A1303fndtdp10 ;
      private string[] P016Q3_A1280fnmsg5 ;
      private string[] P016Q3_A1277fnmsg2 ;
      private string[] P016Q3_A1276fnmsg1 ;
      private int[] P016Q3_A2941drotacod ;
      private bool[] P016Q3_n2941drotacod ;
      private string[] P016Q3_A29dufcod ;
      private short[] P016Q3_A327dccdepto ;
      private short[] P016Q3_A326dcccod ;
      private short[] P016Q3_A1206fnSit019 ;
      private short[] P016Q3_A4452foSimples ;
      private string[] P016Q3_A1205fnclifor ;
      private string[] P016Q3_A1204fnTipoES ;
      private decimal[] P016Q3_A1259fnttcom ;
      private decimal[] P016Q3_A1257fnttpro ;
      private int[] P016Q3_A1203fncod ;
      private string[] P016Q4_A1266fnserie ;
      private int[] P016Q4_A1327fnpLocal ;
      private int[] P016Q4_A1203fncod ;
      private short[] P016Q4_A1destcod ;
      private decimal[] P016Q4_A1316fnpicms ;
      private decimal[] P016Q4_A1314fnpqtfat ;
      private decimal[] P016Q4_A2209fnpvrcom ;
      private decimal[] P016Q4_A1315fnpprliq ;
      private string[] P016Q4_A475mpronome ;
      private string[] P016Q4_A474mprocod ;
      private decimal[] P016Q4_A623mproprcom ;
      private decimal[] P016Q4_A624mproprcus ;
      private decimal[] P016Q4_A1591mproprcusM ;
      private int[] P016Q4_A6710fnPseqItem ;
      private int[] P016Q5_A1712rtitcod ;
      private short[] P016Q5_A1destcod ;
      private decimal[] P016Q5_A1721rtitvrab ;
      private int[] P016Q5_A1819rtitCCcon ;
      private string[] P016Q5_A1713rtitser ;
      private int[] P016Q6_A325cccon ;
      private short[] P016Q6_A324dbcocod ;
      private decimal[] P016Q6_A722ccvrlimite ;
      private string[] P016Q6_A368ccnome ;
      private int[] P016Q7_A3232dcepIBGE ;
      private int[] P016Q7_A5dclicod ;
      private string[] P016Q7_A6dclinome ;
      private string[] P016Q7_A34dcliend ;
      private string[] P016Q7_A35dclibai ;
      private string[] P016Q7_A36dcepcid ;
      private string[] P016Q7_A29dufcod ;
      private int[] P016Q7_A30dcepcod ;
      private string[] P016Q7_A45dcliinscest ;
      private string[] P016Q7_A44dclicgccpf ;
      private int[] P016Q8_A3232dcepIBGE ;
      private int[] P016Q8_A180dforcod ;
      private string[] P016Q8_A181dfornome ;
      private string[] P016Q8_A183dforend ;
      private string[] P016Q8_A182dforbai ;
      private string[] P016Q8_A36dcepcid ;
      private string[] P016Q8_A29dufcod ;
      private int[] P016Q8_A30dcepcod ;
      private string[] P016Q8_A974dforinscest ;
      private string[] P016Q8_A973dforcgccpf ;
   }

}
