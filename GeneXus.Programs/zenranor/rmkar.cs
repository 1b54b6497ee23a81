/*
 * Produces a paginated report titled "KARDEX ANALÍTICO" for one AV24mprocod value, listing every
 * row of the second cursor with a running balance. executePrivate sets up the printer and gets
 * AV13destcod through pveest. It reads a heading text, a logo path and the server date and time,
 * then walks the cursor rows. Before the first row it draws a block of product, family, group and
 * type data; each row gets one line, plus a history line when it has one. Every band goes through
 * HVG0, which shares Gx_line, ToSkip, P_lines and Gx_page with executePrivate and starts a new
 * page, with its page header, whenever the next band would not fit. initialize must run before
 * executePrivate because it allocates the column buffers the cursors fill and creates pr_default.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// Instance fields carry the parameter, the cursor buffers and the layout position between
   /// executePrivate and HVG0, so both methods draw against the same Gx_line and page counter.
   /// </summary>
   public class rmkar : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a remote handle: builds its own context, loads its data stores and
      /// marks itself as main, so cleanup will close the connections this instance opened.
      /// </summary>
      public rmkar( int remoteHandle ,
                    ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, the one executeSubmit uses; like the one above it owns a fresh
      /// context and sets IsMain, so its cleanup closes its own connections.
      /// </summary>
      public rmkar( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open; the base gets -1 and null for handle and model
      /// context.
      /// </summary>
      public rmkar( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same context sharing as the previous constructor, but the caller's remote handle and model
      /// context are passed through to the base.
      /// </summary>
      public rmkar( IGxContext context ,
                    int remoteHandle ,
                    ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing here; printer and connections are closed by
      /// executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the parameter in, resets every buffer through initialize, prints,
      /// and copies AV24mprocod back; executePrivate never assigns it, so the caller gets its own
      /// value back.
      /// </summary>
      public void execute( ref string aP0_mprocod )
      {
         this.AV24mprocod = aP0_mprocod;
         initialize();
         executePrivate();
         aP0_mprocod = this.AV24mprocod;
      }

      /// <summary>
      /// Takes its input from the aP0_mprocod field rather than from an argument, runs the report,
      /// and returns AV24mprocod.
      /// </summary>
      public string executeUdp( )
      {
         this.AV24mprocod = aP0_mprocod;
         initialize();
         executePrivate();
         aP0_mprocod = this.AV24mprocod;
         return AV24mprocod ;
      }

      /// <summary>
      /// Asynchronous run: a new instance with its own context takes the submit settings of this
      /// context, is initialized here and printed on a thread-pool thread. The method returns
      /// without waiting, so aP0_mprocod receives the value just set, not anything the report
      /// produced.
      /// </summary>
      public void executeSubmit( ref string aP0_mprocod )
      {
         rmkar objrmkar;
         objrmkar = new rmkar();
         objrmkar.AV24mprocod = aP0_mprocod;
         objrmkar.context.SetSubmitInitialConfig(context);
         objrmkar.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrmkar);
         aP0_mprocod = objrmkar.AV24mprocod;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo is the new rmkar instance, not this one,
      /// and a failure is written to the event log under a fixed source label before being
      /// rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rmkar)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Builds the whole report in printer units with lineHeight 15. The try/finally makes sure
      /// the page and the document are ended and the printer released, also on the early returns
      /// and when a ProcessInterruptedException stops the run.
      /// </summary>
      void executePrivate( )
      {
         // Margins count lines; HVG0 multiplies M_top by lineHeight to find where each page
         // starts, here 0*15 = 0.
         M_top = 0 ;
         M_bot = 6 ;
         // Provisional; P_lines is computed again once initPrinter has succeeded.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            // Output goes to the screen viewer. If the printer can't be set up, cleanup runs, and
            // the return still passes through the finally block, which ends page and document and
            // calls endPrinter.
            Gx_out = "SCR" ;
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Kardex Analítico") ;
            getPrinter().setModal(true) ;
            // Usable height is gxYPage, as read after initPrinter, less six line heights (6*15 =
            // 90 units).
            P_lines = gxYPage - lineHeight*6 ;
            // Starting one unit past the last usable position makes the first HVG0 call find that
            // no band fits and open page 1 with its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // An empty AV24mprocod prints nothing: cleanup runs, and then the finally block closes
            // the empty document.
            if ( StringUtil.StrCmp(AV24mprocod, "") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // pveest gets AV13destcod by reference; the value left there is the parameter of both
            // cursors and of the logo lookup.
            new pveest(context, remoteHandle, jContext ).execute( ref  AV13destcod) ;
            /* Using cursor P00VG2 */
            pr_default.execute(0, new Object[] {AV13destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00VG2_A1destcod[0] ;
               A294destfan = P00VG2_A294destfan[0] ;
               AV8fantasia = A294destfan ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // pve_logo fills AV30pathLogo for AV13destcod; AV29Logo is the copy HVG0 draws on
            // every page, and AV34Logo_GXI holds the URL form of the same path.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV13destcod, ref  AV30pathLogo) ;
            AV29Logo = AV30pathLogo;
            AV34Logo_GXI = GXDbFile.PathToUrl( AV30pathLogo);
            // Server date and time are taken once, so every page header shows the same values.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV22datasrv, ref  AV23horasrv) ;
            // Per-run state: AV26imppro 0 means the product block is still to be drawn, AV25saldo
            // starts the balance at 0, and MinValue in AV28dtlan means no row date has been seen
            // yet.
            AV26imppro = 0;
            AV25saldo = 0;
            AV28dtlan = DateTime.MinValue;
            /* Using cursor P00VG3 */
            pr_default.execute(1, new Object[] {AV24mprocod, AV13destcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A474mprocod = P00VG3_A474mprocod[0] ;
               A1551mkarest = P00VG3_A1551mkarest[0] ;
               A1500mtipnome = P00VG3_A1500mtipnome[0] ;
               A1491mtipcod = P00VG3_A1491mtipcod[0] ;
               A1488mgrnome = P00VG3_A1488mgrnome[0] ;
               A1487mgrcod = P00VG3_A1487mgrcod[0] ;
               A1490mfamnome = P00VG3_A1490mfamnome[0] ;
               A1489mfamcod = P00VG3_A1489mfamcod[0] ;
               A1311mumcod = P00VG3_A1311mumcod[0] ;
               A1485mproapli = P00VG3_A1485mproapli[0] ;
               A475mpronome = P00VG3_A475mpronome[0] ;
               A1557mkarqtde = P00VG3_A1557mkarqtde[0] ;
               A5057mkarpar03 = P00VG3_A5057mkarpar03[0] ;
               A1555mkarclifor = P00VG3_A1555mkarclifor[0] ;
               A1576mkarusr = P00VG3_A1576mkarusr[0] ;
               A1556mkarLote = P00VG3_A1556mkarLote[0] ;
               A327dccdepto = P00VG3_A327dccdepto[0] ;
               A326dcccod = P00VG3_A326dcccod[0] ;
               A1578mkarlan05 = P00VG3_A1578mkarlan05[0] ;
               A1568mkartipolan = P00VG3_A1568mkartipolan[0] ;
               A1564mkarestdes = P00VG3_A1564mkarestdes[0] ;
               A1563mkarDepdes = P00VG3_A1563mkarDepdes[0] ;
               A1562mkarDep = P00VG3_A1562mkarDep[0] ;
               A1554mkarser = P00VG3_A1554mkarser[0] ;
               A3300mkarhis1 = P00VG3_A3300mkarhis1[0] ;
               A1553mkardoc = P00VG3_A1553mkardoc[0] ;
               A1552mkarsis = P00VG3_A1552mkarsis[0] ;
               A1567mkarES = P00VG3_A1567mkarES[0] ;
               A1565mkardtlan = P00VG3_A1565mkardtlan[0] ;
               A1491mtipcod = P00VG3_A1491mtipcod[0] ;
               A1487mgrcod = P00VG3_A1487mgrcod[0] ;
               A1489mfamcod = P00VG3_A1489mfamcod[0] ;
               A1311mumcod = P00VG3_A1311mumcod[0] ;
               A1485mproapli = P00VG3_A1485mproapli[0] ;
               A475mpronome = P00VG3_A475mpronome[0] ;
               A1500mtipnome = P00VG3_A1500mtipnome[0] ;
               A1488mgrnome = P00VG3_A1488mgrnome[0] ;
               A1490mfamnome = P00VG3_A1490mfamnome[0] ;
               // Only the first row prints the 77-unit product block, so its family, group, type
               // and name come from that row. If the cursor yields no rows the block is never
               // drawn, and the report holds only the page header and the closing rule.
               if ( AV26imppro == 0 )
               {
                  AV26imppro = 1;
                  // The band height goes to HVG0 before drawing, so a page break happens first;
                  // the four lines then frame a box from x 3 to 788, 72 units tall.
                  HVG0( false, 77) ;
                  getPrinter().GxDrawLine(3, Gx_line, 3, Gx_line+72, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+72, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line+71, 788, Gx_line+71, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1489mfamcod), "ZZZZZ9")), 60, Gx_line+28, 99, Gx_line+44, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1490mfamnome, "@!")), 101, Gx_line+28, 310, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1487mgrcod), "ZZZZZ9")), 356, Gx_line+28, 395, Gx_line+44, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1488mgrnome, "@!")), 397, Gx_line+28, 606, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1491mtipcod, "@!")), 651, Gx_line+28, 662, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1500mtipnome, "")), 676, Gx_line+28, 782, Gx_line+43, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1485mproapli, "@!")), 534, Gx_line+6, 747, Gx_line+23, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311mumcod, "@!")), 755, Gx_line+6, 783, Gx_line+24, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24mprocod, "@!")), 60, Gx_line+6, 155, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 163, Gx_line+6, 529, Gx_line+23, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText("Local/D", 270, Gx_line+52, 312, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Estab/D", 311, Gx_line+52, 354, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CliFor", 160, Gx_line+52, 188, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText("Produto:", 7, Gx_line+5, 58, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Família:", 10, Gx_line+26, 58, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo:", 315, Gx_line+26, 356, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo:", 620, Gx_line+26, 651, Gx_line+40, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA", 7, Gx_line+52, 42, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DOCUMENTO", 63, Gx_line+52, 146, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sis", 192, Gx_line+53, 211, Gx_line+67, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Local", 230, Gx_line+52, 263, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("E/S", 538, Gx_line+52, 562, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 627, Gx_line+52, 696, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo", 508, Gx_line+52, 535, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("L05", 458, Gx_line+52, 481, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CC/Depto", 395, Gx_line+52, 454, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("SALDO", 741, Gx_line+52, 785, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("LoteM", 355, Gx_line+52, 392, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usr", 484, Gx_line+52, 505, Gx_line+66, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Peso", 589, Gx_line+52, 619, Gx_line+66, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+77);
               }
               // Any value other than "E" subtracts, so rows E 10, S 3, E 5 show balances 10, 7
               // and 12. The balance is updated before the row is drawn, so each line includes its
               // own quantity.
               if ( StringUtil.StrCmp(A1567mkarES, "E") == 0 )
               {
                  AV25saldo = (decimal)(AV25saldo+A1557mkarqtde);
               }
               else
               {
                  AV25saldo = (decimal)(AV25saldo-A1557mkarqtde);
               }
               // The first row only records its date, so no separator is drawn above it.
               if ( DateTime.MinValue == AV28dtlan )
               {
                  AV28dtlan = A1565mkardtlan;
               }
               // A change of date from the previous row draws a 1-unit rule between the groups;
               // with dates 01, 01, 02 the rule appears once, above the third row.
               if ( A1565mkardtlan != AV28dtlan )
               {
                  HVG0( false, 1) ;
                  getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1);
                  AV28dtlan = A1565mkardtlan;
               }
               // Detail band of 17 units; each value sits under the header label with the matching
               // x range, e.g. AV25saldo at 702–787 under "SALDO" and the quantity at 619–698
               // under "Quantidade".
               HVG0( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(context.localUtil.Format( A1565mkardtlan, "99/99/9999"), 7, Gx_line, 64, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1553mkardoc), "ZZZZZZZ9")), 71, Gx_line, 122, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1554mkarser, "@!")), 125, Gx_line, 147, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1552mkarsis, "@!")), 192, Gx_line, 224, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1562mkarDep), "ZZZZZ9")), 226, Gx_line, 265, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1563mkarDepdes), "ZZZZZ9")), 273, Gx_line, 312, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1564mkarestdes), "Z9")), 320, Gx_line, 334, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1567mkarES, "@!")), 542, Gx_line, 553, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1557mkarqtde, "ZZ,ZZZ,ZZZ,ZZ9.999")), 619, Gx_line, 698, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1568mkartipolan, "@!")), 515, Gx_line, 526, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1578mkarlan05), "9")), 467, Gx_line, 474, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A326dcccod), "ZZZ9")), 398, Gx_line, 424, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A327dccdepto), "ZZZ9")), 432, Gx_line, 458, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1556mkarLote), "ZZZZZZZ9")), 339, Gx_line, 390, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1576mkarusr), "ZZZ9")), 482, Gx_line, 508, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1555mkarclifor), "ZZZZZ9")), 150, Gx_line, 189, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5057mkarpar03, "ZZZZZZZZZZZ9.999")), 564, Gx_line, 619, Gx_line+15, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25saldo, "ZZZZZZZZZZZ9.999")), 702, Gx_line, 787, Gx_line+15, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // A non-empty history text adds a second 16-unit band labelled "Histórico:"; an
               // empty one adds no space.
               if ( StringUtil.StrCmp(A3300mkarhis1, "") != 0 )
               {
                  HVG0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3300mkarhis1, "@!")), 168, Gx_line, 794, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
                  getPrinter().GxDrawText("Histórico:", 110, Gx_line, 158, Gx_line+15, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               // Fetching only after drawing keeps the A fields on the row just printed for the
               // whole loop body.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing rule after the last row, also drawn when the cursor returned nothing.
            HVG0( false, 4) ;
            getPrinter().GxDrawLine(3, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+4);
            // A ToSkip larger than the page makes this final HVG0 call, with bFoot true, step down
            // to the page end and close the last page without opening another.
            ToSkip = (int)(P_lines+1) ;
            HVG0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // An interruption while closing is ignored so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached on normal completion or after an interruption; the early returns above have
         // already called cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Reserves Inc units for the next band. It first spends ToSkip one unit at a time while the
      /// band fits strictly below P_lines; otherwise it ends the current page and, unless bFoot,
      /// opens the next page with its header. Example: Gx_line = P_lines - 10 and Inc = 17 forces a
      /// break; page 2 starts at 0, the header takes 71 and the column labels 31, so the band is
      /// drawn at 102.
      /// </summary>
      protected void HVG0( bool bFoot ,
                           int Inc )
      {
         while ( (ToSkip > 0) || ( (Gx_line+Inc) > P_lines ) )
         {
            // Room remains: move down one unit and spend one skip, which is how the footer call
            // walks to the page end.
            if ( (Gx_line+Inc) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // No page is ended while Gx_page is still 0, i.e. before the first page has been
            // started.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage() ;
               // In footer mode the method returns before setPage, so no new page is opened after
               // the last one.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // On a fresh page, pending skips are dropped and drawing restarts at the top margin,
            // M_top*lineHeight.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            // Page header, 71 units tall: two framed boxes, server date, time, page number, logo,
            // AV8fantasia and the report title.
            getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+67, 1, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(7, Gx_line+4, 784, Gx_line+63, 1, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText(context.localUtil.Format( AV22datasrv, "99/99/9999"), 722, Gx_line+9, 779, Gx_line+25, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23horasrv, "")), 722, Gx_line+27, 778, Gx_line+42, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 722, Gx_line+45, 778, Gx_line+60, 2, 0, 0, 0) ;
            /* Bitmap Variable */
            getPrinter().GxDrawBitMap(AV29Logo, 549, Gx_line+9, 660, Gx_line+59) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 16, Gx_line+40, 267, Gx_line+61, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("Data....:", 671, Gx_line+10, 712, Gx_line+24, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Hora....:", 671, Gx_line+28, 712, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Página.:", 671, Gx_line+45, 713, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("LANLEDOR", 363, Gx_line+43, 431, Gx_line+61, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, (int)(255), (int)(255), (int)(255));
            getPrinter().GxDrawText("KARDEX ANALÍTICO", 16, Gx_line+9, 195, Gx_line+30, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+71);
            // Page 1 gets its column labels from the product block in executePrivate, so only
            // later pages draw this 31-unit label row.
            if ( Gx_page > 1 )
            {
               getPrinter().GxDrawRect(3, Gx_line+1, 788, Gx_line+26, 1, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255), 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText("CliFor", 160, Gx_line+5, 188, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Local/D", 270, Gx_line+5, 312, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estab/D", 311, Gx_line+5, 354, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, (int)(255), (int)(255), (int)(255));
               getPrinter().GxDrawText("DOCUMENTO", 59, Gx_line+5, 142, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sis", 192, Gx_line+5, 211, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Local", 230, Gx_line+5, 263, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("LoteM", 355, Gx_line+5, 392, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CC/Depto", 395, Gx_line+5, 454, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("L05", 458, Gx_line+5, 481, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usr", 484, Gx_line+5, 505, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 508, Gx_line+5, 535, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("E/S", 538, Gx_line+5, 562, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 629, Gx_line+5, 698, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("SALDO", 741, Gx_line+5, 785, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA", 7, Gx_line+5, 42, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Peso", 589, Gx_line+5, 619, Gx_line+19, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+31);
            }
            // Only one page is opened per call; the loop ends here even if the band is taller than
            // the room left on the new page.
            if (true) break;
         }
         // Tells the printer which page the following drawing belongs to.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Selects the report viewer as the output type of this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first; connections are closed only when this instance created its own
      /// context, and exitApplication runs either way.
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
      /// Resets every field a run reads and allocates one-element buffers. It then hands them to
      /// pr_default by position: the first array group belongs to cursor 0 and the second to cursor
      /// 1, in the order the loops copy them. execute and executeSubmit both call it before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         P00VG2_A1destcod = new short[1] ;
         P00VG2_A294destfan = new string[] {""} ;
         A294destfan = "" ;
         AV8fantasia = "" ;
         AV30pathLogo = "" ;
         AV29Logo = "" ;
         AV34Logo_GXI = "" ;
         AV22datasrv = DateTime.MinValue ;
         AV23horasrv = "" ;
         AV28dtlan = DateTime.MinValue ;
         P00VG3_A474mprocod = new string[] {""} ;
         P00VG3_A1551mkarest = new short[1] ;
         P00VG3_A1500mtipnome = new string[] {""} ;
         P00VG3_A1491mtipcod = new string[] {""} ;
         P00VG3_A1488mgrnome = new string[] {""} ;
         P00VG3_A1487mgrcod = new int[1] ;
         P00VG3_A1490mfamnome = new string[] {""} ;
         P00VG3_A1489mfamcod = new int[1] ;
         P00VG3_A1311mumcod = new string[] {""} ;
         P00VG3_A1485mproapli = new string[] {""} ;
         P00VG3_A475mpronome = new string[] {""} ;
         P00VG3_A1557mkarqtde = new decimal[1] ;
         P00VG3_A5057mkarpar03 = new decimal[1] ;
         P00VG3_A1555mkarclifor = new int[1] ;
         P00VG3_A1576mkarusr = new short[1] ;
         P00VG3_A1556mkarLote = new int[1] ;
         P00VG3_A327dccdepto = new short[1] ;
         P00VG3_A326dcccod = new short[1] ;
         P00VG3_A1578mkarlan05 = new short[1] ;
         P00VG3_A1568mkartipolan = new string[] {""} ;
         P00VG3_A1564mkarestdes = new short[1] ;
         P00VG3_A1563mkarDepdes = new int[1] ;
         P00VG3_A1562mkarDep = new int[1] ;
         P00VG3_A1554mkarser = new string[] {""} ;
         P00VG3_A3300mkarhis1 = new string[] {""} ;
         P00VG3_A1553mkardoc = new int[1] ;
         P00VG3_A1552mkarsis = new string[] {""} ;
         P00VG3_A1567mkarES = new string[] {""} ;
         P00VG3_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         A474mprocod = "";
         A1500mtipnome = "";
         A1491mtipcod = "";
         A1488mgrnome = "";
         A1490mfamnome = "";
         A1311mumcod = "";
         A1485mproapli = "";
         A475mpronome = "";
         A1568mkartipolan = "";
         A1554mkarser = "";
         A3300mkarhis1 = "";
         A1552mkarsis = "";
         A1567mkarES = "";
         A1565mkardtlan = DateTime.MinValue;
         AV29Logo = "";
         pr_default = new DataStoreProvider(context, new rmkar__default(),
            new Object[][] {
                new Object[] {
               P00VG2_A1destcod, P00VG2_A294destfan
               }
               , new Object[] {
               P00VG3_A474mprocod, P00VG3_A1551mkarest, P00VG3_A1500mtipnome, P00VG3_A1491mtipcod, P00VG3_A1488mgrnome, P00VG3_A1487mgrcod, P00VG3_A1490mfamnome, P00VG3_A1489mfamcod, P00VG3_A1311mumcod, P00VG3_A1485mproapli,
               P00VG3_A475mpronome, P00VG3_A1557mkarqtde, P00VG3_A5057mkarpar03, P00VG3_A1555mkarclifor, P00VG3_A1576mkarusr, P00VG3_A1556mkarLote, P00VG3_A327dccdepto, P00VG3_A326dcccod, P00VG3_A1578mkarlan05, P00VG3_A1568mkartipolan,
               P00VG3_A1564mkarestdes, P00VG3_A1563mkarDepdes, P00VG3_A1562mkarDep, P00VG3_A1554mkarser, P00VG3_A3300mkarhis1, P00VG3_A1553mkardoc, P00VG3_A1552mkarsis, P00VG3_A1567mkarES, P00VG3_A1565mkardtlan
               }
            }
         );
         // Reset here, then replaced by P_lines+1 once the printer is ready.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set by pveest; it is the parameter of both cursors and of the logo lookup.
      /// </summary>
      private short AV13destcod ;
      private short A1destcod ;
      /// <summary>
      /// Becomes 1 after the product block is drawn, so that block prints once per run.
      /// </summary>
      private short AV26imppro ;
      private short A1551mkarest ;
      private short A1576mkarusr ;
      private short A327dccdepto ;
      private short A326dcccod ;
      private short A1578mkarlan05 ;
      private short A1564mkarestdes ;
      /// <summary>
      /// Margins in lines; multiplied by lineHeight where they are used.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units HVG0 still has to step down before placing the next band; only the final footer call
      /// sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1487mgrcod ;
      private int A1489mfamcod ;
      private int A1555mkarclifor ;
      private int A1556mkarLote ;
      private int A1563mkarDepdes ;
      private int A1562mkarDep ;
      private int A1553mkardoc ;
      /// <summary>
      /// Position before the last advance; every band stores it before moving Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Running balance: the sum of "E" quantities minus all other quantities read so far.
      /// </summary>
      private decimal AV25saldo ;
      private decimal A1557mkarqtde ;
      private decimal A5057mkarpar03 ;
      private string AV24mprocod ;
      private string scmdbuf ;
      private string A294destfan ;
      private string AV8fantasia ;
      private string AV30pathLogo ;
      private string AV23horasrv ;
      private string A474mprocod ;
      private string A1500mtipnome ;
      private string A1491mtipcod ;
      private string A1488mgrnome ;
      private string A1490mfamnome ;
      private string A1311mumcod ;
      private string A1485mproapli ;
      private string A475mpronome ;
      private string A1568mkartipolan ;
      private string A1554mkarser ;
      private string A1552mkarsis ;
      private string A1567mkarES ;
      private DateTime AV22datasrv ;
      /// <summary>
      /// Date of the previous row, MinValue until the first row has been read.
      /// </summary>
      private DateTime AV28dtlan ;
      private DateTime A1565mkardtlan ;
      private string AV34Logo_GXI ;
      private string A3300mkarhis1 ;
      private string AV29Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private string aP0_mprocod ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the data store fills on each fetch; the A fields copy element 0 from
      /// them.
      /// </summary>
      private short[] P00VG2_A1destcod ;
      private string[] P00VG2_A294destfan ;
      private string[] P00VG3_A474mprocod ;
      private short[] P00VG3_A1551mkarest ;
      private string[] P00VG3_A1500mtipnome ;
      private string[] P00VG3_A1491mtipcod ;
      private string[] P00VG3_A1488mgrnome ;
      private int[] P00VG3_A1487mgrcod ;
      private string[] P00VG3_A1490mfamnome ;
      private int[] P00VG3_A1489mfamcod ;
      private string[] P00VG3_A1311mumcod ;
      private string[] P00VG3_A1485mproapli ;
      private string[] P00VG3_A475mpronome ;
      private decimal[] P00VG3_A1557mkarqtde ;
      private decimal[] P00VG3_A5057mkarpar03 ;
      private int[] P00VG3_A1555mkarclifor ;
      private short[] P00VG3_A1576mkarusr ;
      private int[] P00VG3_A1556mkarLote ;
      private short[] P00VG3_A327dccdepto ;
      private short[] P00VG3_A326dcccod ;
      private short[] P00VG3_A1578mkarlan05 ;
      private string[] P00VG3_A1568mkartipolan ;
      private short[] P00VG3_A1564mkarestdes ;
      private int[] P00VG3_A1563mkarDepdes ;
      private int[] P00VG3_A1562mkarDep ;
      private string[] P00VG3_A1554mkarser ;
      private string[] P00VG3_A3300mkarhis1 ;
      private int[] P00VG3_A1553mkardoc ;
      private string[] P00VG3_A1552mkarsis ;
      private string[] P00VG3_A1567mkarES ;
      private DateTime[] P00VG3_A1565mkardtlan ;
   }

}
