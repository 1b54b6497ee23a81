/*
 * Builds an on-screen report that ranks customers by invoiced amount over a date range, working on
 * the database through the cursors held in pr_default. executePrivate first runs a parameterless
 * bulk update on dcli and commits it. It then walks the filtered invoice rows and, through S111,
 * writes each row's signed count and value against its customer, committing after every row. Next
 * it reads customers back through a second dynamic cursor, printing each one's dcliXvr1 and
 * dcliXvr2 with a dense rank and adding both into a grand-total box. H8W0 is called before every
 * printed block to break pages and draw the page header, and initialize must run before
 * executePrivate because it creates pr_default and the one-row buffers every cursor fills.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pfatgirn : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext, loads the data stores and takes the
      /// "Default" one. IsMain true makes cleanup close the connections this instance opened.
      /// </summary>
      public pfatgirn( int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         this.IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup as the handle-taking constructor, but it uses the base class's
      /// default construction. executeSubmit uses it to get a separate instance for the background
      /// run.
      /// </summary>
      public pfatgirn( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context and that context's "Default" data
      /// store. IsMain false keeps cleanup from closing connections the caller still owns.
      /// </summary>
      public pfatgirn( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded like the context-only constructor, but it also passes the caller's handle and
      /// model context on to the base class.
      /// </summary>
      public pfatgirn( IGxContext context ,
                       int hnd,
                       ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously: all sixteen ref arguments are copied into fields,
      /// initialize and then executePrivate run, and the fields are copied back. An empty end date
      /// comes back in aP2_dtemiF as 31/12/3000, because executePrivate replaces it in AV17dtemiF.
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
                           ref string aP15_UF )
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
         this.AV117qtMin = aP14_qtMin;
         this.AV121UF = aP15_UF;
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
         aP14_qtMin=this.AV117qtMin;
         aP15_UF=this.AV121UF;
      }

      /// <summary>
      /// Same flow as execute with one argument fewer. The UF filter comes from the aP15_UF field
      /// rather than a parameter, and the final AV121UF value is also what this method returns.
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
                                ref int aP14_qtMin )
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
         this.AV117qtMin = aP14_qtMin;
         this.AV121UF = aP15_UF;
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
         aP14_qtMin=this.AV117qtMin;
         aP15_UF=this.AV121UF;
         return AV121UF ;
      }

      /// <summary>
      /// Queues the report on the thread pool and returns without waiting. A fresh pfatgirn
      /// receives the arguments, copies the submit settings from this context and is initialized
      /// here, so the worker runs executePrivate with its own cursors and buffers. The ref
      /// arguments are written back from this instance's fields, not from the queued run.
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
                                 ref string aP15_UF )
      {
         pfatgirn objpfatgirn;
         objpfatgirn = new pfatgirn();
         objpfatgirn.AV31tippro = aP0_tippro;
         objpfatgirn.AV16dtemiI = aP1_dtemiI;
         objpfatgirn.AV17dtemiF = aP2_dtemiF;
         objpfatgirn.AV14ccI = aP3_ccI;
         objpfatgirn.AV15deptoI = aP4_deptoI;
         objpfatgirn.AV39repI = aP5_repI;
         objpfatgirn.AV40cxI = aP6_cxI;
         objpfatgirn.AV43vda = aP7_vda;
         objpfatgirn.AV85lan056 = aP8_lan056;
         objpfatgirn.AV88dclicodI = aP9_dclicodI;
         objpfatgirn.AV96mgrcodI = aP10_mgrcodI;
         objpfatgirn.AV97mgrcodF = aP11_mgrcodF;
         objpfatgirn.AV100drotacodI = aP12_drotacodI;
         objpfatgirn.AV75rel09 = aP13_rel09;
         objpfatgirn.AV117qtMin = aP14_qtMin;
         objpfatgirn.AV121UF = aP15_UF;
         objpfatgirn.context.SetSubmitInitialConfig(context);
         objpfatgirn.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpfatgirn);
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
         aP14_qtMin=this.AV117qtMin;
         aP15_UF=this.AV121UF;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the instance prepared by executeSubmit. Any
      /// exception is written to the event log under the source "LANLEDOR  6.03_P6" and then thrown
      /// again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pfatgirn)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Both margins are zero, so P_lines starts at 70 here. It is replaced by gxYPage once the
         // printer has been set up.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(70-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // Output target "SCR" is passed to initPrinter. A false result ends the run through
            // cleanup before any page is started.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Carteira Faturada - Giro Notas") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Gx_line is placed past P_lines so that the first H8W0 call finds no room left and
            // opens page 1 with its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // AV9destcod is passed by ref to pveest. pve_logo, cursor 0 and the invoice cursor
            // then use it as their key.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV120pathLogo) ;
            // AV119Logo is the image path that H8W0 draws as the header bitmap on every page.
            AV119Logo = AV120pathLogo;
            AV124Logo_GXI = GXDbFile.PathToUrl( AV120pathLogo);
            /* Using cursor P008W2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // The loop breaks after one pass, so only the first row is read. If no row matches,
            // AV8fantasia stays empty and the header prints a blank name.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P008W2_A1destcod[0];
               A294destfan = P008W2_A294destfan[0];
               AV8fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // The caller's end dates are kept here before any defaulting is applied.
            AV25xdtemiF = AV17dtemiF;
            AV37xdtpro1F = AV36dtpro1F;
            // An empty end date becomes 31/12/3000, which leaves the range open-ended; the footer
            // then prints that date. AV36dtpro1F starts at DateTime.MinValue from initialize and
            // nothing in this class assigns it before here, so it always takes 31/12/3000.
            if ( (DateTime.MinValue==AV17dtemiF) )
            {
               AV17dtemiF = context.localUtil.CToD( "31/12/3000", 2);
            }
            if ( (DateTime.MinValue==AV36dtpro1F) )
            {
               AV36dtpro1F = context.localUtil.CToD( "31/12/3000", 2);
            }
            // pdtsrv2 supplies AV18datasrv and AV19horasrv, which are printed as the date and time
            // in every page header.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV18datasrv, ref  AV19horasrv) ;
            AV32mtipnome = "TODOS";
            /* Optimized group update. */
            /* Using cursor P008W3 */
            pr_default.execute(1);
            // Cursor 1 takes no parameters and is closed right after it runs. Marking "dcli" as
            // updated in the smart cache keeps later reads of that table from using cached rows.
            // The commit makes the update durable before the per-invoice writes start.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            /* End optimized group update. */
            context.CommitDataStores( "PfatgirN");
            AV113xnotas = "";
            AV110ttped01 = 1;
            AV41capqtped = 0;
            AV20vrtotal = 0;
            AV27vrmedio = 0;
            AV22grupo = 0;
            AV21familia = 0;
            AV28ttgrupo = 0;
            AV78ttpeso = 0;
            AV80ttqtde = 0;
            AV45XMPRO = "";
            // AV85lan056 selects the lan05 range passed to the invoice cursor: 0 gives 0..0, 5
            // gives 5..5 and 6 gives 0..6. Any other value leaves AV86lan05I and AV87lan05F
            // unchanged, which is 0..0 on a fresh instance because initialize does not reset them.
            if ( ( AV85lan056 == 0 ) )
            {
               AV86lan05I = 0;
               AV87lan05F = 0;
            }
            if ( ( AV85lan056 == 5 ) )
            {
               AV86lan05I = 5;
               AV87lan05F = 5;
            }
            if ( ( AV85lan056 == 6 ) )
            {
               AV86lan05I = 0;
               AV87lan05F = 6;
            }
            // The grand totals start at zero here and grow only while customer rows are printed.
            AV112nota = 0;
            AV111flag100 = 0;
            AV115ttGeralN = 0;
            AV116ttGeralVr = 0;
            /* Using cursor P008W4 */
            pr_default.dynParam(2, new Object[]{ new Object[]{
                                                 AV39repI ,
                                                 AV14ccI ,
                                                 AV15deptoI ,
                                                 AV88dclicodI ,
                                                 AV100drotacodI ,
                                                 AV121UF ,
                                                 A1022drepcod ,
                                                 A326dcccod ,
                                                 A327dccdepto ,
                                                 A5dclicod ,
                                                 A2941drotacod ,
                                                 A1231fnUF ,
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
                                                 TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT,
                                                 TypeConstants.INT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT,
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT
                                                 }
            });
            // The dynParam call above gives the cursor the filter inputs and their types so it can
            // build its conditions. This execute then binds AV9destcod, the date range, the lan05
            // range, AV39repI, AV14ccI, AV15deptoI, AV88dclicodI, AV100drotacodI and AV121UF.
            pr_default.execute(2, new Object[] {AV9destcod, AV16dtemiI, AV17dtemiF, AV86lan05I, AV87lan05F, AV39repI, AV14ccI, AV15deptoI, AV88dclicodI, AV100drotacodI, AV121UF});
            // Each fetch overwrites index 0 of the P008W4 buffers; the values are copied into
            // A-fields and then signed and passed to S111.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1231fnUF = P008W4_A1231fnUF[0];
               A1216fnConPag = P008W4_A1216fnConPag[0];
               A2941drotacod = P008W4_A2941drotacod[0];
               n2941drotacod = P008W4_n2941drotacod[0];
               A5dclicod = P008W4_A5dclicod[0];
               A327dccdepto = P008W4_A327dccdepto[0];
               A326dcccod = P008W4_A326dcccod[0];
               A1260fnlan05 = P008W4_A1260fnlan05[0];
               A1022drepcod = P008W4_A1022drepcod[0];
               A1209fndtemi = P008W4_A1209fndtemi[0];
               A1206fnSit019 = P008W4_A1206fnSit019[0];
               A1destcod = P008W4_A1destcod[0];
               A1204fnTipoES = P008W4_A1204fnTipoES[0];
               A1257fnttpro = P008W4_A1257fnttpro[0];
               A1203fncod = P008W4_A1203fncod[0];
               A1266fnserie = P008W4_A1266fnserie[0];
               A2941drotacod = P008W4_A2941drotacod[0];
               n2941drotacod = P008W4_n2941drotacod[0];
               AV83capcod = A1203fncod;
               AV92dclicod = A5dclicod;
               // Rows whose fnTipoES is "E" count as -1 and have their value negated, so they
               // reduce the customer's figures; every other type counts +1 at full value. Example:
               // an "E" row with fnttpro 150.00 sends -1 and -150.00, while any other row of
               // 150.00 sends +1 and +150.00.
               AV90qtdefat = 1;
               if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
               {
                  AV90qtdefat = -1;
               }
               if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
               {
                  AV91vrAC = (decimal)(A1257fnttpro*-1);
               }
               else
               {
                  AV91vrAC = A1257fnttpro;
               }
               // The flag is 1 only while S111 runs for this row.
               AV111flag100 = 1;
               /* Execute user subroutine: S111 */
               S111 ();
               // If returnInSub is true after S111, the invoice cursor is closed, cleanup runs and
               // the method returns before the customer list is read. The finally block still ends
               // the document, and rows already committed by S111 stay written.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  this.cleanup();
                  return;
               }
               AV111flag100 = 0;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // A route heading is printed only when a positive AV100drotacodI was passed. Its loop
            // stops after the first matching row.
            if ( ( AV100drotacodI > 0 ) )
            {
               /* Using cursor P008W5 */
               pr_default.execute(3, new Object[] {AV100drotacodI});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2941drotacod = P008W5_A2941drotacod[0];
                  n2941drotacod = P008W5_n2941drotacod[0];
                  A2942drotanome = P008W5_A2942drotanome[0];
                  // W2941drotacod keeps the fetched route code while the heading is drawn and puts
                  // it back into A2941drotacod afterwards.
                  W2941drotacod = A2941drotacod;
                  n2941drotacod = false;
                  // H8W0 reserves 29 units for the heading and starts a new page first if the
                  // heading would not fit.
                  H8W0( false, 29) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Rota:", 16, Gx_line, 56, Gx_line+19, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 59, Gx_line, 116, Gx_line+20, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2942drotanome, "")), 108, Gx_line, 401, Gx_line+20, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+29);
                  A2941drotacod = W2941drotacod;
                  n2941drotacod = false;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
            }
            // AV109seq holds the rank and AV118dcliXvr2 holds the last printed value. Starting at
            // 999999999 makes the first printed customer's value differ, so it gets rank 1 unless
            // its value is exactly 999999999.
            AV109seq = 0;
            AV118dcliXvr2 = 999999999;
            /* Using cursor P008W6 */
            pr_default.dynParam(4, new Object[]{ new Object[]{
                                                 AV100drotacodI ,
                                                 A2941drotacod ,
                                                 A3065dcliXvr1 ,
                                                 AV117qtMin } ,
                                                 new int[]{
                                                 TypeConstants.INT, TypeConstants.INT, TypeConstants.BOOLEAN, TypeConstants.DECIMAL, TypeConstants.INT
                                                 }
            });
            // Cursor 4 is filtered by AV117qtMin and AV100drotacodI through its dynParam. The
            // ranks below are computed between consecutive rows, so they follow the order in which
            // the cursor returns customers.
            pr_default.execute(4, new Object[] {AV117qtMin, AV100drotacodI});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A3065dcliXvr1 = P008W6_A3065dcliXvr1[0];
               A2941drotacod = P008W6_A2941drotacod[0];
               n2941drotacod = P008W6_n2941drotacod[0];
               A86dclirendac = P008W6_A86dclirendac[0];
               A32dclirep = P008W6_A32dclirep[0];
               A6dclinome = P008W6_A6dclinome[0];
               A5dclicod = P008W6_A5dclicod[0];
               A3066dcliXvr2 = P008W6_A3066dcliXvr2[0];
               AV103Imp01 = 0;
               // When AV75rel09 is 0, customers whose dcliXvr1 is 0 are skipped entirely: they are
               // not printed, not totalled and not ranked. Any non-zero AV75rel09 prints them as
               // well.
               if ( ( AV75rel09 == 0 ) && ( A3065dcliXvr1 == Convert.ToDecimal( 0 )) )
               {
                  AV103Imp01 = 1;
               }
               if ( ( AV103Imp01 == 0 ) )
               {
                  // The rank rises only when the value differs from the previous printed row, so
                  // equal values share a rank. Example: values 500.00, 500.00 and 300.00 print
                  // ranks 1, 1 and 2.
                  if ( AV118dcliXvr2 != A3066dcliXvr2 )
                  {
                     AV109seq = (int)(AV109seq+1);
                  }
                  // The cast to long drops any fraction of dcliXvr1, so 12.7 is printed and
                  // totalled as 12.
                  AV114qtnotas = (long)(A3065dcliXvr1);
                  AV118dcliXvr2 = A3066dcliXvr2;
                  // Each customer line needs 19 units, and H8W0 breaks the page first if the line
                  // would pass P_lines.
                  H8W0( false, 19) ;
                  getPrinter().GxDrawLine(5, Gx_line+18, 788, Gx_line+18, 1, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV114qtnotas), "ZZZZZZZZZ9")), 510, Gx_line, 574, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV118dcliXvr2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 598, Gx_line, 705, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 13, Gx_line, 222, Gx_line+16, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 375, Gx_line, 414, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109seq), "ZZZZZ9")), 740, Gx_line, 779, Gx_line+16, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A32dclirep), "ZZZZZ9")), 427, Gx_line, 466, Gx_line+16, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  // Only printed rows reach these totals, which add the truncated count and the
                  // full dcliXvr2.
                  AV115ttGeralN = (long)(AV115ttGeralN+AV114qtnotas);
                  AV116ttGeralVr = (decimal)(AV116ttGeralVr+A3066dcliXvr2);
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // The totals box is 65 units high, and H8W0 keeps it whole on one page.
            H8W0( false, 65) ;
            getPrinter().GxDrawRect(2, Gx_line+3, 787, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(6, Gx_line+33, 783, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(285, Gx_line+33, 285, Gx_line+61, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(417, Gx_line+33, 417, Gx_line+61, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(571, Gx_line+33, 571, Gx_line+61, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(457, Gx_line+33, 457, Gx_line+61, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("PERÍODO  -", 26, Gx_line+40, 83, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxDrawText("Inicial:", 91, Gx_line+40, 122, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxDrawText("Final:", 193, Gx_line+40, 220, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // This is AV17dtemiF after defaulting, so an open range shows 31/12/3000.
            getPrinter().GxDrawText( context.localUtil.Format( AV17dtemiF, "99/99/9999"), 221, Gx_line+40, 278, Gx_line+56, 256, 0, 0, 0);
            getPrinter().GxDrawText( context.localUtil.Format( AV16dtemiI, "99/99/9999"), 120, Gx_line+40, 177, Gx_line+56, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("CC:", 293, Gx_line+40, 312, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxDrawText("Depto:", 346, Gx_line+39, 379, Gx_line+54, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14ccI), "ZZZ9")), 314, Gx_line+40, 340, Gx_line+56, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15deptoI), "ZZZ9")), 381, Gx_line+39, 407, Gx_line+55, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Vendedor:", 465, Gx_line+40, 518, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39repI), "ZZZZZ9")), 520, Gx_line+40, 559, Gx_line+56, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("T/Prod.:", 577, Gx_line+40, 617, Gx_line+55, 256, 0, 0, 0);
            getPrinter().GxDrawText("Lan:", 422, Gx_line+39, 445, Gx_line+54, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85lan056), "9")), 445, Gx_line+39, 452, Gx_line+55, 258, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("QT.NOTAS:", 299, Gx_line+9, 356, Gx_line+24, 256, 0, 0, 0);
            getPrinter().GxDrawText("VALOR FATURADO:", 563, Gx_line+9, 665, Gx_line+24, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32mtipnome, "")), 619, Gx_line+40, 776, Gx_line+56, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("TOTAL GERAL", 13, Gx_line+7, 124, Gx_line+26, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV115ttGeralN), "ZZZZZZZZZZZZZZZ9")), 361, Gx_line+7, 479, Gx_line+26, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV116ttGeralVr, "ZZZZZ,ZZZ,ZZ9.99")), 677, Gx_line+7, 777, Gx_line+26, 2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+65);
            // Setting ToSkip above P_lines and passing bFoot true makes H8W0 consume the rest of
            // the page and end it without opening another page.
            ToSkip = (int)(P_lines+1);
            H8W0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are ended, and the printer released, whether the run
            // finished or was interrupted. A ProcessInterruptedException raised while ending them
            // is ignored.
            try { getPrinter().GxEndPage(); getPrinter().GxEndDocument(); } catch ( ProcessInterruptedException e ) {}
            endPrinter();
         }
         // cleanup commits, closes connections only for a standalone instance, and exits.
         this.cleanup();
      }

      /// <summary>
      /// Adds the current invoice's value to its customer's accumulators, with the count, value and
      /// customer in that order, and then commits.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P008W7 */
         pr_default.execute(5, new Object[] {(short)(AV90qtdefat), AV91vrAC, AV92dclicod});
         // AV90qtdefat is narrowed to short, and AV91vrAC already carries the sign chosen in
         // executePrivate, so "E" rows subtract from the customer's figures.
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         // The commit runs after every invoice row, so rows processed before a failure remain
         // applied.
         context.CommitDataStores( "PfatgirN");
      }

      /// <summary>
      /// Page control, called before each printed block with the height Inc that the block needs.
      /// While ToSkip is positive or the block would pass P_lines, it either moves Gx_line down one
      /// unit when room remains, or ends the current page and starts a new one with the full
      /// header. With bFoot true it returns right after ending the page, so no new page is started.
      /// </summary>
      protected void H8W0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // On the first call Gx_page is 0, so no page is ended and page 1 is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if (bFoot) return;
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               // M_top is 0 in this report, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(2, Gx_line, 785, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(5, Gx_line+3, 782, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0 ,0 ,0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(5, Gx_line+97, 788, Gx_line+97, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data....:", 674, Gx_line+7, 714, Gx_line+22, 256, 0, 0, 0);
               getPrinter().GxDrawText("Hora....:", 674, Gx_line+26, 715, Gx_line+41, 256, 0, 0, 0);
               getPrinter().GxDrawText("Página.:", 674, Gx_line+45, 715, Gx_line+60, 256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Cliente", 14, Gx_line+77, 95, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 379, Gx_line+77, 414, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vr. Faturado", 641, Gx_line+77, 705, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Classificação", 709, Gx_line+77, 778, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vend", 438, Gx_line+77, 465, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawBitMap(AV119Logo, 550, Gx_line+8, 661, Gx_line+58);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Qtde de Notas", 493, Gx_line+77, 574, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The page number printed is Gx_page after the increment above, so the first page
               // shows 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 714, Gx_line+47, 779, Gx_line+62, 2, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19horasrv, "")), 714, Gx_line+28, 779, Gx_line+43, 2, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( AV18datasrv, "99/99/9999"), 714, Gx_line+8, 780, Gx_line+25, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+45, 427, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CARTEIRA FATURADA - Giro de Notas", 14, Gx_line+9, 301, Gx_line+28, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 14, Gx_line+42, 265, Gx_line+63, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+101);
               // The break leaves the loop right after the header, so the waiting block is drawn
               // 101 units below the top without a second fit check.
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Each call reports the current page number to the printer, including calls that did not
         // start a page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Sends the report to the report viewer DLL output.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Commits any pending work first, then closes connections only when this instance created
         // its own context (IsMain).
         context.CommitDataStores( "PfatgirN");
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

      public override void initialize( )
      {
         // Strings and dates are cleared so that each run starts from empty values. Most numeric
         // accumulators are reset in executePrivate instead; AV86lan05I and AV87lan05F are not
         // reset in either place.
         AV120pathLogo = "";
         AV119Logo = "";
         AV124Logo_GXI = "";
         scmdbuf = "";
         P008W2_A1destcod = new short[1] ;
         P008W2_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV8fantasia = "";
         AV25xdtemiF = (DateTime)(DateTime.MinValue);
         AV37xdtpro1F = (DateTime)(DateTime.MinValue);
         AV36dtpro1F = (DateTime)(DateTime.MinValue);
         AV18datasrv = DateTime.MinValue;
         AV19horasrv = "";
         AV32mtipnome = "";
         AV113xnotas = "";
         AV45XMPRO = "";
         A1231fnUF = "";
         A1209fndtemi = (DateTime)(DateTime.MinValue);
         P008W4_A1231fnUF = new string[] {""} ;
         P008W4_A1216fnConPag = new short[1] ;
         P008W4_A2941drotacod = new int[1] ;
         P008W4_n2941drotacod = new bool[] {false} ;
         P008W4_A5dclicod = new int[1] ;
         P008W4_A327dccdepto = new short[1] ;
         P008W4_A326dcccod = new short[1] ;
         P008W4_A1260fnlan05 = new short[1] ;
         P008W4_A1022drepcod = new int[1] ;
         P008W4_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P008W4_A1206fnSit019 = new short[1] ;
         P008W4_A1destcod = new short[1] ;
         P008W4_A1204fnTipoES = new string[] {""} ;
         P008W4_A1257fnttpro = new decimal[1] ;
         P008W4_A1203fncod = new int[1] ;
         P008W4_A1266fnserie = new string[] {""} ;
         A1204fnTipoES = "";
         A1266fnserie = "";
         P008W5_A2941drotacod = new int[1] ;
         P008W5_n2941drotacod = new bool[] {false} ;
         P008W5_A2942drotanome = new string[] {""} ;
         A2942drotanome = "";
         P008W6_A3065dcliXvr1 = new decimal[1] ;
         P008W6_A2941drotacod = new int[1] ;
         P008W6_n2941drotacod = new bool[] {false} ;
         P008W6_A86dclirendac = new decimal[1] ;
         P008W6_A32dclirep = new int[1] ;
         P008W6_A6dclinome = new string[] {""} ;
         P008W6_A5dclicod = new int[1] ;
         P008W6_A3066dcliXvr2 = new decimal[1] ;
         A6dclinome = "";
         AV119Logo = "";
         // The groups are indexed 0 to 5 to match pr_default.execute(0..5), and each array
         // receives one column at index 0 on every fetch. The order within a group must follow the
         // column order of the matching cursor in pfatgirn__default. Groups 1 and 5 are empty
         // because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new pfatgirn__default(),
            new Object[][] {
                new Object[] {
               P008W2_A1destcod, P008W2_A294destfan
               }
               , new Object[] {
               }
               , new Object[] {
               P008W4_A1231fnUF, P008W4_A1216fnConPag, P008W4_A2941drotacod, P008W4_n2941drotacod, P008W4_A5dclicod, P008W4_A327dccdepto, P008W4_A326dcccod, P008W4_A1260fnlan05, P008W4_A1022drepcod, P008W4_A1209fndtemi,
               P008W4_A1206fnSit019, P008W4_A1destcod, P008W4_A1204fnTipoES, P008W4_A1257fnttpro, P008W4_A1203fncod, P008W4_A1266fnserie
               }
               , new Object[] {
               P008W5_A2941drotacod, P008W5_A2942drotanome
               }
               , new Object[] {
               P008W6_A3065dcliXvr1, P008W6_A2941drotacod, P008W6_n2941drotacod, P008W6_A86dclirendac, P008W6_A32dclirep, P008W6_A6dclinome, P008W6_A5dclicod, P008W6_A3066dcliXvr2
               }
               , new Object[] {
               }
            }
         );
         // executePrivate later moves Gx_line past P_lines so that the first H8W0 call opens a
         // page.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV14ccI ;
      private short AV15deptoI ;
      private short AV40cxI ;
      /// <summary>
      /// Caller's lan05 selector; only the values 0, 5 and 6 set the AV86lan05I..AV87lan05F range.
      /// </summary>
      private short AV85lan056 ;
      private short AV75rel09 ;
      /// <summary>
      /// Filled by pveest and used as the key for the logo, the header name and the invoice cursor.
      /// </summary>
      private short AV9destcod ;
      private short A1destcod ;
      private short AV110ttped01 ;
      private short AV86lan05I ;
      private short AV87lan05F ;
      private short AV111flag100 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A1206fnSit019 ;
      private short A1260fnlan05 ;
      private short A1216fnConPag ;
      /// <summary>
      /// Set to 1 when the current customer row is to be skipped rather than printed.
      /// </summary>
      private short AV103Imp01 ;
      private int AV39repI ;
      private int AV88dclicodI ;
      private int AV96mgrcodI ;
      private int AV97mgrcodF ;
      private int AV100drotacodI ;
      private int AV117qtMin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H8W0 must still skip. It is set above P_lines only to force the final page
      /// to end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV22grupo ;
      private int AV21familia ;
      private int AV112nota ;
      private int A1022drepcod ;
      private int A5dclicod ;
      private int A2941drotacod ;
      private int A1203fncod ;
      private int AV83capcod ;
      private int AV92dclicod ;
      /// <summary>
      /// Holds the route code while the route heading is drawn.
      /// </summary>
      private int W2941drotacod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Dense rank shown in the last column; it rises only when the printed value changes.
      /// </summary>
      private int AV109seq ;
      private int A32dclirep ;
      private long AV115ttGeralN ;
      /// <summary>
      /// dcliXvr1 of the current customer truncated to a whole number.
      /// </summary>
      private long AV114qtnotas ;
      private decimal AV41capqtped ;
      private decimal AV20vrtotal ;
      private decimal AV27vrmedio ;
      private decimal AV28ttgrupo ;
      private decimal AV78ttpeso ;
      private decimal AV80ttqtde ;
      private decimal AV116ttGeralVr ;
      private decimal A1257fnttpro ;
      private decimal AV90qtdefat ;
      private decimal AV91vrAC ;
      /// <summary>
      /// Value of the last printed customer, compared with the next one to decide whether the rank
      /// rises.
      /// </summary>
      private decimal AV118dcliXvr2 ;
      private decimal A3065dcliXvr1 ;
      private decimal A86dclirendac ;
      private decimal A3066dcliXvr2 ;
      private string AV31tippro ;
      private string AV43vda ;
      private string AV121UF ;
      private string AV120pathLogo ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV19horasrv ;
      private string AV32mtipnome ;
      private string AV113xnotas ;
      private string AV45XMPRO ;
      private string A1231fnUF ;
      private string A1204fnTipoES ;
      private string A1266fnserie ;
      private string A2942drotanome ;
      private string A6dclinome ;
      private DateTime AV16dtemiI ;
      private DateTime AV17dtemiF ;
      private DateTime AV25xdtemiF ;
      private DateTime AV37xdtpro1F ;
      private DateTime AV36dtpro1F ;
      private DateTime AV18datasrv ;
      private DateTime A1209fndtemi ;
      /// <summary>
      /// Null indicator for A2941drotacod, filled alongside it by the cursors.
      /// </summary>
      private bool n2941drotacod ;
      /// <summary>
      /// Tested after each S111 call; when true it stops the invoice loop and ends the run.
      /// </summary>
      private bool returnInSub ;
      private string AV124Logo_GXI ;
      private string AV119Logo ;
      private string Logo ;
      /// <summary>
      /// "Default" data store; its smart cache is told that dcli changed after each write to that
      /// table.
      /// </summary>
      private IGxDataStore dsDefault ;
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
      private string aP15_UF ;
      /// <summary>
      /// Cursor provider created in initialize; indexes 0 to 5 select the cursors used in
      /// executePrivate and S111.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: each execute or readNext overwrites index 0, which the code
      /// reads right after.
      /// </summary>
      private short[] P008W2_A1destcod ;
      private string[] P008W2_A294destfan ;
      private string[] P008W4_A1231fnUF ;
      private short[] P008W4_A1216fnConPag ;
      private int[] P008W4_A2941drotacod ;
      private bool[] P008W4_n2941drotacod ;
      private int[] P008W4_A5dclicod ;
      private short[] P008W4_A327dccdepto ;
      private short[] P008W4_A326dcccod ;
      private short[] P008W4_A1260fnlan05 ;
      private int[] P008W4_A1022drepcod ;
      private DateTime[] P008W4_A1209fndtemi ;
      private short[] P008W4_A1206fnSit019 ;
      private short[] P008W4_A1destcod ;
      private string[] P008W4_A1204fnTipoES ;
      private decimal[] P008W4_A1257fnttpro ;
      private int[] P008W4_A1203fncod ;
      private string[] P008W4_A1266fnserie ;
      private int[] P008W5_A2941drotacod ;
      private bool[] P008W5_n2941drotacod ;
      private string[] P008W5_A2942drotanome ;
      private decimal[] P008W6_A3065dcliXvr1 ;
      private int[] P008W6_A2941drotacod ;
      private bool[] P008W6_n2941drotacod ;
      private decimal[] P008W6_A86dclirendac ;
      private int[] P008W6_A32dclirep ;
      private string[] P008W6_A6dclinome ;
      private int[] P008W6_A5dclicod ;
      private decimal[] P008W6_A3066dcliXvr2 ;
   }

}
