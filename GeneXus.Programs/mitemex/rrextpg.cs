/*
 * Produces a printable statement of a customer's receivable titles through the GeneXus report
 * printer, written to the screen output device. `executePrivate` first reads header data from
 * three single-row cursors and two helper procedures: the logo path from `pve_logo` and the server
 * date and time from `pdtsrv2`. It then draws one of two header layouts, streams every row of
 * cursor 3 as detail bands while adding up totals, and ends with a totals band. Every band is
 * placed by asking `HVW0` for vertical room first; `HVW0` moves `Gx_line` down the page and starts
 * or ends pages. `initialize` must run before `executePrivate`, because it allocates the
 * one-element buffers that `pr_default` fills on each fetch.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Base;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose instance fields hold the inputs, the fetched row values and the
   /// running totals for one run; `execute`, `executeUdp` and `executeSubmit` are the entry points.
   /// </summary>
   public class rrextpg : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: builds its own context, loads the data stores, sets the default theme and
      /// marks itself as main, so that `cleanup` will close the context's connections.
      /// </summary>
      public rrextpg( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup as the handle-taking constructor, with the base class left at its
      /// defaults; `IsMain` true makes `cleanup` close connections.
      /// </summary>
      public rrextpg( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded form: reuses the caller's context and its "Default" data store, and sets `IsMain`
      /// to false so `cleanup` leaves the shared connections open.
      /// </summary>
      public rrextpg( IGxContext context )
         : base( -1 ,  (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded form that also passes a handle and model context to the base; connections stay
      /// owned by the caller because `IsMain` is false.
      /// </summary>
      public rrextpg( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the five ref arguments into fields, prepares the buffers,
      /// runs the report, then writes the fields back. The caller therefore sees any value the run
      /// changed, such as `AV9dclicod`, which is reassigned from the customer cursor.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_dclicod ,
                           ref short aP2_loja ,
                           ref string aP3_tipodoc ,
                           ref int aP4_rpagtit )
      {
         this.AV19destcod = aP0_destcod;
         this.AV9dclicod = aP1_dclicod;
         this.AV36loja = aP2_loja;
         this.AV39tipodoc = aP3_tipodoc;
         this.AV40rpagtit = aP4_rpagtit;
         // `initialize` must come before `executePrivate`, since the cursor buffers and the data
         // store provider are created there.
         initialize();
         executePrivate();
         aP0_destcod=this.AV19destcod;
         aP1_dclicod=this.AV9dclicod;
         aP2_loja=this.AV36loja;
         aP3_tipodoc=this.AV39tipodoc;
         aP4_rpagtit=this.AV40rpagtit;
      }

      /// <summary>
      /// Same flow as `execute` with only four ref arguments; the last value goes through the
      /// `aP4_rpagtit` field, and the method returns whatever `AV40rpagtit` holds when the run
      /// ends.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref int aP1_dclicod ,
                             ref short aP2_loja ,
                             ref string aP3_tipodoc )
      {
         this.AV19destcod = aP0_destcod;
         this.AV9dclicod = aP1_dclicod;
         this.AV36loja = aP2_loja;
         this.AV39tipodoc = aP3_tipodoc;
         this.AV40rpagtit = aP4_rpagtit;
         initialize();
         executePrivate();
         aP0_destcod=this.AV19destcod;
         aP1_dclicod=this.AV9dclicod;
         aP2_loja=this.AV36loja;
         aP3_tipodoc=this.AV39tipodoc;
         aP4_rpagtit=this.AV40rpagtit;
         return AV40rpagtit ;
      }

      /// <summary>
      /// Asynchronous entry point: builds a separate instance, copies the arguments into it and
      /// queues that instance on the thread pool, then returns at once without waiting for the
      /// report.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_dclicod ,
                                 ref short aP2_loja ,
                                 ref string aP3_tipodoc ,
                                 ref int aP4_rpagtit )
      {
         rrextpg objrrextpg;
         objrrextpg = new rrextpg();
         objrrextpg.AV19destcod = aP0_destcod;
         objrrextpg.AV9dclicod = aP1_dclicod;
         objrrextpg.AV36loja = aP2_loja;
         objrrextpg.AV39tipodoc = aP3_tipodoc;
         objrrextpg.AV40rpagtit = aP4_rpagtit;
         // The new instance made its own context in its parameterless constructor; this passes the
         // caller's context into it before its buffers are initialized.
         objrrextpg.context.SetSubmitInitialConfig(context);
         objrrextpg.initialize();
         // The callback is a method of this object, but the state argument is the new instance, so
         // `executePrivateCatch` runs the new instance's `executePrivate` on a pool thread.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrrextpg);
         // These ref parameters are filled from this instance's fields, not from the queued
         // instance, so they do not carry results of the background run.
         aP0_destcod=this.AV19destcod;
         aP1_dclicod=this.AV9dclicod;
         aP2_loja=this.AV36loja;
         aP3_tipodoc=this.AV39tipodoc;
         aP4_rpagtit=this.AV40rpagtit;
      }

      /// <summary>
      /// Thread-pool wrapper: casts the state back to `rrextpg` and runs it, writing any exception
      /// to the event log under a fixed source label before throwing it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrextpg)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. Sets the page geometry, opens the printer, gathers header data, prints the
      /// header, column titles, detail rows and totals, and always closes the page, document and
      /// printer in the `finally` block.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         // Provisional page length of 66 lines less a 6-line bottom margin; `P_lines` is
         // recomputed after `initPrinter` from `gxYPage` and `lineHeight`.
         M_bot = 6;
         P_lines = 66-M_bot;
         getPrinter().GxClearAttris() ;
         // Each band height below is in these units; six line heights (6 × 15 = 90) are later
         // taken off `gxYPage` to get the usable page length.
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            // Output is sent to the screen device; `initPrinter` receives this value together with
            // the INI file name and the page size arguments.
            Gx_out = "SCR";
            // When the printer cannot be opened, `cleanup` runs and the method returns; because
            // that return is inside the `try`, the `finally` block still ends the page and
            // document and calls `endPrinter`.
            if ( ! initPrinter (  Gx_out , gxXPage , gxYPage , "GXPRN.INI",  "",  "",  2, 1, 1, 15840, 12240,0, 1,1, 0, 1,1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatórios de Títulos - Receb") ;
            getPrinter().setModal(true) ;
            // Usable height is the page height minus six line heights; every `HVW0` call compares
            // `Gx_line` plus the band height against this limit.
            P_lines = (int)(gxYPage-(lineHeight*(6))) ;
            // Starting one past the limit means the first `HVW0` call always finds no room and
            // therefore opens the first page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00VW2 */
            pr_default.execute(0, new Object[] {AV19destcod});
            // First-row pattern: reads the row for `AV19destcod` and breaks after copying it. If
            // the cursor starts with status 101, the body never runs and the name and `destSIC`
            // keep the empty strings set in `initialize`.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00VW2_A1destcod[0] ;
               A294destfan = P00VW2_A294destfan[0] ;
               A932destSIC = P00VW2_A932destSIC[0] ;
               AV13fantasia = A294destfan;
               AV35destSIC = A932destSIC;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each cursor is closed right after its single read, so the same cursor index can be
            // executed again on a later run.
            pr_default.close(0);
            // `pve_logo` receives `AV19destcod` and fills `AV43pathLogo`; the path is drawn as the
            // header bitmap, and its URL form is kept in `AV49Logo_GXI`.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV19destcod, ref  AV43pathLogo) ;
            AV44Logo = AV43pathLogo;
            AV49Logo_GXI = GXDbFile.PathToUrl( AV43pathLogo);
            AV37LojaF = AV36loja;
            // A zero `loja` widens the upper bound passed to cursor 3: with `loja` 0, cursor 3
            // receives 0 and 99; any other `loja`, for example 5, is passed as both 5 and 5.
            if ( AV37LojaF == 0 )
            {
               AV37LojaF = 99;
            }
            /* Using cursor P00VW3 */
            pr_default.execute(1, new Object[] {AV9dclicod});
            // Reads the first customer row for `AV9dclicod` and copies its name, address, phone
            // and enrollment columns into the `AV` variables printed in the header. The row's code
            // replaces `AV9dclicod`, and that value is what `execute` hands back to its caller.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = P00VW3_A30dcepcod[0] ;
               A3232dcepIBGE = P00VW3_A3232dcepIBGE[0] ;
               A5dclicod = P00VW3_A5dclicod[0] ;
               A6dclinome = P00VW3_A6dclinome[0] ;
               A33dclifan = P00VW3_A33dclifan[0] ;
               A112dcliaval = P00VW3_A112dcliaval[0] ;
               A34dcliend = P00VW3_A34dcliend[0] ;
               A6358dcliendNR = P00VW3_A6358dcliendNR[0] ;
               A35dclibai = P00VW3_A35dclibai[0] ;
               A36dcepcid = P00VW3_A36dcepcid[0] ;
               A38dcliddd = P00VW3_A38dcliddd[0] ;
               A39dclitel = P00VW3_A39dclitel[0] ;
               A803eCcod = P00VW3_A803eCcod[0] ;
               // Each `n` flag travels with its value from the cursor, so a nullable column is
               // copied as a pair.
               n803eCcod = P00VW3_n803eCcod[0] ;
               A1985eCPeriodo = P00VW3_A1985eCPeriodo[0] ;
               n1985eCPeriodo = P00VW3_n1985eCPeriodo[0] ;
               A1986eTano = P00VW3_A1986eTano[0] ;
               n1986eTano = P00VW3_n1986eTano[0] ;
               A5296dcliAEturma = P00VW3_A5296dcliAEturma[0] ;
               n5296dcliAEturma = P00VW3_n5296dcliAEturma[0] ;
               A3232dcepIBGE = P00VW3_A3232dcepIBGE[0] ;
               A36dcepcid = P00VW3_A36dcepcid[0] ;
               A803eCcod = P00VW3_A803eCcod[0] ;
               n803eCcod = P00VW3_n803eCcod[0] ;
               A1985eCPeriodo = P00VW3_A1985eCPeriodo[0] ;
               n1985eCPeriodo = P00VW3_n1985eCPeriodo[0] ;
               A1986eTano = P00VW3_A1986eTano[0] ;
               n1986eTano = P00VW3_n1986eTano[0] ;
               AV9dclicod = A5dclicod;
               AV8clinome = A6dclinome;
               AV45dclifan = A33dclifan;
               AV31nomeres = A112dcliaval;
               AV22dcliend = A34dcliend;
               AV42dcliendNr = A6358dcliendNR;
               AV23dclibai = A35dclibai;
               AV24dcepcid = A36dcepcid;
               AV25ddd = A38dcliddd;
               AV26tel = A39dclitel;
               AV30eCcod = A803eCcod;
               AV34eCserie = A1985eCPeriodo;
               AV33eTano = A1986eTano;
               AV41eGturma = A5296dcliAEturma;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // Fills `AV20datasrv` and `AV21horasrv`, which both header layouts print in their date
            // and time boxes.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV20datasrv, ref  AV21horasrv) ;
            // Chooses the header layout: the 178-unit one with the course and class line only when
            // `destSIC` is exactly "E" and `eCcod` is positive. For example, "E" with `eCcod` 0
            // falls to the 175-unit layout, which prints the `dclifan` text instead.
            if ( ( StringUtil.StrCmp(AV35destSIC, "E") == 0 ) && ( AV30eCcod > 0 ) )
            {
               /* Using cursor P00VW4 */
               pr_default.execute(2, new Object[] {AV30eCcod});
               // Reads only the first row for `AV30eCcod` to get the name printed after "Curso:";
               // the key is kept in `W803eCcod` and restored with its null flag cleared, so the
               // fetched row cannot change it.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A803eCcod = P00VW4_A803eCcod[0] ;
                  n803eCcod = P00VW4_n803eCcod[0] ;
                  A1116eCnome = P00VW4_A1116eCnome[0] ;
                  W803eCcod = A803eCcod;
                  n803eCcod = false;
                  AV32eCnome = A1116eCnome;
                  A803eCcod = W803eCcod;
                  n803eCcod = false;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // Reserves 178 units for this header layout; every drawing call below is placed
               // relative to `Gx_line` as it stands after this call.
               HVW0( false, 178) ;
               // The outer and inner rectangles frame the title, logo and date block; the third
               // rectangle frames the name, code and "CONTAS A RECEBER" row.
               getPrinter().GxDrawRect(2, Gx_line+0, 787, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(6, Gx_line+3, 783, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(2, Gx_line+86, 787, Gx_line+121, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV44Logo, 546, Gx_line+9, 657, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data....:", 665, Gx_line+11, 705, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 665, Gx_line+28, 706, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21horasrv, "")), 720, Gx_line+28, 776, Gx_line+43, 2, 0, 0, 0) ;
               // `Gx_page` is the counter `HVW0` increments, so this header shows the number of
               // the page it was drawn on.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+45, 776, Gx_line+60, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 665, Gx_line+45, 706, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 107, Gx_line+126, 159, Gx_line+141, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22dcliend, "@!")), 165, Gx_line+125, 449, Gx_line+140, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 583, Gx_line+126, 617, Gx_line+141, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23dclibai, "@!")), 621, Gx_line+125, 778, Gx_line+141, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cidade:", 121, Gx_line+143, 160, Gx_line+158, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24dcepcid, "@!")), 165, Gx_line+143, 449, Gx_line+158, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26tel), "ZZZZZZZZ-ZZZ9")), 679, Gx_line+143, 768, Gx_line+159, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Telefone:", 570, Gx_line+143, 617, Gx_line+158, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25ddd, "")), 624, Gx_line+143, 667, Gx_line+159, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Responsável:", 90, Gx_line+160, 160, Gx_line+175, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dcliendNr, "@!")), 455, Gx_line+125, 508, Gx_line+141, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("(", 618, Gx_line+142, 623, Gx_line+157, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(")", 670, Gx_line+142, 675, Gx_line+157, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30eCcod), "ZZZ9")), 61, Gx_line+68, 91, Gx_line+86, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32eCnome, "")), 97, Gx_line+68, 552, Gx_line+85, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31nomeres, "")), 165, Gx_line+160, 558, Gx_line+175, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41eGturma, "@!")), 613, Gx_line+68, 708, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Curso:", 15, Gx_line+68, 58, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Turma:", 563, Gx_line+68, 610, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CÓDIGO:", 458, Gx_line+94, 529, Gx_line+113, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9dclicod), "ZZZZZ9")), 532, Gx_line+94, 589, Gx_line+114, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 609, Gx_line+92, 777, Gx_line+111, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13fantasia, "")), 14, Gx_line+40, 265, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8clinome, "@!")), 80, Gx_line+92, 449, Gx_line+112, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("NOME:", 14, Gx_line+92, 71, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("EXTRATO DE TÍTULOS - RECEBIDOS", 14, Gx_line+6, 370, Gx_line+29, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+43, 426, Gx_line+61, 256, 0, 0, 0) ;
               // `Gx_OldLine` records where the band began, and `Gx_line` then advances by exactly
               // the height reserved in `HVW0`; each band below follows the same pattern.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+178) ;
            }
            else
            {
               // Reserves 175 units for the layout without the course line; fields sit lower than
               // in the other layout, and the second frame is taller (77 to 129).
               HVW0( false, 175) ;
               getPrinter().GxDrawRect(2, Gx_line+0, 787, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(6, Gx_line+3, 783, Gx_line+62, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(2, Gx_line+77, 787, Gx_line+129, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV44Logo, 546, Gx_line+9, 657, Gx_line+59) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data....:", 665, Gx_line+11, 705, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV20datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 665, Gx_line+28, 706, Gx_line+43, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21horasrv, "")), 720, Gx_line+28, 776, Gx_line+43, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+45, 776, Gx_line+60, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 665, Gx_line+45, 706, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 107, Gx_line+135, 159, Gx_line+150, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22dcliend, "@!")), 166, Gx_line+134, 450, Gx_line+149, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 580, Gx_line+135, 614, Gx_line+150, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23dclibai, "@!")), 622, Gx_line+134, 779, Gx_line+150, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cidade:", 121, Gx_line+155, 160, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24dcepcid, "@!")), 166, Gx_line+155, 450, Gx_line+170, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26tel), "ZZZZZZZZ-ZZZ9")), 680, Gx_line+155, 769, Gx_line+171, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Telefone:", 567, Gx_line+155, 614, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25ddd, "")), 625, Gx_line+155, 668, Gx_line+171, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dcliendNr, "@!")), 455, Gx_line+134, 508, Gx_line+150, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               // Only this layout prints the customer's `dclifan` value, placed under the name
               // row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45dclifan, "@!")), 80, Gx_line+108, 237, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("(", 619, Gx_line+154, 624, Gx_line+169, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(")", 671, Gx_line+154, 676, Gx_line+169, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CÓDIGO:", 458, Gx_line+86, 529, Gx_line+105, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9dclicod), "ZZZZZ9")), 532, Gx_line+86, 589, Gx_line+106, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 609, Gx_line+84, 777, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13fantasia, "")), 14, Gx_line+40, 265, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8clinome, "@!")), 80, Gx_line+84, 449, Gx_line+104, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("NOME:", 14, Gx_line+84, 71, Gx_line+104, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("EXTRATO DE TÍTULOS - RECEBIDOS", 14, Gx_line+6, 370, Gx_line+29, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 358, Gx_line+43, 426, Gx_line+61, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+175) ;
            }
            // Column title band, 26 units high; its horizontal positions line up with the detail
            // cells drawn for each row of cursor 3.
            HVW0( false, 26) ;
            getPrinter().GxDrawRect(2, Gx_line+1, 787, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Est", 7, Gx_line+6, 24, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Título", 40, Gx_line+6, 73, Gx_line+21, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Série", 79, Gx_line+6, 110, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt.Emissão", 231, Gx_line+6, 296, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Dt.Vencto", 300, Gx_line+6, 355, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sit", 365, Gx_line+6, 381, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bco", 384, Gx_line+6, 406, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("T/Doc", 448, Gx_line+6, 480, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vend", 413, Gx_line+6, 443, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vr. Título", 499, Gx_line+7, 550, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Atraso", 718, Gx_line+6, 758, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usr", 761, Gx_line+6, 782, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("VR.PAGO/BX", 556, Gx_line+6, 625, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cont.", 117, Gx_line+6, 148, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("T/Lan", 151, Gx_line+6, 183, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("DT.PG/BX", 634, Gx_line+6, 685, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cx", 700, Gx_line+6, 716, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("%COM", 186, Gx_line+7, 223, Gx_line+22, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+26) ;
            // An 8-unit band holding one horizontal rule at its bottom edge, separating the titles
            // from the first detail row.
            HVW0( false, 8) ;
            getPrinter().GxDrawLine(2, Gx_line+7, 787, Gx_line+7, 1, 0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+8) ;
            // Hands cursor 3 the filter values together with a parallel array of nine integers,
            // one per value, before the cursor is executed with its parameters.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV39tipodoc ,
                                                 AV40rpagtit ,
                                                 A1771rpagtipodoc ,
                                                 A1762rpagtit ,
                                                 A1destcod ,
                                                 AV36loja ,
                                                 AV37LojaF ,
                                                 A5dclicod ,
                                                 AV9dclicod } ,
                                                 new int[]{
                                                 7, 3, 7, 3, 2, 2, 2, 3, 3
                                                 }
            });
            /* Using cursor P00VW5 */
            pr_default.execute(3, new Object[] {AV36loja, AV37LojaF, AV9dclicod, AV39tipodoc, AV40rpagtit});
            // Unlike the header cursors, this loop fetches every row through `readNext` at the end
            // of the body, printing one detail band and updating the totals for each row.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A5dclicod = P00VW5_A5dclicod[0] ;
               A1762rpagtit = P00VW5_A1762rpagtit[0] ;
               A1771rpagtipodoc = P00VW5_A1771rpagtipodoc[0] ;
               A1destcod = P00VW5_A1destcod[0] ;
               A1766rpagdtven = P00VW5_A1766rpagdtven[0] ;
               A1764rpagtipo = P00VW5_A1764rpagtipo[0] ;
               A1768rpagvrpg = P00VW5_A1768rpagvrpg[0] ;
               A4050rpaghis2 = P00VW5_A4050rpaghis2[0] ;
               A1776rpagpercom = P00VW5_A1776rpagpercom[0] ;
               A1778rpagcaixa = P00VW5_A1778rpagcaixa[0] ;
               A1715rparcod = P00VW5_A1715rparcod[0] ;
               A1781rpagusr = P00VW5_A1781rpagusr[0] ;
               A1769rpagvrtit = P00VW5_A1769rpagvrtit[0] ;
               A1774rpagrep = P00VW5_A1774rpagrep[0] ;
               A1773rpagbco = P00VW5_A1773rpagbco[0] ;
               A1772rpagsit = P00VW5_A1772rpagsit[0] ;
               A1765rpagdtemi = P00VW5_A1765rpagdtemi[0] ;
               A3031rpagcenrbco = P00VW5_A3031rpagcenrbco[0] ;
               A1779rpaghis = P00VW5_A1779rpaghis[0] ;
               A3893rpaglote = P00VW5_A3893rpaglote[0] ;
               A3032rpagcedac = P00VW5_A3032rpagcedac[0] ;
               A1763rpagser = P00VW5_A1763rpagser[0] ;
               A1767rpagdtpg = P00VW5_A1767rpagdtpg[0] ;
               AV10atraso = 0;
               // Delay is the difference between the payment date and the due date, truncated to a
               // whole number; for example, a difference of 3.7 becomes 3.
               AV10atraso = (long)(NumberUtil.Trunc( (decimal)(DateTimeUtil.DDiff(A1767rpagdtpg,A1766rpagdtven)), 0));
               // Types "4" and "9" add the paid value to the paid total; type "3" adds it to the
               // abatement total instead. For example, a type "4" row paying 100.00 raises
               // `AV14ttvrpg` by 100.00 and is labeled "BXP".
               if ( StringUtil.StrCmp(A1764rpagtipo, "4") == 0 )
               {
                  AV14ttvrpg += A1768rpagvrpg;
               }
               if ( StringUtil.StrCmp(A1764rpagtipo, "9") == 0 )
               {
                  AV14ttvrpg += A1768rpagvrpg;
               }
               // The label printed in the T/Lan column starts as the raw type code and is replaced
               // only for codes 3, 4, 6 and 9; any other code is printed as it is.
               AV18tipobx = A1764rpagtipo;
               if ( StringUtil.StrCmp(A1764rpagtipo, "3") == 0 )
               {
                  AV15ttabt += A1768rpagvrpg;
                  AV18tipobx = "ABT";
               }
               if ( StringUtil.StrCmp(A1764rpagtipo, "4") == 0 )
               {
                  AV18tipobx = "BXP";
               }
               if ( StringUtil.StrCmp(A1764rpagtipo, "6") == 0 )
               {
                  AV18tipobx = "EXC";
               }
               if ( StringUtil.StrCmp(A1764rpagtipo, "9") == 0 )
               {
                  AV18tipobx = "BXT";
               }
               // Every row, whatever its type, counts toward the number of titles and the delay
               // sum used for the average.
               AV17TTatraso += AV10atraso;
               AV11qtde = (int)(AV11qtde+1);
               // Detail band of 18 units, bordered by vertical lines at both edges so that
               // consecutive rows form a continuous box.
               HVW0( false, 18) ;
               getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line+0, 2, Gx_line+18, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1763rpagser, "")), 84, Gx_line+1, 106, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1765rpagdtemi, "99/99/9999"), 239, Gx_line+1, 296, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1772rpagsit, "")), 358, Gx_line+1, 380, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1773rpagbco), "ZZZ9")), 381, Gx_line+1, 407, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1774rpagrep), "ZZZ9")), 408, Gx_line+1, 447, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1771rpagtipodoc, "")), 448, Gx_line+1, 470, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1769rpagvrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 489, Gx_line+1, 552, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10atraso), "ZZZZZZZZZ9")), 717, Gx_line+1, 755, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1781rpagusr), "ZZZ9")), 757, Gx_line+1, 783, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1715rparcod), "ZZZZ9")), 109, Gx_line+1, 141, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18tipobx, "")), 145, Gx_line+1, 177, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1778rpagcaixa), "ZZZ9")), 690, Gx_line+1, 716, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1776rpagpercom, "ZZZ9.9999")), 178, Gx_line+1, 235, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1destcod), "Z9")), 7, Gx_line+0, 21, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4050rpaghis2, "@!")), 468, Gx_line+1, 489, Gx_line+16, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1762rpagtit), "ZZZZZZZ9")), 30, Gx_line+1, 81, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1766rpagdtven, "99/99/9999"), 299, Gx_line+1, 356, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1768rpagvrpg, "ZZ,ZZZ,ZZZ,ZZ9.99")), 553, Gx_line+1, 625, Gx_line+16, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A1767rpagdtpg, "99/99/9999"), 629, Gx_line+1, 686, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18) ;
               // An extra 16-unit line with the history, bank number, check digit and lot is
               // printed only when the history text is non-empty or the bank number is positive;
               // an empty history with bank number 0 skips it.
               if ( ( StringUtil.StrCmp(A1779rpaghis, "") != 0 ) || ( A3031rpagcenrbco > 0 ) )
               {
                  HVW0( false, 16) ;
                  getPrinter().GxDrawLine(2, Gx_line+0, 2, Gx_line+16, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(786, Gx_line+0, 786, Gx_line+16, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1779rpaghis, "@!")), 358, Gx_line+0, 710, Gx_line+15, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Hist.Bx:", 318, Gx_line+0, 358, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nr.Tit.Banco:", 115, Gx_line+0, 180, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3031rpagcenrbco), "ZZZZZZZZZZZZZ9")), 182, Gx_line+0, 271, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3032rpagcedac, "")), 296, Gx_line+0, 307, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Dv:", 277, Gx_line+0, 295, Gx_line+15, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Lote de Baixa:", 8, Gx_line+1, 81, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3893rpaglote), "ZZZ9")), 80, Gx_line+1, 106, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4050rpaghis2, "@!")), 723, Gx_line+1, 780, Gx_line+16, 0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16) ;
               }
               // A one-unit band carrying a full-width rule closes each title's block.
               HVW0( false, 1) ;
               getPrinter().GxDrawLine(2, Gx_line+0, 787, Gx_line+0, 1, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1) ;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // A 9-unit gap is reserved with nothing drawn in it, separating the last row from the
            // totals.
            HVW0( false, 9) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+9) ;
            // The guard avoids dividing by zero when cursor 3 returned no rows. For example, three
            // titles with delays 5, 0 and 10 give 15 / 3 = 5.0.
            if ( AV11qtde > 0 )
            {
               AV16Matraso = AV17TTatraso/ (decimal)(AV11qtde);
            }
            // Totals band of 38 units showing the title count, the average delay, the abatement
            // total and the paid total.
            HVW0( false, 38) ;
            getPrinter().GxDrawRect(2, Gx_line+2, 787, Gx_line+35, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(6, Gx_line+5, 783, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV11qtde), "ZZZZZZZ9")), 155, Gx_line+11, 206, Gx_line+27, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14ttvrpg, "ZZ,ZZZ,ZZZ,ZZ9.99")), 676, Gx_line+11, 783, Gx_line+27, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15ttabt, "ZZ,ZZZ,ZZZ,ZZ9.99")), 509, Gx_line+11, 616, Gx_line+27, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16Matraso, "ZZZ9.9")), 341, Gx_line+11, 380, Gx_line+27, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TÍTULOS:", 100, Gx_line+11, 152, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT.PAGO:", 630, Gx_line+11, 682, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TT.ABATIMENTO:", 409, Gx_line+11, 503, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("MÉDIA DE ATRASO:", 231, Gx_line+11, 336, Gx_line+26, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAIS", 15, Gx_line+10, 65, Gx_line+27, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+38) ;
            // Setting `ToSkip` above the page length makes `HVW0` step down to the bottom of the
            // page; with `bFoot` true it then ends the last page and returns without starting a
            // new one.
            ToSkip = (int)(P_lines+1) ;
            HVW0( true, 0) ;
         }
        catch ( ProcessInterruptedException e )
        {
        }
        finally
        {
            // Runs whether the body finished, returned early or was interrupted; an interruption
            // raised while closing the page or document is swallowed so that `endPrinter` still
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
         // Reached only when the `try` block did not return early; the early-exit path has already
         // called `cleanup`.
         cleanup();
      }

      /// <summary>
      /// Pagination helper called before every band with the band height `Inc`. When `ToSkip` is
      /// positive or the band does not fit below `Gx_line`, it either moves `Gx_line` down one unit
      /// at a time or breaks the page. It always tells the printer the current page number, except
      /// on the footer return.
      /// </summary>
      protected void HVW0( bool bFoot ,
                           int Inc )
      {
         // Fast path: a band that fits, with no pending skip, leaves `Gx_line` and the page
         // unchanged.
         if ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
            {
               // This test uses >= while the loop uses >, so a band that exactly fills the page
               // (for example `Gx_line` 40, `Inc` 20, `P_lines` 60) breaks the page when a skip is
               // pending, but fits when `ToSkip` is 0.
               if ( Gx_line + Inc >= P_lines )
               {
                  // A page is ended only if one has been started; on the first call `Gx_page` is
                  // 0, so no `GxEndPage` happens before page 1 opens.
                  if ( Gx_page > 0 )
                  {
                     Gx_line = P_lines;
                     getPrinter().GxEndPage() ;
                     // Footer mode ends the page and returns without starting another, so the
                     // closing call in `executePrivate` leaves no empty trailing page.
                     if ( bFoot )
                     {
                        return  ;
                     }
                  }
                  // A new page clears any pending skip, increments the page counter and places
                  // `Gx_line` at the top margin, which is 0 here because `M_top` is 0.
                  ToSkip = 0 ;
                  Gx_line = 0 ;
                  Gx_page = (int)(Gx_page+1) ;
                  Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
                  getPrinter().GxStartPage() ;
                  // After a new page the loop exits, so the band is drawn at the top of the new
                  // page even if it is taller than `P_lines`.
                  break;
               }
               else
               {
                  // With room left, each pass consumes one unit of `ToSkip` by moving `Gx_line`
                  // down one unit, until either the skip count runs out or the page overflows.
                  PrtOffset = 0 ;
                  Gx_line = (int)(Gx_line+1) ;
               }
               ToSkip = (int)(ToSkip-1) ;
            }
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports to the GeneXus report base which output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the run: closes cursors, closes the context's connections only when this instance
      /// created its own context, then calls `exitApplication`.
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
      /// Allocates one-element arrays for every cursor column and resets strings and dates to empty
      /// or `MinValue`. It then creates `pr_default`, whose four column groups are listed in cursor
      /// order 0 to 3. Each group's order must match the columns its cursor returns, because the
      /// provider writes fetched values into element 0 of these arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00VW2_A1destcod = new short[1] ;
         P00VW2_A294destfan = new string[] {""} ;
         P00VW2_A932destSIC = new string[] {""} ;
         A294destfan = "";
         A932destSIC = "";
         AV13fantasia = "";
         AV35destSIC = "";
         AV43pathLogo = "";
         AV44Logo = "";
         AV49Logo_GXI = "";
         P00VW3_A30dcepcod = new int[1] ;
         P00VW3_A3232dcepIBGE = new int[1] ;
         P00VW3_A5dclicod = new int[1] ;
         P00VW3_A6dclinome = new string[] {""} ;
         P00VW3_A33dclifan = new string[] {""} ;
         P00VW3_A112dcliaval = new string[] {""} ;
         P00VW3_A34dcliend = new string[] {""} ;
         P00VW3_A6358dcliendNR = new string[] {""} ;
         P00VW3_A35dclibai = new string[] {""} ;
         P00VW3_A36dcepcid = new string[] {""} ;
         P00VW3_A38dcliddd = new string[] {""} ;
         P00VW3_A39dclitel = new long[1] ;
         P00VW3_A803eCcod = new short[1] ;
         P00VW3_n803eCcod = new bool[] {false} ;
         P00VW3_A1985eCPeriodo = new short[1] ;
         P00VW3_n1985eCPeriodo = new bool[] {false} ;
         P00VW3_A1986eTano = new short[1] ;
         P00VW3_n1986eTano = new bool[] {false} ;
         P00VW3_A5296dcliAEturma = new string[] {""} ;
         P00VW3_n5296dcliAEturma = new bool[] {false} ;
         A6dclinome = "";
         A33dclifan = "";
         A112dcliaval = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A38dcliddd = "";
         A5296dcliAEturma = "";
         AV8clinome = "";
         AV45dclifan = "";
         AV31nomeres = "";
         AV22dcliend = "";
         AV42dcliendNr = "";
         AV23dclibai = "";
         AV24dcepcid = "";
         AV25ddd = "";
         AV41eGturma = "";
         AV20datasrv = DateTime.MinValue;
         AV21horasrv = "";
         P00VW4_A803eCcod = new short[1] ;
         P00VW4_n803eCcod = new bool[] {false} ;
         P00VW4_A1116eCnome = new string[] {""} ;
         A1116eCnome = "";
         AV32eCnome = "";
         AV44Logo = "";
         A1771rpagtipodoc = "";
         P00VW5_A5dclicod = new int[1] ;
         P00VW5_A1762rpagtit = new int[1] ;
         P00VW5_A1771rpagtipodoc = new string[] {""} ;
         P00VW5_A1destcod = new short[1] ;
         P00VW5_A1766rpagdtven = new DateTime[] {DateTime.MinValue} ;
         P00VW5_A1764rpagtipo = new string[] {""} ;
         P00VW5_A1768rpagvrpg = new decimal[1] ;
         P00VW5_A4050rpaghis2 = new string[] {""} ;
         P00VW5_A1776rpagpercom = new decimal[1] ;
         P00VW5_A1778rpagcaixa = new short[1] ;
         P00VW5_A1715rparcod = new int[1] ;
         P00VW5_A1781rpagusr = new short[1] ;
         P00VW5_A1769rpagvrtit = new decimal[1] ;
         P00VW5_A1774rpagrep = new int[1];
         P00VW5_A1773rpagbco = new short[1] ;
         P00VW5_A1772rpagsit = new string[] {""} ;
         P00VW5_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P00VW5_A3031rpagcenrbco = new long[1] ;
         P00VW5_A1779rpaghis = new string[] {""} ;
         P00VW5_A3893rpaglote = new short[1] ;
         P00VW5_A3032rpagcedac = new string[] {""} ;
         P00VW5_A1763rpagser = new string[] {""} ;
         P00VW5_A1767rpagdtpg = new DateTime[] {DateTime.MinValue} ;
         A1766rpagdtven = DateTime.MinValue;
         A1764rpagtipo = "";
         A4050rpaghis2 = "";
         A1772rpagsit = "";
         A1765rpagdtemi = DateTime.MinValue;
         A1779rpaghis = "";
         A3032rpagcedac = "";
         A1763rpagser = "";
         A1767rpagdtpg = DateTime.MinValue;
         AV18tipobx = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrextpg__default(),
            new Object[][] {
                new Object[] {
               P00VW2_A1destcod, P00VW2_A294destfan, P00VW2_A932destSIC
               }
               , new Object[] {
               P00VW3_A30dcepcod, P00VW3_A3232dcepIBGE, P00VW3_A5dclicod, P00VW3_A6dclinome, P00VW3_A33dclifan, P00VW3_A112dcliaval, P00VW3_A34dcliend, P00VW3_A6358dcliendNR, P00VW3_A35dclibai, P00VW3_A36dcepcid,
               P00VW3_A38dcliddd, P00VW3_A39dclitel, P00VW3_A803eCcod, P00VW3_n803eCcod, P00VW3_A1985eCPeriodo, P00VW3_n1985eCPeriodo, P00VW3_A1986eTano, P00VW3_n1986eTano, P00VW3_A5296dcliAEturma, P00VW3_n5296dcliAEturma
               }
               , new Object[] {
               P00VW4_A803eCcod, P00VW4_A1116eCnome
               }
               , new Object[] {
               P00VW5_A5dclicod, P00VW5_A1762rpagtit, P00VW5_A1771rpagtipodoc, P00VW5_A1destcod, P00VW5_A1766rpagdtven, P00VW5_A1764rpagtipo, P00VW5_A1768rpagvrpg, P00VW5_A4050rpaghis2, P00VW5_A1776rpagpercom, P00VW5_A1778rpagcaixa,
               P00VW5_A1715rparcod, P00VW5_A1781rpagusr, P00VW5_A1769rpagvrtit, P00VW5_A1774rpagrep, P00VW5_A1773rpagbco, P00VW5_A1772rpagsit, P00VW5_A1765rpagdtemi, P00VW5_A3031rpagcenrbco, P00VW5_A1779rpaghis, P00VW5_A3893rpaglote,
               P00VW5_A3032rpagcedac, P00VW5_A1763rpagser, P00VW5_A1767rpagdtpg
               }
            }
         );
         // `Gx_line` is reset here, but `executePrivate` overwrites it with `P_lines + 1` before
         // the first band.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input key passed to cursor 0 and to `pve_logo`; it is also written back to the caller by
      /// `execute`.
      /// </summary>
      private short AV19destcod ;
      /// <summary>
      /// Lower store bound for cursor 3; `AV37LojaF` is the upper bound, set to 99 when this is 0.
      /// </summary>
      private short AV36loja ;
      private short A1destcod ;
      private short AV37LojaF ;
      private short A803eCcod ;
      private short A1985eCPeriodo ;
      private short A1986eTano ;
      private short AV30eCcod ;
      private short AV34eCserie ;
      private short AV33eTano ;
      private short W803eCcod ;
      private short A1778rpagcaixa ;
      private short A1781rpagusr ;
      private short A1773rpagbco ;
      private short A3893rpaglote ;
      /// <summary>
      /// Customer code used by cursors 1 and 3, overwritten with the code read by cursor 1.
      /// </summary>
      private int AV9dclicod ;
      private int AV40rpagtit ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending line skips consumed by `HVW0`; set above `P_lines` only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A5dclicod ;
      /// <summary>
      /// Records the top of the last band drawn; it is assigned before each `Gx_line` advance.
      /// </summary>
      private int Gx_OldLine ;
      private int A1762rpagtit ;
      private int A1715rparcod ;
      private int A1774rpagrep ;
      /// <summary>
      /// Number of rows read from cursor 3, used as the divisor for the average delay.
      /// </summary>
      private int AV11qtde ;
      private long A39dclitel ;
      private long AV26tel ;
      private long A3031rpagcenrbco ;
      private long AV10atraso ;
      /// <summary>
      /// Sum of every row's truncated delay; divided by `AV11qtde` to give `AV16Matraso`.
      /// </summary>
      private long AV17TTatraso ;
      private decimal A1768rpagvrpg ;
      private decimal A1776rpagpercom ;
      private decimal A1769rpagvrtit ;
      /// <summary>
      /// Sum of paid values for rows of type "4" or "9" only.
      /// </summary>
      private decimal AV14ttvrpg ;
      /// <summary>
      /// Sum of paid values for rows of type "3" only.
      /// </summary>
      private decimal AV15ttabt ;
      private decimal AV16Matraso ;
      private string AV39tipodoc ;
      private string scmdbuf ;
      private string A294destfan ;
      private string A932destSIC ;
      private string AV13fantasia ;
      private string AV35destSIC ;
      private string AV43pathLogo ;
      private string A6dclinome ;
      private string A33dclifan ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A38dcliddd ;
      private string A5296dcliAEturma ;
      private string AV8clinome ;
      private string AV45dclifan ;
      private string AV22dcliend ;
      private string AV23dclibai ;
      private string AV24dcepcid ;
      private string AV25ddd ;
      private string AV41eGturma ;
      private string AV21horasrv ;
      private string A1116eCnome ;
      private string AV32eCnome ;
      private string A1771rpagtipodoc ;
      private string A1764rpagtipo ;
      private string A1772rpagsit ;
      private string A3032rpagcedac ;
      private string A1763rpagser ;
      /// <summary>
      /// Label for the T/Lan column, derived per row from the type code.
      /// </summary>
      private string AV18tipobx ;
      private DateTime AV20datasrv ;
      private DateTime A1766rpagdtven ;
      private DateTime A1765rpagdtemi ;
      private DateTime A1767rpagdtpg ;
      private bool n803eCcod ;
      private bool n1985eCPeriodo ;
      private bool n1986eTano ;
      private bool n5296dcliAEturma ;
      private string AV49Logo_GXI ;
      private string A112dcliaval ;
      private string A6358dcliendNR ;
      private string AV31nomeres ;
      private string AV42dcliendNr ;
      private string A4050rpaghis2 ;
      private string A1779rpaghis ;
      private string AV44Logo ;
      private string Logo ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_dclicod ;
      private short aP2_loja ;
      private string aP3_tipodoc ;
      private int aP4_rpagtit ;
      /// <summary>
      /// Data store provider built in `initialize`; cursor indexes 0 to 3 in the `execute`,
      /// `getStatus`, `readNext` and `close` calls select the column groups given there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00VW2_A1destcod ;
      private string[] P00VW2_A294destfan ;
      private string[] P00VW2_A932destSIC ;
      private int[] P00VW3_A30dcepcod ;
      private int[] P00VW3_A3232dcepIBGE ;
      private int[] P00VW3_A5dclicod ;
      private string[] P00VW3_A6dclinome ;
      private string[] P00VW3_A33dclifan ;
      private string[] P00VW3_A112dcliaval ;
      private string[] P00VW3_A34dcliend ;
      private string[] P00VW3_A6358dcliendNR ;
      private string[] P00VW3_A35dclibai ;
      private string[] P00VW3_A36dcepcid ;
      private string[] P00VW3_A38dcliddd ;
      private long[] P00VW3_A39dclitel ;
      private short[] P00VW3_A803eCcod ;
      private bool[] P00VW3_n803eCcod ;
      private short[] P00VW3_A1985eCPeriodo ;
      private bool[] P00VW3_n1985eCPeriodo ;
      private short[] P00VW3_A1986eTano ;
      private bool[] P00VW3_n1986eTano ;
      private string[] P00VW3_A5296dcliAEturma ;
      private bool[] P00VW3_n5296dcliAEturma ;
      private short[] P00VW4_A803eCcod ;
      private bool[] P00VW4_n803eCcod ;
      private string[] P00VW4_A1116eCnome ;
      /// <summary>
      /// Fetch buffers for cursor 3, refilled at element 0 on every `readNext` and copied into the
      /// matching `A` fields at the top of the row loop.
      /// </summary>
      private int[] P00VW5_A5dclicod ;
      private int[] P00VW5_A1762rpagtit ;
      private string[] P00VW5_A1771rpagtipodoc ;
      private short[] P00VW5_A1destcod ;
      private DateTime[] P00VW5_A1766rpagdtven ;
      private string[] P00VW5_A1764rpagtipo ;
      private decimal[] P00VW5_A1768rpagvrpg ;
      private string[] P00VW5_A4050rpaghis2 ;
      private decimal[] P00VW5_A1776rpagpercom ;
      private short[] P00VW5_A1778rpagcaixa ;
      private int[] P00VW5_A1715rparcod ;
      private short[] P00VW5_A1781rpagusr ;
      private decimal[] P00VW5_A1769rpagvrtit ;
      private int[] P00VW5_A1774rpagrep ;
      private short[] P00VW5_A1773rpagbco ;
      private string[] P00VW5_A1772rpagsit ;
      private DateTime[] P00VW5_A1765rpagdtemi ;
      private long[] P00VW5_A3031rpagcenrbco ;
      private string[] P00VW5_A1779rpaghis ;
      private short[] P00VW5_A3893rpaglote ;
      private string[] P00VW5_A3032rpagcedac ;
      private string[] P00VW5_A1763rpagser ;
      private DateTime[] P00VW5_A1767rpagdtpg ;
   }

}
