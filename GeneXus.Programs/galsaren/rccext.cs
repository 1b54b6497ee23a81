/*
 * Prints a current-account statement for one bank and account over a date range, drawing it page
 * by page through the GeneXus printer. The entry point copies the inputs into fields and calls
 * initialize, which builds the cursor buffers. executePrivate then looks up header data, works out
 * an opening balance and walks the entries in date order, adding or subtracting each amount into a
 * running balance printed on every row. HV20 handles page breaks: each drawing step first asks it
 * for room, and it opens a new page with the full header when the next band does not fit. cleanup
 * closes the connections only when this instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. Its state is the AV*, A* and P00V* fields below, filled by one run of
   /// executePrivate and read by HV20 while it draws headers.
   /// </summary>
   public class rccext : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor for a window handle. It builds its own context and data stores, so
      /// IsMain is true and cleanup closes those connections at the end.
      /// </summary>
      public rccext( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit. Like the constructor above it
      /// owns its context, so cleanup closes the connections.
      /// </summary>
      public rccext( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a call made from another program. It shares the caller's context, so
      /// IsMain is false and cleanup leaves the caller's connections open.
      /// </summary>
      public rccext( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes a window handle and model context
      /// to the base class.
      /// </summary>
      public rccext( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every parameter is passed by reference and written back after the
      /// run, so callers see the restored end date and type filter and any other change the run
      /// made.
      /// </summary>
      public void execute( ref short aP0_bco ,
                           ref int aP1_con ,
                           ref DateTime aP2_dtlanI ,
                           ref DateTime aP3_dtlanF ,
                           ref String aP4_tipoDoc ,
                           ref String aP5_csdant ,
                           ref String aP6_lanRNA )
      {
         this.AV8bco = aP0_bco;
         this.AV9con = aP1_con;
         this.AV10dtlanI = aP2_dtlanI;
         this.AV15dtlanF = aP3_dtlanF;
         this.AV16tipoDoc = aP4_tipoDoc;
         this.AV22csdant = aP5_csdant;
         this.AV21lanRNA = aP6_lanRNA;
         // initialize must come before executePrivate, because it allocates the cursor buffers and
         // the data store provider that executePrivate reads.
         initialize();
         executePrivate();
         aP0_bco=this.AV8bco;
         aP1_con=this.AV9con;
         aP2_dtlanI=this.AV10dtlanI;
         aP3_dtlanF=this.AV15dtlanF;
         aP4_tipoDoc=this.AV16tipoDoc;
         aP5_csdant=this.AV22csdant;
         aP6_lanRNA=this.AV21lanRNA;
      }

      /// <summary>
      /// Variant of execute without a lanRNA parameter. It runs the same report and returns the
      /// final value of AV21lanRNA.
      /// </summary>
      public String executeUdp( ref short aP0_bco ,
                                ref int aP1_con ,
                                ref DateTime aP2_dtlanI ,
                                ref DateTime aP3_dtlanF ,
                                ref String aP4_tipoDoc ,
                                ref String aP5_csdant )
      {
         this.AV8bco = aP0_bco;
         this.AV9con = aP1_con;
         this.AV10dtlanI = aP2_dtlanI;
         this.AV15dtlanF = aP3_dtlanF;
         this.AV16tipoDoc = aP4_tipoDoc;
         this.AV22csdant = aP5_csdant;
         this.AV21lanRNA = aP6_lanRNA;
         initialize();
         executePrivate();
         aP0_bco=this.AV8bco;
         aP1_con=this.AV9con;
         aP2_dtlanI=this.AV10dtlanI;
         aP3_dtlanF=this.AV15dtlanF;
         aP4_tipoDoc=this.AV16tipoDoc;
         aP5_csdant=this.AV22csdant;
         aP6_lanRNA=this.AV21lanRNA;
         // This value also decides the reconciliation filter in executePrivate.
         return AV21lanRNA ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance and queues its run on the thread
      /// pool, then returns without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_bco ,
                                 ref int aP1_con ,
                                 ref DateTime aP2_dtlanI ,
                                 ref DateTime aP3_dtlanF ,
                                 ref String aP4_tipoDoc ,
                                 ref String aP5_csdant ,
                                 ref String aP6_lanRNA )
      {
         rccext objrccext;
         objrccext = new rccext();
         objrccext.AV8bco = aP0_bco;
         objrccext.AV9con = aP1_con;
         objrccext.AV10dtlanI = aP2_dtlanI;
         objrccext.AV15dtlanF = aP3_dtlanF;
         objrccext.AV16tipoDoc = aP4_tipoDoc;
         objrccext.AV22csdant = aP5_csdant;
         objrccext.AV21lanRNA = aP6_lanRNA;
         // The new instance builds its own context in its constructor, so the caller's context is
         // applied here as its starting configuration before the worker runs.
         objrccext.context.SetSubmitInitialConfig(context);
         objrccext.initialize();
         // The worker thread gets objrccext as its state object. executePrivateCatch is a method
         // of this instance, but it runs executePrivate on that state object.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objrccext);
         // These write-backs read this instance's fields, not objrccext's, and they happen right
         // after queuing, so they carry no results from the background run.
         aP0_bco=this.AV8bco;
         aP1_con=this.AV9con;
         aP2_dtlanI=this.AV10dtlanI;
         aP3_dtlanF=this.AV15dtlanF;
         aP4_tipoDoc=this.AV16tipoDoc;
         aP5_csdant=this.AV22csdant;
         aP6_lanRNA=this.AV21lanRNA;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It casts the state back to rccext and runs its
      /// report.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rccext)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log under this source tag before rethrowing it,
            // so a failure on the pool thread leaves a trace.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Report body. It sets up the printer, fetches the header data, builds the opening balance,
      /// checks the bank-check precondition, prints one row per entry with a running balance, and
      /// ends with a totals band. The finally block always ends the page, the document and the
      /// printer.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Placeholder page length. It is replaced by gxYPage once initPrinter has run.
         P_lines = (int)(90-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop();
         try
         {
            // Output goes to the screen viewer. If initPrinter fails, cleanup runs and the method
            // returns, and the finally block below still ends the document.
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Extrato de Contas Correntes") ;
            getPrinter().setModal(true) ;
            // From here on, page capacity is measured in the same units as Gx_line.
            P_lines = gxYPage;
            // Starting one past the page length makes the first HV20 call find no room, so it
            // opens page 1 and draws the header before anything else is printed.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Gets the server date and time that HV20 prints in every page header.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV26datasrv, ref  AV27horasrv) ;
            // The caller's end date, type filter and both mode strings are saved before the
            // defaults below can overwrite them. The footer prints the saved date and type, and
            // both are restored at the end.
            AV17xdtlanF = AV15dtlanF;
            AV18xtipodoc = AV16tipoDoc;
            AV23xcsdant = AV22csdant;
            AV24xlanRNA = AV21lanRNA;
            // The caller's type filter, right-padded with % wildcards to 30 characters, is used as
            // a pattern against the full code list. If it does not match, the full list is used.
            // For example, "CH" becomes "CH" plus 28 wildcards, which matches because the list
            // starts with CH, so "CH" is kept.
            if ( ! ( StringUtil.Like( "CH#DB#AP#DP#CR#RE#TC#TD#IN#C2", StringUtil.PadR( AV16tipoDoc, 30, "%"), ' ') ) )
            {
               AV16tipoDoc = "CH#DB#AP#DP#CR#RE#TC#TD#IN#C2";
            }
            // An unset end date is replaced with 31/12/3000, so the range has no effective upper
            // limit.
            if ( (DateTime.MinValue==AV15dtlanF) )
            {
               AV15dtlanF = context.localUtil.CToD( "31/12/3000", 2);
            }
            // pveest supplies the code that cursor 0 uses to look up the name printed in the page
            // header.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV40destcod) ;
            /* Using cursor P00V22 */
            pr_default.execute(0, new Object[] {AV40destcod});
            // A "for first" read: only the first row is used, and the loop ends after one pass or
            // at once when the cursor reports status 101 (no row).
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00V22_A1destcod[0];
               A294destfan = P00V22_A294destfan[0];
               AV12fantasia = A294destfan;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P00V23 */
            pr_default.execute(1, new Object[] {AV8bco});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A324dbcocod = P00V23_A324dbcocod[0];
               A613dbconome = P00V23_A613dbconome[0];
               AV19nomebco = A613dbconome;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // pve_logo returns the logo file path. AV39Logo is the form HV20 draws as a bitmap,
            // and AV47Logo_GXI is the URL form of the same path.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV40destcod, ref  AV38pathLogo) ;
            AV39Logo = AV38pathLogo;
            AV47Logo_GXI = GXDbFile.PathToUrl( AV38pathLogo);
            // The opening balance is summed in whole cents as a long. If the account or date rows
            // are missing, their parts stay 0.
            AV29saldoI = 0;
            /* Using cursor P00V24 */
            pr_default.execute(2, new Object[] {AV8bco, AV9con});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A325cccon = P00V24_A325cccon[0];
               A324dbcocod = P00V24_A324dbcocod[0];
               A368ccnome = P00V24_A368ccnome[0];
               A657ccdv = P00V24_A657ccdv[0];
               A717ccsaldo = P00V24_A717ccsaldo[0];
               AV20nomecon = A368ccnome;
               AV31DV = A657ccdv;
               // Converting to cents and casting to long drops any fraction below a cent. For
               // example, 1234.56 becomes 123456, while 1.005 gives 100.5 and becomes 100.
               AV29saldoI = (long)(A717ccsaldo*100);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            /* Using cursor P00V25 */
            pr_default.execute(3, new Object[] {AV8bco, AV9con, AV10dtlanI});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A676ccsdata = P00V25_A676ccsdata[0];
               A325cccon = P00V25_A325cccon[0];
               A324dbcocod = P00V25_A324dbcocod[0];
               A677ccssaldo = P00V25_A677ccssaldo[0];
               AV30cclanI = (long)(A677ccssaldo*100);
               AV29saldoI = (long)(AV29saldoI+AV30cclanI);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Converts back from cents: 124456 becomes 1244.56.
            AV11saldo = (decimal)(((decimal)(AV29saldoI))/ (decimal)(100));
            // With csdant "N", the opening balance is printed and carried forward as zero.
            if ( StringUtil.StrCmp(AV22csdant, "N") == 0 )
            {
               AV11saldo = 0;
            }
            // HV20 first makes sure the 23-unit opening-balance band fits on the current page,
            // opening a new page with its header if needed. The same pattern is used before every
            // band below.
            HV20( false, 23) ;
            getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+23, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(1131, Gx_line, 1131, Gx_line+23, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(4, Gx_line+22, 1132, Gx_line+22, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11saldo, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")), 998, Gx_line+3, 1124, Gx_line+19, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SALDO ANTERIOR ==>", 876, Gx_line+3, 996, Gx_line+18, 256, 0, 0, 0) ;
            // Every band ends by moving Gx_line down by its own height. This keeps HV20's fit test
            // correct for the next band.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+23);
            // Maps the lanRNA mode to an inclusive range of cclrecon2 values for cursor 5: "0",
            // "1", "2", "5" and "9" select only that value, "4" selects 0 to 1, and "G" or "C"
            // select 0 to 9. Any other mode leaves both bounds at their previous values, which are
            // 0 in a new instance.
            if ( StringUtil.StrCmp(AV21lanRNA, "0") == 0 )
            {
               AV32ccreconI = 0;
               AV33ccreconF = 0;
            }
            if ( StringUtil.StrCmp(AV21lanRNA, "1") == 0 )
            {
               AV32ccreconI = 1;
               AV33ccreconF = 1;
            }
            if ( StringUtil.StrCmp(AV21lanRNA, "2") == 0 )
            {
               AV32ccreconI = 2;
               AV33ccreconF = 2;
            }
            if ( StringUtil.StrCmp(AV21lanRNA, "4") == 0 )
            {
               AV32ccreconI = 0;
               AV33ccreconF = 1;
            }
            if ( StringUtil.StrCmp(AV21lanRNA, "5") == 0 )
            {
               AV32ccreconI = 5;
               AV33ccreconF = 5;
            }
            if ( StringUtil.StrCmp(AV21lanRNA, "9") == 0 )
            {
               AV32ccreconI = 9;
               AV33ccreconF = 9;
            }
            // Only modes "G" and "C" keep the opening balance as the start of the running balance.
            // Every other mode restarts it at zero, even though the opening balance line has
            // already been printed with its value.
            if ( StringUtil.StrCmp(AV21lanRNA, "G") == 0 || StringUtil.StrCmp(AV21lanRNA, "C") == 0 )
            {
               AV32ccreconI = 0;
               AV33ccreconF = 9;
            }
            else
            {
               AV11saldo = 0;
            }
            // Flag that the mode-"C" check sets when it finds a matching entry.
            AV35Ok01 = 0;
            // In mode "C", cursor 4 looks for entries of this bank, account, start date and type
            // filter. A single row is enough to stop the report, since each row only sets the
            // flag.
            if ( StringUtil.StrCmp(AV21lanRNA, "C") == 0 )
            {
               // dynParam passes the values that shape the dynamic query before the cursor is
               // executed. Cursor 5 below follows the same two-step pattern.
               pr_default.dynParam(4, new Object[]{ new Object[]{
                                                    AV16tipoDoc ,
                                                    A658ccltipoDoc ,
                                                    A663ccldtlan ,
                                                    AV10dtlanI ,
                                                    A3768cclrecon2 ,
                                                    AV8bco ,
                                                    AV9con ,
                                                    A324dbcocod ,
                                                    A325cccon } ,
                                                    new int[]{
                                                    7, 7, 8, 8, 2, 2, 3, 2, 3
                                                    }
               });
               /* Using cursor P00V26 */
               pr_default.execute(4, new Object[] {AV8bco, AV9con, AV10dtlanI, AV16tipoDoc});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3768cclrecon2 = P00V26_A3768cclrecon2[0];
                  A658ccltipoDoc = P00V26_A658ccltipoDoc[0];
                  A663ccldtlan = P00V26_A663ccldtlan[0];
                  A325cccon = P00V26_A325cccon[0];
                  A324dbcocod = P00V26_A324dbcocod[0];
                  A665cclhis = P00V26_A665cclhis[0];
                  A659ccldoc = P00V26_A659ccldoc[0];
                  A660cclser = P00V26_A660cclser[0];
                  A4840cclseq = P00V26_A4840cclseq[0];
                  AV35Ok01 = 1;
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            // When the flag is set, only the warning band is printed, and the method returns
            // before any entry rows. The finally block still closes the page, the document and the
            // printer.
            if ( AV35Ok01 == 1 )
            {
               AV36xmsg = "Existe(m) Lancto(s) NÃO Reconciliados anterior à Dt.Inicial - Opcao de Conferencia-Bco!!!";
               HV20( false, 32) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36xmsg, "")), 154, Gx_line+6, 593, Gx_line+26, 257, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+32);
               cleanup();
               if (true) return;
            }
            // Main entry cursor, filtered by the date range, the reconciliation bounds, the bank,
            // the account and the type filter. The running balance depends on the order in which
            // it returns rows.
            pr_default.dynParam(5, new Object[]{ new Object[]{
                                                 AV16tipoDoc ,
                                                 A658ccltipoDoc ,
                                                 A3768cclrecon2 ,
                                                 AV32ccreconI ,
                                                 AV33ccreconF ,
                                                 A324dbcocod ,
                                                 AV8bco ,
                                                 A325cccon ,
                                                 AV9con ,
                                                 AV10dtlanI ,
                                                 A663ccldtlan ,
                                                 AV15dtlanF } ,
                                                 new int[]{
                                                 7, 7, 2, 2, 2, 2, 2, 3, 3, 8, 8, 8
                                                 }
            });
            /* Using cursor P00V27 */
            pr_default.execute(5, new Object[] {AV10dtlanI, AV32ccreconI, AV33ccreconF, AV8bco, AV9con, AV15dtlanF, AV16tipoDoc});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A324dbcocod = P00V27_A324dbcocod[0];
               A325cccon = P00V27_A325cccon[0];
               A3768cclrecon2 = P00V27_A3768cclrecon2[0];
               A658ccltipoDoc = P00V27_A658ccltipoDoc[0];
               A663ccldtlan = P00V27_A663ccldtlan[0];
               A664ccldc = P00V27_A664ccldc[0];
               A668cclvrlan = P00V27_A668cclvrlan[0];
               A3946cclcontab09 = P00V27_A3946cclcontab09[0];
               A5684ccLcatrans = P00V27_A5684ccLcatrans[0];
               A5683ccLcaixa = P00V27_A5683ccLcaixa[0];
               A665cclhis = P00V27_A665cclhis[0];
               A4744ccLdforcod = P00V27_A4744ccLdforcod[0];
               A670cclusr = P00V27_A670cclusr[0];
               A661ccparcod = P00V27_A661ccparcod[0];
               A667ccldtrecon = P00V27_A667ccldtrecon[0];
               A660cclser = P00V27_A660cclser[0];
               A659ccldoc = P00V27_A659ccldoc[0];
               A4840cclseq = P00V27_A4840cclseq[0];
               // A "C" entry is subtracted from the running balance and marked "-"; any other D/C
               // value is added and marked "+". For example, a balance of 500 with a "C" entry of
               // 100 becomes 400.
               if ( StringUtil.StrCmp(A664ccldc, "C") == 0 )
               {
                  AV11saldo = (decimal)(AV11saldo-A668cclvrlan);
                  AV28dc = "-";
               }
               if ( StringUtil.StrCmp(A664ccldc, "C") != 0 )
               {
                  AV11saldo = (decimal)(AV11saldo+A668cclvrlan);
                  AV28dc = "+";
               }
               // In bank-check mode an entry with status 0 has its movement above reversed,
               // according to its D/C flag. For a credit of 100 this cancels the 100 subtracted above,
               // so the balance does not move.
               if ( StringUtil.StrCmp(AV21lanRNA, "C") == 0 && A3768cclrecon2 == 0 )
               {
                  AV11saldo = (decimal)(AV11saldo+((StringUtil.StrCmp(A664ccldc, "C") == 0) ? A668cclvrlan : -A668cclvrlan));
               }
               // Reconciliation label: 9 is SIM, 5 is SUS, 1 is DV1, 2 is DV2, and any other value
               // prints blank.
               AV34xrecon = "";
               if ( A3768cclrecon2 == 9 )
               {
                  AV34xrecon = "SIM";
               }
               if ( A3768cclrecon2 == 5 )
               {
                  AV34xrecon = "SUS";
               }
               if ( A3768cclrecon2 == 1 )
               {
                  AV34xrecon = "DV1";
               }
               if ( A3768cclrecon2 == 2 )
               {
                  AV34xrecon = "DV2";
               }
               // Draws one 18-unit entry row: the column dividers, the document fields, the entry
               // and reconciliation dates, the amount, the D/C mark and the running balance after
               // this entry.
               HV20( false, 18) ;
               getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1131, Gx_line, 1131, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(735, Gx_line, 735, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(770, Gx_line, 770, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(804, Gx_line, 804, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(839, Gx_line, 839, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(942, Gx_line, 942, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A658ccltipoDoc, "@!")), 8, Gx_line, 30, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A659ccldoc), "ZZZZZZZ9")), 34, Gx_line, 85, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A660cclser, "@!")), 91, Gx_line, 113, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11saldo, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")), 1039, Gx_line+1, 1123, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A667ccldtrecon, "99/99/9999"), 884, Gx_line+1, 941, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28dc, "")), 1028, Gx_line+1, 1039, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A661ccparcod), "ZZZZ9")), 604, Gx_line+2, 625, Gx_line+17, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34xrecon, "")), 843, Gx_line+1, 883, Gx_line+16, 1, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A670cclusr), "ZZZ9")), 708, Gx_line+1, 734, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4744ccLdforcod), "ZZZZZ9")), 803, Gx_line, 836, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A665cclhis, "@!")), 116, Gx_line+1, 602, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5683ccLcaixa), "ZZZ9")), 743, Gx_line+1, 769, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5684ccLcatrans), "ZZZ9")), 775, Gx_line+1, 801, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A663ccldtlan, "99/99/9999"), 633, Gx_line+1, 690, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A668cclvrlan, "ZZZZZ,ZZZ,ZZ9.99")), 942, Gx_line+1, 1023, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3946cclcontab09), "9")), 696, Gx_line+1, 704, Gx_line+16, 2, 0, 0, 0) ;
               // After the row, a one-unit separator line is drawn through its own HV20 call, so a
               // page break can fall between a row and its rule.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               HV20( false, 1) ;
               getPrinter().GxDrawLine(4, Gx_line, 1132, Gx_line, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1);
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // A 27-unit footer band repeats the requested period, type filter and mode, and prints
            // the final balance.
            HV20( false, 27) ;
            getPrinter().GxDrawRect(4, Gx_line, 1132, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV10dtlanI, "99/99/9999"), 95, Gx_line+6, 151, Gx_line+21, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The footer uses the saved end date and type filter, so it shows the caller's input
            // rather than the 31/12/3000 default or the full code list.
            getPrinter().GxDrawText(context.localUtil.Format( AV17xdtlanF, "99/99/9999"), 173, Gx_line+6, 230, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18xtipodoc, "@!")), 418, Gx_line+6, 440, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21lanRNA, "")), 611, Gx_line+6, 622, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("SALDO FINAL:", 876, Gx_line+6, 954, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("PERÍODO-De:", 9, Gx_line+6, 80, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("a", 158, Gx_line+6, 166, Gx_line+21, 0, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo Doc:", 356, Gx_line+6, 409, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tipo Extrato:", 532, Gx_line+6, 604, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11saldo, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")), 977, Gx_line+4, 1124, Gx_line+22, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+27);
            // Restores the end date and type filter so the reference parameters return what the
            // caller passed in.
            AV15dtlanF = AV17xdtlanF;
            AV16tipoDoc = AV18xtipodoc;
            // Setting ToSkip to more than a full page lets the footer call below move line by line
            // to the bottom and end the last page.
            ToSkip = (int)(P_lines+1);
            // With bFoot true, HV20 ends the current page and returns without starting a new one.
            HV20( true, 0) ;
         }
         catch ( ProcessInterruptedException e ) {
         }
         finally
         {
            // The page and document are always ended, and the printer released, whether the body
            // finished, returned early or was interrupted.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e ) {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper called before drawing each band of height Inc, and once at the end with
      /// bFoot true. It keeps Gx_line, Gx_page and ToSkip consistent, and it draws the full page
      /// header using the fields that executePrivate filled.
      /// </summary>
      protected void HV20( bool bFoot ,
                           int Inc )
      {
         // Loops while lines are still to be skipped or the band would overrun the page. If the
         // band fits and ToSkip is 0, nothing happens apart from setPage.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // No room left: the current page is closed (if one exists) and a new one is opened.
            // Otherwise, in the else branch, it moves down one line and counts down ToSkip.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so there is no page to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // In the footer call, the report ends here without starting an empty page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page cancels any pending skip and restarts the line count at the top
               // margin.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               // Page header: outer boxes, the server date, time and page number, the logo, the
               // account and bank details and the column titles. It must stay in step with the
               // entry-row column positions in executePrivate.
               getPrinter().GxDrawRect(4, Gx_line+2, 1132, Gx_line+83, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(8, Gx_line+4, 1128, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+126, 1132, Gx_line+147, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(804, Gx_line+126, 804, Gx_line+147, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(735, Gx_line+126, 735, Gx_line+147, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(770, Gx_line+126, 770, Gx_line+147, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(839, Gx_line+126, 839, Gx_line+147, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(942, Gx_line+126, 942, Gx_line+147, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV26datasrv, "99/99/9999"), 1050, Gx_line+10, 1107, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27horasrv, "")), 1050, Gx_line+38, 1106, Gx_line+53, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1050, Gx_line+63, 1106, Gx_line+78, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 1007, Gx_line+13, 1047, Gx_line+28, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 1007, Gx_line+38, 1048, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 1007, Gx_line+63, 1048, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("For/Cli", 806, Gx_line+129, 838, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV39Logo, 868, Gx_line+8, 979, Gx_line+77) ;
               getPrinter().GxDrawText("Caixa", 740, Gx_line+129, 769, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Trans", 772, Gx_line+129, 802, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("T/Doc", 7, Gx_line+129, 39, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº Doc / Ser", 43, Gx_line+129, 109, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Histórico", 116, Gx_line+129, 168, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt. Lancto", 632, Gx_line+129, 689, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr. Lancto", 959, Gx_line+129, 1016, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saldo", 1092, Gx_line+129, 1124, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Recon", 842, Gx_line+129, 882, Gx_line+143, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Recon", 890, Gx_line+129, 941, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("D/C", 1024, Gx_line+129, 1044, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cód.Contábil", 552, Gx_line+129, 626, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usr", 713, Gx_line+129, 734, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 128, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("D1", 694, Gx_line+129, 709, Gx_line+144, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20nomecon, "")), 576, Gx_line+98, 777, Gx_line+114, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8bco), "ZZZ9")), 69, Gx_line+97, 99, Gx_line+115, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19nomebco, "")), 106, Gx_line+97, 342, Gx_line+114, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DV, "")), 542, Gx_line+97, 570, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12fantasia, "")), 15, Gx_line+57, 266, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9con), "ZZZZZZZ9")), 427, Gx_line+94, 503, Gx_line+115, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("EXTRATO DE CONTA CORRENTE", 15, Gx_line+8, 335, Gx_line+31, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 530, Gx_line+60, 598, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("BANCO:", 7, Gx_line+97, 66, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTA:", 367, Gx_line+97, 426, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dv:", 515, Gx_line+97, 540, Gx_line+115, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 147 units, so the first band on each page starts below it.
               Gx_line = (int)(Gx_line+147);
               // After opening a page the loop stops, even if ToSkip was positive, so the band is
               // drawn right under the header.
               break;
            }
            else
            {
               // Moving one line at a time is how the footer call reaches the bottom. For example,
               // if Gx_line is 3 short of P_lines, three steps are taken and the next pass ends
               // the page.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page number in step with Gx_page on every call.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to show the output in the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called after an early exit and at the end of the report. Connections are closed only when
      /// IsMain is true, so a caller that shares its context keeps its connections open.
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
      /// Resets the saved inputs, the lookup results and the cursor buffers, then creates the data
      /// store provider. It must run before executePrivate, and it does not reset the input fields
      /// AV8bco to AV21lanRNA.
      /// </summary>
      public override void initialize( )
      {
         AV26datasrv = DateTime.MinValue;
         AV27horasrv = "";
         AV17xdtlanF = DateTime.MinValue;
         AV18xtipodoc = "";
         AV23xcsdant = "";
         AV24xlanRNA = "";
         scmdbuf = "";
         // Each P00V* array holds one element, which the provider fills with the current row. The
         // A* fields are then copied from element 0.
         P00V22_A1destcod = new short[1] ;
         P00V22_A294destfan = new string[] {""} ;
         A294destfan = "";
         AV12fantasia = "";
         P00V23_A324dbcocod = new short[1] ;
         P00V23_A613dbconome = new string[] {""} ;
         A613dbconome = "";
         AV19nomebco = "";
         AV38pathLogo = "";
         AV39Logo = "";
         AV47Logo_GXI = "";
         P00V24_A325cccon = new int[1] ;
         P00V24_A324dbcocod = new short[1] ;
         P00V24_A368ccnome = new string[] {""} ;
         P00V24_A657ccdv = new string[] {""} ;
         P00V24_A717ccsaldo = new decimal[1] ;
         A368ccnome = "";
         A657ccdv = "";
         AV20nomecon = "";
         AV31DV = "";
         P00V25_A676ccsdata = new DateTime[] {DateTime.MinValue} ;
         P00V25_A325cccon = new int[1] ;
         P00V25_A324dbcocod = new short[1] ;
         P00V25_A677ccssaldo = new decimal[1] ;
         A676ccsdata = DateTime.MinValue;
         A658ccltipoDoc = "";
         A663ccldtlan = DateTime.MinValue;
         P00V26_A3768cclrecon2 = new short[1] ;
         P00V26_A658ccltipoDoc = new string[] {""} ;
         P00V26_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
         P00V26_A325cccon = new int[1] ;
         P00V26_A324dbcocod = new short[1] ;
         P00V26_A665cclhis = new string[] {""} ;
         P00V26_A659ccldoc = new int[1] ;
         P00V26_A660cclser = new string[] {""} ;
         P00V26_A4840cclseq = new int[1] ;
         A665cclhis = "";
         A660cclser = "";
         AV36xmsg = "";
         P00V27_A324dbcocod = new short[1] ;
         P00V27_A325cccon = new int[1] ;
         P00V27_A3768cclrecon2 = new short[1] ;
         P00V27_A658ccltipoDoc = new string[] {""} ;
         P00V27_A663ccldtlan = new DateTime[] {DateTime.MinValue} ;
         P00V27_A664ccldc = new string[] {""} ;
         P00V27_A668cclvrlan = new decimal[1] ;
         P00V27_A3946cclcontab09 = new short[1] ;
         P00V27_A5684ccLcatrans = new short[1] ;
         P00V27_A5683ccLcaixa = new short[1] ;
         P00V27_A665cclhis = new string[] {""} ;
         P00V27_A4744ccLdforcod = new int[1] ;
         P00V27_A670cclusr = new short[1] ;
         P00V27_A661ccparcod = new int[1] ;
         P00V27_A667ccldtrecon = new DateTime[] {DateTime.MinValue} ;
         P00V27_A660cclser = new string[] {""} ;
         P00V27_A659ccldoc = new int[1] ;
         P00V27_A4840cclseq = new int[1] ;
         A664ccldc = "";
         A667ccldtrecon = DateTime.MinValue;
         AV28dc = "";
         AV34xrecon = "";
         AV39Logo = "";
         // Each inner array is bound to a cursor by its position, 0 to 5, and lists that cursor's
         // buffers in column order. Reordering them would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new rccext__default(),
            new Object[][] {
                new Object[] {
               P00V22_A1destcod, P00V22_A294destfan
               }
               , new Object[] {
               P00V23_A324dbcocod, P00V23_A613dbconome
               }
               , new Object[] {
               P00V24_A325cccon, P00V24_A324dbcocod, P00V24_A368ccnome, P00V24_A657ccdv, P00V24_A717ccsaldo
               }
               , new Object[] {
               P00V25_A676ccsdata, P00V25_A325cccon, P00V25_A324dbcocod, P00V25_A677ccssaldo
               }
               , new Object[] {
               P00V26_A3768cclrecon2, P00V26_A658ccltipoDoc, P00V26_A663ccldtlan, P00V26_A325cccon, P00V26_A324dbcocod, P00V26_A665cclhis, P00V26_A659ccldoc, P00V26_A660cclser, P00V26_A4840cclseq
               }
               , new Object[] {
               P00V27_A324dbcocod, P00V27_A325cccon, P00V27_A3768cclrecon2, P00V27_A658ccltipoDoc, P00V27_A663ccldtlan, P00V27_A664ccldc, P00V27_A668cclvrlan, P00V27_A3946cclcontab09, P00V27_A5684ccLcatrans, P00V27_A5683ccLcaixa,
               P00V27_A665cclhis, P00V27_A4744ccLdforcod, P00V27_A670cclusr, P00V27_A661ccparcod, P00V27_A667ccldtrecon, P00V27_A660cclser, P00V27_A659ccldoc, P00V27_A4840cclseq
               }
            }
         );
         // Gx_line is set again in executePrivate before any page is drawn.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input bank code, used as a cursor parameter and printed in the header.
      /// </summary>
      private short AV8bco ;
      private short AV40destcod ;
      private short A1destcod ;
      private short A324dbcocod ;
      /// <summary>
      /// Inclusive lower and upper bounds on cclrecon2 for cursor 5, set from the lanRNA mode.
      /// </summary>
      private short AV32ccreconI ;
      private short AV33ccreconF ;
      /// <summary>
      /// Set to 1 when the mode-"C" check finds an entry, which stops the report after the warning.
      /// </summary>
      private short AV35Ok01 ;
      private short A3768cclrecon2 ;
      private short A3946cclcontab09 ;
      private short A5684ccLcatrans ;
      private short A5683ccLcaixa ;
      private short A670cclusr ;
      private int AV9con ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-line steps HV20 still has to take. It is used only by the final footer
      /// call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A325cccon ;
      /// <summary>
      /// Line position before the last band was drawn.
      /// </summary>
      private int Gx_OldLine ;
      private int A659ccldoc ;
      private int A4840cclseq ;
      private int A4744ccLdforcod ;
      private int A661ccparcod ;
      /// <summary>
      /// Opening balance in whole cents, so the sum of the stored balances is added as integers.
      /// </summary>
      private long AV29saldoI ;
      private long AV30cclanI ;
      private decimal A717ccsaldo ;
      private decimal A677ccssaldo ;
      /// <summary>
      /// Running balance in currency units. It starts from the opening balance or from zero, and it
      /// changes with every entry row.
      /// </summary>
      private decimal AV11saldo ;
      private decimal A668cclvrlan ;
      private String AV16tipoDoc ;
      private String AV22csdant ;
      private String AV21lanRNA ;
      private String AV27horasrv ;
      /// <summary>
      /// Copies of the caller's inputs taken before any defaults are applied.
      /// </summary>
      private String AV18xtipodoc ;
      private String AV23xcsdant ;
      private String AV24xlanRNA ;
      private String scmdbuf ;
      private String A294destfan ;
      private String AV12fantasia ;
      private String A613dbconome ;
      private String AV19nomebco ;
      private String AV38pathLogo ;
      private String A368ccnome ;
      private String A657ccdv ;
      private String AV20nomecon ;
      private String AV31DV ;
      private String A658ccltipoDoc ;
      private String A660cclser ;
      private String AV36xmsg ;
      private String A664ccldc ;
      private String AV28dc ;
      private String AV34xrecon ;
      private DateTime AV10dtlanI ;
      private DateTime AV15dtlanF ;
      private DateTime AV26datasrv ;
      /// <summary>
      /// Saved end date, printed in the footer and written back to AV15dtlanF at the end.
      /// </summary>
      private DateTime AV17xdtlanF ;
      private DateTime A676ccsdata ;
      private DateTime A663ccldtlan ;
      private DateTime A667ccldtrecon ;
      private String AV47Logo_GXI ;
      private String A665cclhis ;
      private String AV39Logo ;
      private String Logo ;
      /// <summary>
      /// Default data store, taken from the context in every constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_bco ;
      private int aP1_con ;
      private DateTime aP2_dtlanI ;
      private DateTime aP3_dtlanF ;
      private String aP4_tipoDoc ;
      private String aP5_csdant ;
      private String aP6_lanRNA ;
      /// <summary>
      /// Provider that runs cursors 0 to 5 and fills the P00V* buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers, one set per cursor: P00V22 for cursor 0 through P00V27 for cursor
      /// 5.
      /// </summary>
      private short[] P00V22_A1destcod ;
      private String[] P00V22_A294destfan ;
      private short[] P00V23_A324dbcocod ;
      private String[] P00V23_A613dbconome ;
      private int[] P00V24_A325cccon ;
      private short[] P00V24_A324dbcocod ;
      private String[] P00V24_A368ccnome ;
      private String[] P00V24_A657ccdv ;
      private decimal[] P00V24_A717ccsaldo ;
      private DateTime[] P00V25_A676ccsdata ;
      private int[] P00V25_A325cccon ;
      private short[] P00V25_A324dbcocod ;
      private decimal[] P00V25_A677ccssaldo ;
      private short[] P00V26_A3768cclrecon2 ;
      private String[] P00V26_A658ccltipoDoc ;
      private DateTime[] P00V26_A663ccldtlan ;
      private int[] P00V26_A325cccon ;
      private short[] P00V26_A324dbcocod ;
      private String[] P00V26_A665cclhis ;
      private int[] P00V26_A659ccldoc ;
      private String[] P00V26_A660cclser ;
      private int[] P00V26_A4840cclseq ;
      private short[] P00V27_A324dbcocod ;
      private int[] P00V27_A325cccon ;
      private short[] P00V27_A3768cclrecon2 ;
      private String[] P00V27_A658ccltipoDoc ;
      private DateTime[] P00V27_A663ccldtlan ;
      private String[] P00V27_A664ccldc ;
      private decimal[] P00V27_A668cclvrlan ;
      private short[] P00V27_A3946cclcontab09 ;
      private short[] P00V27_A5684ccLcatrans ;
      private short[] P00V27_A5683ccLcaixa ;
      private String[] P00V27_A665cclhis ;
      private int[] P00V27_A4744ccLdforcod ;
      private short[] P00V27_A670cclusr ;
      private int[] P00V27_A661ccparcod ;
      private DateTime[] P00V27_A667ccldtrecon ;
      private String[] P00V27_A660cclser ;
      private int[] P00V27_A659ccldoc ;
      private int[] P00V27_A4840cclseq ;
   }

}
