/*
 * Prints a report of electronic invoices for one destcod, filtered by date range, series, state,
 * client and report type, and drawn through the GeneXus printer API for on-screen output. Callers
 * use execute, executeUdp or executeSubmit. Each copies its ref parameters into AV fields, calls
 * initialize to bind the cursor output arrays, and then runs executePrivate. executePrivate reads
 * rows from cursor 1 and prints those that match the type in AV12tipoRel. It sums their values
 * into separate S and E totals and ends with a three-band summary and a last footer. H17C0 runs
 * before every printed band to handle page breaks, footers and headers, so Gx_line never runs past
 * the page. For types 0, 8 and 9, with AV36arq01 set to 1, S111, S126 and S131 move each invoice's
 * stored archive into a folder and unpack it; pnfegeraenvio generates a document when none is
 * stored for a type 0 invoice.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;

   /// <summary>
   /// Holds the parameters, cursor buffers, running totals and page position in instance fields, so
   /// one instance serves one run at a time. executeSubmit creates a separate instance for a
   /// background run so that it shares none of these fields with the caller.
   /// </summary>
   public class rnferel : GXWinProcedure {

      /// <summary>
      /// Stand-alone start with a window handle. It builds its own GxContext, loads every data
      /// store before asking for Default, and sets the theme. IsMain true makes cleanup close the
      /// context's connections when the report ends.
      /// </summary>
      public rnferel( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone start with the same set-up as the handle constructor.
      /// executeSubmit uses it so that the queued run gets a context of its own and does not share
      /// connections with the caller's thread.
      /// </summary>
      public rnferel(  ):base()
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context and uses its data stores. Because IsMain is false, cleanup
      /// still commits that shared context but leaves the caller's connections open.
      /// </summary>
      public rnferel( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context constructor, but also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public rnferel( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing here. Commits, connection closing and the exit all happen in cleanup at the
      /// end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

	  /// <summary>
	  /// Returns the report-viewer output type constant for this report. executePrivate also sets
	  /// Gx_out to "SCR" before it calls initPrinter.
	  /// </summary>
	  override  public int getOutputType( )
      {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
	  }
	  
      /// <summary>
      /// Runs the report synchronously. The parameters are copied into fields before initialize,
      /// which resets only working variables, so the inputs survive it. After executePrivate every
      /// parameter is written back from its field. AV11fndtemiF is replaced while the report runs
      /// and put back near the end of the normal path, so the end date returned is the one restored
      /// there.
      /// </summary>
      public  void execute( ref short aP0_destcod ,
                            ref string aP1_fnserieP ,
                            ref DateTime aP2_fndtemiI ,
                            ref DateTime aP3_fndtemiF ,
                            ref short aP4_tipoRel ,
                            ref short aP5_arq01 ,
                            ref short aP6_usr ,
                            ref string aP7_dufcod ,
                            ref int aP8_dclicod ,
                            ref short aP9_semValor01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14fnserieP = aP1_fnserieP;
         this.AV10fndtemiI = aP2_fndtemiI;
         this.AV11fndtemiF = aP3_fndtemiF;
         this.AV12tipoRel = aP4_tipoRel;
         this.AV36arq01 = aP5_arq01;
         this.AV40usr = aP6_usr;
         this.AV51dufcod = aP7_dufcod;
         this.AV57dclicod = aP8_dclicod;
         this.AV82semValor01 = aP9_semValor01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fnserieP=this.AV14fnserieP;
         aP2_fndtemiI=this.AV10fndtemiI;
         aP3_fndtemiF=this.AV11fndtemiF;
         aP4_tipoRel=this.AV12tipoRel;
         aP5_arq01=this.AV36arq01;
         aP6_usr=this.AV40usr;
         aP7_dufcod=this.AV51dufcod;
         aP8_dclicod=this.AV57dclicod;
         aP9_semValor01=this.AV82semValor01;
      }

      /// <summary>
      /// Same flow as execute, but with nine ref parameters. The AV82semValor01 value is read from
      /// and written back to the aP9_semValor01 field instead of a parameter. That same value is
      /// the method's return value.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_fnserieP ,
                               ref DateTime aP2_fndtemiI ,
                               ref DateTime aP3_fndtemiF ,
                               ref short aP4_tipoRel ,
                               ref short aP5_arq01 ,
                               ref short aP6_usr ,
                               ref string aP7_dufcod ,
                               ref int aP8_dclicod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV14fnserieP = aP1_fnserieP;
         this.AV10fndtemiI = aP2_fndtemiI;
         this.AV11fndtemiF = aP3_fndtemiF;
         this.AV12tipoRel = aP4_tipoRel;
         this.AV36arq01 = aP5_arq01;
         this.AV40usr = aP6_usr;
         this.AV51dufcod = aP7_dufcod;
         this.AV57dclicod = aP8_dclicod;
         this.AV82semValor01 = aP9_semValor01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fnserieP=this.AV14fnserieP;
         aP2_fndtemiI=this.AV10fndtemiI;
         aP3_fndtemiF=this.AV11fndtemiF;
         aP4_tipoRel=this.AV12tipoRel;
         aP5_arq01=this.AV36arq01;
         aP6_usr=this.AV40usr;
         aP7_dufcod=this.AV51dufcod;
         aP8_dclicod=this.AV57dclicod;
         aP9_semValor01=this.AV82semValor01;
         return AV82semValor01 ;
      }

      /// <summary>
      /// Starts the report in the background and returns at once. A new instance receives the
      /// parameters, and SetSubmitInitialConfig passes this context's settings to its context.
      /// initialize runs here, before the work item is queued, so the worker thread starts with its
      /// cursors bound.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_fnserieP ,
                                 ref DateTime aP2_fndtemiI ,
                                 ref DateTime aP3_fndtemiF ,
                                 ref short aP4_tipoRel ,
                                 ref short aP5_arq01 ,
                                 ref short aP6_usr ,
                                 ref string aP7_dufcod ,
                                 ref int aP8_dclicod ,
                                 ref short aP9_semValor01 )
      {
         rnferel objrnferel;
         objrnferel = new rnferel();
         objrnferel.AV9destcod = aP0_destcod;
         objrnferel.AV14fnserieP = aP1_fnserieP;
         objrnferel.AV10fndtemiI = aP2_fndtemiI;
         objrnferel.AV11fndtemiF = aP3_fndtemiF;
         objrnferel.AV12tipoRel = aP4_tipoRel;
         objrnferel.AV36arq01 = aP5_arq01;
         objrnferel.AV40usr = aP6_usr;
         objrnferel.AV51dufcod = aP7_dufcod;
         objrnferel.AV57dclicod = aP8_dclicod;
         objrnferel.AV82semValor01 = aP9_semValor01;
         objrnferel.context.SetSubmitInitialConfig(context);
         objrnferel.initialize();
         // The queued instance itself is the state object, so executePrivateCatch works on the new
         // instance's fields and not on this one's.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objrnferel);
         // These write-backs come from this instance's own fields, not from the queued run, which
         // may not have started yet. Results of the background report never reach the caller
         // through these parameters.
         aP0_destcod=this.AV9destcod;
         aP1_fnserieP=this.AV14fnserieP;
         aP2_fndtemiI=this.AV10fndtemiI;
         aP3_fndtemiF=this.AV11fndtemiF;
         aP4_tipoRel=this.AV12tipoRel;
         aP5_arq01=this.AV36arq01;
         aP6_usr=this.AV40usr;
         aP7_dufcod=this.AV51dufcod;
         aP8_dclicod=this.AV57dclicod;
         aP9_semValor01=this.AV82semValor01;
      }

      /// <summary>
      /// Worker entry point for executeSubmit. Any exception from the run is written to the event
      /// log under a fixed source label and then thrown again on the thread-pool thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rnferel)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Sets up the page, reads the header data, loops over cursor 1 printing matching rows and
      /// building totals, then prints the summary and the closing footer. The finally block ends
      /// the page and document and calls endPrinter on every exit from the try, including the early
      /// returns. Those early returns call cleanup before the printer is closed.
      /// </summary>
      private void executePrivate( )
      {
         // Margins and depths are in the same units as Gx_line. M_top 0 means H17C0 starts each
         // page at Gx_line 0, because it adds M_top*lineHeight. P_lines set here is replaced once
         // initPrinter has run.
         M_top = 0;
         M_bot = 2;
         P_lines = (int)(90-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // "SCR" sends output to the screen. If initPrinter fails, cleanup runs and the method
            // returns; the finally block below still ends the page and document.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 5, 12240, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório das NFe") ;
            getPrinter().setModal(true) ;
            // The usable depth is the page height less two line heights, which leaves room below
            // P_lines for the footer that H17C0 draws there. Gx_line is set past P_lines so the
            // first H17C0 call opens page 1. Gx_page is still 0 at that point, so no footer is
            // drawn for a page that was never started.
            P_lines = (int)(gxYPage-(lineHeight*2));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pdtsrv fills AV49datasrv. It is later passed twice to plfgeraregsai for every row
            // whose lote is 0.
            new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV49datasrv) ;
            /* Using cursor P017C2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // This loop is a For First: it takes only the first row for AV9destcod and breaks at
            // once. The row's destfan becomes AV8fantasia, which is printed in every page header
            // and footer. If there is no row, the name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P017C2_A1destcod[0];
               A294destfan = P017C2_A294destfan[0];
               AV8fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // pve_logo returns the logo path that H17C0 draws as the header bitmap. AV87Logo_GXI
            // keeps the URL form of the same path.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV29pathLogo) ;
            AV16Logo = AV29pathLogo;
            AV87Logo_GXI = GXDbFile.PathToUrl( AV29pathLogo);
            AV47dempcod = AV9destcod;
            GXt_int1 = 0;
            GXt_int2 = 0;
            GXt_int3 = 0;
            GXt_int4 = 0;
            // pve_filial_mgc gives AV48dempcodGC from AV47dempcod, which is a copy of AV9destcod.
            // That value is passed to plfgeraregsai in the main loop. The four zeroed GXt_int
            // temporaries fill the remaining ref slots.
            new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  AV47dempcod, ref  AV48dempcodGC, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4) ;
            // Chooses the type label that H17C0 prints under each page header. Any AV12tipoRel
            // other than 0, 7, 8 or 9 leaves AV13desc empty. For such a value no branch in the
            // main loop prints rows, but plfgeraregsai still runs for rows whose lote is 0.
            if ( AV12tipoRel == 0 )
            {
               AV13desc = "AUTORIZADAS";
            }
            if ( AV12tipoRel == 7 )
            {
               AV13desc = "DENEGADAS";
            }
            if ( AV12tipoRel == 8 )
            {
               AV13desc = "INUTILIZADAS";
            }
            if ( AV12tipoRel == 9 )
            {
               AV13desc = "CANCELADAS";
            }
            AV50cab = "RELATÓRIO DAS NF-e";
            // The state code is added to the page title only when it is not blank after trimming.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV51dufcod), "") != 0 )
            {
               AV50cab = "RELATÓRIO DAS NF-e da UF: " + AV51dufcod;
            }
            // AV15xdata keeps the caller's end date. An empty end date is replaced by 31/12/3000
            // so that cursor 1 still gets an upper bound. The original is restored after the
            // summary. S126 builds folder names while the substitute is in place, so a run with
            // only a start date names folders with 31/12/3000.
            AV15xdata = AV11fndtemiF;
            if ( (DateTime.MinValue==AV11fndtemiF) )
            {
               AV11fndtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // Every total starts at zero on each run. The plain names sum rows marked S, the names
            // ending in E sum rows marked E, and the names ending in T are derived after the loop.
            AV17totalICMS = 0;
            AV18totalICMSST = 0;
            AV19totalFrete = 0;
            AV21totalDescto = 0;
            AV22totalIPI = 0;
            AV23totalSeguro = 0;
            AV24totalCofins = 0;
            AV25totalPIS = 0;
            AV26totalISSQN = 0;
            AV27totalCofinsST = 0;
            AV28totalpisST = 0;
            AV20totalNFE = 0;
            AV52qtdeArq = 0;
            AV58totalICMSE = 0;
            AV59totalICMSSTE = 0;
            AV60totalFreteE = 0;
            AV61totalDesctoE = 0;
            AV62totalIPIE = 0;
            AV63totalSeguroE = 0;
            AV64totalCofinsE = 0;
            AV65totalPISE = 0;
            AV66totalISSQNE = 0;
            AV67totalCofinsSTE = 0;
            AV68totalpisSTE = 0;
            AV69totalNFEE = 0;
            AV70totalICMST = 0;
            AV71totalICMSSTT = 0;
            AV72totalFreteT = 0;
            AV73totalDesctot = 0;
            AV74totalIPIT = 0;
            AV75totalSeguroT = 0;
            AV76totalCofinsT = 0;
            AV77totalPIST = 0;
            AV78totalISSQNT = 0;
            AV79totalCofinsSTT = 0;
            AV80totalpisSTT = 0;
            AV81totalNFET = 0;
            // Cleared here and again for every row in the loop, so a regeneration started for one
            // invoice never carries over to the next.
            AV53Regera01 = 0;
            // Passes the filter values and the current row attributes to the data-store layer
            // before cursor 1 opens, so it can choose the query's conditions at run time. The int
            // array holds one type code per value, in the same order.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV12tipoRel ,
                                                 AV51dufcod ,
                                                 AV57dclicod ,
                                                 AV82semValor01 ,
                                                 A1206fnSit019 ,
                                                 A29dufcod ,
                                                 A5dclicod ,
                                                 A1216fnConPag ,
                                                 A1209fndtemi ,
                                                 AV10fndtemiI ,
                                                 AV11fndtemiF ,
                                                 A1260fnlan05 ,
                                                 A1266fnserie ,
                                                 AV14fnserieP ,
                                                 AV9destcod ,
                                                 A1destcod } ,
                                                 new int[]{
                                                 2, 7, 3, 2, 2, 7, 3, 2, 8, 8, 8, 2, 7, 7, 2, 2
                                                 }
            });
            /* Using cursor P017C3 */
            pr_default.execute(1, new Object[] {AV9destcod, AV10fndtemiI, AV11fndtemiF, AV14fnserieP, AV12tipoRel, AV51dufcod, AV57dclicod});
            // Each pass copies the current row of cursor 1 from the P017C3 buffers into the A
            // fields. The printing code and the subroutines below read the invoice from those
            // fields. The loop ends when getStatus reports 101 after readNext.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = P017C3_A30dcepcod[0];
               A3232dcepIBGE = P017C3_A3232dcepIBGE[0];
               A1216fnConPag = P017C3_A1216fnConPag[0];
               A5dclicod = P017C3_A5dclicod[0];
               A1260fnlan05 = P017C3_A1260fnlan05[0];
               A29dufcod = P017C3_A29dufcod[0];
               A1206fnSit019 = P017C3_A1206fnSit019[0];
               A1209fndtemi = P017C3_A1209fndtemi[0];
               A1266fnserie = P017C3_A1266fnserie[0];
               A1destcod = P017C3_A1destcod[0];
               A1210fndtsai = P017C3_A1210fndtsai[0];
               A6070fnNFeID = P017C3_A6070fnNFeID[0];
               A6086fnNFeCodStatus = P017C3_A6086fnNFeCodStatus[0];
               A1193focod = P017C3_A1193focod[0];
               A1204fnTipoES = P017C3_A1204fnTipoES[0];
               A1248fnvricms = P017C3_A1248fnvricms[0];
               A1240fnbicms = P017C3_A1240fnbicms[0];
               A1258fnttnf = P017C3_A1258fnttnf[0];
               A6203fnVrDescto = P017C3_A6203fnVrDescto[0];
               A5946fnVrOutras = P017C3_A5946fnVrOutras[0];
               A1255fnvrIPI = P017C3_A1255fnvrIPI[0];
               A5945fnVrseguro = P017C3_A5945fnVrseguro[0];
               A2736fnvrFrete = P017C3_A2736fnvrFrete[0];
               A1251fnvricmsST = P017C3_A1251fnvricmsST[0];
               A1257fnttpro = P017C3_A1257fnttpro[0];
               A5082fnCOFINSvr = P017C3_A5082fnCOFINSvr[0];
               A5081fnPISvr = P017C3_A5081fnPISvr[0];
               A6089fnISStotal = P017C3_A6089fnISStotal[0];
               A6093fnRetCOFINSvr = P017C3_A6093fnRetCOFINSvr[0];
               A6092fnRetPISvr = P017C3_A6092fnRetPISvr[0];
               A5104fnGClote = P017C3_A5104fnGClote[0];
               A1203fncod = P017C3_A1203fncod[0];
               A30dcepcod = P017C3_A30dcepcod[0];
               A3232dcepIBGE = P017C3_A3232dcepIBGE[0];
               A29dufcod = P017C3_A29dufcod[0];
               // AV31fncod and AV32fnserie are the keys that S111 and S131 use for cursors 2 and 3
               // and pass to pnfegeraenvio. AV55chavedeacesso is the input that S141 formats.
               AV31fncod = A1203fncod;
               AV32fnserie = A1266fnserie;
               AV35fnNFeID = A6070fnNFeID;
               AV53Regera01 = 0;
               AV55chavedeacesso = A6070fnNFeID;
               // Must run before any printing, because every printed band draws
               // AV56chavedeacessoED on its second line.
               S141( ) ;
               // returnInSub signals that a subroutine asked to stop. The open cursor is closed
               // and cleanup runs; the finally block then closes the printer.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  return  ;
               }
               // Type 0 prints only rows whose NFe status code is 100. Rows with any other status
               // are not printed, counted or summed, but they still reach the lote check below.
               if ( AV12tipoRel == 0 )
               {
                  if ( A6086fnNFeCodStatus == 100 )
                  {
                     // Asks H17C0 for 35 units, the row's two lines with values at +2 and the key
                     // at +17. If the band does not fit, the footer and a new header are printed
                     // first and Gx_line moves to the top of the next page.
                     H17C0( false, 35) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                     // Draws the first line of the band: number, series, emission date, money
                     // columns and the E/S flag. focod is placed under the CFOP title. The x
                     // ranges match the column titles that H17C0 draws.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 11, Gx_line+2, 62, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1266fnserie, "")), 74, Gx_line+2, 106, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 131, Gx_line+2, 188, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1257fnttpro, "ZZZZZZZZZZZZ9.99")), 249, Gx_line+2, 324, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1251fnvricmsST, "ZZZZZZZZZZZZ9.99")), 330, Gx_line+2, 405, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2736fnvrFrete, "ZZZZZZZZZZ9.99")), 411, Gx_line+2, 486, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5945fnVrseguro, "ZZZZZZZZZZ9.99")), 492, Gx_line+2, 567, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1255fnvrIPI, "ZZZZZZZZZZZZ9.99")), 574, Gx_line+2, 649, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5946fnVrOutras, "ZZZZZZZZZZ9.99")), 659, Gx_line+2, 734, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6203fnVrDescto, "ZZZZZZZZZZ9.99")), 742, Gx_line+2, 817, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1258fnttnf, "ZZZZZZZZZZZZ9.99")), 823, Gx_line+2, 898, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1240fnbicms, "ZZZZZZZZZZZZ9.99")), 906, Gx_line+2, 981, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1248fnvricms, "ZZZZZZZZZZ9.99")), 988, Gx_line+2, 1063, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204fnTipoES, "@!")), 1071, Gx_line+2, 1082, Gx_line+18, 257, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 217, Gx_line+2, 243, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                     // The second line shows the formatted access key next to a "Chave:" label, 17
                     // units below the first.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56chavedeacessoED, "")), 250, Gx_line+17, 564, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Chave:", 208, Gx_line+17, 244, Gx_line+32, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Moves down past the band, matching the 35 units that H17C0 checked above.
                     Gx_line = (int)(Gx_line+35);
                     // Only rows flagged S or E are summed. A row with any other A1204fnTipoES
                     // value is still printed and counted but adds to no total.
                     if ( StringUtil.StrCmp(A1204fnTipoES, "S") == 0 )
                     {
                        AV17totalICMS = (decimal)(AV17totalICMS+A1248fnvricms);
                        AV18totalICMSST = (decimal)(AV18totalICMSST+A1251fnvricmsST);
                        AV19totalFrete = (decimal)(AV19totalFrete+A2736fnvrFrete);
                        AV21totalDescto = (decimal)(AV21totalDescto+A6203fnVrDescto);
                        AV22totalIPI = (decimal)(AV22totalIPI+A1255fnvrIPI);
                        AV23totalSeguro = (decimal)(AV23totalSeguro+A5945fnVrseguro);
                        AV24totalCofins = (decimal)(AV24totalCofins+A5082fnCOFINSvr);
                        AV25totalPIS = (decimal)(AV25totalPIS+A5081fnPISvr);
                        AV26totalISSQN = (decimal)(AV26totalISSQN+A6089fnISStotal);
                        AV27totalCofinsST = (decimal)(AV27totalCofinsST+A6093fnRetCOFINSvr);
                        AV28totalpisST = (decimal)(AV28totalpisST+A6092fnRetPISvr);
                        AV20totalNFE = (decimal)(AV20totalNFE+A1258fnttnf);
                     }
                     if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
                     {
                        AV58totalICMSE = (decimal)(AV58totalICMSE+A1248fnvricms);
                        AV59totalICMSSTE = (decimal)(AV59totalICMSSTE+A1251fnvricmsST);
                        AV60totalFreteE = (decimal)(AV60totalFreteE+A2736fnvrFrete);
                        AV61totalDesctoE = (decimal)(AV61totalDesctoE+A6203fnVrDescto);
                        AV62totalIPIE = (decimal)(AV62totalIPIE+A1255fnvrIPI);
                        AV63totalSeguroE = (decimal)(AV63totalSeguroE+A5945fnVrseguro);
                        AV64totalCofinsE = (decimal)(AV64totalCofinsE+A5082fnCOFINSvr);
                        AV65totalPISE = (decimal)(AV65totalPISE+A5081fnPISvr);
                        AV66totalISSQNE = (decimal)(AV66totalISSQNE+A6089fnISStotal);
                        AV67totalCofinsSTE = (decimal)(AV67totalCofinsSTE+A6093fnRetCOFINSvr);
                        AV68totalpisSTE = (decimal)(AV68totalpisSTE+A6092fnRetPISvr);
                        AV69totalNFEE = (decimal)(AV69totalNFEE+A1258fnttnf);
                     }
                     // With AV36arq01 set to 1, the invoice's stored archive is handled: S131 runs
                     // when AV53Regera01 is 1, otherwise S111. Either may end the report through
                     // returnInSub.
                     if ( AV36arq01 == 1 )
                     {
                        if ( AV53Regera01 == 1 )
                        {
                           S131( ) ;
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              cleanup();
                              return  ;
                           }
                        }
                        else
                        {
                           S111( ) ;
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              cleanup();
                              return  ;
                           }
                        }
                     }
                     // Counts every printed row, whatever its E/S flag. Each footer prints the
                     // count reached when its page closes, so it is a running count and not a
                     // per-page count.
                     AV52qtdeArq = (long)(AV52qtdeArq+1);
                  }
               }
               // Types 8 and 9 print every row that cursor 1 returns, with no status test here.
               // The band layout, totals and archive step are the same as for type 0.
               if ( (AV12tipoRel==9) || ( AV12tipoRel == 8 ) )
               {
                  H17C0( false, 35) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 11, Gx_line+2, 62, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1266fnserie, "")), 74, Gx_line+2, 106, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 131, Gx_line+2, 188, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1257fnttpro, "ZZZZZZZZZZZZ9.99")), 249, Gx_line+2, 324, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1251fnvricmsST, "ZZZZZZZZZZZZ9.99")), 330, Gx_line+2, 405, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2736fnvrFrete, "ZZZZZZZZZZ9.99")), 411, Gx_line+2, 486, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5945fnVrseguro, "ZZZZZZZZZZ9.99")), 492, Gx_line+2, 567, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1255fnvrIPI, "ZZZZZZZZZZZZ9.99")), 574, Gx_line+2, 649, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5946fnVrOutras, "ZZZZZZZZZZ9.99")), 659, Gx_line+2, 734, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6203fnVrDescto, "ZZZZZZZZZZ9.99")), 742, Gx_line+2, 817, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1258fnttnf, "ZZZZZZZZZZZZ9.99")), 823, Gx_line+2, 898, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1240fnbicms, "ZZZZZZZZZZZZ9.99")), 906, Gx_line+2, 981, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1248fnvricms, "ZZZZZZZZZZ9.99")), 988, Gx_line+2, 1063, Gx_line+17, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204fnTipoES, "@!")), 1071, Gx_line+2, 1082, Gx_line+18, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 217, Gx_line+2, 243, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56chavedeacessoED, "")), 250, Gx_line+17, 564, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Chave:", 208, Gx_line+17, 244, Gx_line+32, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+35);
                  if ( StringUtil.StrCmp(A1204fnTipoES, "S") == 0 )
                  {
                     AV17totalICMS = (decimal)(AV17totalICMS+A1248fnvricms);
                     AV18totalICMSST = (decimal)(AV18totalICMSST+A1251fnvricmsST);
                     AV19totalFrete = (decimal)(AV19totalFrete+A2736fnvrFrete);
                     AV21totalDescto = (decimal)(AV21totalDescto+A6203fnVrDescto);
                     AV22totalIPI = (decimal)(AV22totalIPI+A1255fnvrIPI);
                     AV23totalSeguro = (decimal)(AV23totalSeguro+A5945fnVrseguro);
                     AV24totalCofins = (decimal)(AV24totalCofins+A5082fnCOFINSvr);
                     AV25totalPIS = (decimal)(AV25totalPIS+A5081fnPISvr);
                     AV26totalISSQN = (decimal)(AV26totalISSQN+A6089fnISStotal);
                     AV27totalCofinsST = (decimal)(AV27totalCofinsST+A6093fnRetCOFINSvr);
                     AV28totalpisST = (decimal)(AV28totalpisST+A6092fnRetPISvr);
                     AV20totalNFE = (decimal)(AV20totalNFE+A1258fnttnf);
                  }
                  if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
                  {
                     AV58totalICMSE = (decimal)(AV58totalICMSE+A1248fnvricms);
                     AV59totalICMSSTE = (decimal)(AV59totalICMSSTE+A1251fnvricmsST);
                     AV60totalFreteE = (decimal)(AV60totalFreteE+A2736fnvrFrete);
                     AV61totalDesctoE = (decimal)(AV61totalDesctoE+A6203fnVrDescto);
                     AV62totalIPIE = (decimal)(AV62totalIPIE+A1255fnvrIPI);
                     AV63totalSeguroE = (decimal)(AV63totalSeguroE+A5945fnVrseguro);
                     AV64totalCofinsE = (decimal)(AV64totalCofinsE+A5082fnCOFINSvr);
                     AV65totalPISE = (decimal)(AV65totalPISE+A5081fnPISvr);
                     AV66totalISSQNE = (decimal)(AV66totalISSQNE+A6089fnISStotal);
                     AV67totalCofinsSTE = (decimal)(AV67totalCofinsSTE+A6093fnRetCOFINSvr);
                     AV68totalpisSTE = (decimal)(AV68totalpisSTE+A6092fnRetPISvr);
                     AV69totalNFEE = (decimal)(AV69totalNFEE+A1258fnttnf);
                  }
                  if ( AV36arq01 == 1 )
                  {
                     if ( AV53Regera01 == 1 )
                     {
                        S131( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           return  ;
                        }
                     }
                     else
                     {
                        S111( ) ;
                        if ( returnInSub )
                        {
                           pr_default.close(1);
                           cleanup();
                           return  ;
                        }
                     }
                  }
                  AV52qtdeArq = (long)(AV52qtdeArq+1);
               }
               // Type 7 prints rows with status 205, 301, 302 or 303, or with Sit019 equal to 7.
               // Unlike types 0, 8 and 9, this branch has no archive step, even when AV36arq01 is
               // 1.
               if ( AV12tipoRel == 7 )
               {
                  if ( (A6086fnNFeCodStatus==205) || (A6086fnNFeCodStatus==301) || (A6086fnNFeCodStatus==302) || (A6086fnNFeCodStatus==303) || (A1206fnSit019==7) )
                  {
                     H17C0( false, 35) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 11, Gx_line+2, 62, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1266fnserie, "")), 74, Gx_line+2, 106, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 131, Gx_line+2, 188, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1257fnttpro, "ZZZZZZZZZZZZ9.99")), 249, Gx_line+2, 324, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1251fnvricmsST, "ZZZZZZZZZZZZ9.99")), 330, Gx_line+2, 405, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2736fnvrFrete, "ZZZZZZZZZZ9.99")), 411, Gx_line+2, 486, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5945fnVrseguro, "ZZZZZZZZZZ9.99")), 492, Gx_line+2, 567, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1255fnvrIPI, "ZZZZZZZZZZZZ9.99")), 574, Gx_line+2, 649, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5946fnVrOutras, "ZZZZZZZZZZ9.99")), 659, Gx_line+2, 734, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6203fnVrDescto, "ZZZZZZZZZZ9.99")), 742, Gx_line+2, 817, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1258fnttnf, "ZZZZZZZZZZZZ9.99")), 823, Gx_line+2, 898, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1240fnbicms, "ZZZZZZZZZZZZ9.99")), 906, Gx_line+2, 981, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1248fnvricms, "ZZZZZZZZZZ9.99")), 988, Gx_line+2, 1063, Gx_line+17, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204fnTipoES, "@!")), 1071, Gx_line+2, 1082, Gx_line+18, 257, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1193focod), "ZZZ9")), 217, Gx_line+2, 243, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56chavedeacessoED, "")), 250, Gx_line+17, 564, Gx_line+33, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Chave:", 208, Gx_line+17, 244, Gx_line+32, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+35);
                     if ( StringUtil.StrCmp(A1204fnTipoES, "S") == 0 )
                     {
                        AV17totalICMS = (decimal)(AV17totalICMS+A1248fnvricms);
                        AV18totalICMSST = (decimal)(AV18totalICMSST+A1251fnvricmsST);
                        AV19totalFrete = (decimal)(AV19totalFrete+A2736fnvrFrete);
                        AV21totalDescto = (decimal)(AV21totalDescto+A6203fnVrDescto);
                        AV22totalIPI = (decimal)(AV22totalIPI+A1255fnvrIPI);
                        AV23totalSeguro = (decimal)(AV23totalSeguro+A5945fnVrseguro);
                        AV24totalCofins = (decimal)(AV24totalCofins+A5082fnCOFINSvr);
                        AV25totalPIS = (decimal)(AV25totalPIS+A5081fnPISvr);
                        AV26totalISSQN = (decimal)(AV26totalISSQN+A6089fnISStotal);
                        AV27totalCofinsST = (decimal)(AV27totalCofinsST+A6093fnRetCOFINSvr);
                        AV28totalpisST = (decimal)(AV28totalpisST+A6092fnRetPISvr);
                        AV20totalNFE = (decimal)(AV20totalNFE+A1258fnttnf);
                     }
                     if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
                     {
                        AV58totalICMSE = (decimal)(AV58totalICMSE+A1248fnvricms);
                        AV59totalICMSSTE = (decimal)(AV59totalICMSSTE+A1251fnvricmsST);
                        AV60totalFreteE = (decimal)(AV60totalFreteE+A2736fnvrFrete);
                        AV61totalDesctoE = (decimal)(AV61totalDesctoE+A6203fnVrDescto);
                        AV62totalIPIE = (decimal)(AV62totalIPIE+A1255fnvrIPI);
                        AV63totalSeguroE = (decimal)(AV63totalSeguroE+A5945fnVrseguro);
                        AV64totalCofinsE = (decimal)(AV64totalCofinsE+A5082fnCOFINSvr);
                        AV65totalPISE = (decimal)(AV65totalPISE+A5081fnPISvr);
                        AV66totalISSQNE = (decimal)(AV66totalISSQNE+A6089fnISStotal);
                        AV67totalCofinsSTE = (decimal)(AV67totalCofinsSTE+A6093fnRetCOFINSvr);
                        AV68totalpisSTE = (decimal)(AV68totalpisSTE+A6092fnRetPISvr);
                        AV69totalNFEE = (decimal)(AV69totalNFEE+A1258fnttnf);
                     }
                     AV52qtdeArq = (long)(AV52qtdeArq+1);
                  }
               }
               // Runs for every row from cursor 1 whose lote is 0, whether or not the row was
               // printed. GXt_int5 is passed as 1 and the other temporaries as zero.
               if ( A5104fnGClote == 0 )
               {
                  GXt_int4 = 0;
                  GXt_int5 = 1;
                  GXt_int6 = 0;
                  GXt_int3 = 0;
                  new plfgeraregsai(context, remoteHandle, jContext ).execute( ref  AV47dempcod, ref  AV49datasrv, ref  AV49datasrv, ref  A1204fnTipoES, ref  AV40usr, ref  GXt_int4, ref  AV48dempcodGC, ref  GXt_int5, ref  GXt_int6, ref  GXt_int3, ref  A1203fncod, ref  A1266fnserie) ;
               }
               pr_default.readNext(1);
            }
            // Cursor 1 is closed before the summary, so only the printer stays open from here on.
            pr_default.close(1);
            // The T totals are S minus E for each column. For example, S ICMS of 1000.00 and E
            // ICMS of 300.00 give a total ICMS of 700.00.
            AV70totalICMST = (decimal)(AV17totalICMS-AV58totalICMSE);
            AV71totalICMSSTT = (decimal)(AV18totalICMSST-AV59totalICMSSTE);
            AV72totalFreteT = (decimal)(AV19totalFrete-AV60totalFreteE);
            AV73totalDesctot = (decimal)(AV21totalDescto-AV61totalDesctoE);
            AV74totalIPIT = (decimal)(AV22totalIPI-AV62totalIPIE);
            AV75totalSeguroT = (decimal)(AV23totalSeguro-AV63totalSeguroE);
            AV76totalCofinsT = (decimal)(AV24totalCofins-AV64totalCofinsE);
            AV77totalPIST = (decimal)(AV25totalPIS-AV65totalPISE);
            AV78totalISSQNT = (decimal)(AV26totalISSQN-AV66totalISSQNE);
            AV79totalCofinsSTT = (decimal)(AV27totalCofinsST-AV67totalCofinsSTE);
            AV80totalpisSTT = (decimal)(AV28totalpisST-AV68totalpisSTE);
            AV81totalNFET = (decimal)(AV20totalNFE-AV69totalNFEE);
            // H17C0 with 257 keeps the whole summary on one page. Labels and values sit at +33,
            // +50 and +67 for Saídas, at +116, +133 and +150 for Entradas, and at +199, +216 and
            // +233 for Total. Each band is 83 units below the previous one, between the lines at
            // +8, +90, +173 and +256.
            H17C0( false, 257) ;
            getPrinter().GxDrawLine(0, Gx_line+8, 1094, Gx_line+8, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+90, 1094, Gx_line+90, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+173, 1094, Gx_line+173, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+256, 1094, Gx_line+256, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL ICMS:", 17, Gx_line+33, 124, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL ICMS ST:", 0, Gx_line+50, 123, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL FRETE:", 8, Gx_line+67, 123, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL NFE:", 859, Gx_line+67, 961, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            // The Saídas values use the S totals. The four value columns start at x 150, 433, 700
            // and 980, to the right of their labels.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17totalICMS, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+33, 257, Gx_line+49, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18totalICMSST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+50, 257, Gx_line+66, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV19totalFrete, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+67, 257, Gx_line+83, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20totalNFE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+66, 1087, Gx_line+82, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL IPI:", 317, Gx_line+50, 410, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL SEGURO:", 283, Gx_line+67, 410, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL DESCONTO:", 269, Gx_line+33, 410, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21totalDescto, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+33, 540, Gx_line+49, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22totalIPI, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+50, 540, Gx_line+66, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23totalSeguro, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+67, 540, Gx_line+83, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL ISSQN:", 564, Gx_line+67, 679, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL PIS:", 581, Gx_line+50, 679, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL COFINS:", 558, Gx_line+33, 679, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24totalCofins, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+33, 807, Gx_line+49, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25totalPIS, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+50, 807, Gx_line+66, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26totalISSQN, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+67, 807, Gx_line+83, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL PIS ST:", 847, Gx_line+50, 961, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL COFINS ST:", 825, Gx_line+33, 961, Gx_line+48, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27totalCofinsST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+32, 1087, Gx_line+48, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28totalpisST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+49, 1087, Gx_line+65, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL FRETE:", 8, Gx_line+67, 123, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL PIS ST:", 847, Gx_line+133, 961, Gx_line+148, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            // The Entradas band draws the E totals in the same x columns as the Saídas band, 83
            // units lower.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67totalCofinsSTE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+116, 1087, Gx_line+132, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68totalpisSTE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+133, 1087, Gx_line+149, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69totalNFEE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+150, 1087, Gx_line+166, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL FRETE:", 8, Gx_line+150, 123, Gx_line+165, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL COFINS ST:", 825, Gx_line+116, 961, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66totalISSQNE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+150, 807, Gx_line+166, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65totalPISE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+133, 807, Gx_line+149, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64totalCofinsE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+117, 807, Gx_line+132, 2, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL COFINS:", 558, Gx_line+116, 679, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL PIS:", 581, Gx_line+133, 679, Gx_line+148, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL ISSQN:", 564, Gx_line+150, 679, Gx_line+165, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63totalSeguroE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+150, 540, Gx_line+166, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62totalIPIE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+133, 540, Gx_line+149, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61totalDesctoE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+116, 540, Gx_line+132, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL DESCONTO:", 269, Gx_line+116, 410, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL SEGURO:", 283, Gx_line+150, 410, Gx_line+165, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL IPI:", 317, Gx_line+133, 410, Gx_line+148, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60totalFreteE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+150, 257, Gx_line+166, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59totalICMSSTE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+133, 257, Gx_line+149, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58totalICMSE, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+116, 257, Gx_line+132, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL NFE:", 859, Gx_line+150, 961, Gx_line+165, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL ICMS ST:", 0, Gx_line+133, 123, Gx_line+148, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL ICMS:", 16, Gx_line+116, 123, Gx_line+131, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL ICMS:", 16, Gx_line+199, 123, Gx_line+214, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL ICMS ST:", 0, Gx_line+216, 123, Gx_line+231, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL NFE:", 859, Gx_line+233, 961, Gx_line+248, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            // The Total band draws the S minus E results, again in the same x columns, 166 units
            // below the Saídas band.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70totalICMST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+199, 257, Gx_line+215, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71totalICMSSTT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+216, 257, Gx_line+232, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72totalFreteT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 150, Gx_line+233, 257, Gx_line+249, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL IPI:", 317, Gx_line+216, 410, Gx_line+231, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL SEGURO:", 283, Gx_line+233, 410, Gx_line+248, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL DESCONTO:", 269, Gx_line+199, 410, Gx_line+214, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73totalDesctot, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+199, 540, Gx_line+215, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV74totalIPIT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+216, 540, Gx_line+232, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV75totalSeguroT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 433, Gx_line+233, 540, Gx_line+249, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL ISSQN:", 564, Gx_line+233, 679, Gx_line+248, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL PIS:", 581, Gx_line+216, 679, Gx_line+231, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL COFINS:", 558, Gx_line+199, 679, Gx_line+214, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV76totalCofinsT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+199, 807, Gx_line+215, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV77totalPIST, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+216, 807, Gx_line+232, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV78totalISSQNT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 700, Gx_line+233, 807, Gx_line+249, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL COFINS ST:", 825, Gx_line+199, 961, Gx_line+214, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VALOR TOTAL FRETE:", 8, Gx_line+233, 123, Gx_line+248, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV81totalNFET, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+233, 1087, Gx_line+249, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80totalpisSTT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+216, 1087, Gx_line+232, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79totalCofinsSTT, "ZZ,ZZZ,ZZZ,ZZ9.99")), 980, Gx_line+199, 1087, Gx_line+215, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("VALOR TOTAL PIS ST:", 847, Gx_line+216, 961, Gx_line+231, 256, 0, 0, 0) ;
            // Bold text names the three bands at the left edge, one at the top of each band.
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
            getPrinter().GxDrawText("Saídas", 42, Gx_line+12, 81, Gx_line+27, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Entradas", 33, Gx_line+95, 84, Gx_line+110, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total", 33, Gx_line+178, 61, Gx_line+193, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+257);
            // Puts back the caller's end date, which may have been replaced by 31/12/3000 above,
            // so that execute returns the original value.
            AV11fndtemiF = AV15xdata;
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1);
            H17C0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Ends the last page and the document. An interruption from the printer layer here
               // is swallowed, as it is in the main try block, so the report still reaches
               // endPrinter.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path or after an interruption. The early returns call
         // cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Reads the stored documents for the current destcod, invoice number and series from cursor
      /// 2. Each row's docEdados is treated as a file path, and a non-blank one goes to S126 with
      /// AV54docEseq set to that row's sequence. AV92GXLvl269 records whether cursor 2 returned any
      /// row at all.
      /// </summary>
      protected void S111( )
      {
         /* 'ARQUIVO' Routine */
         AV92GXLvl269 = 0;
         /* Using cursor P017C4 */
         pr_default.execute(2, new Object[] {AV9destcod, AV31fncod, AV32fnserie});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6036docEseq = P017C4_A6036docEseq[0];
            A6035docEtipo = P017C4_A6035docEtipo[0];
            A6034docEcodigo = P017C4_A6034docEcodigo[0];
            A6033docEmodulo = P017C4_A6033docEmodulo[0];
            A823dempcod = P017C4_A823dempcod[0];
            A6046docEusr = P017C4_A6046docEusr[0];
            A6040docEdados = P017C4_A6040docEdados[0];
            AV92GXLvl269 = 1;
            AV54docEseq = A6036docEseq;
            AV33arqO = A6040docEdados;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV33arqO), "") != 0 )
            {
               S126( ) ;
               if ( returnInSub )
               {
                  pr_default.close(2);
                  // Keeps the stop flag set so that S131 or the main loop, whichever called S111,
                  // also closes its own cursor and stops.
                  returnInSub = true;
                  if (true) return;
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // No stored document was found. For report type 0, pnfegeraenvio is called with the flag
         // argument 1 and AV53Regera01 becomes 1. S131 then runs cursor 3, calls pnfegeraenvio
         // again and reads once more through S111. Other types leave the invoice without an
         // archive.
         if ( AV92GXLvl269 == 0 )
         {
            if ( AV12tipoRel == 0 )
            {
               GXt_int6 = 0;
               GXt_int4 = 1;
               GXt_int3 = 0;
               GXt_int2 = 0;
               GXt_char7 = "";
               GXt_int1 = 0;
               GXt_int8 = 0;
               GXt_char9 = "";
               new pnfegeraenvio(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int6, ref  AV31fncod, ref  AV31fncod, ref  AV32fnserie, ref  GXt_int4, ref  AV40usr, ref  GXt_int3, ref  GXt_int2, ref  GXt_char7, out  GXt_int1, out  GXt_int8, out  GXt_char9) ;
               AV53Regera01 = 1;
               S131( ) ;
               if ( returnInSub )
               {
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Does anything only when AV53Regera01 is 1. Cursor 3 takes destcod, invoice number and
      /// series and returns no columns. Its change is committed, and the MICROdoc cache entry is
      /// marked updated, before pnfegeraenvio runs. The next S111 read then sees the current rows.
      /// </summary>
      protected void S131( )
      {
         /* 'REGERAXML' Routine */
         if ( AV53Regera01 == 1 )
         {
            // Marked as done, so a failed unpack of the regenerated document does not regenerate
            // it again.
            AV53Regera01 = 2;
            /* Using cursor P017C5 */
            pr_default.execute(3, new Object[] {AV9destcod, AV31fncod, AV32fnserie});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("MICROdoc") ;
            context.CommitDataStores("RNFeRel");
            GXt_int6 = 0;
            GXt_int8 = 1;
            GXt_int4 = 0;
            GXt_int3 = 0;
            GXt_char9 = "";
            GXt_int2 = 0;
            GXt_int1 = 0;
            GXt_char7 = "";
            new pnfegeraenvio(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int6, ref  AV31fncod, ref  AV31fncod, ref  AV32fnserie, ref  GXt_int8, ref  AV40usr, ref  GXt_int4, ref  GXt_int3, ref  GXt_char9, out  GXt_int2, out  GXt_int1, out  GXt_char7) ;
            // This re-read can lead to S126 and S131 again, but AV53Regera01 is already 2, so the
            // chain S111, S131, S111 stops after one round.
            S111( ) ;
            if ( returnInSub )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Handles one stored archive. It builds a folder name from the report parameters, creates
      /// the folder and moves the file at AV33arqO there as arqzip.zip. It then unpacks the zip
      /// with descompacta and finally deletes the zip.
      /// </summary>
      protected void S126( )
      {
         /* 'RINICIO' Routine */
         if ( StringUtil.StrCmp(StringUtil.Trim( AV33arqO), "") != 0 )
         {
            // The folder name starts with destcod left-padded with zeros to two characters, then
            // the trimmed series, each followed by an underscore. For example, destcod 5 and
            // series " 1 " give "05_1_". The date text follows, and every "/" becomes "_" so the
            // name is valid as a folder.
            AV42vaux = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)), 2, "0") + "_" + StringUtil.Trim( AV14fnserieP) + "_";
            if ( ! (DateTime.MinValue==AV10fndtemiI) )
            {
               AV42vaux = AV42vaux + context.localUtil.DToC( AV10fndtemiI, 2, "/") + "_" + context.localUtil.DToC( AV11fndtemiF, 2, "/");
            }
            else
            {
               // Without a start date, the run date Gx_date names the folder. Gx_date is fixed in
               // initialize, so every invoice of one run shares the same folder.
               AV42vaux += context.localUtil.DToC( Gx_date, 2, "/");
            }
            AV42vaux = StringUtil.StringReplace( AV42vaux, "/", "_");
            // This path and the next differ only in letter case. Windows paths are
            // case-insensitive by default, so both name the same folder.
            AV38Diretorio = "C:\\alraVia\\NFE-AUT\\" + AV42vaux;
            AV41Dir.Source = AV38Diretorio;
            AV41Dir.Create();
            AV34arqD = "C:\\AlraVia\\NFe-AUT\\" + AV42vaux + "\\arqzip.zip";
            AV30file.Source = AV33arqO;
            // Rename gives the stored file the new full path inside the folder, so the original
            // path no longer holds it after this step.
            AV30file.Rename(AV34arqD);
            AV38Diretorio = "C:\\alraVia\\NFE-AUT\\" + AV42vaux + "\\";
            // The result of descompacta sets AV45erro01 to 1. That value and AV39Erro09 are
            // cleared before each unpack, so each archive is judged on its own result.
            AV45erro01 = 0;
            AV39Erro09 = "";
            if ( AV46lanledorZip.descompacta(AV34arqD, AV38Diretorio) )
            {
               AV45erro01 = 1;
            }
            if ( AV45erro01 == 0 )
            {
               AV39Erro09 = "9";
            }
            // When AV39Erro09 is "9", S131 deletes, regenerates and unpacks the document again
            // if a regeneration is pending (AV53Regera01 1); it runs at most once per invoice.
            if ( StringUtil.StrCmp(AV39Erro09, "9") == 0 )
            {
               S131( ) ;
               if ( returnInSub )
               {
                  if (true) return;
               }
            }
         }
         else
         {
            // Reached when AV33arqO is blank. Sequence 3 calls pnfegeraenviodanfe, and sequence 1
            // calls pnfegeraenvio with the flag argument 1. Any other sequence does nothing before
            // the delete below.
            if ( AV54docEseq == 3 )
            {
               GXt_char9 = "";
               GXt_int8 = 0;
               new pnfegeraenviodanfe(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV31fncod, ref  AV32fnserie, ref  GXt_char9, ref  GXt_int8) ;
            }
            if ( AV54docEseq == 1 )
            {
               GXt_int6 = 0;
               GXt_int8 = 1;
               GXt_int4 = 0;
               GXt_int3 = 0;
               GXt_char9 = "";
               GXt_int2 = 0;
               GXt_int1 = 0;
               GXt_char7 = "";
               new pnfegeraenvio(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_int6, ref  AV31fncod, ref  AV31fncod, ref  AV32fnserie, ref  GXt_int8, ref  AV40usr, ref  GXt_int4, ref  GXt_int3, ref  GXt_char9, out  GXt_int2, out  GXt_int1, out  GXt_char7) ;
            }
         }
         // Deletes the zip so that the next invoice can reuse the same arqzip.zip name. The files
         // unpacked into the folder are kept.
         AV30file.Source = AV34arqD;
         AV30file.Delete();
      }

      /// <summary>
      /// Formats the 44-character access key into groups for printing. For example,
      /// "12345678901234567890123456789012345678901234" becomes
      /// "12-3456-78.901.234/5678-90-12-345-678.901.234-567.890.123-4". The Substring start
      /// positions are 1-based.
      /// </summary>
      protected void S141( )
      {
         /* 'PMASKCHAVE' Routine */
         AV56chavedeacessoED = StringUtil.Substring( AV55chavedeacesso, 1, 2) + "-" + StringUtil.Substring( AV55chavedeacesso, 3, 4) + "-" + StringUtil.Substring( AV55chavedeacesso, 7, 2) + ".";
         AV56chavedeacessoED = AV56chavedeacessoED + StringUtil.Substring( AV55chavedeacesso, 9, 3) + "." + StringUtil.Substring( AV55chavedeacesso, 12, 3) + "/" + StringUtil.Substring( AV55chavedeacesso, 15, 4) + "-" + StringUtil.Substring( AV55chavedeacesso, 19, 2) + "-" + StringUtil.Substring( AV55chavedeacesso, 21, 2) + "-" + StringUtil.Substring( AV55chavedeacesso, 23, 3) + "-" + StringUtil.Substring( AV55chavedeacesso, 26, 3) + "." + StringUtil.Substring( AV55chavedeacesso, 29, 3) + "." + StringUtil.Substring( AV55chavedeacesso, 32, 3) + "-" + StringUtil.Substring( AV55chavedeacesso, 35, 3) + "." + StringUtil.Substring( AV55chavedeacesso, 38, 3) + "." + StringUtil.Substring( AV55chavedeacesso, 41, 3) + "-" + StringUtil.Substring( AV55chavedeacesso, 44, 1);
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. When the band would pass P_lines,
      /// it prints the footer of the current page, ends that page, and starts a new page with the
      /// title block and column titles. With bFoot true it prints only the footer and returns
      /// without starting a new page.
      /// </summary>
      protected void H17C0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to skip or the band does not fit. For example, with P_lines
         // 1000, Gx_line 980 and Inc 35, 1015 exceeds 1000 and the page is broken. With Gx_line
         // 950 the band fits and the loop is skipped.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // A footer is drawn only once a page has been started. The first call, which opens
               // page 1, goes straight to the header.
               if ( Gx_page > 0 )
               {
                  // The footer always sits at P_lines, whatever Gx_line was, so it lines up on
                  // every page.
                  Gx_line = P_lines;
                  getPrinter().GxDrawLine(0, Gx_line, 1094, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                  getPrinter().GxDrawText("www.lanledor.example", 972, Gx_line+1, 1086, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 0, Gx_line+1, 157, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
                  getPrinter().GxDrawText("Qtde De Notas:", 217, Gx_line, 294, Gx_line+15, 256, 0, 0, 0) ;
                  // Shows AV52qtdeArq as it stands when this page closes, so it is the number of
                  // rows printed up to this point.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52qtdeArq), "ZZZZZZZZZ9")), 308, Gx_line, 372, Gx_line+16, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  getPrinter().GxEndPage();
                  // The final call from executePrivate ends here, after the footer and GxEndPage.
                  // The finally block then closes the document.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Starts a new page. Any pending skip is cancelled, the page number goes up by one
               // and Gx_line goes back to the top margin.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(0, Gx_line, 1094, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+3, 1090, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1042, Gx_line+8, 1087, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1042, Gx_line+27, 1086, Gx_line+42, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1042, Gx_line+46, 1086, Gx_line+61, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 983, Gx_line+46, 1024, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 983, Gx_line+27, 1024, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 983, Gx_line+8, 1023, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV16Logo, 864, Gx_line+9, 975, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 128, (short)(0), 0 ,0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50cab, "")), 10, Gx_line+6, 283, Gx_line+28, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The title block takes 70 units and the column title band 59. With M_top 0, rows
               // on every page start at Gx_line 129.
               Gx_line = (int)(Gx_line+70);
               getPrinter().GxDrawRect(0, Gx_line+4, 1094, Gx_line+59, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
               getPrinter().GxDrawText("NÚMERO", 10, Gx_line+41, 58, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("SÉRIE", 78, Gx_line+41, 109, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA EMISSÃO", 117, Gx_line+41, 201, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("PRODUTOS", 264, Gx_line+41, 325, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ICMS ST", 358, Gx_line+41, 406, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("FRETE", 453, Gx_line+41, 487, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("SEGURO", 522, Gx_line+41, 568, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("IPI", 635, Gx_line+41, 650, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OUTRAS DESP.", 654, Gx_line+41, 734, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DESCONTO", 756, Gx_line+41, 817, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL NFE", 836, Gx_line+41, 897, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("BC ICMS", 933, Gx_line+41, 982, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ICMS", 1033, Gx_line+41, 1063, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("E/S", 1073, Gx_line+41, 1091, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CFOP", 211, Gx_line+41, 242, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0 ,0, 255, 255, 255);
               // The report type label chosen from AV12tipoRel is drawn at the top left of the
               // column title band.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13desc, "")), 7, Gx_line+7, 154, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+59);
               // After a new page the loop is left at once, even if ToSkip was still positive, so
               // the band is drawn at the top of the fresh page.
               break;
            }
            // Reached only while ToSkip is positive and the band still fits. It moves down one
            // unit per pass, which is how the final footer call walks Gx_line to P_lines.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page is current after any break in this call.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Ends every run. It commits the data stores, closes the connections only for a stand-alone
      /// instance, and calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("RNFeRel");
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working variables and binds the cursor buffers. It leaves the parameter fields
      /// alone, which is why the execute methods copy those in first. Slots 0 to 3 of the
      /// DataStoreProvider match cursors P017C2, P017C3, P017C4 and P017C5, and slot 3 has no
      /// output arrays. Each array has one element, which is refilled on every read.
      /// </summary>
      public override void initialize( )
      {
         AV49datasrv = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P017C2_A1destcod = new short[1] ;
         P017C2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV29pathLogo = "";
         AV16Logo = "";
         AV87Logo_GXI = "";
         AV13desc = "";
         AV50cab = "";
         AV15xdata = DateTime.MinValue;
         A29dufcod = "";
         A1209fndtemi = DateTime.MinValue;
         A1266fnserie = "";
         P017C3_A30dcepcod = new int[1] ;
         P017C3_A3232dcepIBGE = new int[1] ;
         P017C3_A1216fnConPag = new short[1] ;
         P017C3_A5dclicod = new int[1] ;
         P017C3_A1260fnlan05 = new short[1] ;
         P017C3_A29dufcod = new string[] {""} ;
         P017C3_A1206fnSit019 = new short[1] ;
         P017C3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P017C3_A1266fnserie = new string[] {""} ;
         P017C3_A1destcod = new short[1] ;
         P017C3_A1210fndtsai = new DateTime[] {DateTime.MinValue} ;
         P017C3_A6070fnNFeID = new string[] {""} ;
         P017C3_A6086fnNFeCodStatus = new short[1] ;
         P017C3_A1193focod = new short[1] ;
         P017C3_A1204fnTipoES = new string[] {""} ;
         P017C3_A1248fnvricms = new decimal[1] ;
         P017C3_A1240fnbicms = new decimal[1] ;
         P017C3_A1258fnttnf = new decimal[1] ;
         P017C3_A6203fnVrDescto = new decimal[1] ;
         P017C3_A5946fnVrOutras = new decimal[1] ;
         P017C3_A1255fnvrIPI = new decimal[1] ;
         P017C3_A5945fnVrseguro = new decimal[1] ;
         P017C3_A2736fnvrFrete = new decimal[1] ;
         P017C3_A1251fnvricmsST = new decimal[1] ;
         P017C3_A1257fnttpro = new decimal[1] ;
         P017C3_A5082fnCOFINSvr = new decimal[1] ;
         P017C3_A5081fnPISvr = new decimal[1] ;
         P017C3_A6089fnISStotal = new decimal[1] ;
         P017C3_A6093fnRetCOFINSvr = new decimal[1] ;
         P017C3_A6092fnRetPISvr = new decimal[1] ;
         P017C3_A5104fnGClote = new long[1] ;
         P017C3_A1203fncod = new int[1] ;
         A1210fndtsai = DateTime.MinValue;
         A6070fnNFeID = "";
         A1204fnTipoES = "";
         AV32fnserie = "";
         AV35fnNFeID = "";
         AV55chavedeacesso = "";
         AV56chavedeacessoED = "";
         P017C4_A6036docEseq = new int[1] ;
         P017C4_A6035docEtipo = new string[] {""} ;
         P017C4_A6034docEcodigo = new long[1] ;
         P017C4_A6033docEmodulo = new string[] {""} ;
         P017C4_A823dempcod = new short[1] ;
         P017C4_A6046docEusr = new short[1] ;
         P017C4_A6040docEdados = new string[] {""} ;
         A6035docEtipo = "";
         A6033docEmodulo = "";
         A6040docEdados = "";
         AV33arqO = "";
         AV42vaux = "";
         Gx_date = DateTime.MinValue;
         AV38Diretorio = "";
         AV41Dir = new GxDirectory("");
         AV34arqD = "";
         AV30file = new GxFile("");
         AV46lanledorZip = new SdtLanledorZip(context);
         AV39Erro09 = "";
         GXt_char9 = "";
         GXt_char7 = "";
         Gx_time = "";
         AV16Logo = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rnferel__default(),
            new Object[][] {
                new Object[] {
               P017C2_A1destcod, P017C2_A294destfan
               }
               , new Object[] {
               P017C3_A30dcepcod, P017C3_A3232dcepIBGE, P017C3_A1216fnConPag, P017C3_A5dclicod, P017C3_A1260fnlan05, P017C3_A29dufcod, P017C3_A1206fnSit019, P017C3_A1209fndtemi, P017C3_A1266fnserie, P017C3_A1destcod,
               P017C3_A1210fndtsai, P017C3_A6070fnNFeID, P017C3_A6086fnNFeCodStatus, P017C3_A1193focod, P017C3_A1204fnTipoES, P017C3_A1248fnvricms, P017C3_A1240fnbicms, P017C3_A1258fnttnf, P017C3_A6203fnVrDescto, P017C3_A5946fnVrOutras,
               P017C3_A1255fnvrIPI, P017C3_A5945fnVrseguro, P017C3_A2736fnvrFrete, P017C3_A1251fnvricmsST, P017C3_A1257fnttpro, P017C3_A5082fnCOFINSvr, P017C3_A5081fnPISvr, P017C3_A6089fnISStotal, P017C3_A6093fnRetCOFINSvr, P017C3_A6092fnRetPISvr,
               P017C3_A5104fnGClote, P017C3_A1203fncod
               }
               , new Object[] {
               P017C4_A6036docEseq, P017C4_A6035docEtipo, P017C4_A6034docEcodigo, P017C4_A6033docEmodulo, P017C4_A823dempcod, P017C4_A6046docEusr, P017C4_A6040docEdados
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         // The run's date and time are taken here, once per run. Every page header prints these
         // values, and S126 uses Gx_date for folder names when there is no start date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = (short)(0);
      }

      private short AV9destcod ;
      private short AV12tipoRel ;
      private short AV36arq01 ;
      private short AV40usr ;
      private short AV82semValor01 ;
      private short A1destcod ;
      private short AV47dempcod ;
      private short AV48dempcodGC ;
      /// <summary>
      /// Regeneration state for the current invoice: 0 means none, 1 means pending for S131, and 2
      /// means already done. It is reset to 0 for each row of cursor 1.
      /// </summary>
      private short AV53Regera01 ;
      private short A1206fnSit019 ;
      private short A1216fnConPag ;
      private short A1260fnlan05 ;
      private short A6086fnNFeCodStatus ;
      private short A1193focod ;
      /// <summary>
      /// Set to 1 by S111 when cursor 2 returns at least one stored document. It stays 0 when there
      /// is none, which triggers generation for type 0.
      /// </summary>
      private short AV92GXLvl269 ;
      private short A823dempcod ;
      private short A6046docEusr ;
      /// <summary>
      /// S126 sets this to 1 when descompacta returns true. AV39Erro09 becomes "9" when it stays 0.
      /// </summary>
      private short AV45erro01 ;
      private short GXt_int8 ;
      private short GXt_int4 ;
      private short GXt_int3 ;
      private short GXt_int2 ;
      private short GXt_int1 ;
      private int AV57dclicod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H17C0. Only the final footer call sets it, to P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A1203fncod ;
      private int AV31fncod ;
      private int Gx_OldLine ;
      private int A6036docEseq ;
      private int AV54docEseq ;
      private int GXt_int6 ;
      /// <summary>
      /// Running count of printed rows, shown in each footer.
      /// </summary>
      private long AV52qtdeArq ;
      private long A5104fnGClote ;
      private long GXt_int5 ;
      private long A6034docEcodigo ;
      /// <summary>
      /// Totals for rows flagged S. The E totals and the S minus E totals follow.
      /// </summary>
      private decimal AV17totalICMS ;
      private decimal AV18totalICMSST ;
      private decimal AV19totalFrete ;
      private decimal AV21totalDescto ;
      private decimal AV22totalIPI ;
      private decimal AV23totalSeguro ;
      private decimal AV24totalCofins ;
      private decimal AV25totalPIS ;
      private decimal AV26totalISSQN ;
      private decimal AV27totalCofinsST ;
      private decimal AV28totalpisST ;
      private decimal AV20totalNFE ;
      private decimal AV58totalICMSE ;
      private decimal AV59totalICMSSTE ;
      private decimal AV60totalFreteE ;
      private decimal AV61totalDesctoE ;
      private decimal AV62totalIPIE ;
      private decimal AV63totalSeguroE ;
      private decimal AV64totalCofinsE ;
      private decimal AV65totalPISE ;
      private decimal AV66totalISSQNE ;
      private decimal AV67totalCofinsSTE ;
      private decimal AV68totalpisSTE ;
      private decimal AV69totalNFEE ;
      private decimal AV70totalICMST ;
      private decimal AV71totalICMSSTT ;
      private decimal AV72totalFreteT ;
      private decimal AV73totalDesctot ;
      private decimal AV74totalIPIT ;
      private decimal AV75totalSeguroT ;
      private decimal AV76totalCofinsT ;
      private decimal AV77totalPIST ;
      private decimal AV78totalISSQNT ;
      private decimal AV79totalCofinsSTT ;
      private decimal AV80totalpisSTT ;
      private decimal AV81totalNFET ;
      private decimal A1248fnvricms ;
      private decimal A1240fnbicms ;
      private decimal A1258fnttnf ;
      private decimal A6203fnVrDescto ;
      private decimal A5946fnVrOutras ;
      private decimal A1255fnvrIPI ;
      private decimal A5945fnVrseguro ;
      private decimal A2736fnvrFrete ;
      private decimal A1251fnvricmsST ;
      private decimal A1257fnttpro ;
      private decimal A5082fnCOFINSvr ;
      private decimal A5081fnPISvr ;
      private decimal A6089fnISStotal ;
      private decimal A6093fnRetCOFINSvr ;
      private decimal A6092fnRetPISvr ;
      private String AV14fnserieP ;
      private String AV51dufcod ;
      private String scmdbuf ;
      private String A294destfan ;
      private String AV8fantasia ;
      private String AV29pathLogo ;
      private String AV13desc ;
      private String AV50cab ;
      private String A29dufcod ;
      private String A1266fnserie ;
      private String A6070fnNFeID ;
      private String A1204fnTipoES ;
      private String AV32fnserie ;
      private String AV35fnNFeID ;
      private String AV55chavedeacesso ;
      private String AV56chavedeacessoED ;
      private String A6035docEtipo ;
      private String A6033docEmodulo ;
      private String AV33arqO ;
      private String AV42vaux ;
      private String AV38Diretorio ;
      private String AV34arqD ;
      private String AV39Erro09 ;
      private String GXt_char9 ;
      private String GXt_char7 ;
      private String Gx_time ;
      private DateTime AV10fndtemiI ;
      private DateTime AV11fndtemiF ;
      private DateTime AV49datasrv ;
      private DateTime AV15xdata ;
      private DateTime A1209fndtemi ;
      private DateTime A1210fndtsai ;
      private DateTime Gx_date ;
      /// <summary>
      /// Stop flag checked after each subroutine call. When it is true, the caller closes its open
      /// cursor and returns.
      /// </summary>
      private bool returnInSub ;
      private String AV87Logo_GXI ;
      private String AV16Logo ;
      private String Logo ;
      private String A6040docEdados ;
      private SdtLanledorZip AV46lanledorZip ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private String aP1_fnserieP ;
      private DateTime aP2_fndtemiI ;
      private DateTime aP3_fndtemiF ;
      private short aP4_tipoRel ;
      private short aP5_arq01 ;
      private short aP6_usr ;
      private String aP7_dufcod ;
      private int aP8_dclicod ;
      private short aP9_semValor01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element output buffers for cursor 0, which reads the name for destcod.
      /// </summary>
      private short[] P017C2_A1destcod ;
      private String[] P017C2_A294destfan ;
      /// <summary>
      /// One-element output buffers for cursor 1, the invoice rows. The main loop copies them into
      /// the A fields on each row.
      /// </summary>
      private int[] P017C3_A30dcepcod ;
      private int[] P017C3_A3232dcepIBGE ;
      private short[] P017C3_A1216fnConPag ;
      private int[] P017C3_A5dclicod ;
      private short[] P017C3_A1260fnlan05 ;
      private String[] P017C3_A29dufcod ;
      private short[] P017C3_A1206fnSit019 ;
      private DateTime[] P017C3_A1209fndtemi ;
      private String[] P017C3_A1266fnserie ;
      private short[] P017C3_A1destcod ;
      private DateTime[] P017C3_A1210fndtsai ;
      private String[] P017C3_A6070fnNFeID ;
      private short[] P017C3_A6086fnNFeCodStatus ;
      private short[] P017C3_A1193focod ;
      private String[] P017C3_A1204fnTipoES ;
      private decimal[] P017C3_A1248fnvricms ;
      private decimal[] P017C3_A1240fnbicms ;
      private decimal[] P017C3_A1258fnttnf ;
      private decimal[] P017C3_A6203fnVrDescto ;
      private decimal[] P017C3_A5946fnVrOutras ;
      private decimal[] P017C3_A1255fnvrIPI ;
      private decimal[] P017C3_A5945fnVrseguro ;
      private decimal[] P017C3_A2736fnvrFrete ;
      private decimal[] P017C3_A1251fnvricmsST ;
      private decimal[] P017C3_A1257fnttpro ;
      private decimal[] P017C3_A5082fnCOFINSvr ;
      private decimal[] P017C3_A5081fnPISvr ;
      private decimal[] P017C3_A6089fnISStotal ;
      private decimal[] P017C3_A6093fnRetCOFINSvr ;
      private decimal[] P017C3_A6092fnRetPISvr ;
      private long[] P017C3_A5104fnGClote ;
      private int[] P017C3_A1203fncod ;
      /// <summary>
      /// One-element output buffers for cursor 2, the stored documents read by S111.
      /// </summary>
      private int[] P017C4_A6036docEseq ;
      private String[] P017C4_A6035docEtipo ;
      private long[] P017C4_A6034docEcodigo ;
      private String[] P017C4_A6033docEmodulo ;
      private short[] P017C4_A823dempcod ;
      private short[] P017C4_A6046docEusr ;
      private String[] P017C4_A6040docEdados ;
      /// <summary>
      /// One file and one directory object are reused for every archive. S126 resets Source before
      /// each use.
      /// </summary>
      private GxFile AV30file ;
      private GxDirectory AV41Dir ;
   }

}
