/*
 * Prints a customer report to the screen viewer from thirteen caller parameters. execute and
 * executeUdp copy the parameters into fields and run executePrivate on the calling thread, while
 * executeSubmit fills a freshly built instance and queues it on the thread pool. executePrivate
 * reads three cursors through pr_default, which initialize builds with one buffer group per
 * cursor: cursor 0 supplies the name for the page header, cursor 1 the single customer sheet and
 * cursor 2 the filtered list. Every band first goes through HV30, which keeps the vertical
 * position in Gx_line, opens a page with its header when a band does not fit, and closes the last
 * page. The constructor used decides whether the instance owns its context, and that decides
 * whether cleanup closes the context's connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure for customers. With a customer code it prints that customer's full sheet;
   /// otherwise it prints a list filtered by status, state, postal codes and the other filters,
   /// followed by the customer count.
   /// </summary>
   public class rdclirelatorioa : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own context, so IsMain is true and
      /// cleanup closes the connections.
      /// </summary>
      public rdclirelatorioa( int hnd ,
                              ModelContext jContext ) : base( hnd, jContext)
      {
         // IsMain marks this instance as the owner of the context created on the next line.
         // cleanup tests it to decide whether that context's connections are closed.
         this.IsMain = true ;
         // The jContext handed to the base constructor is not used as the context here; a new
         // GxContext is created instead, and every later member reads that one.
         context = new GeneXus.Application.GxContext();
         // The data stores are loaded into the new context before the Default store is fetched
         // from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // The default theme is set only on a context this instance creates. The two constructors
         // that take a caller's context leave that context's theme as it is.
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone entry, also used by executeSubmit for the queued instance. It
      /// owns its context, as the constructor above does.
      /// </summary>
      public rdclirelatorioa( )
      {
         // Same setup as the first constructor, but without a window handle. executeSubmit uses
         // this constructor, so the queued instance gets a context of its own rather than the
         // caller's.
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Setting IsMain after the store lookup changes nothing, because only cleanup reads it
         // and cleanup runs much later.
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public rdclirelatorioa( IGxContext context ) : base( -1, (ModelContext)null)
      {
         // The parameter is stored in the field so that later members, which read this.context for
         // formatting and for the cursors, use the caller's context.
         this.context = context;
         this.IsMain = false;
         // Here context names the parameter, which after the line above is the same object as the
         // field, so dsDefault comes from the caller's context.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but with a window handle. The caller's context is used and
      /// stays open after cleanup.
      /// </summary>
      public rdclirelatorioa( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base( hnd, jContext)
      {
         // Stores the caller's context exactly as the constructor without a handle does. hnd and
         // jContext go only to the base class.
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. The release of connections is handled by cleanup, which executePrivate calls
      /// at the end of a run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the thirteen parameters into fields, runs the report on the calling thread, then
      /// writes the fields back into the ref parameters. initialize resets only working fields and
      /// buffers, so the copied values survive it. A positive customer code prints one sheet; zeros
      /// in the start codes widen their ranges; a positive establishment code overrides the
      /// default.
      /// </summary>
      public void execute( ref string aP0_situacao ,
                           ref int aP1_mdI ,
                           ref int aP2_drepI ,
                           ref string aP3_dufcod ,
                           ref int aP4_dcepcodI ,
                           ref int aP5_drotacodI ,
                           ref short aP6_dclitipocre ,
                           ref DateTime aP7_dclidtcadI ,
                           ref DateTime aP8_dclidtcadF ,
                           ref int aP9_dclicod ,
                           ref short aP10_destcod ,
                           ref string aP11_xdcep5 ,
                           ref short aP12_ordem01 )
      {
         // All thirteen copies must happen before executePrivate runs, because executePrivate and
         // HV30 read only these fields and never the parameters.
         this.AV11situacao = aP0_situacao;
         this.AV15mdI = aP1_mdI;
         this.AV19drepI = aP2_drepI;
         this.AV21dufcod = aP3_dufcod;
         this.AV23dcepcodI = aP4_dcepcodI;
         this.AV25drotacodI = aP5_drotacodI;
         this.AV27dclitipocre = aP6_dclitipocre;
         this.AV30dclidtcadI = aP7_dclidtcadI;
         this.AV31dclidtcadF = aP8_dclidtcadF;
         this.AV35dclicod = aP9_dclicod;
         this.AV17destcod = aP10_destcod;
         this.AV39xdcep5 = aP11_xdcep5;
         this.AV43ordem01 = aP12_ordem01;
         // initialize has to run before executePrivate because it creates pr_default, the data
         // store provider that every cursor call goes through, and it puts Gx_line back at 0.
         initialize();
         // Runs the whole report synchronously. On a normal run, by the time this returns, the
         // document has been ended and cleanup has been called.
         executePrivate();
         // executePrivate and HV30 assign none of these thirteen fields, so each ref parameter
         // gets back the value it came in with.
         aP0_situacao=this.AV11situacao;
         aP1_mdI=this.AV15mdI;
         aP2_drepI=this.AV19drepI;
         aP3_dufcod=this.AV21dufcod;
         aP4_dcepcodI=this.AV23dcepcodI;
         aP5_drotacodI=this.AV25drotacodI;
         aP6_dclitipocre=this.AV27dclitipocre;
         aP7_dclidtcadI=this.AV30dclidtcadI;
         aP8_dclidtcadF=this.AV31dclidtcadF;
         aP9_dclicod=this.AV35dclicod;
         aP10_destcod=this.AV17destcod;
         aP11_xdcep5=this.AV39xdcep5;
         aP12_ordem01=this.AV43ordem01;
      }

      /// <summary>
      /// Runs the report like execute, on the calling thread, but takes twelve parameters and
      /// returns the ordering value. With no parameter of that name here, aP12_ordem01 in this body
      /// is the private field of that name. It is read into AV43ordem01 and written back afterward,
      /// so the value stays in the instance from one call to the next, and on a fresh instance it
      /// is 0.
      /// </summary>
      public short executeUdp( ref string aP0_situacao ,
                               ref int aP1_mdI ,
                               ref int aP2_drepI ,
                               ref string aP3_dufcod ,
                               ref int aP4_dcepcodI ,
                               ref int aP5_drotacodI ,
                               ref short aP6_dclitipocre ,
                               ref DateTime aP7_dclidtcadI ,
                               ref DateTime aP8_dclidtcadF ,
                               ref int aP9_dclicod ,
                               ref short aP10_destcod ,
                               ref string aP11_xdcep5 )
      {
         this.AV11situacao = aP0_situacao;
         this.AV15mdI = aP1_mdI;
         this.AV19drepI = aP2_drepI;
         this.AV21dufcod = aP3_dufcod;
         this.AV23dcepcodI = aP4_dcepcodI;
         this.AV25drotacodI = aP5_drotacodI;
         this.AV27dclitipocre = aP6_dclitipocre;
         this.AV30dclidtcadI = aP7_dclidtcadI;
         this.AV31dclidtcadF = aP8_dclidtcadF;
         this.AV35dclicod = aP9_dclicod;
         this.AV17destcod = aP10_destcod;
         this.AV39xdcep5 = aP11_xdcep5;
         this.AV43ordem01 = aP12_ordem01;
         // As in execute, initialize sits between the copies and the run, so the copied parameter
         // values survive it while the working fields are reset.
         initialize();
         executePrivate();
         // Every ref parameter is written back unchanged. The last write stores the ordering value
         // in the aP12_ordem01 field, not in a parameter.
         aP0_situacao=this.AV11situacao;
         aP1_mdI=this.AV15mdI;
         aP2_drepI=this.AV19drepI;
         aP3_dufcod=this.AV21dufcod;
         aP4_dcepcodI=this.AV23dcepcodI;
         aP5_drotacodI=this.AV25drotacodI;
         aP6_dclitipocre=this.AV27dclitipocre;
         aP7_dclidtcadI=this.AV30dclidtcadI;
         aP8_dclidtcadF=this.AV31dclidtcadF;
         aP9_dclicod=this.AV35dclicod;
         aP10_destcod=this.AV17destcod;
         aP11_xdcep5=this.AV39xdcep5;
         aP12_ordem01=this.AV43ordem01;
         // The returned value is the ordering field that executePrivate passed to dynParam. For
         // example, a field holding 2 before the call returns 2.
         return AV43ordem01 ;
      }

      /// <summary>
      /// Runs the report on a thread pool thread using a fresh instance, and returns before the
      /// report is produced.
      /// </summary>
      public void executeSubmit( ref string aP0_situacao ,
                                 ref int aP1_mdI ,
                                 ref int aP2_drepI ,
                                 ref string aP3_dufcod ,
                                 ref int aP4_dcepcodI ,
                                 ref int aP5_drotacodI ,
                                 ref short aP6_dclitipocre ,
                                 ref DateTime aP7_dclidtcadI ,
                                 ref DateTime aP8_dclidtcadF ,
                                 ref int aP9_dclicod ,
                                 ref short aP10_destcod ,
                                 ref string aP11_xdcep5 ,
                                 ref short aP12_ordem01 )
      {
         rdclirelatorioa objrdclirelatorioa;
         // Built with the parameterless constructor, so the queued instance owns a new context and
         // has IsMain set to true. Its own cleanup therefore closes that context's connections
         // when the queued run ends.
         objrdclirelatorioa = new rdclirelatorioa();
         // The parameters go straight into the queued instance's fields. This instance's own
         // thirteen fields are not changed here.
         objrdclirelatorioa.AV11situacao = aP0_situacao;
         objrdclirelatorioa.AV15mdI = aP1_mdI;
         objrdclirelatorioa.AV19drepI = aP2_drepI;
         objrdclirelatorioa.AV21dufcod = aP3_dufcod;
         objrdclirelatorioa.AV23dcepcodI = aP4_dcepcodI;
         objrdclirelatorioa.AV25drotacodI = aP5_drotacodI;
         objrdclirelatorioa.AV27dclitipocre = aP6_dclitipocre;
         objrdclirelatorioa.AV30dclidtcadI = aP7_dclidtcadI;
         objrdclirelatorioa.AV31dclidtcadF = aP8_dclidtcadF;
         objrdclirelatorioa.AV35dclicod = aP9_dclicod;
         objrdclirelatorioa.AV17destcod = aP10_destcod;
         objrdclirelatorioa.AV39xdcep5 = aP11_xdcep5;
         objrdclirelatorioa.AV43ordem01 = aP12_ordem01;
         // The new instance's context takes the caller's settings before initialize, which builds
         // the data store provider on that context.
         objrdclirelatorioa.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so pr_default already exists before the
         // work item can start on the pool thread.
         objrdclirelatorioa.initialize();
         // executePrivateCatch is bound to this instance, but it acts only on the object passed as
         // state, so the queued instance is the one that runs.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objrdclirelatorioa);
         // These write back this instance's own fields, not the values handed to the queued
         // instance, and the method returns without waiting for the report.
         aP0_situacao=this.AV11situacao;
         aP1_mdI=this.AV15mdI;
         aP2_drepI=this.AV19drepI;
         aP3_dufcod=this.AV21dufcod;
         aP4_dcepcodI=this.AV23dcepcodI;
         aP5_drotacodI=this.AV25drotacodI;
         aP6_dclitipocre=this.AV27dclitipocre;
         aP7_dclidtcadI=this.AV30dclidtcadI;
         aP8_dclidtcadF=this.AV31dclidtcadF;
         aP9_dclicod=this.AV35dclicod;
         aP10_destcod=this.AV17destcod;
         aP11_xdcep5=this.AV39xdcep5;
         aP12_ordem01=this.AV43ordem01;
      }

      /// <summary>
      /// Thread pool entry point. It runs the queued instance and records any exception in the
      /// event log before rethrowing it.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         // Runs on a thread pool thread. When the exception is rethrown after logging,
         // executeSubmit has already returned, so its caller never receives it.
         try
         {
            ((rdclirelatorioa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Prints the report. It sets up the printer, resolves the establishment, logo and header
      /// stamp, then either prints one customer sheet and returns, or prints the filtered list
      /// followed by the total. The finally block ends the page and the document and calls
      /// endPrinter on every path.
      /// </summary>
      protected void executePrivate( )
      {
         // M_top and M_bot are counted in lines. The P_lines computed next (66 - 6 = 60) is only
         // provisional.
         M_top = 0;
         // Six lines are kept free at the bottom. The same value reaches the printer through
         // setM_bot once initPrinter has succeeded.
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         // Resets text attributes before the printer is initialised. Each drawing block later sets
         // its own attributes with GxAttris before its first text.
         getPrinter().GxClearAttris() ;
         // Fifteen units per line. This value feeds the six-line reserve in P_lines, the header
         // offset M_top times lineHeight in HV30, and setLineHeight.
         lineHeight = 15;
         PrtOffset = 0;
         // Both page sizes start at 100 and are passed to initPrinter. P_lines is worked out from
         // gxYPage only after that call.
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         // The outer try exists for its finally block. The inner try turns a printer interruption
         // into a normal exit from the drawing code.
         try
         {
            try
            {
               // Output goes to the screen, and the preview window is modal.
               Gx_out = "SCR" ;
               // If initPrinter fails, cleanup runs and the method returns. Since the return is
               // inside the try, it still passes through the finally block.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // The document name is set only after initPrinter has succeeded, so a failed start
               // never names a document.
               getPrinter().GxSetDocName("Relatório de Clientes-Analítico") ;
               getPrinter().setModal(true) ;
               // Page capacity in drawing units is gxYPage less six line heights. For example, a
               // gxYPage of 1000 with lineHeight 15 gives 1000 - 90 = 910. This replaces the value
               // set before initPrinter.
               P_lines = (int)(gxYPage-(lineHeight*6));
               // Starting one past P_lines means the first HV30 call sees a band that does not
               // fit, so it opens page one and draws the header.
               Gx_line = (int)(P_lines+1);
               // The printer is given the same P_lines, lineHeight and margins that HV30 checks
               // against, so it knows the limits used for page breaks.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The end of the md range copies the start, so a start of 7 gives the range 7 to 7.
               // A start of zero becomes 0 to 999 on the next lines.
               AV14mdF = (short)(AV15mdI);
               if ( AV15mdI == 0 )
               {
                  AV14mdF = 999;
               }
               // pveest fills AV38destcod2 through its ref parameter. That value stays in use
               // unless the caller passed a positive establishment code.
               new pveest(context, remoteHandle, jContext).execute( ref AV38destcod2) ;
               // A positive establishment code from the caller replaces the default from pveest.
               // This has to happen before the logo lookup and cursor P00V32, because both are
               // keyed by AV38destcod2.
               if ( AV17destcod > 0 )
               {
                  AV38destcod2 = AV17destcod;
               }
               // The logo is looked up for the resolved establishment. AV37Logo is then drawn in
               // every page header.
               new pve_logo(context, remoteHandle, jContext).execute( ref AV38destcod2, ref AV36pathLogo) ;
               // AV37Logo takes the path that pve_logo returned. HV30 draws it as a bitmap in
               // every page header, so it must be set before the first HV30 call.
               AV37Logo = AV36pathLogo;
               AV46Logo_GXI = GXDbFile.PathToUrl( AV36pathLogo);
               /* Using cursor P00V32 */
               pr_default.execute(0, new Object[] {AV38destcod2});
               // Takes only the first row for the establishment. If none is found, AV18fantasia
               // keeps the empty string set in initialize and the header shows no name.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // Only the name column is used afterward. The code copied into A1destcod is
                  // overwritten later by a sheet row or by each list row.
                  A1destcod = P00V32_A1destcod[0];
                  A294destfan = P00V32_A294destfan[0];
                  AV18fantasia = A294destfan;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 0 is closed straight after its first row, before cursor 1 or cursor 2 is
               // opened.
               pr_default.close(0);
               // The server date and hour are read once here, so every page header in one run
               // shows the same stamp.
               new pdtsrv2(context, remoteHandle, jContext).execute( ref AV9datasrv, ref AV10horasrv) ;
               // A positive customer code selects the single-customer sheet and ends the run
               // there. Zero or a negative code prints the filtered list instead, and the list
               // ignores the code.
               if ( AV35dclicod > 0 )
               {
                  /* Using cursor P00V33 */
                  pr_default.execute(1, new Object[] {AV35dclicod});
                  // Because of the break, only the first matching row is printed. If no customer
                  // has this code, the body never runs, no page is started, and the document ends
                  // with nothing drawn.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // The row buffers are copied into the fields first, because the drawing code
                     // below reads only the fields.
                     A3232dcepIBGE = P00V33_A3232dcepIBGE[0];
                     // A5dclicod is the code stored in the row, which the sheet prints in large
                     // type at its top, next to the name.
                     A5dclicod = P00V33_A5dclicod[0];
                     A130dcliProd = P00V33_A130dcliProd[0];
                     A65dclidtcad = P00V33_A65dclidtcad[0];
                     A2730dclimsg3fat = P00V33_A2730dclimsg3fat[0];
                     A2729dclimsg2fat = P00V33_A2729dclimsg2fat[0];
                     A2728dclimsg1fat = P00V33_A2728dclimsg1fat[0];
                     A114dclimsgfat = P00V33_A114dclimsgfat[0];
                     A116dcliobs = P00V33_A116dcliobs[0];
                     A790dcli2ano = P00V33_A790dcli2ano[0];
                     A802dcliGrec = P00V33_A802dcliGrec[0];
                     A6360dcliendcobNR = P00V33_A6360dcliendcobNR[0];
                     A32dclirep = P00V33_A32dclirep[0];
                     A31dclimd = P00V33_A31dclimd[0];
                     A5737dcliTransp = P00V33_A5737dcliTransp[0];
                     A115dclirotaSeq = P00V33_A115dclirotaSeq[0];
                     A2942drotanome = P00V33_A2942drotanome[0];
                     A2941drotacod = P00V33_A2941drotacod[0];
                     n2941drotacod = P00V33_n2941drotacod[0];
                     A59dclicepcob = P00V33_A59dclicepcob[0];
                     A57dclicidcob = P00V33_A57dclicidcob[0];
                     A61dclitelcob = P00V33_A61dclitelcob[0];
                     A60dclidddcob = P00V33_A60dclidddcob[0];
                     A58dcliufcob = P00V33_A58dcliufcob[0];
                     A56dclibaicob = P00V33_A56dclibaicob[0];
                     A55dcliendcob = P00V33_A55dcliendcob[0];
                     A793dcliteleitor = P00V33_A793dcliteleitor[0];
                     A84dcliprof = P00V33_A84dcliprof[0];
                     A85dclirenda = P00V33_A85dclirenda[0];
                     A82dclimae = P00V33_A82dclimae[0];
                     A81dclipai = P00V33_A81dclipai[0];
                     A100dclificha = P00V33_A100dclificha[0];
                     A2230dclilocTE = P00V33_A2230dclilocTE[0];
                     A5585dcliCPFconj = P00V33_A5585dcliCPFconj[0];
                     A1984dclidtconcl = P00V33_A1984dclidtconcl[0];
                     A86dclirendac = P00V33_A86dclirendac[0];
                     A83dclicon = P00V33_A83dclicon[0];
                     A799dcliVrAluguel = P00V33_A799dcliVrAluguel[0];
                     A2227dclilocnas = P00V33_A2227dclilocnas[0];
                     A99dclidtadm = P00V33_A99dclidtadm[0];
                     A119dclicasaP = P00V33_A119dclicasaP[0];
                     A66dclidtnas = P00V33_A66dclidtnas[0];
                     A105dclirefD2 = P00V33_A105dclirefD2[0];
                     A104dclirefD1 = P00V33_A104dclirefD1[0];
                     A103dcliref3 = P00V33_A103dcliref3[0];
                     A102dcliref2 = P00V33_A102dcliref2[0];
                     A76dcliqtpro = P00V33_A76dcliqtpro[0];
                     A77dclidtpro = P00V33_A77dclidtpro[0];
                     A101dcliref1 = P00V33_A101dcliref1[0];
                     A108dcliconspc = P00V33_A108dcliconspc[0];
                     A112dcliaval = P00V33_A112dcliaval[0];
                     A97dcliteltra = P00V33_A97dcliteltra[0];
                     A96dclidddtra = P00V33_A96dclidddtra[0];
                     A93dclicidtra = P00V33_A93dclicidtra[0];
                     A92dclibaitra = P00V33_A92dclibaitra[0];
                     A91dcliendtra = P00V33_A91dcliendtra[0];
                     A90dcliloctra = P00V33_A90dcliloctra[0];
                     A80dcliecivil = P00V33_A80dcliecivil[0];
                     A46dcliinscmun = P00V33_A46dcliinscmun[0];
                     A6358dcliendNR = P00V33_A6358dcliendNR[0];
                     A121dclitipocre = P00V33_A121dclitipocre[0];
                     A45dcliinscest = P00V33_A45dcliinscest[0];
                     A120dclidesctoNF = P00V33_A120dclidesctoNF[0];
                     A89dclicidtemi = P00V33_A89dclicidtemi[0];
                     A88dcliciorgemi = P00V33_A88dcliciorgemi[0];
                     A87dclici = P00V33_A87dclici[0];
                     A1destcod = P00V33_A1destcod[0];
                     A62dcliemail = P00V33_A62dcliemail[0];
                     A30dcepcod = P00V33_A30dcepcod[0];
                     A123dclisaldodv = P00V33_A123dclisaldodv[0];
                     A54dclidtultcom = P00V33_A54dclidtultcom[0];
                     A53dclivrultcom = P00V33_A53dclivrultcom[0];
                     A52dclidtmaiacu = P00V33_A52dclidtmaiacu[0];
                     A51dclidtmaifat = P00V33_A51dclidtmaifat[0];
                     A50dclimaiacu = P00V33_A50dclimaiacu[0];
                     A49dclimaifat = P00V33_A49dclimaifat[0];
                     A122dclicredito = P00V33_A122dclicredito[0];
                     A44dclicgccpf = P00V33_A44dclicgccpf[0];
                     A43dclitipofjc = P00V33_A43dclitipofjc[0];
                     A149dcliusr = P00V33_A149dcliusr[0];
                     A148dclidtalt = P00V33_A148dclidtalt[0];
                     A41dclisite = P00V33_A41dclisite[0];
                     A40dclifax = P00V33_A40dclifax[0];
                     A39dclitel = P00V33_A39dclitel[0];
                     A38dcliddd = P00V33_A38dcliddd[0];
                     A37dceppais = P00V33_A37dceppais[0];
                     A36dcepcid = P00V33_A36dcepcid[0];
                     A29dufcod = P00V33_A29dufcod[0];
                     A35dclibai = P00V33_A35dclibai[0];
                     A34dcliend = P00V33_A34dcliend[0];
                     A33dclifan = P00V33_A33dclifan[0];
                     A6dclinome = P00V33_A6dclinome[0];
                     // These five columns are copied a second time from the same buffers in the
                     // same pass, so the values they hold do not change.
                     A2942drotanome = P00V33_A2942drotanome[0];
                     A3232dcepIBGE = P00V33_A3232dcepIBGE[0];
                     A37dceppais = P00V33_A37dceppais[0];
                     A36dcepcid = P00V33_A36dcepcid[0];
                     A29dufcod = P00V33_A29dufcod[0];
                     // The sheet is one band of 1011 units. HV30 starts a fresh page when it does
                     // not fit, and the sheet is drawn on that page even when it is taller than
                     // the page.
                     HV30( false, 1011) ;
                     // Every y position below is an offset from Gx_line as HV30 left it. A new
                     // element must stay within the 1011 units given to HV30 and added to Gx_line
                     // afterwards.
                     getPrinter().GxDrawRect(148, Gx_line+0, 789, Gx_line+74, 1, 128, 0, 0, 1, 192, 192, 192, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     // The second and fourth arguments carry Gx_line, so they are the vertical
                     // edges; the first and third are horizontal positions on the page.
                     getPrinter().GxDrawRect(569, Gx_line+286, 767, Gx_line+326, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(149, Gx_line+259, 790, Gx_line+329, 1, 0, 0, 128, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(149, Gx_line+89, 790, Gx_line+153, 1, 153, 180, 209, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(141, Gx_line+385, 787, Gx_line+549, 1, 153, 180, 209, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(142, Gx_line+602, 652, Gx_line+683, 1, 153, 180, 209, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     // Three horizontal rules split the box drawn above into rows. Each rule has
                     // the same y at both ends, so it stays level.
                     getPrinter().GxDrawLine(141, Gx_line+517, 787, Gx_line+517, 1, 153, 180, 209, 0) ;
                     getPrinter().GxDrawLine(141, Gx_line+466, 787, Gx_line+466, 1, 153, 180, 209, 0) ;
                     getPrinter().GxDrawLine(141, Gx_line+413, 787, Gx_line+413, 1, 153, 180, 209, 0) ;
                     // This rule sits inside the box that spans offsets 602 to 683, dividing its
                     // reference rows.
                     getPrinter().GxDrawLine(142, Gx_line+655, 652, Gx_line+655, 1, 153, 180, 209, 0) ;
                     getPrinter().GxDrawRect(144, Gx_line+797, 773, Gx_line+865, 1, 153, 180, 209, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(142, Gx_line+688, 771, Gx_line+793, 1, 153, 180, 209, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(142, Gx_line+772, 771, Gx_line+772, 1, 153, 180, 209, 0) ;
                     getPrinter().GxDrawLine(142, Gx_line+720, 771, Gx_line+720, 1, 153, 180, 209, 0) ;
                     getPrinter().GxDrawRect(144, Gx_line+864, 773, Gx_line+942, 1, 153, 180, 209, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(144, Gx_line+888, 773, Gx_line+888, 1, 153, 180, 209, 0) ;
                     // GxAttris sets the font and colours for every following GxDrawText until the
                     // next GxAttris call. Moving a text call to another place changes the
                     // attributes it is drawn with.
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // RTrim removes the trailing padding of the formatted address. The @! picture
                     // formats the text in upper case before it is drawn.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 246, Gx_line+98, 513, Gx_line+119, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 246, Gx_line+127, 351, Gx_line+148, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 597, Gx_line+127, 619, Gx_line+143, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 403, Gx_line+127, 570, Gx_line+148, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A37dceppais, "")), 660, Gx_line+127, 782, Gx_line+148, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 246, Gx_line+160, 289, Gx_line+176, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // LTrim removes the blanks left by the Z positions of the picture, so the
                     // number starts at the left edge of its box.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 319, Gx_line+157, 408, Gx_line+173, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 455, Gx_line+157, 544, Gx_line+173, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A41dclisite, "")), 246, Gx_line+209, 479, Gx_line+230, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A148dclidtalt, "99/99/9999 99:99:99"), 580, Gx_line+302, 684, Gx_line+318, 256, 0, 0, 0) ;
                     // Picture ZZZ9 shows up to four digits and blanks leading zeros, so 7 formats
                     // as three blanks and a 7, and LTrim leaves only 7.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A149dcliusr), "ZZZ9")), 715, Gx_line+302, 741, Gx_line+318, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A43dclitipofjc, "")), 542, Gx_line+30, 553, Gx_line+46, 256, 0, 0, 0) ;
                     // The picture keeps two decimals, so a value of 1500.5 prints as 1500
                     // followed by 50 after the separator.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A122dclicredito, "ZZZZZZ9.99")), 723, Gx_line+182, 790, Gx_line+203, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A49dclimaifat, "ZZZZZZZZ9.99")), 246, Gx_line+264, 322, Gx_line+280, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A50dclimaiacu, "ZZZZZZZZ9.99")), 246, Gx_line+283, 321, Gx_line+304, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A51dclidtmaifat, "99/99/9999"), 460, Gx_line+264, 545, Gx_line+285, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A52dclidtmaiacu, "99/99/9999"), 460, Gx_line+283, 545, Gx_line+304, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A53dclivrultcom, "ZZZZZZZZ9.99")), 246, Gx_line+307, 321, Gx_line+322, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A54dclidtultcom, "99/99/9999"), 460, Gx_line+304, 545, Gx_line+325, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A123dclisaldodv, "ZZZZZZZZZZZZ9.99")), 658, Gx_line+264, 759, Gx_line+280, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 255, 255, 225);
                     // Picture 99999-999 pads the code to eight digits, so 1234567 prints as
                     // 01234-567.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 660, Gx_line+98, 736, Gx_line+119, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A62dcliemail, "")), 246, Gx_line+182, 479, Gx_line+203, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A87dclici, "")), 460, Gx_line+236, 542, Gx_line+257, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A88dcliciorgemi, "@!")), 620, Gx_line+236, 673, Gx_line+252, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A89dclicidtemi, "99/99/9999"), 724, Gx_line+236, 781, Gx_line+252, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The picture keeps four decimals, so 2.5 prints as 2 followed by 5000 after
                     // the separator. LTrim removes the two leading blanks.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A120dclidesctoNF, "ZZ9.9999")), 723, Gx_line+157, 790, Gx_line+178, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 246, Gx_line+236, 352, Gx_line+257, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText("Estab:", 702, Gx_line+29, 734, Gx_line+44, 256, 0, 0, 0) ;
                     // Picture 9 shows exactly one digit, so a zero prints as 0 rather than a
                     // blank.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 559, Gx_line+182, 566, Gx_line+198, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 547, Gx_line+98, 600, Gx_line+114, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A46dcliinscmun, "")), 559, Gx_line+209, 714, Gx_line+230, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A80dcliecivil, "")), 252, Gx_line+342, 263, Gx_line+358, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A90dcliloctra, "")), 252, Gx_line+417, 461, Gx_line+433, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A91dcliendtra, "")), 252, Gx_line+436, 461, Gx_line+452, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A92dclibaitra, "")), 520, Gx_line+436, 616, Gx_line+457, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A93dclicidtra, "")), 643, Gx_line+436, 784, Gx_line+457, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A96dclidddtra, "")), 520, Gx_line+415, 556, Gx_line+436, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A97dcliteltra), "ZZZZZZZZ-ZZZ9")), 563, Gx_line+417, 652, Gx_line+433, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A112dcliaval, "")), 252, Gx_line+552, 660, Gx_line+573, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A108dcliconspc, "")), 252, Gx_line+575, 784, Gx_line+596, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A101dcliref1, "")), 252, Gx_line+609, 579, Gx_line+630, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A77dclidtpro, "99/99/9999"), 711, Gx_line+654, 768, Gx_line+670, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A76dcliqtpro), "ZZZ9")), 743, Gx_line+628, 769, Gx_line+644, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A102dcliref2, "")), 252, Gx_line+632, 579, Gx_line+653, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A103dcliref3, "")), 252, Gx_line+657, 645, Gx_line+678, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A104dclirefD1), "ZZ9")), 591, Gx_line+609, 611, Gx_line+625, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A105dclirefD2), "ZZ9")), 591, Gx_line+632, 611, Gx_line+648, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A66dclidtnas, "99/99/9999"), 252, Gx_line+360, 335, Gx_line+381, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A119dclicasaP, "@!")), 557, Gx_line+342, 568, Gx_line+358, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A99dclidtadm, "99/99/9999"), 716, Gx_line+417, 773, Gx_line+433, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2227dclilocnas, "")), 557, Gx_line+360, 781, Gx_line+381, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A799dcliVrAluguel, "ZZZ9")), 694, Gx_line+339, 783, Gx_line+360, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A83dclicon, "")), 252, Gx_line+469, 461, Gx_line+485, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A86dclirendac, "ZZZZZZZZZ9")), 520, Gx_line+469, 609, Gx_line+490, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A1984dclidtconcl, "99/99/9999"), 717, Gx_line+470, 774, Gx_line+486, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5585dcliCPFconj, "@!")), 648, Gx_line+493, 783, Gx_line+514, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2230dclilocTE, "")), 252, Gx_line+493, 471, Gx_line+514, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A100dclificha, "")), 520, Gx_line+493, 599, Gx_line+509, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A81dclipai, "")), 252, Gx_line+522, 471, Gx_line+543, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A82dclimae, "")), 520, Gx_line+522, 781, Gx_line+543, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A85dclirenda, "ZZZZZZZZZ9")), 520, Gx_line+389, 596, Gx_line+405, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A84dcliprof, "")), 252, Gx_line+389, 471, Gx_line+410, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A793dcliteleitor, "")), 694, Gx_line+389, 783, Gx_line+410, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A55dcliendcob, "")), 245, Gx_line+807, 492, Gx_line+828, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A56dclibaicob, "")), 611, Gx_line+807, 764, Gx_line+828, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A58dcliufcob, "@!")), 733, Gx_line+829, 755, Gx_line+845, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A60dclidddcob, "")), 245, Gx_line+847, 288, Gx_line+863, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A61dclitelcob), "ZZZZZZZZ-ZZZ9")), 311, Gx_line+847, 400, Gx_line+863, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A57dclicidcob, "")), 245, Gx_line+830, 402, Gx_line+846, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A59dclicepcob), "99999-999")), 611, Gx_line+829, 668, Gx_line+845, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 277, Gx_line+724, 325, Gx_line+745, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2942drotanome, "")), 359, Gx_line+724, 653, Gx_line+745, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A115dclirotaSeq), "ZZZZZ9")), 716, Gx_line+724, 764, Gx_line+745, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5737dcliTransp), "ZZZZZ9")), 716, Gx_line+774, 755, Gx_line+790, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 277, Gx_line+694, 325, Gx_line+715, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32dmdnome, "@!")), 359, Gx_line+694, 653, Gx_line+715, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 277, Gx_line+750, 316, Gx_line+766, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33drepnome, "@!")), 359, Gx_line+747, 653, Gx_line+768, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6360dcliendcobNR, "@!")), 514, Gx_line+807, 561, Gx_line+828, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A802dcliGrec), "9")), 277, Gx_line+774, 284, Gx_line+790, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A790dcli2ano), "ZZZ9")), 522, Gx_line+774, 548, Gx_line+790, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The text box runs from offset 944 to 1012, the lowest element of the sheet,
                     // and holds the observation text of the row.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A116dcliobs, "")), 144, Gx_line+944, 773, Gx_line+1012, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A114dclimsgfat, "")), 384, Gx_line+895, 759, Gx_line+916, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2728dclimsg1fat), "ZZZZZ9")), 384, Gx_line+920, 423, Gx_line+936, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729dclimsg2fat), "ZZZZZ9")), 447, Gx_line+922, 486, Gx_line+938, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2730dclimsg3fat), "ZZZZZ9")), 514, Gx_line+922, 553, Gx_line+938, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A130dcliProd, "")), 384, Gx_line+868, 750, Gx_line+884, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The section captions sit at the far left, outside the boxes that start near
                     // x 141, at offsets 5, 340, 690 and 861.
                     getPrinter().GxDrawText("DADOS   I", 3, Gx_line+5, 54, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DADOS   I I", 5, Gx_line+340, 61, Gx_line+355, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DADOS   I I I", 8, Gx_line+690, 69, Gx_line+705, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OBSERVAÇÕES", 8, Gx_line+861, 90, Gx_line+876, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 245, Gx_line+45, 453, Gx_line+68, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A44dclicgccpf, "")), 542, Gx_line+45, 784, Gx_line+68, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Picture Z9 shows up to two digits, so establishment 5 formats as a blank
                     // and 5, and LTrim leaves just 5.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 740, Gx_line+28, 756, Gx_line+46, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("PROTESTOS", 658, Gx_line+603, 782, Gx_line+681, 1, 0, 1, 0) ;
                     getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 378, Gx_line+3, 787, Gx_line+29, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255);
                     getPrinter().GxDrawText("ENDEREÇO DE LOCALIZAÇÃO", 356, Gx_line+79, 580, Gx_line+97, 257, 0, 0, 0) ;
                     getPrinter().GxDrawText("LOCAL PARA COBRANÇA", 358, Gx_line+790, 541, Gx_line+808, 257, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Picture ZZZZZ9 shows up to six digits, so customer 1234 formats as two
                     // blanks and 1234, printed in 12-point type.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 245, Gx_line+3, 302, Gx_line+23, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The registration date is drawn in 12-point type beside its caption at
                     // offset 922.
                     getPrinter().GxDrawText(context.localUtil.Format( A65dclidtcad, "99/99/9999"), 685, Gx_line+920, 769, Gx_line+940, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Código:", 179, Gx_line+6, 245, Gx_line+26, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome:", 323, Gx_line+6, 377, Gx_line+26, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("( Autorizado )", 176, Gx_line+58, 242, Gx_line+72, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 196, Gx_line+440, 248, Gx_line+454, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 486, Gx_line+440, 518, Gx_line+454, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cid:", 618, Gx_line+440, 638, Gx_line+454, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Tel:", 499, Gx_line+419, 519, Gx_line+433, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Renda:", 481, Gx_line+472, 518, Gx_line+486, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Nascimento:", 641, Gx_line+473, 718, Gx_line+487, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Função:", 477, Gx_line+496, 519, Gx_line+510, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local Trab/Tel:", 170, Gx_line+495, 248, Gx_line+509, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Refer Pessoal/Tel:", 154, Gx_line+660, 248, Gx_line+674, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cart.Trab:", 640, Gx_line+392, 690, Gx_line+406, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Nome Ref:", 180, Gx_line+47, 244, Gx_line+61, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 183, Gx_line+101, 244, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 205, Gx_line+129, 245, Gx_line+143, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("UF:", 573, Gx_line+130, 595, Gx_line+144, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade:", 356, Gx_line+129, 402, Gx_line+143, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP:", 630, Gx_line+101, 660, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("País:", 628, Gx_line+130, 660, Gx_line+144, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone:", 188, Gx_line+160, 245, Gx_line+174, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Fax/Cel:", 402, Gx_line+159, 453, Gx_line+173, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("E-mail:", 204, Gx_line+186, 245, Gx_line+200, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Site:", 217, Gx_line+213, 245, Gx_line+227, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 128, 128, 128, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Dt.Ult.Alteração", 588, Gx_line+288, 684, Gx_line+302, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 713, Gx_line+288, 759, Gx_line+302, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Tipo de Pessoa:", 440, Gx_line+30, 537, Gx_line+44, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Tipo Crédito:", 481, Gx_line+185, 558, Gx_line+199, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255);
                     getPrinter().GxDrawText("CPF / CNPJ:", 460, Gx_line+49, 536, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Vr.Créd:", 673, Gx_line+185, 719, Gx_line+200, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText("Maior Compra:", 159, Gx_line+267, 244, Gx_line+281, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Maior Sd.Dev:", 159, Gx_line+286, 244, Gx_line+300, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt. Maior Compra:", 350, Gx_line+267, 457, Gx_line+281, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt. Maior Sd.Dev:", 350, Gx_line+286, 457, Gx_line+300, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vr.Ult. Compra:", 154, Gx_line+307, 245, Gx_line+321, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt. Ult. Compra:", 361, Gx_line+307, 457, Gx_line+321, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Saldo Devedor:", 559, Gx_line+267, 652, Gx_line+281, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cart.Identidade:", 359, Gx_line+240, 455, Gx_line+254, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("O. Emissor:", 553, Gx_line+240, 621, Gx_line+254, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt:", 701, Gx_line+240, 720, Gx_line+254, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descto na Lista de Preço:", 565, Gx_line+160, 720, Gx_line+174, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Inscr.Estadual:", 155, Gx_line+240, 245, Gx_line+254, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nr:", 523, Gx_line+101, 542, Gx_line+115, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Insc.Munic:", 489, Gx_line+213, 559, Gx_line+227, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Estado Civil:", 174, Gx_line+342, 249, Gx_line+356, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Loc.Trab/Parent:", 144, Gx_line+420, 247, Gx_line+434, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Avalista:", 195, Gx_line+555, 247, Gx_line+569, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cons. SPC/CDL:", 148, Gx_line+578, 247, Gx_line+592, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Adm_Cas:", 640, Gx_line+420, 717, Gx_line+434, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Refer/Passagem:", 144, Gx_line+613, 247, Gx_line+627, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Ult:", 667, Gx_line+657, 707, Gx_line+671, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade:", 666, Gx_line+632, 739, Gx_line+646, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 1, 192, 192, 192);
                     getPrinter().GxDrawText("Atraso Médio:", 564, Gx_line+598, 646, Gx_line+612, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Dt.Nascimento:", 157, Gx_line+364, 249, Gx_line+378, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Casa Própria:", 472, Gx_line+342, 552, Gx_line+356, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local Nasc::", 476, Gx_line+364, 552, Gx_line+378, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vr.Aluguel:", 623, Gx_line+342, 689, Gx_line+356, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Cônjuge:", 194, Gx_line+472, 247, Gx_line+486, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("CPF:", 615, Gx_line+496, 644, Gx_line+510, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
                     getPrinter().GxDrawText("FILIAÇÃO", 154, Gx_line+525, 212, Gx_line+539, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Pai:", 223, Gx_line+525, 247, Gx_line+539, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Mãe:", 488, Gx_line+525, 518, Gx_line+539, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Renda:", 474, Gx_line+392, 518, Gx_line+406, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Profissão:", 190, Gx_line+392, 249, Gx_line+406, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço:", 181, Gx_line+810, 242, Gx_line+824, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro:", 567, Gx_line+810, 607, Gx_line+824, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("UF:", 707, Gx_line+832, 729, Gx_line+846, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade:", 196, Gx_line+831, 242, Gx_line+845, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP:", 576, Gx_line+832, 606, Gx_line+846, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone:", 184, Gx_line+847, 241, Gx_line+861, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Rota:", 243, Gx_line+727, 276, Gx_line+741, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Seq-PDV:", 654, Gx_line+727, 712, Gx_line+741, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Transp.Padrão:", 621, Gx_line+774, 713, Gx_line+788, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Classif-MD/Segmento:", 144, Gx_line+697, 276, Gx_line+711, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vend/Rep:", 210, Gx_line+750, 276, Gx_line+764, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nr:", 495, Gx_line+810, 514, Gx_line+824, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Integração c/ MPAG:", 149, Gx_line+774, 276, Gx_line+788, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Condição de Pagto:", 403, Gx_line+774, 521, Gx_line+788, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Mensagem para NF-e / Ref.Entrega:", 166, Gx_line+898, 382, Gx_line+912, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cod.Mens.Padrão para NF-e : 1)", 190, Gx_line+923, 382, Gx_line+937, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("2)", 431, Gx_line+925, 443, Gx_line+939, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("3)", 497, Gx_line+925, 509, Gx_line+939, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt.Revisão/Cadastro:", 555, Gx_line+922, 684, Gx_line+936, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Informativo QUARIZO/Pedidos:", 219, Gx_line+871, 381, Gx_line+885, 256, 0, 0, 0) ;
                     // Advancing by the band height leaves Gx_line below the sheet, while
                     // Gx_OldLine keeps the band top.
                     Gx_OldLine = Gx_line;
                     // Gx_line is advanced even though the sheet path returns right after, so its
                     // value after the sheet stays consistent with every other band.
                     Gx_line = (int)(Gx_line+1011);
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Closes the cursor and returns before the list section. The return passes
                  // through the finally block, which still ends the page and the document.
                  pr_default.close(1);
                  // cleanup closes connections only when this instance owns its context, and then
                  // exits the application, all before the return below.
                  this.cleanup();
                  if (true) return;
               }
               // The requested status is kept in AV12situacao2 and compared with each row's status
               // in AV13sitcli.
               AV12situacao2 = AV11situacao;
               // AV8qtde counts only the customers that pass both the status and the state test,
               // not every row the cursor returns.
               AV8qtde = 0;
               // A start of zero makes the end 999999, and any other start is its own end, for
               // example 12 gives 12 to 12.
               AV20drepF = AV19drepI;
               if ( AV20drepF == 0 )
               {
                  AV20drepF = 999999;
               }
               // A start postal code of zero widens the range to 0 through 99999999, which covers
               // every eight-digit code. A non-zero start is copied to the end, so the range holds
               // that one code.
               AV24dcepcodF = AV23dcepcodI;
               if ( AV24dcepcodF == 0 )
               {
                  AV24dcepcodF = 99999999;
               }
               // Same pattern as the other ranges: a start of zero gives 0 to 9999, and a start of
               // 3 gives 3 to 3.
               AV26drotacodF = AV25drotacodI;
               if ( AV26drotacodF == 0 )
               {
                  AV26drotacodF = 9999;
               }
               // The prefix range is the typed prefix followed by 000 and by 999. For prefix 12345
               // that gives 12345000 to 12345999, which covers every code starting with those five
               // digits. Both ends go to cursor P00V34.
               AV40dcep5i = (int)(NumberUtil.Val( AV39xdcep5+"000", "."));
               AV42dcep5f = (int)(NumberUtil.Val( AV39xdcep5+"999", "."));
               // Reserves an 8-unit gap right after the header. This call also opens page one, so
               // the header and the total line print even when no customer matches.
               HV30( false, 8) ;
               // Moves Gx_line below the 8-unit gap, so the first customer band starts under it
               // rather than right against the header.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+8);
               // The filter values reach the data layer through dynParam, and this call must stay
               // ahead of execute on the same cursor. The value list also carries the current
               // record fields.
               pr_default.dynParam(2, new Object[]{ new Object[]{
                                                    AV39xdcep5 ,
                                                    AV15mdI ,
                                                    AV19drepI ,
                                                    AV25drotacodI ,
                                                    AV30dclidtcadI ,
                                                    AV31dclidtcadF ,
                                                    AV27dclitipocre ,
                                                    AV17destcod ,
                                                    A30dcepcod ,
                                                    AV40dcep5i ,
                                                    AV42dcep5f ,
                                                    A31dclimd ,
                                                    A32dclirep ,
                                                    A2941drotacod ,
                                                    A65dclidtcad ,
                                                    A121dclitipocre ,
                                                    A1destcod ,
                                                    AV43ordem01 ,
                                                    AV23dcepcodI ,
                                                    AV24dcepcodF } ,
                                                    new int[]{
                                                    7, 3, 3, 3, 8, 8, 2, 2, 3, 3, 3, 3, 3, 3, 8, 2, 2, 2, 3, 3
                                                    }
               });
               /* Using cursor P00V34 */
               pr_default.execute(2, new Object[] {AV23dcepcodI, AV24dcepcodF, AV40dcep5i, AV42dcep5f, AV15mdI, AV19drepI, AV25drotacodI, AV30dclidtcadI, AV31dclidtcadF, AV27dclitipocre, AV17destcod});
               // Walks every row of P00V34. The only advance is the readNext at the end of the
               // body.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // The list path fills the same A fields that the sheet path uses. Because the
                  // sheet path returns early, the two never overlap within one run.
                  A3232dcepIBGE = P00V34_A3232dcepIBGE[0];
                  A1destcod = P00V34_A1destcod[0];
                  A121dclitipocre = P00V34_A121dclitipocre[0];
                  A65dclidtcad = P00V34_A65dclidtcad[0];
                  A2941drotacod = P00V34_A2941drotacod[0];
                  n2941drotacod = P00V34_n2941drotacod[0];
                  A32dclirep = P00V34_A32dclirep[0];
                  A31dclimd = P00V34_A31dclimd[0];
                  A30dcepcod = P00V34_A30dcepcod[0];
                  A813dcliSitTit = P00V34_A813dcliSitTit[0];
                  A29dufcod = P00V34_A29dufcod[0];
                  A33dclifan = P00V34_A33dclifan[0];
                  A6358dcliendNR = P00V34_A6358dcliendNR[0];
                  A2317dclidtlim = P00V34_A2317dclidtlim[0];
                  A151dmdnome = P00V34_A151dmdnome[0];
                  n151dmdnome = P00V34_n151dmdnome[0];
                  A114dclimsgfat = P00V34_A114dclimsgfat[0];
                  A46dcliinscmun = P00V34_A46dcliinscmun[0];
                  A40dclifax = P00V34_A40dclifax[0];
                  A39dclitel = P00V34_A39dclitel[0];
                  A38dcliddd = P00V34_A38dcliddd[0];
                  A45dcliinscest = P00V34_A45dcliinscest[0];
                  A44dclicgccpf = P00V34_A44dclicgccpf[0];
                  A43dclitipofjc = P00V34_A43dclitipofjc[0];
                  A36dcepcid = P00V34_A36dcepcid[0];
                  A37dceppais = P00V34_A37dceppais[0];
                  A35dclibai = P00V34_A35dclibai[0];
                  A34dcliend = P00V34_A34dcliend[0];
                  A5dclicod = P00V34_A5dclicod[0];
                  A115dclirotaSeq = P00V34_A115dclirotaSeq[0];
                  A6dclinome = P00V34_A6dclinome[0];
                  // These columns are copied a second time from the same buffers, with no change
                  // to their values.
                  A151dmdnome = P00V34_A151dmdnome[0];
                  n151dmdnome = P00V34_n151dmdnome[0];
                  A3232dcepIBGE = P00V34_A3232dcepIBGE[0];
                  A29dufcod = P00V34_A29dufcod[0];
                  A36dcepcid = P00V34_A36dcepcid[0];
                  A37dceppais = P00V34_A37dceppais[0];
                  // The row's status comes from the cursor. When the requested status is G, every
                  // row's status is replaced by G, so G matches all customers and turns the status
                  // filter off.
                  AV13sitcli = A813dcliSitTit;
                  if ( StringUtil.StrCmp(AV11situacao, "G") == 0 )
                  {
                     AV13sitcli = "G";
                  }
                  // A row whose status differs from the requested one is skipped and not counted.
                  if ( StringUtil.StrCmp(AV13sitcli, AV12situacao2) == 0 )
                  {
                     // 1 means the row will be printed and counted. The state test below is the
                     // only step that can clear it.
                     AV22imp01 = 1;
                     // An empty state code turns the state filter off. Otherwise the row's state
                     // must equal it, or the row is skipped.
                     if ( StringUtil.StrCmp(AV21dufcod, "") != 0 )
                     {
                        // For example, with AB as the requested state, a row whose state is CD
                        // clears the flag, so the row is neither counted nor printed.
                        if ( StringUtil.StrCmp(AV21dufcod, A29dufcod) != 0 )
                        {
                           AV22imp01 = 0;
                        }
                     }
                     if ( AV22imp01 == 1 )
                     {
                        // The count goes up just before the band is drawn, so the total always
                        // equals the number of bands printed.
                        AV8qtde = (int)(AV8qtde+1);
                        // Each customer takes a 160-unit band. The frame spans offsets 0 to 159,
                        // and Gx_line moves by the same 160 after drawing, so the two numbers must
                        // change together.
                        HV30( false, 160) ;
                        getPrinter().GxDrawRect(4, Gx_line+0, 787, Gx_line+159, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        // Two horizontal rules at offsets 79 and 118 divide the band into three
                        // rows of fields, with captions on the left of each field.
                        getPrinter().GxDrawLine(4, Gx_line+79, 787, Gx_line+79, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(6, Gx_line+118, 789, Gx_line+118, 1, 0, 0, 0, 0) ;
                        // Captions use 8-point type. The values further down switch to 9-point
                        // before they are drawn.
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código:", 63, Gx_line+5, 102, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Picture ZZZZZ9 with LTrim prints the customer code without leading
                        // blanks, so 42 shows as 42.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 109, Gx_line+5, 148, Gx_line+21, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Nome:", 354, Gx_line+5, 386, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Endereço:", 49, Gx_line+43, 101, Gx_line+58, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Bairro:", 451, Gx_line+43, 485, Gx_line+58, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("País:", 648, Gx_line+43, 673, Gx_line+58, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cidade:", 63, Gx_line+60, 102, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("UF:", 369, Gx_line+60, 387, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CEP:", 542, Gx_line+60, 566, Gx_line+75, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Tipo de Pessoa:", 20, Gx_line+82, 101, Gx_line+97, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CNPJ / CPF:", 327, Gx_line+82, 386, Gx_line+97, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Insc.Est.:", 519, Gx_line+82, 566, Gx_line+97, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Telefone:", 53, Gx_line+100, 100, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Fax:", 364, Gx_line+100, 387, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Insc.Mun.:", 514, Gx_line+100, 566, Gx_line+115, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Mala Dir.:", 519, Gx_line+122, 565, Gx_line+137, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Msg. Fat.:", 51, Gx_line+140, 101, Gx_line+155, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Rep.:", 701, Gx_line+59, 728, Gx_line+74, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Dt. Cadastro:", 499, Gx_line+140, 566, Gx_line+155, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Dt.Lim:", 679, Gx_line+141, 713, Gx_line+156, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Sit:", 649, Gx_line+141, 666, Gx_line+156, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nr:", 371, Gx_line+43, 387, Gx_line+58, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Estab:", 250, Gx_line+5, 282, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Rota:", 74, Gx_line+121, 101, Gx_line+136, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Seq:", 198, Gx_line+121, 222, Gx_line+136, 256, 0, 0, 0) ;
                        // The values of the band are drawn in 9-point type after all captions, so
                        // their attributes never leak back into the captions.
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A34dcliend, "@!")), 109, Gx_line+43, 347, Gx_line+58, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A35dclibai, "@!")), 488, Gx_line+42, 644, Gx_line+58, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A37dceppais, "")), 675, Gx_line+42, 780, Gx_line+59, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 109, Gx_line+59, 266, Gx_line+76, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A29dufcod, "@!")), 392, Gx_line+59, 416, Gx_line+76, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A30dcepcod), "99999-999")), 573, Gx_line+59, 640, Gx_line+76, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A43dclitipofjc, "")), 109, Gx_line+82, 121, Gx_line+99, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A44dclicgccpf, "")), 392, Gx_line+82, 466, Gx_line+99, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 573, Gx_line+82, 663, Gx_line+99, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A38dcliddd, "")), 109, Gx_line+100, 156, Gx_line+117, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 174, Gx_line+100, 277, Gx_line+117, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A40dclifax), "ZZZZZZZZ-ZZZ9")), 392, Gx_line+100, 495, Gx_line+117, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A46dcliinscmun, "")), 573, Gx_line+100, 637, Gx_line+117, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A31dclimd), "ZZZZZ9")), 573, Gx_line+121, 618, Gx_line+138, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A114dclimsgfat, "")), 109, Gx_line+140, 423, Gx_line+157, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 730, Gx_line+59, 775, Gx_line+76, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A65dclidtcad, "99/99/9999"), 573, Gx_line+140, 639, Gx_line+157, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A151dmdnome, "@!")), 622, Gx_line+122, 781, Gx_line+137, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( A2317dclidtlim, "99/99/9999"), 721, Gx_line+140, 787, Gx_line+157, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A121dclitipocre), "9")), 668, Gx_line+140, 676, Gx_line+157, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6358dcliendNR, "@!")), 392, Gx_line+42, 445, Gx_line+59, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A33dclifan, "@!")), 392, Gx_line+23, 549, Gx_line+40, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 109, Gx_line+120, 154, Gx_line+137, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A115dclirotaSeq), "ZZZZZ9")), 227, Gx_line+120, 286, Gx_line+137, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The customer name is the only bold value in the band, drawn across the
                        // top row from x 392 to 782.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 392, Gx_line+5, 782, Gx_line+20, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The establishment code uses 10-point type and picture Z9, so it holds at
                        // most two digits.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 288, Gx_line+4, 304, Gx_line+22, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Nome Ref:", 332, Gx_line+25, 386, Gx_line+39, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Gx_line moves by exactly the 160 units reserved in HV30, so the next
                        // band or the total starts right under this frame.
                        Gx_line = (int)(Gx_line+160);
                     }
                  }
                  // readNext stays outside the status and state tests so that skipped rows still
                  // advance the cursor. Moved inside them, a skipped row would be read again and
                  // the loop would never end.
                  pr_default.readNext(2);
               }
               // Reached once getStatus reports 101 for cursor 2, the status value that ends every
               // cursor loop in this method.
               pr_default.close(2);
               // The 27-unit total band is always printed, and it shows 0 when nothing matched.
               HV30( false, 27) ;
               // The frame spans offsets 2 to 25, inside the 27 units reserved for the total band.
               getPrinter().GxDrawRect(3, Gx_line+2, 786, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total de Clientes:", 16, Gx_line+6, 101, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("www.lanledor.com.br", 671, Gx_line+8, 785, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Picture ZZZZZZZ9 shows up to eight digits with leading zeros suppressed. LTrim
               // drops the padding.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8qtde), "ZZZZZZZ9")), 134, Gx_line+6, 193, Gx_line+23, 258, 0, 0, 0) ;
               // Gx_line moves past the total band, and ToSkip below is measured from this new
               // position.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+27);
               // ToSkip of P_lines + 1 is more lines than a page holds. HV30 therefore adds skip
               // lines until the page is full, ends the page and, because bFoot is true, returns
               // without opening another one.
               ToSkip = (int)(P_lines+1);
               // Traced with P_lines 910 and Gx_line 500: HV30 makes 410 skip passes to reach 910,
               // then ends the page and returns through the bFoot test.
               HV30( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            try
            {
               // Ends the page and the document on every path, including an early return and an
               // interrupted print. An interruption raised here is ignored so that endPrinter
               // still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // endPrinter runs after the end calls whether or not they were interrupted. Any other
            // exception still passes through this finally before leaving the method.
            endPrinter();
         }
         // This line is reached only on the normal path. The early returns call cleanup themselves
         // before they leave.
         this.cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. When the band would not fit, it
      /// starts a new page with the report header; it also consumes any lines requested through
      /// ToSkip. When bFoot is true and a page is open, it ends that page and returns. Afterwards
      /// Gx_line is the top of the band: the caller draws at offsets from it and then adds Inc
      /// itself.
      /// </summary>
      protected void HV30( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines are still owed to ToSkip, or while a band of Inc units would
         // pass P_lines. With ToSkip at zero, a band that exactly reaches P_lines does not enter
         // the loop and is drawn on the current page. With ToSkip above zero, the same band goes
         // to a new page, because the inner test below uses a strict less-than.
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            // Entered when the band would not fit below P_lines. Otherwise only skip lines are
            // being consumed, one unit per pass, in the else branch.
            if ( ! ( Gx_line+Inc < P_lines ) )
            {
               // Gx_page is still zero before the first page, so the first call starts page one
               // without ending a page that was never begun.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to P_lines, marking the page as full before it is ended.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot set, HV30 ends the open page and returns without starting another.
                  // The last call in executePrivate relies on this, so the report never ends on a
                  // blank page that carries only the header.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared because lines still owed on the old page do not carry over to a
               // new one.
               ToSkip = 0;
               // For example, with P_lines 910 and Gx_line 850, a 160-unit band fails 1010 < 910,
               // so the old page ends, Gx_line goes to 0, then to 72 after the header, and the
               // band is drawn from 72.
               Gx_line = 0;
               // The page count rises before the header is drawn, because the header prints
               // Gx_page.
               Gx_page = (int)(Gx_page+1);
               // The header starts M_top line heights from the top of the page. With M_top at 0
               // and lineHeight at 15, that offset is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               // The page is started only after Gx_line and Gx_page are reset, so the header below
               // draws at the top of the new page.
               getPrinter().GxStartPage() ;
               // The header reads AV37Logo, AV18fantasia, AV9datasrv and AV10horasrv.
               // executePrivate fills all four before its first call to HV30.
               getPrinter().GxDrawRect(3, Gx_line+2, 786, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(6, Gx_line+5, 783, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The date, hour and page captions line up at x 675, and their values are drawn to
               // their right from x 715.
               getPrinter().GxDrawText("Data....:", 675, Gx_line+9, 715, Gx_line+24, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 675, Gx_line+28, 716, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 675, Gx_line+47, 716, Gx_line+62, 256, 0, 0, 0) ;
               // The logo from AV37Logo is drawn between offsets 10 and 60, to the left of the
               // date and page column.
               getPrinter().GxDrawBitMap(AV37Logo, 552, Gx_line+10, 663, Gx_line+60) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_page is printed after it has been incremented, so the first page shows 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 715, Gx_line+46, 780, Gx_line+61, 2, 0, 0, 0) ;
               // The hour comes from AV10horasrv and the date from AV9datasrv, both read once by
               // executePrivate, so every page shows the same stamp.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10horasrv, "")), 715, Gx_line+29, 780, Gx_line+44, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV9datasrv, "99/99/9999"), 715, Gx_line+13, 781, Gx_line+30, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 361, Gx_line+47, 428, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // AV18fantasia is the name read from cursor 0. When that cursor returned no row it
               // stays as set by initialize.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18fantasia, "")), 15, Gx_line+44, 266, Gx_line+65, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               // The report title is drawn in 14-point type at the top left of the header.
               getPrinter().GxDrawText("REL.DE CLIENTES/Analitico", 15, Gx_line+11, 272, Gx_line+34, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 72 units, and the band that called HV30 is drawn below it. The
               // break that follows leaves the loop at once, so the band lands on the new page
               // even when Inc alone is larger than P_lines. The 1011-unit customer sheet depends
               // on this; without the break the loop would keep opening pages.
               Gx_line = (int)(Gx_line+72);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            else
            {
               // Each skip line advances Gx_line by one unit and resets PrtOffset.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
            }
            // Only the skip branch reaches this decrement, because the page branch leaves through
            // the break.
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is given the current page number after every call, including the footer
         // return.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output is sent to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context (IsMain), then exits the
      /// application.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance built by one of the first two constructors closes connections here.
            // An instance built on a caller's context leaves them open.
            context.CloseConnections();
         }
         // exitApplication is reached whatever IsMain is, so it also runs for instances created in
         // a caller's context.
         exitApplication();
      }

      /// <summary>
      /// Has no body. Each cursor is closed by its own close call inside executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields and allocates a one-element buffer for each cursor column; each
      /// buffer receives the current row.
      /// </summary>
      public override void initialize( )
      {
         // The logo fields are cleared on each run, and pve_logo refills AV36pathLogo during
         // executePrivate before any header is drawn.
         AV36pathLogo = "";
         AV37Logo = "";
         AV46Logo_GXI = "";
         scmdbuf = "";
         // Cursor 0's buffers hold two columns, the establishment code and the name used in the
         // page header.
         P00V32_A1destcod = new short[1] ;
         P00V32_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV18fantasia = "";
         // pdtsrv2 overwrites the date and hour before the first header is drawn, so these reset
         // values never reach a page.
         AV9datasrv = DateTime.MinValue;
         AV10horasrv = "";
         // Cursor 1's buffers, one per column of the customer sheet. Each array's element type
         // matches its field, for example long for A39dclitel and A40dclifax.
         P00V33_A3232dcepIBGE = new int[1] ;
         P00V33_A5dclicod = new int[1] ;
         P00V33_A130dcliProd = new string[] {""} ;
         P00V33_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         P00V33_A2730dclimsg3fat = new int[1] ;
         P00V33_A2729dclimsg2fat = new int[1] ;
         P00V33_A2728dclimsg1fat = new int[1] ;
         P00V33_A114dclimsgfat = new string[] {""} ;
         P00V33_A116dcliobs = new string[] {""} ;
         P00V33_A790dcli2ano = new short[1] ;
         P00V33_A802dcliGrec = new short[1] ;
         P00V33_A6360dcliendcobNR = new string[] {""} ;
         P00V33_A32dclirep = new int[1] ;
         P00V33_A31dclimd = new int[1] ;
         P00V33_A5737dcliTransp = new int[1] ;
         P00V33_A115dclirotaSeq = new int[1] ;
         P00V33_A2942drotanome = new string[] {""} ;
         P00V33_A2941drotacod = new int[1] ;
         P00V33_n2941drotacod = new bool[] {false} ;
         P00V33_A59dclicepcob = new int[1] ;
         P00V33_A57dclicidcob = new string[] {""} ;
         P00V33_A61dclitelcob = new long[1] ;
         P00V33_A60dclidddcob = new string[] {""} ;
         P00V33_A58dcliufcob = new string[] {""} ;
         P00V33_A56dclibaicob = new string[] {""} ;
         P00V33_A55dcliendcob = new string[] {""} ;
         P00V33_A793dcliteleitor = new string[] {""} ;
         P00V33_A84dcliprof = new string[] {""} ;
         P00V33_A85dclirenda = new decimal[1] ;
         P00V33_A82dclimae = new string[] {""} ;
         P00V33_A81dclipai = new string[] {""} ;
         P00V33_A100dclificha = new string[] {""} ;
         P00V33_A2230dclilocTE = new string[] {""} ;
         P00V33_A5585dcliCPFconj = new string[] {""} ;
         P00V33_A1984dclidtconcl = new DateTime[] {DateTime.MinValue} ;
         P00V33_A86dclirendac = new decimal[1] ;
         P00V33_A83dclicon = new string[] {""} ;
         P00V33_A799dcliVrAluguel = new decimal[1] ;
         P00V33_A2227dclilocnas = new string[] {""} ;
         P00V33_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
         P00V33_A119dclicasaP = new string[] {""} ;
         P00V33_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P00V33_A105dclirefD2 = new short[1] ;
         P00V33_A104dclirefD1 = new short[1] ;
         P00V33_A103dcliref3 = new string[] {""} ;
         P00V33_A102dcliref2 = new string[] {""} ;
         P00V33_A76dcliqtpro = new short[1] ;
         P00V33_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
         P00V33_A101dcliref1 = new string[] {""} ;
         P00V33_A108dcliconspc = new string[] {""} ;
         P00V33_A112dcliaval = new string[] {""} ;
         P00V33_A97dcliteltra = new long[1] ;
         P00V33_A96dclidddtra = new string[] {""} ;
         P00V33_A93dclicidtra = new string[] {""} ;
         P00V33_A92dclibaitra = new string[] {""} ;
         P00V33_A91dcliendtra = new string[] {""} ;
         P00V33_A90dcliloctra = new string[] {""} ;
         P00V33_A80dcliecivil = new string[] {""} ;
         P00V33_A46dcliinscmun = new string[] {""} ;
         P00V33_A6358dcliendNR = new string[] {""} ;
         P00V33_A121dclitipocre = new short[1] ;
         P00V33_A45dcliinscest = new string[] {""} ;
         P00V33_A120dclidesctoNF = new decimal[1] ;
         P00V33_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
         P00V33_A88dcliciorgemi = new string[] {""} ;
         P00V33_A87dclici = new string[] {""} ;
         P00V33_A1destcod = new short[1] ;
         P00V33_A62dcliemail = new string[] {""} ;
         P00V33_A30dcepcod = new int[1] ;
         P00V33_A123dclisaldodv = new decimal[1] ;
         P00V33_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
         P00V33_A53dclivrultcom = new decimal[1] ;
         P00V33_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
         P00V33_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
         P00V33_A50dclimaiacu = new decimal[1] ;
         P00V33_A49dclimaifat = new decimal[1] ;
         P00V33_A122dclicredito = new decimal[1] ;
         P00V33_A44dclicgccpf = new string[] {""} ;
         P00V33_A43dclitipofjc = new string[] {""} ;
         P00V33_A149dcliusr = new short[1] ;
         P00V33_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         P00V33_A41dclisite = new string[] {""} ;
         P00V33_A40dclifax = new long[1] ;
         P00V33_A39dclitel = new long[1] ;
         P00V33_A38dcliddd = new string[] {""} ;
         P00V33_A37dceppais = new string[] {""} ;
         P00V33_A36dcepcid = new string[] {""} ;
         P00V33_A29dufcod = new string[] {""} ;
         P00V33_A35dclibai = new string[] {""} ;
         P00V33_A34dcliend = new string[] {""} ;
         P00V33_A33dclifan = new string[] {""} ;
         P00V33_A6dclinome = new string[] {""} ;
         // The A fields are cleared here and refilled from a cursor row before any band prints
         // them.
         A130dcliProd = "";
         A65dclidtcad = DateTime.MinValue;
         A114dclimsgfat = "";
         A116dcliobs = "";
         A6360dcliendcobNR = "";
         A2942drotanome = "";
         A57dclicidcob = "";
         A60dclidddcob = "";
         A58dcliufcob = "";
         A56dclibaicob = "";
         A55dcliendcob = "";
         A793dcliteleitor = "";
         A84dcliprof = "";
         A82dclimae = "";
         A81dclipai = "";
         A100dclificha = "";
         A2230dclilocTE = "";
         A5585dcliCPFconj = "";
         A1984dclidtconcl = DateTime.MinValue;
         A83dclicon = "";
         A2227dclilocnas = "";
         A99dclidtadm = DateTime.MinValue;
         A119dclicasaP = "";
         A66dclidtnas = DateTime.MinValue;
         A103dcliref3 = "";
         A102dcliref2 = "";
         A77dclidtpro = DateTime.MinValue;
         A101dcliref1 = "";
         A108dcliconspc = "";
         A112dcliaval = "";
         A96dclidddtra = "";
         A93dclicidtra = "";
         A92dclibaitra = "";
         A91dcliendtra = "";
         A90dcliloctra = "";
         A80dcliecivil = "";
         A46dcliinscmun = "";
         A6358dcliendNR = "";
         A45dcliinscest = "";
         A89dclicidtemi = DateTime.MinValue;
         A88dcliciorgemi = "";
         A87dclici = "";
         A62dcliemail = "";
         A54dclidtultcom = DateTime.MinValue;
         A52dclidtmaiacu = DateTime.MinValue;
         A51dclidtmaifat = DateTime.MinValue;
         A44dclicgccpf = "";
         A43dclitipofjc = "";
         A148dclidtalt = DateTime.MinValue;
         A41dclisite = "";
         A38dcliddd = "";
         A37dceppais = "";
         A36dcepcid = "";
         A29dufcod = "";
         A35dclibai = "";
         A34dcliend = "";
         A33dclifan = "";
         A6dclinome = "";
         AV32dmdnome = "";
         AV33drepnome = "";
         // AV12situacao2 is reset here and set from AV11situacao just before the list loop
         // compares statuses.
         AV12situacao2 = "";
         // Cursor 2's buffers, one per column of the list. They hold fewer columns than cursor 1
         // because each list band prints only part of a customer.
         P00V34_A3232dcepIBGE = new int[1] ;
         P00V34_A1destcod = new short[1] ;
         P00V34_A121dclitipocre = new short[1] ;
         P00V34_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
         P00V34_A2941drotacod = new int[1] ;
         P00V34_n2941drotacod = new bool[] {false} ;
         P00V34_A32dclirep = new int[1] ;
         P00V34_A31dclimd = new int[1] ;
         P00V34_A30dcepcod = new int[1] ;
         P00V34_A813dcliSitTit = new string[] {""} ;
         P00V34_A29dufcod = new string[] {""} ;
         P00V34_A33dclifan = new string[] {""} ;
         P00V34_A6358dcliendNR = new string[] {""} ;
         P00V34_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
         P00V34_A151dmdnome = new string[] {""} ;
         P00V34_n151dmdnome = new bool[] {false} ;
         P00V34_A114dclimsgfat = new string[] {""} ;
         P00V34_A46dcliinscmun = new string[] {""} ;
         P00V34_A40dclifax = new long[1] ;
         P00V34_A39dclitel = new long[1] ;
         P00V34_A38dcliddd = new string[] {""} ;
         P00V34_A45dcliinscest = new string[] {""} ;
         P00V34_A44dclicgccpf = new string[] {""} ;
         P00V34_A43dclitipofjc = new string[] {""} ;
         P00V34_A36dcepcid = new string[] {""} ;
         P00V34_A37dceppais = new string[] {""} ;
         P00V34_A35dclibai = new string[] {""} ;
         P00V34_A34dcliend = new string[] {""} ;
         P00V34_A5dclicod = new int[1] ;
         P00V34_A115dclirotaSeq = new int[1] ;
         P00V34_A6dclinome = new string[] {""} ;
         // The status and limit-date fields used only by the list path are reset along with the
         // sheet fields.
         A813dcliSitTit = "";
         A2317dclidtlim = DateTime.MinValue;
         A151dmdnome = "";
         // AV13sitcli is reset here and rewritten for each list row before the status comparison.
         AV13sitcli = "";
         AV37Logo = "";
         // The three buffer groups are indexed 0, 1 and 2 to match the cursor numbers passed to
         // execute. Inside each group, the arrays must stay in the order the cursor returns its
         // columns, because moving one array shifts every column after it.
         pr_default = new DataStoreProvider(context, new rdclirelatorioa__default(),
            new Object[][] {
                new Object[] {
               P00V32_A1destcod, P00V32_A294destfan
               }
               , new Object[] {
               P00V33_A3232dcepIBGE, P00V33_A5dclicod, P00V33_A130dcliProd, P00V33_A65dclidtcad, P00V33_A2730dclimsg3fat, P00V33_A2729dclimsg2fat, P00V33_A2728dclimsg1fat, P00V33_A114dclimsgfat, P00V33_A116dcliobs, P00V33_A790dcli2ano,
               P00V33_A802dcliGrec, P00V33_A6360dcliendcobNR, P00V33_A32dclirep, P00V33_A31dclimd, P00V33_A5737dcliTransp, P00V33_A115dclirotaSeq,
               P00V33_A2942drotanome, P00V33_A2941drotacod, P00V33_n2941drotacod, P00V33_A59dclicepcob, P00V33_A57dclicidcob, P00V33_A61dclitelcob,
               P00V33_A60dclidddcob, P00V33_A58dcliufcob, P00V33_A56dclibaicob, P00V33_A55dcliendcob, P00V33_A793dcliteleitor, P00V33_A84dcliprof,
               P00V33_A85dclirenda, P00V33_A82dclimae, P00V33_A81dclipai, P00V33_A100dclificha, P00V33_A2230dclilocTE, P00V33_A5585dcliCPFconj,
               P00V33_A1984dclidtconcl, P00V33_A86dclirendac, P00V33_A83dclicon, P00V33_A799dcliVrAluguel, P00V33_A2227dclilocnas,
               P00V33_A99dclidtadm, P00V33_A119dclicasaP, P00V33_A66dclidtnas, P00V33_A105dclirefD2, P00V33_A104dclirefD1, P00V33_A103dcliref3,
               P00V33_A102dcliref2, P00V33_A76dcliqtpro, P00V33_A77dclidtpro, P00V33_A101dcliref1, P00V33_A108dcliconspc, P00V33_A112dcliaval,
               P00V33_A97dcliteltra, P00V33_A96dclidddtra, P00V33_A93dclicidtra, P00V33_A92dclibaitra, P00V33_A91dcliendtra, P00V33_A90dcliloctra,
               P00V33_A80dcliecivil, P00V33_A46dcliinscmun, P00V33_A6358dcliendNR, P00V33_A121dclitipocre, P00V33_A45dcliinscest, P00V33_A120dclidesctoNF,
               P00V33_A89dclicidtemi, P00V33_A88dcliciorgemi, P00V33_A87dclici, P00V33_A1destcod, P00V33_A62dcliemail, P00V33_A30dcepcod,
               P00V33_A123dclisaldodv, P00V33_A54dclidtultcom, P00V33_A53dclivrultcom, P00V33_A52dclidtmaiacu, P00V33_A51dclidtmaifat,
               P00V33_A50dclimaiacu, P00V33_A49dclimaifat, P00V33_A122dclicredito, P00V33_A44dclicgccpf, P00V33_A43dclitipofjc, P00V33_A149dcliusr,
               P00V33_A148dclidtalt, P00V33_A41dclisite, P00V33_A40dclifax, P00V33_A39dclitel, P00V33_A38dcliddd, P00V33_A37dceppais,
               P00V33_A36dcepcid, P00V33_A29dufcod, P00V33_A35dclibai, P00V33_A34dcliend, P00V33_A33dclifan, P00V33_A6dclinome
               }
               , new Object[] {
               P00V34_A3232dcepIBGE, P00V34_A1destcod, P00V34_A121dclitipocre, P00V34_A65dclidtcad, P00V34_A2941drotacod, P00V34_n2941drotacod, P00V34_A32dclirep, P00V34_A31dclimd, P00V34_A30dcepcod, P00V34_A813dcliSitTit,
               P00V34_A29dufcod, P00V34_A33dclifan, P00V34_A6358dcliendNR, P00V34_A2317dclidtlim, P00V34_A151dmdnome, P00V34_n151dmdnome, P00V34_A114dclimsgfat, P00V34_A46dcliinscmun, P00V34_A40dclifax, P00V34_A39dclitel,
               P00V34_A38dcliddd, P00V34_A45dcliinscest, P00V34_A44dclicgccpf, P00V34_A43dclitipofjc, P00V34_A36dcepcid, P00V34_A37dceppais, P00V34_A35dclibai, P00V34_A34dcliend, P00V34_A5dclicod, P00V34_A115dclirotaSeq,
               P00V34_A6dclinome
               }
            }
         );
         // Gx_line starts at zero here. executePrivate sets it past P_lines before the first band
         // is drawn.
         Gx_line = 0;
         // Clears the context error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Filter value from the seventh parameter. It is passed unchanged to dynParam and to cursor
      /// 2's execute.
      /// </summary>
      private short AV27dclitipocre ;
      /// <summary>
      /// Establishment code from the caller. A positive value replaces AV38destcod2, and the value
      /// also goes to cursor 2 as a filter.
      /// </summary>
      private short AV17destcod ;
      /// <summary>
      /// Ordering value passed to dynParam for cursor 2. executeUdp also returns it to its caller.
      /// </summary>
      private short AV43ordem01 ;
      /// <summary>
      /// End of the md range. It copies AV15mdI, or becomes 999 when AV15mdI is zero.
      /// </summary>
      private short AV14mdF ;
      /// <summary>
      /// Establishment used for the logo lookup and cursor 0. It comes from pveest unless
      /// AV17destcod is positive.
      /// </summary>
      private short AV38destcod2 ;
      /// <summary>
      /// Establishment code of the current row, filled in turn from cursors 0, 1 and 2 and printed
      /// with picture Z9.
      /// </summary>
      private short A1destcod ;
      private short A790dcli2ano ;
      private short A802dcliGrec ;
      private short A105dclirefD2 ;
      private short A104dclirefD1 ;
      private short A76dcliqtpro ;
      private short A121dclitipocre ;
      private short A149dcliusr ;
      /// <summary>
      /// Print flag for one list row. It is set to 1 after the status test and to 0 when the state
      /// filter rejects the row.
      /// </summary>
      private short AV22imp01 ;
      /// <summary>
      /// Start of the md range from the caller. Zero widens the end to 999, and the value goes to
      /// cursor 2 unchanged.
      /// </summary>
      private int AV15mdI ;
      private int AV19drepI ;
      private int AV23dcepcodI ;
      private int AV25drotacodI ;
      /// <summary>
      /// Customer code from the caller. Any positive value switches executePrivate to the
      /// single-customer sheet.
      /// </summary>
      private int AV35dclicod ;
      /// <summary>
      /// Top margin in lines. HV30 multiplies it by lineHeight to place the header, which gives 0
      /// with the value 0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Skip units still owed to HV30. It starts at 0, is set only before the final HV30 call, and
      /// HV30 clears it whenever it opens a page.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Print offset. HV30 resets it to 0 on every skip pass.
      /// </summary>
      private int PrtOffset ;
      private int A3232dcepIBGE ;
      private int A5dclicod ;
      private int A2730dclimsg3fat ;
      private int A2729dclimsg2fat ;
      private int A2728dclimsg1fat ;
      private int A32dclirep ;
      private int A31dclimd ;
      private int A5737dcliTransp ;
      private int A115dclirotaSeq ;
      private int A2941drotacod ;
      private int A59dclicepcob ;
      private int A30dcepcod ;
      /// <summary>
      /// Top of the last band or header drawn. It is written each time Gx_line is advanced.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Number of customers printed in the list. It feeds the total band and stays 0 when no row
      /// passes both tests.
      /// </summary>
      private int AV8qtde ;
      /// <summary>
      /// End of the rep range. A start of zero makes it 999999.
      /// </summary>
      private int AV20drepF ;
      /// <summary>
      /// End of the postal code range. A start of zero makes it 99999999, and it is passed to
      /// dynParam and to cursor 2.
      /// </summary>
      private int AV24dcepcodF ;
      /// <summary>
      /// End of the route range. A start of zero makes it 9999.
      /// </summary>
      private int AV26drotacodF ;
      /// <summary>
      /// Low end of the postal prefix range: the prefix text with 000 appended, converted to a
      /// number.
      /// </summary>
      private int AV40dcep5i ;
      /// <summary>
      /// High end of the postal prefix range: the prefix text with 999 appended, converted to a
      /// number.
      /// </summary>
      private int AV42dcep5f ;
      private long A61dclitelcob ;
      private long A97dcliteltra ;
      private long A40dclifax ;
      private long A39dclitel ;
      private decimal A85dclirenda ;
      private decimal A86dclirendac ;
      private decimal A799dcliVrAluguel ;
      private decimal A120dclidesctoNF ;
      private decimal A123dclisaldodv ;
      private decimal A53dclivrultcom ;
      private decimal A50dclimaiacu ;
      private decimal A49dclimaifat ;
      private decimal A122dclicredito ;
      /// <summary>
      /// Requested status from the caller. The value G makes every row match, which turns the
      /// status filter off.
      /// </summary>
      private string AV11situacao ;
      /// <summary>
      /// Requested state code. An empty value turns the state filter off; otherwise it must equal
      /// the row's A29dufcod.
      /// </summary>
      private string AV21dufcod ;
      /// <summary>
      /// Postal prefix text. It is concatenated with 000 and 999 to build AV40dcep5i and
      /// AV42dcep5f, and also passed to dynParam.
      /// </summary>
      private string AV39xdcep5 ;
      private string AV36pathLogo ;
      private string scmdbuf ;
      private string A294destfan ;
      /// <summary>
      /// Name printed in every page header, read from cursor 0's first row.
      /// </summary>
      private string AV18fantasia ;
      /// <summary>
      /// Server hour read once by pdtsrv2 and printed in every header.
      /// </summary>
      private string AV10horasrv ;
      private string A6360dcliendcobNR ;
      private string A2942drotanome ;
      private string A60dclidddcob ;
      private string A58dcliufcob ;
      private string A100dclificha ;
      private string A5585dcliCPFconj ;
      private string A119dclicasaP ;
      private string A96dclidddtra ;
      private string A80dcliecivil ;
      private string A46dcliinscmun ;
      private string A45dcliinscest ;
      private string A88dcliciorgemi ;
      private string A44dclicgccpf ;
      private string A43dclitipofjc ;
      private string A38dcliddd ;
      private string A37dceppais ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A35dclibai ;
      private string A34dcliend ;
      private string A33dclifan ;
      private string A6dclinome ;
      private string AV32dmdnome ;
      private string AV33drepnome ;
      /// <summary>
      /// Copy of the requested status, compared with AV13sitcli for each list row.
      /// </summary>
      private string AV12situacao2 ;
      private string A813dcliSitTit ;
      private string A151dmdnome ;
      /// <summary>
      /// Status of the current list row, replaced by G when the requested status is G.
      /// </summary>
      private string AV13sitcli ;
      private DateTime A148dclidtalt ;
      private DateTime AV30dclidtcadI ;
      private DateTime AV31dclidtcadF ;
      /// <summary>
      /// Server date read once by pdtsrv2 and printed with picture 99/99/9999 in every header.
      /// </summary>
      private DateTime AV9datasrv ;
      private DateTime A65dclidtcad ;
      private DateTime A1984dclidtconcl ;
      private DateTime A99dclidtadm ;
      private DateTime A66dclidtnas ;
      private DateTime A77dclidtpro ;
      private DateTime A89dclicidtemi ;
      private DateTime A54dclidtultcom ;
      private DateTime A52dclidtmaiacu ;
      private DateTime A51dclidtmaifat ;
      private DateTime A2317dclidtlim ;
      private bool n2941drotacod ;
      private bool n151dmdnome ;
      private string AV46Logo_GXI ;
      private string A130dcliProd ;
      private string A114dclimsgfat ;
      private string A116dcliobs ;
      private string A57dclicidcob ;
      private string A56dclibaicob ;
      private string A55dcliendcob ;
      private string A793dcliteleitor ;
      private string A84dcliprof ;
      private string A82dclimae ;
      private string A81dclipai ;
      private string A2230dclilocTE ;
      private string A83dclicon ;
      private string A2227dclilocnas ;
      private string A103dcliref3 ;
      private string A102dcliref2 ;
      private string A101dcliref1 ;
      private string A108dcliconspc ;
      private string A112dcliaval ;
      private string A93dclicidtra ;
      private string A92dclibaitra ;
      private string A91dcliendtra ;
      private string A90dcliloctra ;
      private string A6358dcliendNR ;
      private string A87dclici ;
      private string A62dcliemail ;
      private string A41dclisite ;
      /// <summary>
      /// Logo path drawn by HV30 as a bitmap in each header. It is set from AV36pathLogo after
      /// pve_logo runs.
      /// </summary>
      private string AV37Logo ;
      private string Logo ;
      /// <summary>
      /// Default data store taken from the context in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_situacao ;
      private int aP1_mdI ;
      private int aP2_drepI ;
      private string aP3_dufcod ;
      private int aP4_dcepcodI ;
      private int aP5_drotacodI ;
      private short aP6_dclitipocre ;
      private DateTime aP7_dclidtcadI ;
      private DateTime aP8_dclidtcadF ;
      private int aP9_dclicod ;
      private short aP10_destcod ;
      private string aP11_xdcep5 ;
      /// <summary>
      /// Field read and written by executeUdp as its ordering value. It keeps the last value
      /// written across calls on one instance.
      /// </summary>
      private short aP12_ordem01 ;
      /// <summary>
      /// Data store provider built by initialize. Cursor numbers 0, 1 and 2 index the buffer groups
      /// passed to it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor 0's one-element buffers. Each cursor call refills element 0 with the current row.
      /// </summary>
      private short[] P00V32_A1destcod ;
      private string[] P00V32_A294destfan ;
      /// <summary>
      /// Cursor 1's one-element buffers. Their order in initialize must match the columns the
      /// cursor returns.
      /// </summary>
      private int[] P00V33_A3232dcepIBGE ;
      private int[] P00V33_A5dclicod ;
      private string[] P00V33_A130dcliProd ;
      private DateTime[] P00V33_A65dclidtcad ;
      private int[] P00V33_A2730dclimsg3fat ;
      private int[] P00V33_A2729dclimsg2fat ;
      private int[] P00V33_A2728dclimsg1fat ;
      private string[] P00V33_A114dclimsgfat ;
      private string[] P00V33_A116dcliobs ;
      private short[] P00V33_A790dcli2ano ;
      private short[] P00V33_A802dcliGrec ;
      private string[] P00V33_A6360dcliendcobNR ;
      private int[] P00V33_A32dclirep ;
      private int[] P00V33_A31dclimd ;
      private int[] P00V33_A5737dcliTransp ;
      private int[] P00V33_A115dclirotaSeq ;
      private string[] P00V33_A2942drotanome ;
      private int[] P00V33_A2941drotacod ;
      private bool[] P00V33_n2941drotacod ;
      private int[] P00V33_A59dclicepcob ;
      private string[] P00V33_A57dclicidcob ;
      private long[] P00V33_A61dclitelcob ;
      private string[] P00V33_A60dclidddcob ;
      private string[] P00V33_A58dcliufcob ;
      private string[] P00V33_A56dclibaicob ;
      private string[] P00V33_A55dcliendcob ;
      private string[] P00V33_A793dcliteleitor ;
      private string[] P00V33_A84dcliprof ;
      private decimal[] P00V33_A85dclirenda ;
      private string[] P00V33_A82dclimae ;
      private string[] P00V33_A81dclipai ;
      private string[] P00V33_A100dclificha ;
      private string[] P00V33_A2230dclilocTE ;
      private string[] P00V33_A5585dcliCPFconj ;
      private DateTime[] P00V33_A1984dclidtconcl ;
      private decimal[] P00V33_A86dclirendac ;
      private string[] P00V33_A83dclicon ;
      private decimal[] P00V33_A799dcliVrAluguel ;
      private string[] P00V33_A2227dclilocnas ;
      private DateTime[] P00V33_A99dclidtadm ;
      private string[] P00V33_A119dclicasaP ;
      private DateTime[] P00V33_A66dclidtnas ;
      private short[] P00V33_A105dclirefD2 ;
      private short[] P00V33_A104dclirefD1 ;
      private string[] P00V33_A103dcliref3 ;
      private string[] P00V33_A102dcliref2 ;
      private short[] P00V33_A76dcliqtpro ;
      private DateTime[] P00V33_A77dclidtpro ;
      private string[] P00V33_A101dcliref1 ;
      private string[] P00V33_A108dcliconspc ;
      private string[] P00V33_A112dcliaval ;
      private long[] P00V33_A97dcliteltra ;
      private string[] P00V33_A96dclidddtra ;
      private string[] P00V33_A93dclicidtra ;
      private string[] P00V33_A92dclibaitra ;
      private string[] P00V33_A91dcliendtra ;
      private string[] P00V33_A90dcliloctra ;
      private string[] P00V33_A80dcliecivil ;
      private string[] P00V33_A46dcliinscmun ;
      private string[] P00V33_A6358dcliendNR ;
      private short[] P00V33_A121dclitipocre ;
      private string[] P00V33_A45dcliinscest ;
      private decimal[] P00V33_A120dclidesctoNF ;
      private DateTime[] P00V33_A89dclicidtemi ;
      private string[] P00V33_A88dcliciorgemi ;
      private string[] P00V33_A87dclici ;
      private short[] P00V33_A1destcod ;
      private string[] P00V33_A62dcliemail ;
      private int[] P00V33_A30dcepcod ;
      private decimal[] P00V33_A123dclisaldodv ;
      private DateTime[] P00V33_A54dclidtultcom ;
      private decimal[] P00V33_A53dclivrultcom ;
      private DateTime[] P00V33_A52dclidtmaiacu ;
      private DateTime[] P00V33_A51dclidtmaifat ;
      private decimal[] P00V33_A50dclimaiacu ;
      private decimal[] P00V33_A49dclimaifat ;
      private decimal[] P00V33_A122dclicredito ;
      private string[] P00V33_A44dclicgccpf ;
      private string[] P00V33_A43dclitipofjc ;
      private short[] P00V33_A149dcliusr ;
      private DateTime[] P00V33_A148dclidtalt ;
      private string[] P00V33_A41dclisite ;
      private long[] P00V33_A40dclifax ;
      private long[] P00V33_A39dclitel ;
      private string[] P00V33_A38dcliddd ;
      private string[] P00V33_A37dceppais ;
      private string[] P00V33_A36dcepcid ;
      private string[] P00V33_A29dufcod ;
      private string[] P00V33_A35dclibai ;
      private string[] P00V33_A34dcliend ;
      private string[] P00V33_A33dclifan ;
      private string[] P00V33_A6dclinome ;
      /// <summary>
      /// Cursor 2's one-element buffers. readNext refills element 0 for every row of the list.
      /// </summary>
      private int[] P00V34_A3232dcepIBGE ;
      private short[] P00V34_A1destcod ;
      private short[] P00V34_A121dclitipocre ;
      private DateTime[] P00V34_A65dclidtcad ;
      private int[] P00V34_A2941drotacod ;
      private bool[] P00V34_n2941drotacod ;
      private int[] P00V34_A32dclirep ;
      private int[] P00V34_A31dclimd ;
      private int[] P00V34_A30dcepcod ;
      private string[] P00V34_A813dcliSitTit ;
      private string[] P00V34_A29dufcod ;
      private string[] P00V34_A33dclifan ;
      private string[] P00V34_A6358dcliendNR ;
      private DateTime[] P00V34_A2317dclidtlim ;
      private string[] P00V34_A151dmdnome ;
      private bool[] P00V34_n151dmdnome ;
      private string[] P00V34_A114dclimsgfat ;
      private string[] P00V34_A46dcliinscmun ;
      private long[] P00V34_A40dclifax ;
      private long[] P00V34_A39dclitel ;
      private string[] P00V34_A38dcliddd ;
      private string[] P00V34_A45dcliinscest ;
      private string[] P00V34_A44dclicgccpf ;
      private string[] P00V34_A43dclitipofjc ;
      private string[] P00V34_A36dcepcid ;
      private string[] P00V34_A37dceppais ;
      private string[] P00V34_A35dclibai ;
      private string[] P00V34_A34dcliend ;
      private int[] P00V34_A5dclicod ;
      private int[] P00V34_A115dclirotaSeq ;
      private string[] P00V34_A6dclinome ;
   }
}
