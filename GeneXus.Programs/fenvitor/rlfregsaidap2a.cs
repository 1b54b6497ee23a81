/*
 * Prints the outgoing-documents register, model P2/A, for one company or company group over a date
 * range, and can append a nature-code summary and a state summary. The execute entry points copy
 * their reference parameters into fields, call initialize to build the cursor buffers and
 * pr_default, run executePrivate, and copy the fields back. executeSubmit does the same work on a
 * pool thread through executePrivateCatch. executePrivate reads documents with cursor 2 and, for
 * each document, its items with cursor 3, grouping items by nature code and ICMS rate; S111 prints
 * each group line and S121 loads the code's description. The summaries read the items again with
 * cursor 4 and, inside S131, cursor 6. Every drawing step first asks H14O0 for room, and H14O0
 * tracks Gx_line against P_lines and draws footers and headers at page breaks, so the
 * accumulators, header fields and page counter are instance state shared by all these methods.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Printer;
   using System.Drawing.Printing;
   using System.Drawing.Imaging;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   /// <summary>
   /// Holds every parameter, cursor buffer, accumulator and header value as a private field.
   /// executePrivate, S111, S121, S131 and H14O0 pass data to each other through these fields
   /// rather than through arguments, so the order in which they are set matters.
   /// </summary>
   public class rlfregsaidap2a : GXWinProcedure {
      /// <summary>
      /// Main-program constructor. It creates and owns its context, so cleanup closes the
      /// connections.
      /// </summary>
      public rlfregsaidap2a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // The handle and model context go to the base class. IsMain true later makes cleanup
         // close the connections of the context created on the next line.
         IsMain = true;
         context = new GxContext( ) ;
         // Loads the data stores into the fresh context first, so that the Default store requested
         // a few lines below can be found on it.
         DataStoreUtil.LoadDataStores( context);
         // Only the constructors that create their own context set this theme. The shared-context
         // forms keep whatever theme the caller's context already uses.
         context.SetDefaultTheme("BelleVolassic");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build the worker instance. Like the
      /// constructor above, it creates and owns a fresh context, but it passes nothing to the base
      /// class explicitly.
      /// </summary>
      public rlfregsaidap2a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program with a shared context. IsMain false leaves the connections
      /// open for the caller.
      /// </summary>
      public rlfregsaidap2a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // No data stores are loaded here. The caller's context must already provide the Default
         // store read two lines below.
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor above, except that the handle and model context
      /// reach the base class.
      /// </summary>
      public rlfregsaidap2a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Connections are closed in cleanup, and only by an instance with IsMain true.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report in the calling thread. All parameters are by reference: the caller gets
      /// back the values as the report leaves them, notably the group code in place of the company
      /// code and the updated page counter.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempGrupo ,
                           ref DateTime aP2_dtI ,
                           ref DateTime aP3_dtF ,
                           ref string aP4_mes ,
                           ref string aP5_lfes ,
                           ref int aP6_nrfol ,
                           ref short aP7_clifor01 ,
                           ref short aP8_impres09 ,
                           ref short aP9_lfCP ,
                           ref long aP10_LoteContabil ,
                           ref short aP11_Valor01 ,
                           ref string aP12_tippro ,
                           ref short aP13_preco01 ,
                           ref string aP14_lfEspecieP ,
                           ref string aP15_ECFNrSerie ,
                           ref short aP16_focodP )
      {
         // Each argument is copied into its field because executePrivate and its subroutines read
         // and change the fields, never the arguments themselves.
         this.AV8dempcod = aP0_dempcod;
         this.AV165dempGrupo = aP1_dempGrupo;
         this.AV9dtI = aP2_dtI;
         this.AV10dtF = aP3_dtF;
         this.AV97mes = aP4_mes;
         this.AV67lfes = aP5_lfes;
         this.AV137nrfol = aP6_nrfol;
         this.AV139clifor01 = aP7_clifor01;
         this.AV141impres09 = aP8_impres09;
         this.AV152lfCP = aP9_lfCP;
         this.AV151LoteContabil = aP10_LoteContabil;
         this.AV161Valor01 = aP11_Valor01;
         this.AV163tippro = aP12_tippro;
         this.AV164preco01 = aP13_preco01;
         this.AV167lfEspecieP = aP14_lfEspecieP;
         this.AV168ECFNrSerie = aP15_ECFNrSerie;
         this.AV194focodP = aP16_focodP;
         // initialize must come before executePrivate. It creates the one-element cursor buffers
         // and pr_default that every cursor call in the run uses.
         initialize();
         executePrivate();
         // The copy-back hands the caller every field as the run left it. Examples are the group
         // code that may have replaced dempcod and the page counter nrfol as it stands after the
         // plfgemp call.
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV165dempGrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV137nrfol;
         aP7_clifor01=this.AV139clifor01;
         aP8_impres09=this.AV141impres09;
         aP9_lfCP=this.AV152lfCP;
         aP10_LoteContabil=this.AV151LoteContabil;
         aP11_Valor01=this.AV161Valor01;
         aP12_tippro=this.AV163tippro;
         aP13_preco01=this.AV164preco01;
         aP14_lfEspecieP=this.AV167lfEspecieP;
         aP15_ECFNrSerie=this.AV168ECFNrSerie;
         aP16_focodP=this.AV194focodP;
      }

      /// <summary>
      /// Same as execute, but also returns focodP as the result.
      /// </summary>
      public short executeUdp( ref short aP0_dempcod ,
                               ref short aP1_dempGrupo ,
                               ref DateTime aP2_dtI ,
                               ref DateTime aP3_dtF ,
                               ref string aP4_mes ,
                               ref string aP5_lfes ,
                               ref int aP6_nrfol ,
                               ref short aP7_clifor01 ,
                               ref short aP8_impres09 ,
                               ref short aP9_lfCP ,
                               ref long aP10_LoteContabil ,
                               ref short aP11_Valor01 ,
                               ref string aP12_tippro ,
                               ref short aP13_preco01 ,
                               ref string aP14_lfEspecieP ,
                               ref string aP15_ECFNrSerie )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV165dempGrupo = aP1_dempGrupo;
         this.AV9dtI = aP2_dtI;
         this.AV10dtF = aP3_dtF;
         this.AV97mes = aP4_mes;
         this.AV67lfes = aP5_lfes;
         this.AV137nrfol = aP6_nrfol;
         this.AV139clifor01 = aP7_clifor01;
         this.AV141impres09 = aP8_impres09;
         this.AV152lfCP = aP9_lfCP;
         this.AV151LoteContabil = aP10_LoteContabil;
         this.AV161Valor01 = aP11_Valor01;
         this.AV163tippro = aP12_tippro;
         this.AV164preco01 = aP13_preco01;
         this.AV167lfEspecieP = aP14_lfEspecieP;
         this.AV168ECFNrSerie = aP15_ECFNrSerie;
         this.AV194focodP = aP16_focodP;
         // Same order as in execute: buffers and pr_default first, then the report body.
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV165dempGrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV137nrfol;
         aP7_clifor01=this.AV139clifor01;
         aP8_impres09=this.AV141impres09;
         aP9_lfCP=this.AV152lfCP;
         aP10_LoteContabil=this.AV151LoteContabil;
         aP11_Valor01=this.AV161Valor01;
         aP12_tippro=this.AV163tippro;
         aP13_preco01=this.AV164preco01;
         aP14_lfEspecieP=this.AV167lfEspecieP;
         aP15_ECFNrSerie=this.AV168ECFNrSerie;
         aP16_focodP=this.AV194focodP;
         // Returns the focodP field after the copy-back. executePrivate only reads that field, so
         // the result is the value it held when the run began.
         return AV194focodP ;
      }

      /// <summary>
      /// Runs the report on a thread-pool worker with a new instance configured from this context.
      /// The call returns before printing finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempGrupo ,
                                 ref DateTime aP2_dtI ,
                                 ref DateTime aP3_dtF ,
                                 ref string aP4_mes ,
                                 ref string aP5_lfes ,
                                 ref int aP6_nrfol ,
                                 ref short aP7_clifor01 ,
                                 ref short aP8_impres09 ,
                                 ref short aP9_lfCP ,
                                 ref long aP10_LoteContabil ,
                                 ref short aP11_Valor01 ,
                                 ref string aP12_tippro ,
                                 ref short aP13_preco01 ,
                                 ref string aP14_lfEspecieP ,
                                 ref string aP15_ECFNrSerie ,
                                 ref short aP16_focodP )
      {
         rlfregsaidap2a objrlfregsaidap2a;
         // A new instance gives the pooled thread its own fields, cursors and context, so the
         // queued report shares no state with this instance while it runs.
         objrlfregsaidap2a = new rlfregsaidap2a();
         // Parameters go straight into the new instance's fields because that instance never runs
         // through execute.
         objrlfregsaidap2a.AV8dempcod = aP0_dempcod;
         objrlfregsaidap2a.AV165dempGrupo = aP1_dempGrupo;
         objrlfregsaidap2a.AV9dtI = aP2_dtI;
         objrlfregsaidap2a.AV10dtF = aP3_dtF;
         objrlfregsaidap2a.AV97mes = aP4_mes;
         objrlfregsaidap2a.AV67lfes = aP5_lfes;
         objrlfregsaidap2a.AV137nrfol = aP6_nrfol;
         objrlfregsaidap2a.AV139clifor01 = aP7_clifor01;
         objrlfregsaidap2a.AV141impres09 = aP8_impres09;
         objrlfregsaidap2a.AV152lfCP = aP9_lfCP;
         objrlfregsaidap2a.AV151LoteContabil = aP10_LoteContabil;
         objrlfregsaidap2a.AV161Valor01 = aP11_Valor01;
         objrlfregsaidap2a.AV163tippro = aP12_tippro;
         objrlfregsaidap2a.AV164preco01 = aP13_preco01;
         objrlfregsaidap2a.AV167lfEspecieP = aP14_lfEspecieP;
         objrlfregsaidap2a.AV168ECFNrSerie = aP15_ECFNrSerie;
         objrlfregsaidap2a.AV194focodP = aP16_focodP;
         // The new instance owns its own context, so it takes its initial settings from the
         // caller's context before it starts.
         objrlfregsaidap2a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, before the work item is queued, so the
         // worker finds the buffers and pr_default ready when it starts.
         objrlfregsaidap2a.initialize();
         // The new instance travels as the work item's state object. executePrivateCatch casts it
         // back and runs that instance's report body, not this one's.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrlfregsaidap2a);
         aP0_dempcod=this.AV8dempcod;
         aP1_dempGrupo=this.AV165dempGrupo;
         aP2_dtI=this.AV9dtI;
         aP3_dtF=this.AV10dtF;
         aP4_mes=this.AV97mes;
         aP5_lfes=this.AV67lfes;
         aP6_nrfol=this.AV137nrfol;
         aP7_clifor01=this.AV139clifor01;
         aP8_impres09=this.AV141impres09;
         aP9_lfCP=this.AV152lfCP;
         aP10_LoteContabil=this.AV151LoteContabil;
         aP11_Valor01=this.AV161Valor01;
         aP12_tippro=this.AV163tippro;
         aP13_preco01=this.AV164preco01;
         aP14_lfEspecieP=this.AV167lfEspecieP;
         aP15_ECFNrSerie=this.AV168ECFNrSerie;
         aP16_focodP=this.AV194focodP;
      }

      /// <summary>
      /// Entry point for the pooled thread. Exceptions are written to the event log and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The state object is always the instance built by executeSubmit, so for calls made from
         // this class the cast below succeeds.
         try
         {
            ((rlfregsaidap2a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under a fixed label before it leaves the
            // method.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            // Rethrown on the pool thread. No code in executeSubmit waits for the worker, so the
            // caller of executeSubmit does not receive this exception.
            throw e;
         }
      }

      /// <summary>
      /// Main report flow. It prints the company header data, then each document of the period with
      /// one line per nature code and rate group, then the register totals. When impres09 is 0 it
      /// adds the nature-code summary and the state summary, and finally passes the page counter
      /// on.
      /// </summary>
      void executePrivate( )
      {
         // Provisional page height used before initPrinter. It is replaced once the page size is
         // known.
         M_top = 0;
         // Bottom margin in lines. It is also passed to the printer through setM_bot once the
         // printer is open.
         M_bot = 2;
         // Provisional value only: 90 minus the 2-line bottom margin gives 88. The value is
         // recomputed from gxYPage after initPrinter succeeds.
         P_lines = (int)(90-M_bot);
         // Clears printer attributes before any page is started. Each text block below sets its
         // own font through GxAttris.
         getPrinter().GxClearAttris() ;
         // The line height also feeds the final P_lines formula and the top-margin offset in
         // H14O0, which is M_top times lineHeight. That offset is 0 here because M_top is 0.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // Both page dimensions are passed to initPrinter, and gxYPage then gives the usable
         // height in the P_lines formula.
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         // The work inside try is paired with the finally block at the end. That block ends the
         // page and document and calls endPrinter on every way out, including an early return or a
         // print interruption.
         try
         {
            // The report goes to the screen viewer, matching the output type this class reports.
            Gx_out = "SCR" ;
            // When the printer cannot be opened, the procedure cleans up and returns without
            // drawing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // cleanup runs before this early return. The finally block still ends the page and
               // document and calls endPrinter, and the cleanup call at the end of the method is
               // skipped because of the return.
               cleanup();
               return;
            }
            // Name given to the print job. It does not change what is drawn on the pages.
            getPrinter().GxSetDocName("Emissão Reg. de Saída - P2/A - Comércio") ;
            getPrinter().setModal(true) ;
            // Usable page height in printer units. For example, gxYPage 100 and lineHeight 15 give
            // 100 - 30 = 70. This replaces the provisional value computed before initPrinter.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting past the last usable line makes the first H14O0 call open page 1 with its
            // header before anything is drawn.
            Gx_line = (int)(P_lines+1);
            // The printer receives the page geometry only after P_lines has its final value, so
            // the printer and H14O0 use the same page height.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fills AV149destcod. The footer then shows the name found for that code, or blank
            // when the lookup finds none.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV149destcod) ;
            AV148destfan = "";
            /* Using cursor P014O2 */
            pr_default.execute(0, new Object[] {AV149destcod});
            // Only the first matching row is used. The loop exits after one pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Row values are read from index 0 of the buffers the cursor fills. Only destfan is
               // carried on, into the name printed in every page footer.
               A1destcod = P014O2_A1destcod[0];
               A929destnome = P014O2_A929destnome[0];
               A294destfan = P014O2_A294destfan[0];
               AV148destfan = A294destfan;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Each lookup cursor is closed as soon as its single row has been taken, before the
            // next cursor is executed.
            pr_default.close(0);
            // imp and ok start at 0. imp is reset again for each document inside the main loop.
            AV65imp = 0;
            AV66ok = 0;
            // When a group code is given it replaces the company code. The company header lookup,
            // the page header and every document cursor then use the group code, and the caller
            // receives it back through the dempcod reference.
            if ( AV165dempGrupo > 0 )
            {
               AV8dempcod = AV165dempGrupo;
            }
            /* Using cursor P014O3 */
            pr_default.execute(1, new Object[] {AV8dempcod});
            // Only the first company row is used. With no row the header fields keep their empty
            // initial values.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Fields are read from the buffers in the order initialize lists them for this
               // cursor. Only those copied into AV fields below reach the page header.
               A3232dcepIBGE = P014O3_A3232dcepIBGE[0];
               A823dempcod = P014O3_A823dempcod[0];
               A866dempcgc = P014O3_A866dempcgc[0];
               A867dempinscest = P014O3_A867dempinscest[0];
               A825dempnome = P014O3_A825dempnome[0];
               A829dempend = P014O3_A829dempend[0];
               A830dempbai = P014O3_A830dempbai[0];
               A36dcepcid = P014O3_A36dcepcid[0];
               A30dcepcod = P014O3_A30dcepcod[0];
               A29dufcod = P014O3_A29dufcod[0];
               A3232dcepIBGE = P014O3_A3232dcepIBGE[0];
               A36dcepcid = P014O3_A36dcepcid[0];
               A29dufcod = P014O3_A29dufcod[0];
               // The 14-digit CGC column as a string. Str right-aligns it, so a shorter number is
               // padded with leading spaces.
               AV83dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
               // These AV fields feed the header that H14O0 draws on every page. They are set
               // here, before the first request for room opens page 1, so page 1 already shows
               // them.
               AV85dempinsc = A867dempinscest;
               AV84dempnome = A825dempnome;
               AV89dempend = A829dempend;
               AV90dempbai = A830dempbai;
               AV31dcepcid = A36dcepcid;
               AV73dcepcod = A30dcepcod;
               AV88dufcod = A29dufcod;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            // The CGC string is passed by reference, and the header prints whatever value comes
            // back.
            new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV83dempcgc) ;
            // Grand and per-document accumulators start at zero here. AV108vrttContabil and
            // AV112vricm are not in this list and begin at their field defaults.
            AV109bicm = 0;
            AV133bicmI = 0;
            AV134bicmO = 0;
            AV65imp = 0;
            AV104lfvrcont = 0;
            AV103lfbicm = 0;
            AV105lfvricm = 0;
            AV128lfbicmI = 0;
            AV129lfbicmO = 0;
            AV106lfbipi = 0;
            AV107lfvripi = 0;
            AV130lfbipiI = 0;
            AV131lfbipiO = 0;
            AV135xbipi = 0;
            AV140impIPI = 0;
            AV170IPItotal = 0;
            // Keeps the end date as the caller gave it. The header prints this copy, and it is
            // written back to AV10dtF before returning, so the caller never sees the substitute
            // date.
            AV38xdtF = AV10dtF;
            // An empty end date means no upper limit. A far-future date is used so the date filter
            // of the cursors still has a bound to compare against.
            if ( (DateTime.MinValue==AV10dtF) )
            {
               // The substitute bound is built from a fixed text through the context's date
               // conversion. Every cursor that filters on dtF then uses it: the document cursor
               // and both summary item cursors.
               AV10dtF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // resumo01 0 keeps the register column titles in every page header until the summary
            // section switches it to 1.
            AV146resumo01 = 0;
            // The type-code array must line up position by position with the value array above it.
            // Adding or removing a filter value needs a matching code.
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV165dempGrupo ,
                                                 AV152lfCP ,
                                                 AV151LoteContabil ,
                                                 AV167lfEspecieP ,
                                                 AV168ECFNrSerie ,
                                                 AV194focodP ,
                                                 A823dempcod ,
                                                 AV8dempcod ,
                                                 A2947dempGrupo ,
                                                 A5112lfCP ,
                                                 A4956lfGClote ,
                                                 A2171lfespecie ,
                                                 A5662lfECFnrSerie ,
                                                 A1193focod ,
                                                 A2162lfES ,
                                                 AV67lfes ,
                                                 AV9dtI ,
                                                 A2172lfdtcon ,
                                                 AV10dtF } ,
                                                 new int[] {
                                                 2, 2, 4, 7, 7, 2, 2, 2, 2, 2, 4, 7, 7, 2, 7, 7, 8, 8, 8
                                                 }
            });
            /* Using cursor P014O4 */
            pr_default.execute(2, new Object[] {AV9dtI, AV67lfes, AV10dtF, AV8dempcod, AV165dempGrupo, AV151LoteContabil, AV167lfEspecieP, AV168ECFNrSerie, AV194focodP});
            // Document loop. Like every cursor loop in this class, it runs until getStatus reports
            // 101, the value each loop treats as end of data.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The row is copied out first because the item cursor below is executed with
               // A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and A2165lfclifor taken from
               // these copies.
               A2162lfES = P014O4_A2162lfES[0];
               A2165lfclifor = P014O4_A2165lfclifor[0];
               A2164lfserie = P014O4_A2164lfserie[0];
               A2163lfdoc = P014O4_A2163lfdoc[0];
               A823dempcod = P014O4_A823dempcod[0];
               A2184lfSit = P014O4_A2184lfSit[0];
               A1193focod = P014O4_A1193focod[0];
               A5662lfECFnrSerie = P014O4_A5662lfECFnrSerie[0];
               A2171lfespecie = P014O4_A2171lfespecie[0];
               A4956lfGClote = P014O4_A4956lfGClote[0];
               A5112lfCP = P014O4_A5112lfCP[0];
               A2172lfdtcon = P014O4_A2172lfdtcon[0];
               A2947dempGrupo = P014O4_A2947dempGrupo[0];
               A5251lfECFcupom = P014O4_A5251lfECFcupom[0];
               A2169lfUF = P014O4_A2169lfUF[0];
               A2174lfvrcont = P014O4_A2174lfvrcont[0];
               A3283lfpar02 = P014O4_A3283lfpar02[0];
               A4446lfVrMerc = P014O4_A4446lfVrMerc[0];
               A2183lfvripi = P014O4_A2183lfvripi[0];
               A2373lfhis = P014O4_A2373lfhis[0];
               A2194lfobs = P014O4_A2194lfobs[0];
               A2166lfnomeCF = P014O4_A2166lfnomeCF[0];
               A2947dempGrupo = P014O4_A2947dempGrupo[0];
               // Splits the posting date into day, month and year strings. Only the day is
               // printed.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon, ref  AV39Xdia, ref  AV40Xmes, ref  AV41Xano) ;
               // The day string goes to the Dia column, which appears only on the document's first
               // printed line.
               AV127dia = AV39Xdia;
               // Both number columns start as the document number. The second one is replaced by
               // the coupon number for lfes "F".
               AV138lfdoc1 = A2163lfdoc;
               // For any lfes other than "F" both number columns print the same document number.
               AV123lfdoc2 = A2163lfdoc;
               // Cleared for each document. Only the lfes "F" branch below fills it, and the page
               // header prints whatever value is current when a new page starts.
               AV166xcupom = "";
               // When lfes is "F" the second number column shows the ECF coupon number instead of
               // the document number. The header gets the "Nr.Cupom" label for that column.
               if ( StringUtil.StrCmp(AV67lfes, "F") == 0 )
               {
                  // For example, document 1500 with coupon 37 prints 1500 in the first number
                  // column and 37 in the second.
                  AV123lfdoc2 = A5251lfECFcupom;
                  AV166xcupom = "Nr.Cupom";
               }
               // S111 prints these AV copies, not the cursor fields, so they must be set before
               // any S111 call for this document.
               AV144lfclifor = A2165lfclifor;
               AV121lfespecie = A2171lfespecie;
               AV122lfserie = A2164lfserie;
               AV124lfuf = A2169lfUF;
               // The stored value is only the default. The lfES "Z" rule, the 5929/6929 rule and
               // the cancellation rule below can each replace it or zero it.
               AV104lfvrcont = A2174lfvrcont;
               // For lfES "Z" the accounting value is rebuilt as merchandise value plus par02
               // instead of using the stored lfvrcont.
               if ( StringUtil.StrCmp(A2162lfES, "Z") == 0 )
               {
                  // For example, a merchandise value of 100.00 and par02 of 5.50 give an
                  // accounting value of 105.50.
                  AV104lfvrcont = (decimal)(A4446lfVrMerc+A3283lfpar02);
               }
               // 0 means that the first item will open the document's first group, unless the
               // 5929/6929 rule just below presets the code.
               AV143nat = 0;
               // Resets the per-document "first line printed" flag. S111 prints the document's
               // identification (species, series, numbers, day, UF, accounting value) only while
               // this is 0, and sets it to 1 afterwards.
               AV65imp = 0;
               // For nature codes 5929 and 6929, and only when Valor01 is 1, the document's
               // accounting value is dropped and the group nature is pre-set to the document code.
               // Because AV143nat is then non-zero, the first-item setup below is skipped, and
               // items are compared directly against that code.
               if ( ( A1193focod == 5929 ) || ( A1193focod == 6929 ) )
               {
                  if ( AV161Valor01 == 1 )
                  {
                     AV104lfvrcont = 0;
                     AV143nat = A1193focod;
                  }
               }
               // AV49focod is the document code that S111 compares with focodP. The
               // cancelled-document rule in the item loop sets it to 0.
               AV49focod = A1193focod;
               AV145lfdoc = A2163lfdoc;
               AV122lfserie = A2164lfserie;
               AV144lfclifor = A2165lfclifor;
               AV107lfvripi = A2183lfvripi;
               // Per-document accumulators restart here. Grand totals carry on across documents.
               AV147lfIcmAliq = 0;
               // xbipi and the IPI columns restart for each document. The IPI value is also
               // cleared by S111 after every printed line.
               AV135xbipi = 0;
               AV103lfbicm = 0;
               AV125lficm = 0;
               AV128lfbicmI = 0;
               AV129lfbicmO = 0;
               AV106lfbipi = 0;
               AV107lfvripi = 0;
               AV130lfbipiI = 0;
               AV131lfbipiO = 0;
               // Clears the last printed nature code, so the first line of every document shows
               // its code even when it matches the previous document's code.
               AV155xnatIMP = "";
               AV159lfProPrtot = 0;
               AV105lfvricm = 0;
               // The observation defaults to the history text and is replaced by lfobs when lfobs
               // is not blank.
               AV136lfobs = A2373lfhis;
               // For example, an lfobs made only of spaces trims to an empty string, so the
               // history text is kept as the observation.
               if ( StringUtil.StrCmp(StringUtil.Trim( A2194lfobs), "") != 0 )
               {
                  AV136lfobs = A2194lfobs;
               }
               // Item filter for the current document. It also depends on tippro and Valor01, so
               // items can be excluded per call.
               pr_default.dynParam(3, new Object[]{ new Object[]{
                                                    AV163tippro ,
                                                    AV161Valor01 ,
                                                    A1491mtipcod ,
                                                    A4171lfProNat ,
                                                    A823dempcod ,
                                                    A2162lfES ,
                                                    A2163lfdoc ,
                                                    A2164lfserie ,
                                                    A2165lfclifor ,
                                                    A6176lfProSit } ,
                                                    new int[] {
                                                    7, 2, 7, 2, 2, 7, 4, 7, 3, 2
                                                    }
               });
               /* Using cursor P014O5 */
               pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV163tippro});
               // Item loop for the current document. The filter that dynParam set just above
               // applies to this execution only.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // All item columns are copied before the grouping tests, since both the break
                  // tests and the sums below read the A fields.
                  A4171lfProNat = P014O5_A4171lfProNat[0];
                  A6176lfProSit = P014O5_A6176lfProSit[0];
                  A1491mtipcod = P014O5_A1491mtipcod[0];
                  A4178lfProBicm = P014O5_A4178lfProBicm[0];
                  A4186lfproICMvr = P014O5_A4186lfproICMvr[0];
                  A5195lfProBicmI = P014O5_A5195lfProBicmI[0];
                  A4183lfProIPIvalor = P014O5_A4183lfProIPIvalor[0];
                  A5196lfProBicmO = P014O5_A5196lfProBicmO[0];
                  A4172lfProCt = P014O5_A4172lfProCt[0];
                  A6696lfPropar40 = P014O5_A6696lfPropar40[0];
                  A6428lfProSeguroVr = P014O5_A6428lfProSeguroVr[0];
                  A4181lfProVricmST = P014O5_A4181lfProVricmST[0];
                  A6699lfProFreteVr = P014O5_A6699lfProFreteVr[0];
                  A6436lfProIPICT = P014O5_A6436lfProIPICT[0];
                  A6625lfProIPIbase = P014O5_A6625lfProIPIbase[0];
                  A4176lfProPrtot = P014O5_A4176lfProPrtot[0];
                  A4179lfProIcm = P014O5_A4179lfProIcm[0];
                  A6175lfProSeqItem = P014O5_A6175lfProSeqItem[0];
                  A7463lfProduto = P014O5_A7463lfProduto[0];
                  // The first item opens the first group. It fixes the nature code, loads its
                  // description and takes the item's ICMS rate as the group rate.
                  if ( AV143nat == 0 )
                  {
                     // For a document whose code was preset by the 5929/6929 rule, this block is
                     // skipped and the group rate stays 0. For a non-zero item rate, the rate test
                     // below therefore runs on the first item.
                     AV143nat = A4171lfProNat;
                     // S121 loads the description for the new code. The register line printed by
                     // S111 does not show it; only the summary lines do.
                     S121 ();
                     if ( returnInSub )
                     {
                        // Closes the open item cursor before cleanup on an early exit from the
                        // subroutine.
                        pr_default.close(3);
                        cleanup();
                        return;
                     }
                     // The rate is taken after S121, so the group's rate comes from the item that
                     // opened the group.
                     AV147lfIcmAliq = A4179lfProIcm;
                  }
                  // A change of nature code closes the current group. The group is printed only if
                  // it holds any amount, its amounts move into the grand totals, and the
                  // accumulators restart at zero for the new code.
                  if ( AV143nat != A4171lfProNat )
                  {
                     // The cast to short drops the decimals for the whole-number Aliq column. For
                     // example, a rate of 12.75 prints as 12.
                     AV125lficm = (short)(AV147lfIcmAliq);
                     AV101icmipi = "ICMS";
                     // AV157xbICMS is the sum of the group's base, tax, exempt and other amounts.
                     // It serves as the "group has something to print" test, so an all-zero group
                     // produces no line.
                     if ( AV157xbICMS > Convert.ToDecimal( 0 ) )
                     {
                        // For example, code 1234 becomes a right-aligned 10-character text through
                        // Str, and Trim reduces it to "1234" for printing and for S111's repeat
                        // test.
                        AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
                        // S111 prints the closed group, adds its IPI to the run total, and clears
                        // the rate, the observation and the IPI value.
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           return;
                        }
                     }
                     // S111 has already reset the group rate to 0. For a non-zero item rate, the
                     // rate test that follows therefore fires right away: it prints nothing
                     // because AV157xbICMS was just cleared, and it only reloads the rate.
                     AV143nat = A4171lfProNat;
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        return;
                     }
                     // The closed group's amounts go into the grand totals whether or not a line
                     // was printed for it.
                     AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
                     AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
                     AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
                     AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
                     AV103lfbicm = 0;
                     AV105lfvricm = 0;
                     AV128lfbicmI = 0;
                     AV129lfbicmO = 0;
                     // Zero marks the new group as empty until the current item is added to it
                     // below.
                     AV157xbICMS = 0;
                  }
                  // A change of ICMS rate within the same nature code also closes the group. Each
                  // printed line therefore holds one code and one rate.
                  if ( AV147lfIcmAliq != A4179lfProIcm )
                  {
                     // The same truncation as at a code change applies. The rate of the closing
                     // group, not the new item's rate, is the one printed.
                     AV125lficm = (short)(AV147lfIcmAliq);
                     AV101icmipi = "ICMS";
                     if ( AV157xbICMS > Convert.ToDecimal( 0 ) )
                     {
                        AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           cleanup();
                           return;
                        }
                     }
                     // As at a code change, the grand totals absorb the closed group whether or
                     // not it produced a line.
                     AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
                     AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
                     AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
                     AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
                     AV103lfbicm = 0;
                     AV105lfvricm = 0;
                     AV128lfbicmI = 0;
                     AV129lfbicmO = 0;
                     AV157xbICMS = 0;
                     // Takes the new rate only after the old group was printed, because S111
                     // prints AV147lfIcmAliq truncated to a whole number.
                     AV147lfIcmAliq = A4179lfProIcm;
                  }
                  // Items are added after any break, so each one lands in the group whose code and
                  // rate it carries.
                  AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
                  AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
                  AV128lfbicmI = (decimal)(AV128lfbicmI+A5195lfProBicmI);
                  // The item's IPI value is counted in the "other" column of the ICMS columns,
                  // together with the item's own other base.
                  AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO+A4183lfProIPIvalor);
                  // Only ICMS tax situations "000" and "010" put the surcharges (ST ICMS,
                  // insurance, par40) into the taxed base. Any other situation sends them, with
                  // freight, to the "other" column.
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
                  {
                     // Freight joins the taxed base only when the item has no base of its own. It
                     // is left out when a base exists, presumably because it is already part of
                     // it.
                     if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
                     {
                        // For example, with a base of 100 already added above, ST 5, insurance 2
                        // and par40 0 add 7 more, giving 107. A freight of 4 is left out.
                        AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
                     }
                     else
                     {
                        // For example, with no base of its own, ST 5, insurance 2, par40 0 and
                        // freight 4 add 11 to the taxed base.
                        AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                     }
                  }
                  else
                  {
                     // In this branch the freight goes to the other column whether or not the item
                     // has a base.
                     AV129lfbicmO = (decimal)(AV129lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
                  // Recomputed from the group sums after each item, so it always equals the four
                  // ICMS columns of the current group. For example, base 107, tax 18, exempt 0 and
                  // other 10 give 135.
                  AV157xbICMS = (decimal)(AV103lfbicm+AV105lfvricm+AV128lfbicmI+AV129lfbicmO);
                  // Situations 5 and above mark the document as not valid. Situation 8 prints
                  // "Inutilizada", situation 7 prints "Denegada" and every other value prints
                  // "Cancelada". The zeroing runs after each item's amounts are added, so such a
                  // document reaches S111 with zero amounts and blank day, UF and tax label.
                  if ( A2184lfSit >= 5 )
                  {
                     AV136lfobs = "Cancelada";
                     if ( A2184lfSit == 8 )
                     {
                        AV136lfobs = "Inutilizada";
                     }
                     if ( A2184lfSit == 7 )
                     {
                        AV136lfobs = "Denegada";
                     }
                     // With the accounting value zeroed, the document adds nothing to the grand
                     // accounting total after the item loop.
                     AV104lfvrcont = 0;
                     AV103lfbicm = 0;
                     AV105lfvricm = 0;
                     AV128lfbicmI = 0;
                     AV129lfbicmO = 0;
                     // Clearing the document's nature code keeps a cancelled document from
                     // matching the focodP filter in S111.
                     AV49focod = 0;
                     AV127dia = "";
                     AV124lfuf = "";
                     AV101icmipi = "";
                  }
                  // IPI classification by IPI tax situation. With an IPI value, codes "00", "01",
                  // "50", "51" or blank count as taxed base and value. With no IPI value, "02" and
                  // "52" count as exempt, and "03", "04", "05", "49", "53", "54", "55" and "99"
                  // count as other. Any other code adds nothing.
                  if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                     {
                        // For example, IPI situation "50" with an IPI base of 200 and a value of
                        // 20 adds 200 to the IPI base and 20 to the IPI value.
                        AV106lfbipi = (decimal)(AV106lfbipi+A6625lfProIPIbase);
                        AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                     {
                        // For example, situation "02" with a base of 150 and no IPI value adds 150
                        // to the exempt IPI column.
                        AV130lfbipiI = (decimal)(AV130lfbipiI+A6625lfProIPIbase);
                     }
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                     {
                        AV131lfbipiO = (decimal)(AV131lfbipiO+A6625lfProIPIbase);
                     }
                  }
                  // Running IPI base total for the document. It is built from the three IPI
                  // columns.
                  AV135xbipi = (decimal)(AV135xbipi+AV130lfbipiI+AV106lfbipi+AV131lfbipiO);
                  AV159lfProPrtot = (decimal)(AV159lfProPrtot+A4176lfProPrtot);
                  // Moves to the next item. The loop test then checks for end of data.
                  pr_default.readNext(3);
               }
               // Closed before the next document executes the item cursor again with new key
               // values.
               pr_default.close(3);
               // The accounting value is added to the grand total once per document, not per item
               // or per group.
               AV108vrttContabil = (decimal)(AV108vrttContabil+AV104lfvrcont);
               // Closes the document's last group. Unlike the breaks inside the loop, this print
               // has no amount test, so every document prints at least one line, even one with no
               // items or only zero amounts.
               AV125lficm = (short)(AV147lfIcmAliq);
               // The last group's code as trimmed text, used both for S111's print and for its
               // repeat test.
               AV153xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV143nat), 10, 0));
               AV101icmipi = "ICMS";
               // Copied before S111 because S111 clears AV136lfobs at its end. The
               // wrapped-observation block below prints this copy.
               AV195lfobsW = AV136lfobs;
               // S111 also adds the group's IPI to the run total and resets the rate, the
               // observation and the IPI for the next document.
               S111 ();
               if ( returnInSub )
               {
                  // An early exit here closes the document cursor, not the item cursor, which was
                  // already closed above.
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               // The last group is added to the grand totals after it prints, just as the groups
               // closed at each break were.
               AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
               AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
               AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
               AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
               // Trimmed, so that a name made only of spaces counts as empty in the test below.
               AV150lfnomeCF = StringUtil.Trim( A2166lfnomeCF);
               // The name and CGC line prints only when clifor01 is 1 and S111 has already printed
               // this document's first line.
               if ( ( ( StringUtil.StrCmp(AV150lfnomeCF, "") != 0 ) || ( StringUtil.StrCmp(AV16cgc, "") != 0 ) ) && ( AV139clifor01 == 1 ) && ( AV65imp == 1 ) )
               {
                  // Reserves 15 units for the name line, the same amount the advance below adds.
                  H14O0( false, 15) ;
                  /* Print */
                  getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
                  // The rules at x 32, 58, 84, 675 and 768 continue the register's vertical
                  // borders through this line.
                  getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+14, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(58, Gx_line+0, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+14, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The @! picture uppercases the name, which is drawn between x 134 and 302.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV150lfnomeCF, "@!")), 134, Gx_line+0, 302, Gx_line+14, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 610, Gx_line+0, 669, Gx_line+14, 0+256, 0, 0, 0) ;
                  // The code is right-aligned with up to six digits. For example, 42 prints as
                  // "42" once LTrim removes the padding.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV144lfclifor), "ZZZZZ9")), 94, Gx_line+0, 126, Gx_line+14, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advances by the 15 units reserved above, so the next request for room starts
                  // below this line.
                  Gx_line = (int)(Gx_line+15);
               }
               // Long observations are wrapped at 140 characters and printed one per line under
               // the document, closed by a rule.
               if ( StringUtil.Len( StringUtil.Trim( AV195lfobsW)) > 13 )
               {
                  // Only trimmed text longer than 13 characters reaches here. For example,
                  // "Cancelada" (9 characters) and "Inutilizada" (11) are never printed in this
                  // block. The count of wrapped lines is stored as a short for the loop below.
                  AV191nlin = (short)(LVCharUtil.LinesWrap( AV195lfobsW, 140));
                  AV192i = 1;
                  while ( AV192i <= AV191nlin )
                  {
                     // Takes wrapped line number AV192i, counting from 1, at the same width of 140
                     // used for the count.
                     AV193lfhis = LVCharUtil.GetLineWrap( AV195lfobsW, AV192i, 140);
                     // Each wrapped line asks H14O0 for 13 units, so a long observation can
                     // continue on the next page below a fresh header.
                     H14O0( false, 13) ;
                     /* Print */
                     getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
                     // A fixed-width font keeps every 140-character line at the same printed
                     // width.
                     getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV193lfhis, "")), 42, Gx_line+0, 764, Gx_line+13, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+13);
                     AV192i = (short)(AV192i+1);
                  }
                  // One unit for the rule that closes the observation block.
                  H14O0( false, 1) ;
                  /* Print */
                  getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1);
               }
               // Next document. The loop test checks for end of data.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The run's IPI total is shown in the observation column of the register total line.
            AV107lfvripi = AV170IPItotal;
            if ( AV107lfvripi > Convert.ToDecimal( 0 ) )
            {
               // For example, an IPI total of 1234.5 prints as "IPI=1234.50". Str(…,10,2)
               // right-aligns in 10 characters and Trim removes the padding.
               AV136lfobs = "IPI=" + StringUtil.Trim( StringUtil.Str( AV107lfvripi, 10, 2));
            }
            // Reserves 19 units for the register total line.
            H14O0( false, 19) ;
            /* Print */
            getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(239, Gx_line+0, 239, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(303, Gx_line+0, 303, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(379, Gx_line+0, 379, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(444, Gx_line+0, 444, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+19, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The picture ZZ,ZZZ,ZZZ,ZZ9.99 leaves room for 11 integer digits with thousands
            // separators.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 242, Gx_line+3, 301, Gx_line+16, 2, 0, 0, 0) ;
            // ZZZZZZ9.99 has room for 7 integer digits, so the ICMS total columns are narrower
            // than the accounting total.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vricm, "ZZZZZZ9.99")), 478, Gx_line+3, 531, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm, "ZZZZZZ9.99")), 388, Gx_line+3, 441, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133bicmI, "ZZZZZZ9.99")), 554, Gx_line+3, 607, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV134bicmO, "ZZZZZZ9.99")), 616, Gx_line+3, 669, Gx_line+17, 2+256, 0, 0, 0) ;
            // With no IPI total the text is blank, because the last S111 call cleared the
            // observation. With no documents at all it keeps its empty initial value.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 677, Gx_line+2, 765, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Bold labels for the total line. The font is switched after the values are drawn, so
            // only the labels are bold.
            getPrinter().GxDrawText("*** TOTAL ***", 66, Gx_line+3, 126, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("ICMS=>", 167, Gx_line+3, 202, Gx_line+16, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
            // A one-unit block for the rule under the register totals.
            H14O0( false, 1) ;
            /* Print */
            getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1);
            // The nature-code summary and the state summary print only when impres09 is 0.
            if ( AV141impres09 == 0 )
            {
               // Switches the page header into summary mode: firm data only, without the register
               // column titles.
               AV146resumo01 = 1;
               Gx_OldLine = Gx_line;
               // Forces the next H14O0 call to start a fresh page, so the nature-code summary
               // never shares a page with the register body.
               Gx_line = (int)(P_lines+1);
               // Reserves 127 units for the summary title block. Since Gx_line is past P_lines,
               // H14O0 first closes the register's last page with its footer, then starts a page
               // that has only the firm header.
               H14O0( false, 127) ;
               /* Print */
               getPrinter().GxDrawLine(32, Gx_line+40, 768, Gx_line+40, 1, 0, 0, 0, 0) ;
               // The column rules inside this block start at offset 40, below the title drawn at
               // offset 17.
               getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+127, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+127, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(726, Gx_line+40, 726, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(334, Gx_line+40, 334, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(408, Gx_line+40, 408, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(472, Gx_line+89, 472, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(507, Gx_line+89, 507, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(583, Gx_line+64, 583, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(658, Gx_line+88, 658, Gx_line+128, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(408, Gx_line+88, 726, Gx_line+88, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(408, Gx_line+63, 726, Gx_line+63, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(32, Gx_line+126, 768, Gx_line+126, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor", 307, Gx_line+100, 329, Gx_line+114, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("V A L O R E S   F I S C A I S", 504, Gx_line+47, 635, Gx_line+61, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Base de Cálculo", 421, Gx_line+90, 493, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Imposto Debitado", 527, Gx_line+97, 605, Gx_line+111, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Outras", 689, Gx_line+110, 719, Gx_line+124, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OPER.COM DÉBITO DO IMPOSTO", 411, Gx_line+71, 566, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("OPER.SEM DÉBITO IMPOSTO", 590, Gx_line+72, 725, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CODIFICAÇÃO FISCAL", 38, Gx_line+101, 144, Gx_line+115, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Outras", 689, Gx_line+110, 719, Gx_line+124, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ICMS IPI", 351, Gx_line+101, 392, Gx_line+115, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Isentas ou Não Tributadas", 588, Gx_line+97, 654, Gx_line+122, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Title of the nature-code summary, bold at size 8.
               getPrinter().GxDrawText("RESUMO DA ESCRITURAÇÃO DO ICMS POR CÓDIGO FISCAL", 253, Gx_line+17, 578, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Aliq", 481, Gx_line+101, 504, Gx_line+116, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances by the full 127 units reserved for the title block.
               Gx_line = (int)(Gx_line+127);
               // Every group accumulator and grand total is reset before the summary, so the
               // summary recomputes everything from the item cursor instead of reusing the
               // register totals.
               AV143nat = 0;
               AV104lfvrcont = 0;
               AV125lficm = 0;
               AV103lfbicm = 0;
               AV105lfvricm = 0;
               AV128lfbicmI = 0;
               AV129lfbicmO = 0;
               AV106lfbipi = 0;
               AV107lfvripi = 0;
               AV130lfbipiI = 0;
               AV131lfbipiO = 0;
               // The summary's IPI totals start at zero here. They are added at each break, but no
               // summary line prints them.
               AV115bipi = 0;
               AV118vripi = 0;
               AV116bipiI = 0;
               AV117bipiO = 0;
               AV108vrttContabil = 0;
               AV147lfIcmAliq = 0;
               AV104lfvrcont = 0;
               AV101icmipi = "";
               AV103lfbicm = 0;
               AV105lfvricm = 0;
               AV128lfbicmI = 0;
               AV129lfbicmO = 0;
               AV108vrttContabil = 0;
               AV109bicm = 0;
               AV112vricm = 0;
               AV133bicmI = 0;
               AV134bicmO = 0;
               AV108vrttContabil = 0;
               // Twenty-three filter values with twenty-three type codes. Besides the register's
               // document filters, this filter adds tippro, Valor01, the item nature code and both
               // situation fields.
               pr_default.dynParam(4, new Object[]{ new Object[]{
                                                    AV165dempGrupo ,
                                                    AV152lfCP ,
                                                    AV151LoteContabil ,
                                                    AV167lfEspecieP ,
                                                    AV163tippro ,
                                                    AV168ECFNrSerie ,
                                                    AV161Valor01 ,
                                                    A823dempcod ,
                                                    AV8dempcod ,
                                                    A2947dempGrupo ,
                                                    A5112lfCP ,
                                                    A4956lfGClote ,
                                                    A2171lfespecie ,
                                                    A1491mtipcod ,
                                                    A5662lfECFnrSerie ,
                                                    A4171lfProNat ,
                                                    A2172lfdtcon ,
                                                    AV9dtI ,
                                                    AV10dtF ,
                                                    A2184lfSit ,
                                                    A6176lfProSit ,
                                                    A2162lfES ,
                                                    AV67lfes } ,
                                                    new int[] {
                                                    2, 2, 4, 7, 7, 7, 2, 2, 2, 2, 2, 4, 7, 7, 7, 2, 8, 8, 8, 2, 2, 7, 7
                                                    }
               });
               /* Using cursor P014O6 */
               pr_default.execute(4, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV165dempGrupo, AV151LoteContabil, AV163tippro, AV167lfEspecieP, AV168ECFNrSerie});
               // Summary item loop. Rows arrive in the cursor's order, and a group closes whenever
               // the nature code or the rate differs from those of the open group.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  // Each row also carries its document's fields, so the summary needs no separate
                  // document loop.
                  A2163lfdoc = P014O6_A2163lfdoc[0];
                  A2164lfserie = P014O6_A2164lfserie[0];
                  A2165lfclifor = P014O6_A2165lfclifor[0];
                  A2162lfES = P014O6_A2162lfES[0];
                  A4171lfProNat = P014O6_A4171lfProNat[0];
                  A5662lfECFnrSerie = P014O6_A5662lfECFnrSerie[0];
                  A1491mtipcod = P014O6_A1491mtipcod[0];
                  A2171lfespecie = P014O6_A2171lfespecie[0];
                  A4956lfGClote = P014O6_A4956lfGClote[0];
                  A5112lfCP = P014O6_A5112lfCP[0];
                  A6176lfProSit = P014O6_A6176lfProSit[0];
                  A2184lfSit = P014O6_A2184lfSit[0];
                  A2172lfdtcon = P014O6_A2172lfdtcon[0];
                  A2947dempGrupo = P014O6_A2947dempGrupo[0];
                  A823dempcod = P014O6_A823dempcod[0];
                  A6625lfProIPIbase = P014O6_A6625lfProIPIbase[0];
                  A4176lfProPrtot = P014O6_A4176lfProPrtot[0];
                  A4183lfProIPIvalor = P014O6_A4183lfProIPIvalor[0];
                  A6436lfProIPICT = P014O6_A6436lfProIPICT[0];
                  A4172lfProCt = P014O6_A4172lfProCt[0];
                  A4178lfProBicm = P014O6_A4178lfProBicm[0];
                  A6696lfPropar40 = P014O6_A6696lfPropar40[0];
                  A6428lfProSeguroVr = P014O6_A6428lfProSeguroVr[0];
                  A4181lfProVricmST = P014O6_A4181lfProVricmST[0];
                  A5196lfProBicmO = P014O6_A5196lfProBicmO[0];
                  A5195lfProBicmI = P014O6_A5195lfProBicmI[0];
                  A6699lfProFreteVr = P014O6_A6699lfProFreteVr[0];
                  // Quantity and cost price are read by this cursor for the cost-based accounting
                  // value used when preco01 is not 0.
                  A4175lfProQtde = P014O6_A4175lfProQtde[0];
                  A5140lfProprcusM = P014O6_A5140lfProprcusM[0];
                  A4186lfproICMvr = P014O6_A4186lfproICMvr[0];
                  A4179lfProIcm = P014O6_A4179lfProIcm[0];
                  A6175lfProSeqItem = P014O6_A6175lfProSeqItem[0];
                  A7463lfProduto = P014O6_A7463lfProduto[0];
                  A2947dempGrupo = P014O6_A2947dempGrupo[0];
                  A5662lfECFnrSerie = P014O6_A5662lfECFnrSerie[0];
                  A2171lfespecie = P014O6_A2171lfespecie[0];
                  A4956lfGClote = P014O6_A4956lfGClote[0];
                  A5112lfCP = P014O6_A5112lfCP[0];
                  A2184lfSit = P014O6_A2184lfSit[0];
                  A2172lfdtcon = P014O6_A2172lfdtcon[0];
                  // Same grouping as in the register. A new group starts on the first item, on a
                  // change of nature code and on a change of ICMS rate.
                  if ( AV143nat == 0 )
                  {
                     // S121 fills AV142natDesc, which is printed in the description column of each
                     // summary line.
                     AV143nat = A4171lfProNat;
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        return;
                     }
                     AV147lfIcmAliq = A4179lfProIcm;
                  }
                  if ( AV143nat != A4171lfProNat )
                  {
                     AV101icmipi = "ICMS";
                     // In the summary a group prints only when its accounting value is positive. A
                     // group whose accounting value was zeroed is left out, but its ICMS amounts
                     // still go into the totals.
                     if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
                     {
                        // 13 units per summary line, matching the advance after it.
                        H14O0( false, 13) ;
                        /* Print */
                        getPrinter().GxDrawLine(334, Gx_line+0, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(408, Gx_line+0, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(472, Gx_line+0, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(583, Gx_line+0, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(658, Gx_line+0, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(726, Gx_line+0, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The summary columns sit at different x positions from the register: base
                        // from 416, tax from 529, exempt from 603, other from 671.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line+0, 469, Gx_line+14, 2+256, 0, 0, 0) ;
                        // ZZZZZZZZZZ9.99 leaves room for 11 integer digits in the accounting
                        // column.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZZZZZZZZZ9.99")), 255, Gx_line+0, 329, Gx_line+13, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 529, Gx_line+0, 582, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 603, Gx_line+0, 656, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 671, Gx_line+0, 724, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142natDesc, "")), 64, Gx_line+0, 254, Gx_line+13, 0, 0, 0, 0) ;
                        // ZZZ9 shows up to four digits of the nature code.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143nat), "ZZZ9")), 36, Gx_line+0, 58, Gx_line+14, 2+256, 0, 0, 0) ;
                        // ZZ9.9999 shows the rate with four decimals, unlike the register's
                        // whole-number Aliq. For example, 12.5 prints as 12.5000.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV147lfIcmAliq, "ZZ9.9999")), 476, Gx_line+0, 519, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The label is drawn in Courier New, under the "ICMS IPI" column heading.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+13);
                     }
                     // The new code is stored before S121, so the description matches the group
                     // now starting.
                     AV143nat = A4171lfProNat;
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(4);
                        cleanup();
                        return;
                     }
                     // IPI totals are accumulated here, but the summary lines print only ICMS
                     // columns.
                     AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
                     AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
                     AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
                     AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
                     AV115bipi = (decimal)(AV115bipi+AV106lfbipi);
                     AV118vripi = (decimal)(AV118vripi+AV107lfvripi);
                     AV116bipiI = (decimal)(AV116bipiI+AV130lfbipiI);
                     // Group sums restart at zero. The accounting value is rebuilt item by item
                     // below.
                     AV104lfvrcont = 0;
                     AV125lficm = 0;
                     AV103lfbicm = 0;
                     AV105lfvricm = 0;
                     AV128lfbicmI = 0;
                     AV129lfbicmO = 0;
                     AV106lfbipi = 0;
                     AV107lfvripi = 0;
                     AV130lfbipiI = 0;
                     AV131lfbipiO = 0;
                     AV135xbipi = 0;
                  }
                  // Rate break, as in the register. The new rate is taken only after the old group
                  // has been printed and added to the totals.
                  if ( AV147lfIcmAliq != A4179lfProIcm )
                  {
                     AV101icmipi = "ICMS";
                     if ( AV104lfvrcont > Convert.ToDecimal( 0 ) )
                     {
                        H14O0( false, 13) ;
                        /* Print */
                        getPrinter().GxDrawLine(334, Gx_line+0, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(408, Gx_line+0, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(472, Gx_line+0, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(583, Gx_line+0, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(658, Gx_line+0, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(726, Gx_line+0, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line+0, 469, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZZZZZZZZZ9.99")), 255, Gx_line+0, 329, Gx_line+13, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 529, Gx_line+0, 582, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 603, Gx_line+0, 656, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 671, Gx_line+0, 724, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142natDesc, "")), 64, Gx_line+0, 254, Gx_line+13, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143nat), "ZZZ9")), 36, Gx_line+0, 58, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV147lfIcmAliq, "ZZ9.9999")), 476, Gx_line+0, 519, Gx_line+14, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+13);
                     }
                     AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
                     AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
                     AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
                     AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
                     AV115bipi = (decimal)(AV115bipi+AV106lfbipi);
                     AV118vripi = (decimal)(AV118vripi+AV107lfvripi);
                     AV116bipiI = (decimal)(AV116bipiI+AV130lfbipiI);
                     AV104lfvrcont = 0;
                     AV125lficm = 0;
                     AV103lfbicm = 0;
                     AV105lfvricm = 0;
                     AV128lfbicmI = 0;
                     AV129lfbicmO = 0;
                     AV106lfbipi = 0;
                     AV107lfvripi = 0;
                     AV130lfbipiI = 0;
                     AV131lfbipiO = 0;
                     AV135xbipi = 0;
                     AV147lfIcmAliq = A4179lfProIcm;
                  }
                  // When an item has no IPI base, its total price is used as the base for the IPI
                  // columns.
                  AV158lfProIPIbase = A6625lfProIPIbase;
                  if ( AV158lfProIPIbase == Convert.ToDecimal( 0 ) )
                  {
                     // For example, an item with an IPI base of 0 and a total price of 80.00 uses
                     // 80.00 as its IPI base.
                     AV158lfProIPIbase = A4176lfProPrtot;
                  }
                  if ( A4183lfProIPIvalor > Convert.ToDecimal( 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 ) )
                     {
                        // Unlike the register, which adds the stored IPI base, the summary adds
                        // the substituted base from above.
                        AV106lfbipi = (decimal)(AV106lfbipi+AV158lfProIPIbase);
                        AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
                     }
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
                     {
                        AV130lfbipiI = (decimal)(AV130lfbipiI+AV158lfProIPIbase);
                     }
                     if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
                     {
                        AV131lfbipiO = (decimal)(AV131lfbipiO+AV158lfProIPIbase);
                     }
                  }
                  AV135xbipi = (decimal)(AV135xbipi+AV106lfbipi+AV106lfbipi+AV131lfbipiO);
                  // preco01 0 builds the accounting value from the item's fiscal parts: base,
                  // exempt, other, ST, IPI, insurance and par40, plus freight unless the item has
                  // its own base with situation "000" or "010". Any other preco01 uses cost price
                  // times quantity instead.
                  if ( AV164preco01 == 0 )
                  {
                     // The freight is left out only when both conditions hold: the item has a
                     // base, and its situation is "000" or "010".
                     if ( ( A4178lfProBicm > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
                     {
                        // For example, base 100, exempt 0, other 10, ST 5, IPI 8, insurance 2 and
                        // par40 0 add 125 to the group value and to the grand total.
                        AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                        AV108vrttContabil = (decimal)(AV108vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                     }
                     else
                     {
                        // Every other item adds freight as well. For example, no base, other 50
                        // and freight 7 add 57.
                        AV104lfvrcont = (decimal)(AV104lfvrcont+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                        AV108vrttContabil = (decimal)(AV108vrttContabil+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                     }
                  }
                  else
                  {
                     // The product is rounded to 2 decimals per item before it is added. For
                     // example, a cost of 12.3456 times quantity 2 gives 24.6912, which adds
                     // 24.69.
                     AV104lfvrcont = (decimal)(AV104lfvrcont+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
                     // The grand total receives the same rounded amount as the group, so it equals
                     // the sum of the group values.
                     AV108vrttContabil = (decimal)(AV108vrttContabil+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
                  }
                  // Base, tax, exempt and other follow the same rules as in the register.
                  AV103lfbicm = (decimal)(AV103lfbicm+A4178lfProBicm);
                  AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
                  AV128lfbicmI = (decimal)(AV128lfbicmI+A5195lfProBicmI);
                  // The item's IPI value goes into the other column here too.
                  AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO+A4183lfProIPIvalor);
                  if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
                  {
                     if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
                     {
                        AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
                     }
                     else
                     {
                        AV103lfbicm = (decimal)(AV103lfbicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                     }
                  }
                  else
                  {
                     AV129lfbicmO = (decimal)(AV129lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // After the cursor ends, the last group always prints, even with a zero accounting
               // value. The summary total line follows it.
               AV125lficm = (short)(AV147lfIcmAliq);
               AV101icmipi = "ICMS";
               // Printed without an amount test. When the cursor returned no rows, this line shows
               // code 0, rate 0.0000 and zero amounts.
               H14O0( false, 13) ;
               /* Print */
               getPrinter().GxDrawLine(334, Gx_line+0, 334, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(408, Gx_line+0, 408, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(472, Gx_line+0, 472, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(507, Gx_line+0, 507, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(583, Gx_line+0, 583, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(658, Gx_line+0, 658, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(726, Gx_line+0, 726, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 416, Gx_line+0, 469, Gx_line+14, 2+256, 0, 0, 0) ;
               // Shows the last group's accounting value, even when it is zero.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZZZZZZZZZ9.99")), 255, Gx_line+0, 329, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 529, Gx_line+0, 582, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 603, Gx_line+0, 656, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 671, Gx_line+0, 724, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142natDesc, "")), 64, Gx_line+0, 254, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143nat), "ZZZ9")), 36, Gx_line+0, 58, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV147lfIcmAliq, "ZZ9.9999")), 476, Gx_line+0, 519, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+13);
               // The last group joins the summary totals after it prints.
               AV109bicm = (decimal)(AV109bicm+AV103lfbicm);
               AV112vricm = (decimal)(AV112vricm+AV105lfvricm);
               AV133bicmI = (decimal)(AV133bicmI+AV128lfbicmI);
               AV134bicmO = (decimal)(AV134bicmO+AV129lfbicmO);
               AV101icmipi = "ICMS";
               // Reserves 20 units for the summary total line, which starts with a rule across the
               // page.
               H14O0( false, 20) ;
               /* Print */
               getPrinter().GxDrawLine(334, Gx_line+1, 334, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(408, Gx_line+1, 408, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(472, Gx_line+1, 472, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(507, Gx_line+1, 507, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(583, Gx_line+1, 583, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(658, Gx_line+1, 658, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(726, Gx_line+1, 726, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(32, Gx_line+1, 32, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+1, 768, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vricm, "ZZZZZZ9.99")), 529, Gx_line+4, 582, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm, "ZZZZZZ9.99")), 416, Gx_line+4, 469, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV133bicmI, "ZZZZZZ9.99")), 603, Gx_line+4, 656, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV134bicmO, "ZZZZZZ9.99")), 671, Gx_line+4, 724, Gx_line+18, 2+256, 0, 0, 0) ;
               // This accounting total was rebuilt from the items by the summary loop after being
               // reset to zero. It is not carried over from the register.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108vrttContabil, "ZZ,ZZZ,ZZZ,ZZ9.99")), 241, Gx_line+4, 331, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("*** TOTAL ***", 73, Gx_line+3, 143, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101icmipi, "")), 353, Gx_line+4, 375, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20);
               // A one-unit block for the rule that closes the nature-code summary.
               H14O0( false, 1) ;
               /* Print */
               getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1);
               // The state summary follows the nature-code summary. It reads the items again
               // through its own cursor.
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // Restores the caller's end date, which may be empty, before the reference parameters
            // are copied back.
            AV10dtF = AV38xdtF;
            // Called after all pages are drawn, with the updated page counter, so it sees the last
            // page number used.
            new plfgemp(context, remoteHandle, jContext ).execute( ref  AV8dempcod, ref  AV67lfes, ref  AV137nrfol) ;
            // Clears the status message left by the report run.
            jContext.msgStatus( "              ");
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            // For example, at Gx_line 600 with P_lines 1000, the skip passes move down one unit at
            // a time until Gx_line reaches 1000. The footer is then drawn and the method returns
            // without starting another page.
            H14O0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs after normal completion and after an interruption alike. An interruption
               // raised while closing is caught and ignored.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // endPrinter follows the page and document end in every case, including a failed
            // printer open.
            endPrinter();
         }
         // Reached after normal completion or a caught interruption. The early returns inside try
         // already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Prints one register line for the current group. The first line of a document carries its
      /// identification; later lines carry only the nature code, rate, ICMS amounts and
      /// observation. It also adds the group's IPI to the run total and, after printing, clears the
      /// rate, the observation and the IPI.
      /// </summary>
      protected void S111( )
      {
         /* 'GET_IPI_TOTAL' Routine */
         AV170IPItotal = (decimal)(AV170IPItotal+AV107lfvripi);
         // Each call adds the IPI gathered since the previous call or since the document started,
         // and S111 clears AV107lfvripi at its end, so no amount is counted twice in the run
         // total.
         if ( AV107lfvripi > Convert.ToDecimal( 0 ) )
         {
            // Puts the IPI amount in front of the observation. For example, 12.5 with observation
            // "ABC" gives "IPI=12.50ABC", with no separator.
            AV136lfobs = "IPI=" + StringUtil.Trim( StringUtil.Str( AV107lfvripi, 10, 2)) + AV136lfobs;
         }
         // Keeps the code so it can be restored after printing, while the printed copy may be
         // blanked.
         AV154xnat2 = AV153xnat;
         // A nature code equal to the one on the previous line of the same document is printed
         // blank, so repeated codes appear only once.
         if ( StringUtil.StrCmp(AV155xnatIMP, AV153xnat) == 0 )
         {
            AV153xnat = "";
         }
         // Lines are split on whether the document's nature code equals the focodP filter. A
         // focodP of 0 or less always takes the second branch.
         if ( (AV194focodP>0) && (AV194focodP==AV49focod) )
         {
            // The two branches draw the same columns at the same positions, so a layout change
            // must be made in all four print blocks of this method.
            if ( AV65imp == 0 )
            {
               // 14 units per register line, matching the advance at the end of the block.
               H14O0( false, 14) ;
               /* Print */
               getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(58, Gx_line+0, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(192, Gx_line+0, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(210, Gx_line+0, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(239, Gx_line+0, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(303, Gx_line+0, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(333, Gx_line+0, 333, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(379, Gx_line+0, 379, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(444, Gx_line+0, 444, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(468, Gx_line+0, 468, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 388, Gx_line+0, 441, Gx_line+14, 2+256, 0, 0, 0) ;
               // The accounting value is printed only on a document's first line, so it appears
               // once however many groups the document has.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZZZZZZZZZ9.99")), 242, Gx_line+0, 301, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 478, Gx_line+0, 531, Gx_line+14, 2+256, 0, 0, 0) ;
               // Day, species, series, both numbers and UF appear only on this first line. The
               // later-line blocks leave those columns empty.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127dia, "")), 195, Gx_line+0, 215, Gx_line+14, 0+256, 0, 0, 0) ;
               // A blank code here means it matched the previous printed line of the same
               // document.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 336, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 553, Gx_line+0, 606, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 616, Gx_line+0, 669, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121lfespecie, "@!")), 36, Gx_line+0, 59, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122lfserie, "@!")), 60, Gx_line+0, 83, Gx_line+13, 0, 0, 0, 0) ;
               // Second number column: the document number, or the coupon number when lfes is "F".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV123lfdoc2), "ZZZZZZZ9")), 138, Gx_line+0, 190, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124lfuf, "@!")), 215, Gx_line+0, 235, Gx_line+14, 0+256, 0, 0, 0) ;
               // Z9 has room for two digits of the truncated rate.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 451, Gx_line+0, 462, Gx_line+14, 2+256, 0, 0, 0) ;
               // S111 clears the observation at its end, so later lines of a document show only an
               // IPI prefix, or a cancellation text set again by a later item.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 677, Gx_line+0, 765, Gx_line+13, 0, 0, 0, 0) ;
               // First number column: always the document number.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138lfdoc1), "ZZZZZZZ9")), 84, Gx_line+0, 136, Gx_line+13, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+14);
               // Later groups of the same document print without the identification columns.
               AV65imp = 1;
            }
            else
            {
               // Later lines keep the full grid but draw only the nature code, the rate, the ICMS
               // amounts and the observation.
               H14O0( false, 14) ;
               /* Print */
               getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(58, Gx_line+0, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(192, Gx_line+0, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(210, Gx_line+0, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(239, Gx_line+0, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(303, Gx_line+0, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(333, Gx_line+0, 333, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(379, Gx_line+0, 379, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(444, Gx_line+0, 444, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(468, Gx_line+0, 468, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 388, Gx_line+0, 441, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 478, Gx_line+0, 531, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 336, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 553, Gx_line+0, 606, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 616, Gx_line+0, 669, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 451, Gx_line+0, 462, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 677, Gx_line+0, 765, Gx_line+14, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+14);
            }
         }
         else
         {
            // Taken when focodP is 0 or less, or differs from the document's code. The same
            // first-line and later-line layouts follow.
            if ( AV65imp == 0 )
            {
               H14O0( false, 14) ;
               /* Print */
               getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(58, Gx_line+0, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(192, Gx_line+0, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(210, Gx_line+0, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(239, Gx_line+0, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(303, Gx_line+0, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(333, Gx_line+0, 333, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(379, Gx_line+0, 379, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(444, Gx_line+0, 444, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(468, Gx_line+0, 468, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 388, Gx_line+0, 441, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZZZZZZZZZ9.99")), 242, Gx_line+0, 301, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 478, Gx_line+0, 531, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV127dia, "")), 195, Gx_line+0, 215, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 336, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 553, Gx_line+0, 606, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 616, Gx_line+0, 669, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV121lfespecie, "@!")), 36, Gx_line+0, 59, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV122lfserie, "@!")), 60, Gx_line+0, 83, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV123lfdoc2), "ZZZZZZZ9")), 138, Gx_line+0, 190, Gx_line+13, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV124lfuf, "@!")), 215, Gx_line+0, 235, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 451, Gx_line+0, 462, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 677, Gx_line+0, 765, Gx_line+13, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138lfdoc1), "ZZZZZZZ9")), 84, Gx_line+0, 136, Gx_line+13, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+14);
               // Set after the first line, so the document's later groups use the shorter layout.
               AV65imp = 1;
            }
            else
            {
               H14O0( false, 14) ;
               /* Print */
               getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(58, Gx_line+0, 58, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(84, Gx_line+0, 84, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(192, Gx_line+0, 192, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(210, Gx_line+0, 210, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(239, Gx_line+0, 239, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(303, Gx_line+0, 303, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(333, Gx_line+0, 333, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(379, Gx_line+0, 379, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(444, Gx_line+0, 444, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(468, Gx_line+0, 468, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(535, Gx_line+0, 535, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(609, Gx_line+0, 609, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 388, Gx_line+0, 441, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 478, Gx_line+0, 531, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xnat, "")), 336, Gx_line+0, 375, Gx_line+14, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV128lfbicmI, "ZZZZZZ9.99")), 553, Gx_line+0, 606, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 616, Gx_line+0, 669, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV125lficm), "Z9")), 451, Gx_line+0, 462, Gx_line+14, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136lfobs, "")), 677, Gx_line+0, 765, Gx_line+14, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+14);
            }
         }
         // Restores the real nature code and records it as the last one printed, for the repeat
         // test on the next line.
         AV153xnat = AV154xnat2;
         AV155xnatIMP = AV153xnat;
         // A zero rate makes the rate test in the item loop reload the rate from the next item.
         AV147lfIcmAliq = 0;
         AV156xlfIcmAliq = "";
         AV136lfobs = "";
         AV136lfobs = "";
         AV107lfvripi = 0;
      }

      /// <summary>
      /// Looks up the description of nature code AV143nat and uses only the first row found. When
      /// nothing matches the description stays empty, and the summary prints a blank description.
      /// </summary>
      protected void S121( )
      {
         /* 'GET_NATUREZA_DESC' Routine */
         AV142natDesc = "";
         /* Using cursor P014O7 */
         pr_default.execute(5, new Object[] {AV143nat});
         // Cursor 5 is executed with AV143nat. The loop takes the first row and leaves.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1193focod = P014O7_A1193focod[0];
            A4453foEntrada = P014O7_A4453foEntrada[0];
            A1194fonome = P014O7_A1194fonome[0];
            // The row's name becomes the description printed by the summary.
            AV142natDesc = A1194fonome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closed on every call, so the next call can execute cursor 5 again with a new code.
         pr_default.close(5);
      }

      /// <summary>
      /// State-of-origin summary. It prints one line per state with accounting value, ICMS base,
      /// tax, exempt and other amounts, then a "Total Geral" line.
      /// </summary>
      protected void S131( )
      {
         /* 'IMPRL2' Routine */
         H14O0( false, 59) ;
         /* Print */
         getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+59, 1, 0, 0, 0, 0) ;
         // The rule at offset 40 separates the section title from the column headings below it.
         getPrinter().GxDrawLine(32, Gx_line+40, 768, Gx_line+40, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+59, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(32, Gx_line+58, 768, Gx_line+58, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Section title, bold at size 8.
         getPrinter().GxDrawText("DEMONSTRATIVO POR ESTADO DE ORIGEM DA MERCADORIA OU INÍCIO DA PRESTAÇÃO DE SERVIÇO", 127, Gx_line+17, 671, Gx_line+32, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("UF", 72, Gx_line+42, 87, Gx_line+57, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor Contábil", 142, Gx_line+42, 222, Gx_line+57, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Base de Cálculo ICMS", 265, Gx_line+42, 389, Gx_line+57, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Imposto Debitado", 416, Gx_line+42, 518, Gx_line+57, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Isentas / Não Trib.", 545, Gx_line+42, 647, Gx_line+57, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Outras", 701, Gx_line+42, 741, Gx_line+57, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         // Advances by the 59 units reserved for the title and the column headings.
         Gx_line = (int)(Gx_line+59);
         // Cursor P014O8 receives the same filters as the nature-code summary, so both summaries
         // cover the same items.
         pr_default.dynParam(6, new Object[]{ new Object[]{
                                              AV165dempGrupo ,
                                              AV152lfCP ,
                                              AV151LoteContabil ,
                                              AV167lfEspecieP ,
                                              AV168ECFNrSerie ,
                                              AV163tippro ,
                                              AV161Valor01 ,
                                              A823dempcod ,
                                              AV8dempcod ,
                                              A2947dempGrupo ,
                                              A5112lfCP ,
                                              A4956lfGClote ,
                                              A2171lfespecie ,
                                              A5662lfECFnrSerie ,
                                              A1491mtipcod ,
                                              A4171lfProNat ,
                                              A2172lfdtcon ,
                                              AV9dtI ,
                                              AV10dtF ,
                                              A2184lfSit ,
                                              A6176lfProSit ,
                                              A2162lfES ,
                                              AV67lfes } ,
                                              new int[] {
                                              2, 2, 4, 7, 7, 7, 2, 2, 2, 2, 2, 4, 7, 7, 7, 2, 8, 8, 8, 2, 2, 7, 7
                                              }
         });
         /* Using cursor P014O8 */
         pr_default.execute(6, new Object[] {AV9dtI, AV10dtF, AV67lfes, AV8dempcod, AV165dempGrupo, AV151LoteContabil, AV167lfEspecieP, AV168ECFNrSerie, AV163tippro});
         // Outer loop. Each pass opens a new state group from the current row.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Cleared for each state. The inner loop sets it once it has read ahead.
            BRK14O10 = false;
            A2163lfdoc = P014O8_A2163lfdoc[0];
            A2164lfserie = P014O8_A2164lfserie[0];
            A2165lfclifor = P014O8_A2165lfclifor[0];
            A2162lfES = P014O8_A2162lfES[0];
            A4171lfProNat = P014O8_A4171lfProNat[0];
            A1491mtipcod = P014O8_A1491mtipcod[0];
            A6176lfProSit = P014O8_A6176lfProSit[0];
            A5662lfECFnrSerie = P014O8_A5662lfECFnrSerie[0];
            A2171lfespecie = P014O8_A2171lfespecie[0];
            A4956lfGClote = P014O8_A4956lfGClote[0];
            A5112lfCP = P014O8_A5112lfCP[0];
            A2184lfSit = P014O8_A2184lfSit[0];
            A2172lfdtcon = P014O8_A2172lfdtcon[0];
            A2947dempGrupo = P014O8_A2947dempGrupo[0];
            A823dempcod = P014O8_A823dempcod[0];
            A4172lfProCt = P014O8_A4172lfProCt[0];
            A4178lfProBicm = P014O8_A4178lfProBicm[0];
            A6696lfPropar40 = P014O8_A6696lfPropar40[0];
            A6428lfProSeguroVr = P014O8_A6428lfProSeguroVr[0];
            A4183lfProIPIvalor = P014O8_A4183lfProIPIvalor[0];
            A4181lfProVricmST = P014O8_A4181lfProVricmST[0];
            A5196lfProBicmO = P014O8_A5196lfProBicmO[0];
            A5195lfProBicmI = P014O8_A5195lfProBicmI[0];
            A6699lfProFreteVr = P014O8_A6699lfProFreteVr[0];
            A4175lfProQtde = P014O8_A4175lfProQtde[0];
            A5140lfProprcusM = P014O8_A5140lfProprcusM[0];
            A4186lfproICMvr = P014O8_A4186lfproICMvr[0];
            A2169lfUF = P014O8_A2169lfUF[0];
            A6175lfProSeqItem = P014O8_A6175lfProSeqItem[0];
            A7463lfProduto = P014O8_A7463lfProduto[0];
            A2947dempGrupo = P014O8_A2947dempGrupo[0];
            A5662lfECFnrSerie = P014O8_A5662lfECFnrSerie[0];
            A2171lfespecie = P014O8_A2171lfespecie[0];
            A4956lfGClote = P014O8_A4956lfGClote[0];
            A5112lfCP = P014O8_A5112lfCP[0];
            A2184lfSit = P014O8_A2184lfSit[0];
            A2172lfdtcon = P014O8_A2172lfdtcon[0];
            A2169lfUF = P014O8_A2169lfUF[0];
            // Per-state accumulators restart for each state. AV129lfbicmO is reused here as the
            // state's "other" amount, so its register value is lost after this point.
            AV173lfvrcontUf = 0;
            AV182lfProBicm = 0;
            AV183lfProBicmI = 0;
            AV129lfbicmO = 0;
            AV175lfproICMvr = 0;
            AV158lfProIPIbase = 0;
            // The state code is kept in AV172uf2 and printed in the UF column once the group
            // closes.
            AV172uf2 = A2169lfUF;
            // Groups consecutive rows that share the same state (lfUF). It relies on cursor P014O8
            // returning each state's rows together. If rows for one state were interleaved with
            // others, that state would print on several lines and the grand totals would still add
            // up.
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(P014O8_A2169lfUF[0], A2169lfUF) == 0 ) )
            {
               // The inner loop copies the row again on its first pass, so the row that opened the
               // group is counted here, once.
               BRK14O10 = false;
               A2163lfdoc = P014O8_A2163lfdoc[0];
               A2164lfserie = P014O8_A2164lfserie[0];
               A2165lfclifor = P014O8_A2165lfclifor[0];
               A2162lfES = P014O8_A2162lfES[0];
               A4171lfProNat = P014O8_A4171lfProNat[0];
               A1491mtipcod = P014O8_A1491mtipcod[0];
               A6176lfProSit = P014O8_A6176lfProSit[0];
               A5662lfECFnrSerie = P014O8_A5662lfECFnrSerie[0];
               A2171lfespecie = P014O8_A2171lfespecie[0];
               A4956lfGClote = P014O8_A4956lfGClote[0];
               A5112lfCP = P014O8_A5112lfCP[0];
               A2184lfSit = P014O8_A2184lfSit[0];
               A2172lfdtcon = P014O8_A2172lfdtcon[0];
               A2947dempGrupo = P014O8_A2947dempGrupo[0];
               A823dempcod = P014O8_A823dempcod[0];
               A4172lfProCt = P014O8_A4172lfProCt[0];
               A4178lfProBicm = P014O8_A4178lfProBicm[0];
               A6696lfPropar40 = P014O8_A6696lfPropar40[0];
               A6428lfProSeguroVr = P014O8_A6428lfProSeguroVr[0];
               A4183lfProIPIvalor = P014O8_A4183lfProIPIvalor[0];
               A4181lfProVricmST = P014O8_A4181lfProVricmST[0];
               A5196lfProBicmO = P014O8_A5196lfProBicmO[0];
               A5195lfProBicmI = P014O8_A5195lfProBicmI[0];
               A6699lfProFreteVr = P014O8_A6699lfProFreteVr[0];
               A4175lfProQtde = P014O8_A4175lfProQtde[0];
               A5140lfProprcusM = P014O8_A5140lfProprcusM[0];
               A4186lfproICMvr = P014O8_A4186lfproICMvr[0];
               A6175lfProSeqItem = P014O8_A6175lfProSeqItem[0];
               A7463lfProduto = P014O8_A7463lfProduto[0];
               A2947dempGrupo = P014O8_A2947dempGrupo[0];
               A5662lfECFnrSerie = P014O8_A5662lfECFnrSerie[0];
               A2171lfespecie = P014O8_A2171lfespecie[0];
               A4956lfGClote = P014O8_A4956lfGClote[0];
               A5112lfCP = P014O8_A5112lfCP[0];
               A2184lfSit = P014O8_A2184lfSit[0];
               A2172lfdtcon = P014O8_A2172lfdtcon[0];
               // Same accounting-value rule as the nature-code summary: fiscal parts when preco01
               // is 0, otherwise cost times quantity rounded to 2 decimals per item.
               if ( AV164preco01 == 0 )
               {
                  // For example, base 100, exempt 0, other 10, ST 5, IPI 8, insurance 2, par40 0
                  // and freight 7 add 125 to the state value, leaving the freight out.
                  if ( ( A4178lfProBicm > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
                  {
                     AV173lfvrcontUf = (decimal)(AV173lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
                  }
                  else
                  {
                     AV173lfvrcontUf = (decimal)(AV173lfvrcontUf+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
               }
               else
               {
                  // Cost times quantity, rounded to 2 decimals. For example, 3.333 times 3 gives
                  // 9.999, which adds 10.00.
                  AV173lfvrcontUf = (decimal)(AV173lfvrcontUf+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
               }
               // Base, exempt and tax are summed per state as rows arrive.
               AV182lfProBicm = (decimal)(AV182lfProBicm+A4178lfProBicm);
               AV183lfProBicmI = (decimal)(AV183lfProBicmI+A5195lfProBicmI);
               AV175lfproICMvr = (decimal)(AV175lfproICMvr+A4186lfproICMvr);
               // Unlike the register and the nature-code summary, the state's other column does
               // not add the item's IPI value.
               AV129lfbicmO = (decimal)(AV129lfbicmO+A5196lfProBicmO);
               // Same rule as the register. Surcharges go into the taxed base only for situations
               // "000" and "010", and freight only when the item has no base of its own.
               if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
               {
                  if ( A4178lfProBicm > Convert.ToDecimal( 0 ) )
                  {
                     AV182lfProBicm = (decimal)(AV182lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
                  }
                  else
                  {
                     AV182lfProBicm = (decimal)(AV182lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
                  }
               }
               else
               {
                  // As in the register, every other situation sends the surcharges and the freight
                  // to the other column.
                  AV129lfbicmO = (decimal)(AV129lfbicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
               }
               // Marks that this inner loop has already advanced the cursor, so the outer loop
               // must not read again. Reading twice would skip the first row of the next state.
               BRK14O10 = true;
               // Reads the next row. Its state is then compared with A2169lfUF, which the inner
               // loop never overwrites.
               pr_default.readNext(6);
            }
            // Grand totals are added after each state closes. They are never reset in this class,
            // so they start from the field defaults of the instance.
            AV177lfvrcontUfTotal = (decimal)(AV177lfvrcontUfTotal+AV173lfvrcontUf);
            AV188lfproICMvrTotal = (decimal)(AV188lfproICMvrTotal+AV175lfproICMvr);
            AV185lfProBicmTotal = (decimal)(AV185lfProBicmTotal+AV182lfProBicm);
            AV186lfProBicmITotal = (decimal)(AV186lfProBicmITotal+AV183lfProBicmI);
            // AV129lfbicmO holds the state's other amount at this point, and it is added to the
            // other-amount total.
            AV187lfbicmOTotal = (decimal)(AV187lfbicmOTotal+AV129lfbicmO);
            // 17 units per state line.
            H14O0( false, 17) ;
            /* Print */
            getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+17, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+17, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The @! picture uppercases the state code.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV172uf2, "@!")), 72, Gx_line+0, 94, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV173lfvrcontUf, "ZZZZZZZZZZ9.99")), 120, Gx_line+0, 222, Gx_line+16, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV175lfproICMvr, "ZZZZZZZZZZ9.99")), 454, Gx_line+1, 517, Gx_line+16, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV183lfProBicmI, "ZZZZZZZZZZ9.99")), 556, Gx_line+1, 645, Gx_line+17, 2+256, 0, 0, 0) ;
            // ZZZZZZ9.99 here is narrower than the 11-digit pictures used by the other values on
            // this line.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV129lfbicmO, "ZZZZZZ9.99")), 678, Gx_line+1, 742, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV182lfProBicm, "ZZZZZZZZZZ9.99")), 298, Gx_line+2, 387, Gx_line+18, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
            // A 6-unit block with a rule at offset 2 separates one state from the next.
            H14O0( false, 6) ;
            /* Print */
            getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+6, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+6, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(32, Gx_line+2, 768, Gx_line+2, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+6);
            // Advances the cursor only when the inner loop did not. The inner loop normally runs
            // at least once for the row that opened the group, but this guard keeps the outer loop
            // from spinning on the same row forever.
            if ( ! BRK14O10 )
            {
               // Guard path: the flag is set so this row counts as read, then the cursor advances.
               BRK14O10 = true;
               pr_default.readNext(6);
            }
         }
         pr_default.close(6);
         // Reserves 21 units for the Total Geral line.
         H14O0( false, 21) ;
         /* Print */
         getPrinter().GxDrawLine(32, Gx_line+20, 768, Gx_line+20, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+21, 1, 0, 0, 0, 0) ;
         getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+21, 1, 0, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         // Each total is the sum of the values printed on the state lines above, so the totals
         // match those columns.
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV187lfbicmOTotal, "ZZZZZZZZZZ9.99")), 653, Gx_line+1, 742, Gx_line+17, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV186lfProBicmITotal, "ZZZZZZZZZZ9.99")), 556, Gx_line+1, 645, Gx_line+17, 2+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV177lfvrcontUfTotal, "ZZZZZZZZZZ9.99")), 120, Gx_line+0, 222, Gx_line+16, 2, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV188lfproICMvrTotal, "ZZZZZZZZZZ9.99")), 429, Gx_line+1, 518, Gx_line+17, 2+256, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV185lfProBicmTotal, "ZZZZZZZZZZ9.99")), 298, Gx_line+0, 387, Gx_line+16, 2+256, 0, 0, 0) ;
         getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total Geral:", 40, Gx_line+0, 105, Gx_line+15, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+21);
      }

      /// <summary>
      /// Reserves Inc points for the next block. When the block does not fit it draws the footer,
      /// ends the page, and starts a new one with the firm header and, in register mode, the column
      /// titles. bFoot true only closes the page.
      /// </summary>
      protected void H14O0( bool bFoot ,
                           int Inc )
      {
         // Pagination. The loop runs while lines are still to be skipped (ToSkip) or the next
         // block of Inc points would cross P_lines. When the block does not fit, the current page
         // is closed with its footer and a new page starts with its header. When only ToSkip is
         // pending and the block fits, the cursor moves down one point per pass.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // Uses >= here against > in the loop test. A block that ends exactly on P_lines
            // therefore also forces a new page when ToSkip is pending.
            if ( Gx_line+Inc >= P_lines )
            {
               // Before the first page there is nothing to close. No footer is drawn and GxEndPage
               // is not called.
               if ( Gx_page > 0 )
               {
                  // Moves to the bottom margin so the footer always sits at the same height,
                  // however full the page was.
                  Gx_line = P_lines;
                  /* Print */
                  getPrinter().GxDrawLine(32, Gx_line+0, 768, Gx_line+0, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 5, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("WWW.LANLEDOR.EXAMPLE", 680, Gx_line+5, 771, Gx_line+12, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Drawn in every footer, so AV148destfan must be set before the first page
                  // closes. executePrivate sets it before any request for room.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV148destfan, "")), 32, Gx_line+2, 158, Gx_line+13, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Moves past the footer. The value matters only until the next page resets
                  // Gx_line to 0.
                  Gx_line = (int)(Gx_line+17);
                  // Ends the page only after its footer has been drawn.
                  getPrinter().GxEndPage() ;
                  // The final call passes bFoot true and returns after closing the last page.
                  // Without this return an empty page with a header would be started and counted.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Clears any pending skip, so the new page starts exactly at the top margin.
               ToSkip = 0;
               Gx_line = 0;
               // Each started page raises Gx_page by one. The method ends by passing the value to
               // setPage.
               Gx_page = (int)(Gx_page+1);
               /* Skip lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Skip Lines */
               getPrinter().GxStartPage() ;
               /* Print */
               getPrinter().GxDrawRect(32, Gx_line+4, 768, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Mes ou Período/Ano:", 466, Gx_line+71, 558, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("F O L H A   :", 36, Gx_line+71, 94, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("MODELO P2/A", 700, Gx_line+71, 766, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("F I R M A    :", 36, Gx_line+40, 95, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("INSCR.EST.:", 36, Gx_line+55, 94, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ (MF):", 504, Gx_line+54, 557, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows the period as the caller gave it. An empty end date prints
               // blank, not the substitute date.
               getPrinter().GxDrawText( context.localUtil.Format( AV38xdtF, "99/99/9999"), 624, Gx_line+71, 673, Gx_line+85, 0+256, 0, 0, 0) ;
               // The start date is printed as given. Only the end date can have a substitute, and
               // the header prints the caller's copy of it.
               getPrinter().GxDrawText( context.localUtil.Format( AV9dtI, "99/99/9999"), 563, Gx_line+71, 612, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("A", 614, Gx_line+71, 621, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emp:", 533, Gx_line+39, 557, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The page number comes from AV137nrfol, which is raised only after the header is
               // drawn. For example, a caller passing 10 sees 10 on the first page and 11 on the
               // second, and after three pages plfgemp receives 13.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV137nrfol), "ZZZZZ9")), 101, Gx_line+69, 140, Gx_line+85, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85dempinsc, "@!")), 101, Gx_line+53, 191, Gx_line+69, 0+256, 0, 0, 0) ;
               // The CGC text as returned by the pmcgccpf call in executePrivate.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dempcgc, "")), 563, Gx_line+53, 658, Gx_line+69, 0+256, 0, 0, 0) ;
               // The 9999 picture keeps leading zeros, so code 7 prints as 0007. When a group code
               // was given, the group code is what prints here.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8dempcod), "9999")), 563, Gx_line+38, 589, Gx_line+54, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV84dempnome, "@!")), 101, Gx_line+38, 310, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("R E G I S T R O   DE   S A I D A S", 308, Gx_line+16, 523, Gx_line+33, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The firm header takes 91 units. With M_top 0 it spans 0 to 91, and the register
               // column titles that may follow end at 165.
               Gx_line = (int)(Gx_line+91);
               // Column titles for the document register are drawn only while resumo01 is 0. The
               // summary sections set it to 1 before forcing a new page, so their pages carry only
               // the firm header.
               if ( AV146resumo01 == 0 )
               {
                  /* Print */
                  getPrinter().GxDrawLine(58, Gx_line+20, 58, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(84, Gx_line+20, 84, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+20, 239, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(609, Gx_line+47, 609, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(468, Gx_line+47, 468, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(444, Gx_line+48, 444, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(379, Gx_line+47, 769, Gx_line+47, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(675, Gx_line+0, 675, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(535, Gx_line+27, 535, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(303, Gx_line+26, 769, Gx_line+26, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(379, Gx_line+0, 379, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(333, Gx_line+26, 333, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(303, Gx_line+0, 303, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(239, Gx_line+0, 239, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(210, Gx_line+20, 210, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(192, Gx_line+20, 192, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+73, 768, Gx_line+73, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(32, Gx_line+0, 32, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(768, Gx_line+0, 768, Gx_line+74, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Base de Cálculo", 393, Gx_line+50, 433, Gx_line+73, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações", 677, Gx_line+58, 736, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Outras", 630, Gx_line+58, 660, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Imposto Debitado", 477, Gx_line+49, 555, Gx_line+63, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Aliq", 448, Gx_line+54, 465, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fiscal", 342, Gx_line+45, 369, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Contá", 304, Gx_line+45, 331, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CODIFICAÇÃO", 306, Gx_line+8, 375, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("UF Dest", 215, Gx_line+32, 254, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Dia", 194, Gx_line+32, 210, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DOCUMENTOS FISCAIS", 78, Gx_line+4, 189, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("OPER.SEM DEBITO IMPOSTO", 539, Gx_line+31, 674, Gx_line+45, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("OPER.COM DEBITO DO IMPOSTO", 381, Gx_line+31, 536, Gx_line+45, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Isentas ou Não Tributadas", 540, Gx_line+49, 606, Gx_line+74, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("V A L O R E S   F I S C A I S", 486, Gx_line+3, 617, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("V a l o r  Contábil", 251, Gx_line+32, 328, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("---------Numeros---------", 90, Gx_line+32, 187, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ser Sub ser", 63, Gx_line+22, 115, Gx_line+36, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Esp", 40, Gx_line+23, 58, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("bil", 321, Gx_line+56, 331, Gx_line+70, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Shows "Nr.Cupom" only when lfes is "F". AV166xcupom holds the value set for
                  // the last document read before the page started.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166xcupom, "")), 135, Gx_line+63, 188, Gx_line+72, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advances by 74, the height of the column-title block.
                  Gx_line = (int)(Gx_line+74);
               }
               // Page number printed in the header. It grows by one for every page started, and
               // its final value is returned to the caller through the nrfol reference parameter.
               AV137nrfol = (int)(AV137nrfol+1);
               // Stops after starting one page. The block that asked for space is drawn right
               // under the header.
               if (true) break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            // Counts down once per skip pass. The break above leaves ToSkip at the 0 set for the
            // new page.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by the instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // Called on every return path of executePrivate: the normal end, a failed printer open,
         // and each early exit after a subroutine.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body. Each cursor loop closes its own cursor through pr_default.close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each cursor column gets a one-element buffer. The buffer order in each DataStoreProvider
      /// entry must match the column order of its cursor, or the values land in the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         // Strings start empty, so header and footer fields print blank when a lookup finds no
         // row.
         AV148destfan = "";
         scmdbuf = "";
         // One-element arrays: each fetch writes the current row into index 0, which the loops
         // read as [0].
         P014O2_A1destcod = new short[1] ;
         P014O2_A929destnome = new string[] {""} ;
         P014O2_A294destfan = new string[] {""} ;
         A929destnome = "";
         A294destfan = "";
         P014O3_A3232dcepIBGE = new int[1] ;
         P014O3_A823dempcod = new short[1] ;
         P014O3_A866dempcgc = new long[1] ;
         P014O3_A867dempinscest = new string[] {""} ;
         P014O3_A825dempnome = new string[] {""} ;
         P014O3_A829dempend = new string[] {""} ;
         P014O3_A830dempbai = new string[] {""} ;
         P014O3_A36dcepcid = new string[] {""} ;
         P014O3_A30dcepcod = new int[1] ;
         P014O3_A29dufcod = new string[] {""} ;
         A867dempinscest = "";
         A825dempnome = "";
         A829dempend = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         AV83dempcgc = "";
         AV85dempinsc = "";
         AV84dempnome = "";
         AV89dempend = "";
         AV90dempbai = "";
         AV31dcepcid = "";
         AV88dufcod = "";
         AV38xdtF = DateTime.MinValue;
         A2171lfespecie = "";
         A5662lfECFnrSerie = "";
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         P014O4_A2162lfES = new string[] {""} ;
         P014O4_A2165lfclifor = new int[1] ;
         P014O4_A2164lfserie = new string[] {""} ;
         P014O4_A2163lfdoc = new long[1] ;
         P014O4_A823dempcod = new short[1] ;
         P014O4_A2184lfSit = new short[1] ;
         P014O4_A1193focod = new short[1] ;
         P014O4_A5662lfECFnrSerie = new string[] {""} ;
         P014O4_A2171lfespecie = new string[] {""} ;
         P014O4_A4956lfGClote = new long[1] ;
         P014O4_A5112lfCP = new short[1] ;
         P014O4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P014O4_A2947dempGrupo = new short[1] ;
         P014O4_A5251lfECFcupom = new int[1] ;
         P014O4_A2169lfUF = new string[] {""} ;
         P014O4_A2174lfvrcont = new decimal[1] ;
         P014O4_A3283lfpar02 = new decimal[1] ;
         P014O4_A4446lfVrMerc = new decimal[1] ;
         P014O4_A2183lfvripi = new decimal[1] ;
         P014O4_A2373lfhis = new string[] {""} ;
         P014O4_A2194lfobs = new string[] {""} ;
         P014O4_A2166lfnomeCF = new string[] {""} ;
         A2164lfserie = "";
         A2169lfUF = "";
         A2373lfhis = "";
         A2194lfobs = "";
         A2166lfnomeCF = "";
         AV39Xdia = "";
         AV40Xmes = "";
         AV41Xano = "";
         AV127dia = "";
         AV166xcupom = "";
         AV121lfespecie = "";
         AV122lfserie = "";
         AV124lfuf = "";
         AV155xnatIMP = "";
         AV136lfobs = "";
         A1491mtipcod = "";
         P014O5_A823dempcod = new short[1] ;
         P014O5_A2162lfES = new string[] {""} ;
         P014O5_A2163lfdoc = new long[1] ;
         P014O5_A2164lfserie = new string[] {""} ;
         P014O5_A2165lfclifor = new int[1] ;
         P014O5_A4171lfProNat = new short[1] ;
         P014O5_A6176lfProSit = new short[1] ;
         P014O5_A1491mtipcod = new string[] {""} ;
         P014O5_A4178lfProBicm = new decimal[1] ;
         P014O5_A4186lfproICMvr = new decimal[1] ;
         P014O5_A5195lfProBicmI = new decimal[1] ;
         P014O5_A4183lfProIPIvalor = new decimal[1] ;
         P014O5_A5196lfProBicmO = new decimal[1] ;
         P014O5_A4172lfProCt = new string[] {""} ;
         P014O5_A6696lfPropar40 = new decimal[1] ;
         P014O5_A6428lfProSeguroVr = new decimal[1] ;
         P014O5_A4181lfProVricmST = new decimal[1] ;
         P014O5_A6699lfProFreteVr = new decimal[1] ;
         P014O5_A6436lfProIPICT = new string[] {""} ;
         P014O5_A6625lfProIPIbase = new decimal[1] ;
         P014O5_A4176lfProPrtot = new decimal[1] ;
         P014O5_A4179lfProIcm = new decimal[1] ;
         P014O5_A6175lfProSeqItem = new int[1] ;
         P014O5_A7463lfProduto = new string[] {""} ;
         A4172lfProCt = "";
         A6436lfProIPICT = "";
         A7463lfProduto = "";
         AV101icmipi = "";
         AV153xnat = "";
         AV150lfnomeCF = "";
         AV16cgc = "";
         AV193lfhis = "";
         P014O6_A2163lfdoc = new long[1] ;
         P014O6_A2164lfserie = new string[] {""} ;
         P014O6_A2165lfclifor = new int[1] ;
         P014O6_A2162lfES = new string[] {""} ;
         P014O6_A4171lfProNat = new short[1] ;
         P014O6_A5662lfECFnrSerie = new string[] {""} ;
         P014O6_A1491mtipcod = new string[] {""} ;
         P014O6_A2171lfespecie = new string[] {""} ;
         P014O6_A4956lfGClote = new long[1] ;
         P014O6_A5112lfCP = new short[1] ;
         P014O6_A6176lfProSit = new short[1] ;
         P014O6_A2184lfSit = new short[1] ;
         P014O6_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P014O6_A2947dempGrupo = new short[1] ;
         P014O6_A823dempcod = new short[1] ;
         P014O6_A6625lfProIPIbase = new decimal[1] ;
         P014O6_A4176lfProPrtot = new decimal[1] ;
         P014O6_A4183lfProIPIvalor = new decimal[1] ;
         P014O6_A6436lfProIPICT = new string[] {""} ;
         P014O6_A4172lfProCt = new string[] {""} ;
         P014O6_A4178lfProBicm = new decimal[1] ;
         P014O6_A6696lfPropar40 = new decimal[1] ;
         P014O6_A6428lfProSeguroVr = new decimal[1] ;
         P014O6_A4181lfProVricmST = new decimal[1] ;
         P014O6_A5196lfProBicmO = new decimal[1] ;
         P014O6_A5195lfProBicmI = new decimal[1] ;
         P014O6_A6699lfProFreteVr = new decimal[1] ;
         P014O6_A4175lfProQtde = new decimal[1] ;
         P014O6_A5140lfProprcusM = new decimal[1] ;
         P014O6_A4186lfproICMvr = new decimal[1] ;
         P014O6_A4179lfProIcm = new decimal[1] ;
         P014O6_A6175lfProSeqItem = new int[1] ;
         P014O6_A7463lfProduto = new string[] {""} ;
         AV142natDesc = "";
         AV154xnat2 = "";
         AV156xlfIcmAliq = "";
         P014O7_A1193focod = new short[1] ;
         P014O7_A4453foEntrada = new short[1] ;
         P014O7_A1194fonome = new string[] {""} ;
         A1194fonome = "";
         P014O8_A2163lfdoc = new long[1] ;
         P014O8_A2164lfserie = new string[] {""} ;
         P014O8_A2165lfclifor = new int[1] ;
         P014O8_A2162lfES = new string[] {""} ;
         P014O8_A4171lfProNat = new short[1] ;
         P014O8_A1491mtipcod = new string[] {""} ;
         P014O8_A6176lfProSit = new short[1] ;
         P014O8_A5662lfECFnrSerie = new string[] {""} ;
         P014O8_A2171lfespecie = new string[] {""} ;
         P014O8_A4956lfGClote = new long[1] ;
         P014O8_A5112lfCP = new short[1] ;
         P014O8_A2184lfSit = new short[1] ;
         P014O8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P014O8_A2947dempGrupo = new short[1] ;
         P014O8_A823dempcod = new short[1] ;
         P014O8_A4172lfProCt = new string[] {""} ;
         P014O8_A4178lfProBicm = new decimal[1] ;
         P014O8_A6696lfPropar40 = new decimal[1] ;
         P014O8_A6428lfProSeguroVr = new decimal[1] ;
         P014O8_A4183lfProIPIvalor = new decimal[1] ;
         P014O8_A4181lfProVricmST = new decimal[1] ;
         P014O8_A5196lfProBicmO = new decimal[1] ;
         P014O8_A5195lfProBicmI = new decimal[1] ;
         P014O8_A6699lfProFreteVr = new decimal[1] ;
         P014O8_A4175lfProQtde = new decimal[1] ;
         P014O8_A5140lfProprcusM = new decimal[1] ;
         P014O8_A4186lfproICMvr = new decimal[1] ;
         P014O8_A2169lfUF = new string[] {""} ;
         P014O8_A6175lfProSeqItem = new int[1] ;
         P014O8_A7463lfProduto = new string[] {""} ;
         AV172uf2 = "";
         // The cursor numbers used by execute, readNext and close follow this table's order: 0 is
         // P014O2, 1 is P014O3, 2 is P014O4 (documents), 3 is P014O5 (a document's items), 4 is
         // P014O6, 5 is P014O7 and 6 is P014O8.
         pr_default = new DataStoreProvider(context, new rlfregsaidap2a__default(),
            new Object[][] {
                new Object[] {
               P014O2_A1destcod, P014O2_A929destnome, P014O2_A294destfan
               }
               , new Object[] {
               P014O3_A3232dcepIBGE, P014O3_A823dempcod, P014O3_A866dempcgc, P014O3_A867dempinscest, P014O3_A825dempnome, P014O3_A829dempend, P014O3_A830dempbai, P014O3_A36dcepcid, P014O3_A30dcepcod, P014O3_A29dufcod
               }
               , new Object[] {
               P014O4_A2162lfES, P014O4_A2165lfclifor, P014O4_A2164lfserie, P014O4_A2163lfdoc, P014O4_A823dempcod, P014O4_A2184lfSit, P014O4_A1193focod, P014O4_A5662lfECFnrSerie, P014O4_A2171lfespecie, P014O4_A4956lfGClote,
               P014O4_A5112lfCP, P014O4_A2172lfdtcon, P014O4_A2947dempGrupo, P014O4_A5251lfECFcupom, P014O4_A2169lfUF, P014O4_A2174lfvrcont, P014O4_A3283lfpar02, P014O4_A4446lfVrMerc, P014O4_A2183lfvripi, P014O4_A2373lfhis,
               P014O4_A2194lfobs, P014O4_A2166lfnomeCF
               }
               , new Object[] {
               P014O5_A823dempcod, P014O5_A2162lfES, P014O5_A2163lfdoc, P014O5_A2164lfserie, P014O5_A2165lfclifor, P014O5_A4171lfProNat, P014O5_A6176lfProSit, P014O5_A1491mtipcod, P014O5_A4178lfProBicm, P014O5_A4186lfproICMvr,
               P014O5_A5195lfProBicmI, P014O5_A4183lfProIPIvalor, P014O5_A5196lfProBicmO, P014O5_A4172lfProCt, P014O5_A6696lfPropar40, P014O5_A6428lfProSeguroVr, P014O5_A4181lfProVricmST, P014O5_A6699lfProFreteVr, P014O5_A6436lfProIPICT, P014O5_A6625lfProIPIbase,
               P014O5_A4176lfProPrtot, P014O5_A4179lfProIcm, P014O5_A6175lfProSeqItem, P014O5_A7463lfProduto
               }
               , new Object[] {
               P014O6_A2163lfdoc, P014O6_A2164lfserie, P014O6_A2165lfclifor, P014O6_A2162lfES, P014O6_A4171lfProNat, P014O6_A5662lfECFnrSerie, P014O6_A1491mtipcod, P014O6_A2171lfespecie, P014O6_A4956lfGClote, P014O6_A5112lfCP,
               P014O6_A6176lfProSit, P014O6_A2184lfSit, P014O6_A2172lfdtcon, P014O6_A2947dempGrupo, P014O6_A823dempcod, P014O6_A6625lfProIPIbase, P014O6_A4176lfProPrtot, P014O6_A4183lfProIPIvalor, P014O6_A6436lfProIPICT, P014O6_A4172lfProCt,
               P014O6_A4178lfProBicm, P014O6_A6696lfPropar40, P014O6_A6428lfProSeguroVr, P014O6_A4181lfProVricmST, P014O6_A5196lfProBicmO, P014O6_A5195lfProBicmI, P014O6_A6699lfProFreteVr, P014O6_A4175lfProQtde, P014O6_A5140lfProprcusM, P014O6_A4186lfproICMvr,
               P014O6_A4179lfProIcm, P014O6_A6175lfProSeqItem, P014O6_A7463lfProduto
               }
               , new Object[] {
               P014O7_A1193focod, P014O7_A4453foEntrada, P014O7_A1194fonome
               }
               , new Object[] {
               P014O8_A2163lfdoc, P014O8_A2164lfserie, P014O8_A2165lfclifor, P014O8_A2162lfES, P014O8_A4171lfProNat, P014O8_A1491mtipcod, P014O8_A6176lfProSit, P014O8_A5662lfECFnrSerie, P014O8_A2171lfespecie, P014O8_A4956lfGClote,
               P014O8_A5112lfCP, P014O8_A2184lfSit, P014O8_A2172lfdtcon, P014O8_A2947dempGrupo, P014O8_A823dempcod, P014O8_A4172lfProCt, P014O8_A4178lfProBicm, P014O8_A6696lfPropar40, P014O8_A6428lfProSeguroVr, P014O8_A4183lfProIPIvalor,
               P014O8_A4181lfProVricmST, P014O8_A5196lfProBicmO, P014O8_A5195lfProBicmI, P014O8_A6699lfProFreteVr, P014O8_A4175lfProQtde, P014O8_A5140lfProprcusM, P014O8_A4186lfproICMvr, P014O8_A2169lfUF, P014O8_A6175lfProSeqItem, P014O8_A7463lfProduto
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         // Clears the context's error code before the run begins.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller. It is replaced by the group code when one is given, and
      /// returned either way.
      /// </summary>
      private short AV8dempcod ;
      /// <summary>
      /// Group code. It is passed to the document and item filters and, when above 0, replaces
      /// dempcod.
      /// </summary>
      private short AV165dempGrupo ;
      /// <summary>
      /// 1 enables the name line under each document whose first line has printed.
      /// </summary>
      private short AV139clifor01 ;
      /// <summary>
      /// 0 appends the nature-code and state summaries after the register totals.
      /// </summary>
      private short AV141impres09 ;
      private short AV152lfCP ;
      private short AV161Valor01 ;
      /// <summary>
      /// 0 builds the summary accounting value from the items' fiscal parts. Any other value uses
      /// cost times quantity.
      /// </summary>
      private short AV164preco01 ;
      /// <summary>
      /// Nature-code filter. It is passed to the document cursor and, when above 0, compared with
      /// each document's code in S111.
      /// </summary>
      private short AV194focodP ;
      /// <summary>
      /// Filled by the pveest call and used to look up the footer name.
      /// </summary>
      private short AV149destcod ;
      private short A1destcod ;
      /// <summary>
      /// 0 until S111 prints the current document's first line, then 1.
      /// </summary>
      private short AV65imp ;
      private short AV66ok ;
      private short A823dempcod ;
      private short AV140impIPI ;
      /// <summary>
      /// 0 while the register body prints and 1 once the summaries start; it selects the
      /// page-header layout.
      /// </summary>
      private short AV146resumo01 ;
      private short A2947dempGrupo ;
      private short A5112lfCP ;
      private short A1193focod ;
      private short A2184lfSit ;
      /// <summary>
      /// Nature code of the group being accumulated. 0 means no group has been opened yet.
      /// </summary>
      private short AV143nat ;
      private short AV49focod ;
      private short AV125lficm ;
      private short A4171lfProNat ;
      private short A6176lfProSit ;
      private short AV191nlin ;
      private short AV192i ;
      private short A4453foEntrada ;
      /// <summary>
      /// Page counter. H14O0 raises it once per started page, and it is handed to plfgemp at the
      /// end.
      /// </summary>
      private int AV137nrfol ;
      /// <summary>
      /// Top margin in lines. H14O0 skips M_top times lineHeight units at the top of each page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending skip count for H14O0. It is set to a positive value only for the final footer call
      /// and cleared when a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int AV73dcepcod ;
      private int A2165lfclifor ;
      private int A5251lfECFcupom ;
      private int AV144lfclifor ;
      private int A6175lfProSeqItem ;
      private int Gx_OldLine ;
      private long AV151LoteContabil ;
      private long A866dempcgc ;
      private long A4956lfGClote ;
      private long A2163lfdoc ;
      private long AV138lfdoc1 ;
      private long AV123lfdoc2 ;
      private long AV145lfdoc ;
      /// <summary>
      /// Register grand total of the ICMS base. The nature-code summary resets it and builds it
      /// again from zero.
      /// </summary>
      private decimal AV109bicm ;
      private decimal AV133bicmI ;
      private decimal AV134bicmO ;
      private decimal AV104lfvrcont ;
      private decimal AV103lfbicm ;
      private decimal AV105lfvricm ;
      private decimal AV128lfbicmI ;
      private decimal AV129lfbicmO ;
      private decimal AV106lfbipi ;
      private decimal AV107lfvripi ;
      private decimal AV130lfbipiI ;
      private decimal AV131lfbipiO ;
      private decimal AV135xbipi ;
      /// <summary>
      /// Run total of IPI, built by S111 and shown in the observation column of the register total
      /// line.
      /// </summary>
      private decimal AV170IPItotal ;
      private decimal A2174lfvrcont ;
      private decimal A3283lfpar02 ;
      private decimal A4446lfVrMerc ;
      private decimal A2183lfvripi ;
      /// <summary>
      /// ICMS rate of the group being accumulated. It is reset to 0 after each printed line.
      /// </summary>
      private decimal AV147lfIcmAliq ;
      private decimal AV159lfProPrtot ;
      private decimal A4178lfProBicm ;
      private decimal A4186lfproICMvr ;
      private decimal A5195lfProBicmI ;
      private decimal A4183lfProIPIvalor ;
      private decimal A5196lfProBicmO ;
      private decimal A6696lfPropar40 ;
      private decimal A6428lfProSeguroVr ;
      private decimal A4181lfProVricmST ;
      private decimal A6699lfProFreteVr ;
      private decimal A6625lfProIPIbase ;
      private decimal A4176lfProPrtot ;
      private decimal A4179lfProIcm ;
      /// <summary>
      /// Sum of the current group's ICMS amounts. Above zero means the group has something to print
      /// at a break.
      /// </summary>
      private decimal AV157xbICMS ;
      /// <summary>
      /// Grand ICMS tax total, shared by the register and the summary in the same way as AV109bicm.
      /// </summary>
      private decimal AV112vricm ;
      /// <summary>
      /// Accounting grand total: added per document in the register and per item in the summary.
      /// </summary>
      private decimal AV108vrttContabil ;
      private decimal AV115bipi ;
      private decimal AV118vripi ;
      private decimal AV116bipiI ;
      private decimal AV117bipiO ;
      private decimal A4175lfProQtde ;
      private decimal A5140lfProprcusM ;
      private decimal AV158lfProIPIbase ;
      /// <summary>
      /// Per-state accounting value in S131. It restarts for each state.
      /// </summary>
      private decimal AV173lfvrcontUf ;
      private decimal AV182lfProBicm ;
      private decimal AV183lfProBicmI ;
      private decimal AV175lfproICMvr ;
      /// <summary>
      /// State summary grand totals, added after each state and printed on the Total Geral line.
      /// </summary>
      private decimal AV177lfvrcontUfTotal ;
      private decimal AV188lfproICMvrTotal ;
      private decimal AV185lfProBicmTotal ;
      private decimal AV186lfProBicmITotal ;
      private decimal AV187lfbicmOTotal ;
      private string AV97mes ;
      /// <summary>
      /// Passed to the cursors and to plfgemp. "F" also switches the second number column to the
      /// coupon number.
      /// </summary>
      private string AV67lfes ;
      private string AV163tippro ;
      private string AV167lfEspecieP ;
      private string AV168ECFNrSerie ;
      /// <summary>
      /// Footer name. It stays empty when the destcod lookup finds no row.
      /// </summary>
      private string AV148destfan ;
      private string scmdbuf ;
      private string A929destnome ;
      private string A294destfan ;
      private string A867dempinscest ;
      private string A825dempnome ;
      private string A829dempend ;
      private string A830dempbai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string AV83dempcgc ;
      private string AV85dempinsc ;
      private string AV84dempnome ;
      private string AV89dempend ;
      private string AV90dempbai ;
      private string AV31dcepcid ;
      private string AV88dufcod ;
      private string A2171lfespecie ;
      private string A5662lfECFnrSerie ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string A2169lfUF ;
      private string A2194lfobs ;
      private string A2166lfnomeCF ;
      private string AV39Xdia ;
      private string AV40Xmes ;
      private string AV41Xano ;
      private string AV127dia ;
      private string AV166xcupom ;
      private string AV121lfespecie ;
      private string AV122lfserie ;
      private string AV124lfuf ;
      /// <summary>
      /// Last nature code printed within the current document. It is cleared for each document.
      /// </summary>
      private string AV155xnatIMP ;
      /// <summary>
      /// Observation for the current line. S111 clears it after each print.
      /// </summary>
      private string AV136lfobs ;
      private string A1491mtipcod ;
      private string A4172lfProCt ;
      private string A6436lfProIPICT ;
      private string A7463lfProduto ;
      private string AV101icmipi ;
      /// <summary>
      /// Current group's code as trimmed text. S111 may blank it for printing and restores it
      /// afterwards.
      /// </summary>
      private string AV153xnat ;
      private string AV150lfnomeCF ;
      private string AV16cgc ;
      private string AV142natDesc ;
      private string AV154xnat2 ;
      private string AV156xlfIcmAliq ;
      private string A1194fonome ;
      private string AV172uf2 ;
      private DateTime AV9dtI ;
      private DateTime AV10dtF ;
      /// <summary>
      /// The caller's end date, kept while AV10dtF may hold the substitute bound.
      /// </summary>
      private DateTime AV38xdtF ;
      private DateTime A2172lfdtcon ;
      /// <summary>
      /// Checked after each subroutine call. When true, executePrivate closes the open cursor and
      /// stops through cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the inner state loop has already moved the cursor to the next row.
      /// </summary>
      private bool BRK14O10 ;
      private string A2373lfhis ;
      private string AV193lfhis ;
      /// <summary>
      /// Copy of the observation taken before a document's last S111 call, for the
      /// wrapped-observation block.
      /// </summary>
      private string AV195lfobsW ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private short aP1_dempGrupo ;
      private DateTime aP2_dtI ;
      private DateTime aP3_dtF ;
      private string aP4_mes ;
      private string aP5_lfes ;
      private int aP6_nrfol ;
      private short aP7_clifor01 ;
      private short aP8_impres09 ;
      private short aP9_lfCP ;
      private long aP10_LoteContabil ;
      private short aP11_Valor01 ;
      private string aP12_tippro ;
      private short aP13_preco01 ;
      private string aP14_lfEspecieP ;
      private string aP15_ECFNrSerie ;
      private short aP16_focodP ;
      /// <summary>
      /// Data store provider built in initialize. All cursor operations go through it by cursor
      /// number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P014O2_A1destcod ;
      private string[] P014O2_A929destnome ;
      private string[] P014O2_A294destfan ;
      private int[] P014O3_A3232dcepIBGE ;
      private short[] P014O3_A823dempcod ;
      private long[] P014O3_A866dempcgc ;
      private string[] P014O3_A867dempinscest ;
      private string[] P014O3_A825dempnome ;
      private string[] P014O3_A829dempend ;
      private string[] P014O3_A830dempbai ;
      private string[] P014O3_A36dcepcid ;
      private int[] P014O3_A30dcepcod ;
      private string[] P014O3_A29dufcod ;
      private string[] P014O4_A2162lfES ;
      private int[] P014O4_A2165lfclifor ;
      private string[] P014O4_A2164lfserie ;
      private long[] P014O4_A2163lfdoc ;
      private short[] P014O4_A823dempcod ;
      private short[] P014O4_A2184lfSit ;
      private short[] P014O4_A1193focod ;
      private string[] P014O4_A5662lfECFnrSerie ;
      private string[] P014O4_A2171lfespecie ;
      private long[] P014O4_A4956lfGClote ;
      private short[] P014O4_A5112lfCP ;
      private DateTime[] P014O4_A2172lfdtcon ;
      private short[] P014O4_A2947dempGrupo ;
      private int[] P014O4_A5251lfECFcupom ;
      private string[] P014O4_A2169lfUF ;
      private decimal[] P014O4_A2174lfvrcont ;
      private decimal[] P014O4_A3283lfpar02 ;
      private decimal[] P014O4_A4446lfVrMerc ;
      private decimal[] P014O4_A2183lfvripi ;
      private string[] P014O4_A2373lfhis ;
      private string[] P014O4_A2194lfobs ;
      private string[] P014O4_A2166lfnomeCF ;
      private short[] P014O5_A823dempcod ;
      private string[] P014O5_A2162lfES ;
      private long[] P014O5_A2163lfdoc ;
      private string[] P014O5_A2164lfserie ;
      private int[] P014O5_A2165lfclifor ;
      private short[] P014O5_A4171lfProNat ;
      private short[] P014O5_A6176lfProSit ;
      private string[] P014O5_A1491mtipcod ;
      private decimal[] P014O5_A4178lfProBicm ;
      private decimal[] P014O5_A4186lfproICMvr ;
      private decimal[] P014O5_A5195lfProBicmI ;
      private decimal[] P014O5_A4183lfProIPIvalor ;
      private decimal[] P014O5_A5196lfProBicmO ;
      private string[] P014O5_A4172lfProCt ;
      private decimal[] P014O5_A6696lfPropar40 ;
      private decimal[] P014O5_A6428lfProSeguroVr ;
      private decimal[] P014O5_A4181lfProVricmST ;
      private decimal[] P014O5_A6699lfProFreteVr ;
      private string[] P014O5_A6436lfProIPICT ;
      private decimal[] P014O5_A6625lfProIPIbase ;
      private decimal[] P014O5_A4176lfProPrtot ;
      private decimal[] P014O5_A4179lfProIcm ;
      private int[] P014O5_A6175lfProSeqItem ;
      private string[] P014O5_A7463lfProduto ;
      private long[] P014O6_A2163lfdoc ;
      private string[] P014O6_A2164lfserie ;
      private int[] P014O6_A2165lfclifor ;
      private string[] P014O6_A2162lfES ;
      private short[] P014O6_A4171lfProNat ;
      private string[] P014O6_A5662lfECFnrSerie ;
      private string[] P014O6_A1491mtipcod ;
      private string[] P014O6_A2171lfespecie ;
      private long[] P014O6_A4956lfGClote ;
      private short[] P014O6_A5112lfCP ;
      private short[] P014O6_A6176lfProSit ;
      private short[] P014O6_A2184lfSit ;
      private DateTime[] P014O6_A2172lfdtcon ;
      private short[] P014O6_A2947dempGrupo ;
      private short[] P014O6_A823dempcod ;
      private decimal[] P014O6_A6625lfProIPIbase ;
      private decimal[] P014O6_A4176lfProPrtot ;
      private decimal[] P014O6_A4183lfProIPIvalor ;
      private string[] P014O6_A6436lfProIPICT ;
      private string[] P014O6_A4172lfProCt ;
      private decimal[] P014O6_A4178lfProBicm ;
      private decimal[] P014O6_A6696lfPropar40 ;
      private decimal[] P014O6_A6428lfProSeguroVr ;
      private decimal[] P014O6_A4181lfProVricmST ;
      private decimal[] P014O6_A5196lfProBicmO ;
      private decimal[] P014O6_A5195lfProBicmI ;
      private decimal[] P014O6_A6699lfProFreteVr ;
      private decimal[] P014O6_A4175lfProQtde ;
      private decimal[] P014O6_A5140lfProprcusM ;
      private decimal[] P014O6_A4186lfproICMvr ;
      private decimal[] P014O6_A4179lfProIcm ;
      private int[] P014O6_A6175lfProSeqItem ;
      private string[] P014O6_A7463lfProduto ;
      private short[] P014O7_A1193focod ;
      private short[] P014O7_A4453foEntrada ;
      private string[] P014O7_A1194fonome ;
      private long[] P014O8_A2163lfdoc ;
      private string[] P014O8_A2164lfserie ;
      private int[] P014O8_A2165lfclifor ;
      private string[] P014O8_A2162lfES ;
      private short[] P014O8_A4171lfProNat ;
      private string[] P014O8_A1491mtipcod ;
      private short[] P014O8_A6176lfProSit ;
      private string[] P014O8_A5662lfECFnrSerie ;
      private string[] P014O8_A2171lfespecie ;
      private long[] P014O8_A4956lfGClote ;
      private short[] P014O8_A5112lfCP ;
      private short[] P014O8_A2184lfSit ;
      private DateTime[] P014O8_A2172lfdtcon ;
      private short[] P014O8_A2947dempGrupo ;
      private short[] P014O8_A823dempcod ;
      private string[] P014O8_A4172lfProCt ;
      private decimal[] P014O8_A4178lfProBicm ;
      private decimal[] P014O8_A6696lfPropar40 ;
      private decimal[] P014O8_A6428lfProSeguroVr ;
      private decimal[] P014O8_A4183lfProIPIvalor ;
      private decimal[] P014O8_A4181lfProVricmST ;
      private decimal[] P014O8_A5196lfProBicmO ;
      private decimal[] P014O8_A5195lfProBicmI ;
      private decimal[] P014O8_A6699lfProFreteVr ;
      private decimal[] P014O8_A4175lfProQtde ;
      private decimal[] P014O8_A5140lfProprcusM ;
      private decimal[] P014O8_A4186lfproICMvr ;
      private string[] P014O8_A2169lfUF ;
      private int[] P014O8_A6175lfProSeqItem ;
      private string[] P014O8_A7463lfProduto ;
   }

}
