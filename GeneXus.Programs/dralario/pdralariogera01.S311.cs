/*
 * Builds delimited text lines from database rows, one line per row. S311 reads the rows selected
 * by AV33RPL through cursor 11 and builds a GCPLANO line for each. S331 reads cursor 12 the same
 * way to build GPLAN lines, and for each of those rows runs a fixed chain of sub-routines; the
 * first, S3414, reads the rows that match that row's destcod and nrCx through cursor 13 and builds
 * GPLANLR lines. Every line is assembled in the shared field AV10L6000, with AV115sep after each
 * value, and S122 is called once the line is complete. Whenever returnInSub is set after a call,
 * the routine closes its open cursor and returns with the flag still set, so the stop passes up
 * through each caller.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pdralariogera01 : GXWinProcedure {
      /// <summary>
      /// Emits one GCPLANO line per row of cursor 11, filtered by AV33RPL. After each line it calls
      /// S3213, with the row's code and account copied into AV98gcPMcod and AV84gcPconta, so that
      /// routine works on the same row.
      /// </summary>
      protected void S311( )
      {
         // Updates the progress text shown to the user, so the operator can see which section
         // (GCPLANO) is being produced.
         jContext.msgStatus("Gerando arquivo...  (GCPLANO)");
         AV10L6000 = "";
         /* Using cursor P00ET13 */
         pr_default.execute(11, new Object[] {AV33RPL});
         // Status 101 means no row is left. An empty result skips the loop entirely, and no
         // GCPLANO line is emitted.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Each P00ET13_ buffer is a one-element array that holds the current row. The values
            // are copied into the A fields before the line is built, because readNext will replace
            // the buffer contents.
            A3831gcPRPL = P00ET13_A3831gcPRPL[0];
            A4460gcPMcod = P00ET13_A4460gcPMcod[0];
            n4460gcPMcod = P00ET13_n4460gcPMcod[0];
            A2338gcPconta = P00ET13_A2338gcPconta[0];
            A2354gcPcontaR = P00ET13_A2354gcPcontaR[0];
            A2341gcPdv = P00ET13_A2341gcPdv[0];
            A2339gcPnome = P00ET13_A2339gcPnome[0];
            A2355gcPgrau = P00ET13_A2355gcPgrau[0];
            A2340gcPtipoAS = P00ET13_A2340gcPtipoAS[0];
            A2356gcPnat = P00ET13_A2356gcPnat[0];
            A2357gcPdtalt = P00ET13_A2357gcPdtalt[0];
            A2358gcPusr = P00ET13_A2358gcPusr[0];
            A4288gcPtipoRE = P00ET13_A4288gcPtipoRE[0];
            A4289gcPpar1 = P00ET13_A4289gcPpar1[0];
            A4290gcPpar2 = P00ET13_A4290gcPpar2[0];
            A4291gcPpar3 = P00ET13_A4291gcPpar3[0];
            A4447gcPredutora = P00ET13_A4447gcPredutora[0];
            A4448gcPcorrecao = P00ET13_A4448gcPcorrecao[0];
            A4449gcPDBconta = P00ET13_A4449gcPDBconta[0];
            A4450gcPDBcontaM = P00ET13_A4450gcPDBcontaM[0];
            A4451gcPDBseq = P00ET13_A4451gcPDBseq[0];
            A5640gcParCatrans = P00ET13_A5640gcParCatrans[0];
            A5641gcParDforcod = P00ET13_A5641gcParDforcod[0];
            A5642gcParDiaVencto = P00ET13_A5642gcParDiaVencto[0];
            A5643gcParServico = P00ET13_A5643gcParServico[0];
            A5644gcParDrep = P00ET13_A5644gcParDrep[0];
            A5645gcParCC = P00ET13_A5645gcParCC[0];
            A5646gcParDepto = P00ET13_A5646gcParDepto[0];
            A5647gcParHis = P00ET13_A5647gcParHis[0];
            A5648gcPar4 = P00ET13_A5648gcPar4[0];
            A5649gcPar5 = P00ET13_A5649gcPar5[0];
            A5650gcPar6 = P00ET13_A5650gcPar6[0];
            A5651gcParConta1 = P00ET13_A5651gcParConta1[0];
            A5652gcParConta2 = P00ET13_A5652gcParConta2[0];
            A5653gcPintegradora = P00ET13_A5653gcPintegradora[0];
            // Starts a fresh line with the record tag and the letter I; this overwrites whatever
            // the previous row or routine left in AV10L6000. With AV115sep set to "|", the line
            // would begin "GCPLANO|I|".
            AV10L6000 = "GCPLANO"+AV115sep+"I"+AV115sep;
            // Integers are written with Str at width 10 and 0 decimals, then trimmed, so 42 is
            // written as "42" and not padded to 10 characters.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4460gcPMcod), 10, 0))+AV115sep;
            // Text columns such as the account are appended untrimmed here, unlike the later text
            // columns, so any stored padding is kept in the output.
            AV10L6000 = AV10L6000+A2338gcPconta+AV115sep;
            AV10L6000 = AV10L6000+A2354gcPcontaR+AV115sep;
            AV10L6000 = AV10L6000+A2341gcPdv+AV115sep;
            AV10L6000 = AV10L6000+A2339gcPnome+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A2355gcPgrau), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+A2340gcPtipoAS+AV115sep;
            AV10L6000 = AV10L6000+A2356gcPnat+AV115sep;
            // This column comes from AV39RPLseq, not from the row, so every line built in this
            // loop carries the same sequence value unless a called routine changes it.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0))+AV115sep;
            // Date-time columns use TToC with "/" between the date parts, ":" between the time
            // parts and a space between date and time.
            AV10L6000 = AV10L6000+context.localUtil.TToC( A2357gcPdtalt, 10, 8, 0, 3, "/", ":", " ")+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A2358gcPusr), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4288gcPtipoRE), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4289gcPpar1), 10, 0))+AV115sep;
            // This is the only decimal column in GCPLANO: width 14 with 2 decimals, so 1234.5
            // becomes "1234.50" after trimming.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A4290gcPpar2, 14, 2))+AV115sep;
            AV10L6000 = AV10L6000+A4291gcPpar3+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4447gcPredutora), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4448gcPcorrecao), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A4449gcPDBconta)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A4450gcPDBcontaM)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4451gcPDBseq), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5640gcParCatrans), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5641gcParDforcod), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5642gcParDiaVencto), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5643gcParServico), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5644gcParDrep), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5645gcParCC), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5646gcParDepto), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A5647gcParHis)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5648gcPar4), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5649gcPar5), 10, 0))+AV115sep;
            // Date-only columns use DToC with "/" as the separator.
            AV10L6000 = AV10L6000+context.localUtil.DToC( A5650gcPar6, 2, "/")+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A5651gcParConta1)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A5652gcParConta2)+AV115sep;
            // The last value also gets a trailing separator, so each line ends with AV115sep and
            // the field count equals the separator count.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5653gcPintegradora), 10, 0))+AV115sep;
            // S122 is called only after the full line is assembled in AV10L6000; adding a column
            // after this call would leave it out of this row's line.
            S122();
            if ( returnInSub )
            {
               pr_default.close(11);
               // Setting returnInSub again keeps the flag true on exit, so the routine that called
               // S311 also sees it and stops.
               returnInSub = true;
               if (true) return;
            }
            // These copies hand the current row's key to S3213, which is called next, through
            // shared fields rather than parameters.
            AV98gcPMcod = A4460gcPMcod;
            AV84gcPconta = A2338gcPconta;
            S3213();
            if ( returnInSub )
            {
               pr_default.close(11);
               returnInSub = true;
               if (true) return;
            }
            // Advances to the next row, which overwrites the P00ET13_ buffers; the loop test then
            // checks for status 101.
            pr_default.readNext(11);
         }
         // Normal exit after the last row; the early-return paths close the cursor themselves.
         pr_default.close(11);
      }

      /// <summary>
      /// Emits one GPLAN line per row of cursor 12, filtered by AV33RPL, then runs S3414 through
      /// S4114 in that fixed order for the same row. A stop raised by any of them ends the loop at
      /// once, and the later routines in the chain are not run for that row.
      /// </summary>
      protected void S331( )
      {
         // Updates the progress text shown to the user for the GPLAN section.
         jContext.msgStatus("Gerando arquivo...  (GPLAN)");
         AV10L6000 = "";
         /* Using cursor P00ET14 */
         pr_default.execute(12, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A2631gpLdtFecha = P00ET14_A2631gpLdtFecha[0];
            A3832gpLrpl = P00ET14_A3832gpLrpl[0];
            A1destcod = P00ET14_A1destcod[0];
            A1377gpLrep = P00ET14_A1377gpLrep[0];
            A1378gpLnrCx = P00ET14_A1378gpLnrCx[0];
            A2629gpLdrep = P00ET14_A2629gpLdrep[0];
            A1379gpLdata = P00ET14_A1379gpLdata[0];
            A2630gpLdtAbre = P00ET14_A2630gpLdtAbre[0];
            A1380gpLcaixaD = P00ET14_A1380gpLcaixaD[0];
            A1381gpLfech = P00ET14_A1381gpLfech[0];
            A1382gpLsdIni = P00ET14_A1382gpLsdIni[0];
            A1383gpLobs = P00ET14_A1383gpLobs[0];
            A1384gpLRecres = P00ET14_A1384gpLRecres[0];
            A1387gpLVPROres = P00ET14_A1387gpLVPROres[0];
            A1388gpLVCBres = P00ET14_A1388gpLVCBres[0];
            A1385gpLTrCHres = P00ET14_A1385gpLTrCHres[0];
            A1386gpLTrDNres = P00ET14_A1386gpLTrDNres[0];
            A1389gpLRecOres = P00ET14_A1389gpLRecOres[0];
            A1391gpLRecOhis = P00ET14_A1391gpLRecOhis[0];
            A1390gpLPagOres = P00ET14_A1390gpLPagOres[0];
            A1392gpLPagOhis = P00ET14_A1392gpLPagOhis[0];
            A1393gpLVVres = P00ET14_A1393gpLVVres[0];
            A1394gpLCAres = P00ET14_A1394gpLCAres[0];
            A1396gpLNPres = P00ET14_A1396gpLNPres[0];
            A1395gpLttGcb = P00ET14_A1395gpLttGcb[0];
            A1397gpLttGpro = P00ET14_A1397gpLttGpro[0];
            A1403gpLTurno = P00ET14_A1403gpLTurno[0];
            A2772gpLpdv = P00ET14_A2772gpLpdv[0];
            A2910gpLvarCB = P00ET14_A2910gpLvarCB[0];
            A2911gpLvarPRO = P00ET14_A2911gpLvarPRO[0];
            A1404gpLdtalt = P00ET14_A1404gpLdtalt[0];
            A1405gpLusr = P00ET14_A1405gpLusr[0];
            A5667gpLgcLote = P00ET14_A5667gpLgcLote[0];
            // The tag is followed by E and the destcod. The destcod then appears again as the
            // first data column, so destcod 7 gives "GPLAN|E|7|7|" when AV115sep is "|".
            AV10L6000 = "GPLAN"+AV115sep+"E"+AV115sep+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV115sep;
            // A rep value of exactly 999999 switches the tag to GPLAN-NEW. The rest of the line is
            // built identically, so that row starts "GPLAN-NEW|E|7|" for destcod 7.
            if ( A1377gpLrep == 999999 )
            {
               AV10L6000 = "GPLAN-NEW"+AV115sep+"E"+AV115sep+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV115sep;
            }
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1377gpLrep), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A2629gpLdrep), 10, 0))+AV115sep;
            // The row date is written without a time part; the open and close stamps that follow
            // are written as date-time.
            AV10L6000 = AV10L6000+context.localUtil.DToC( A1379gpLdata, 2, "/")+AV115sep;
            AV10L6000 = AV10L6000+context.localUtil.TToC( A2630gpLdtAbre, 10, 8, 0, 3, "/", ":", " ")+AV115sep;
            AV10L6000 = AV10L6000+context.localUtil.TToC( A2631gpLdtFecha, 10, 8, 0, 3, "/", ":", " ")+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1380gpLcaixaD), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1381gpLfech)+AV115sep;
            // Money columns in GPLAN use width 16 with 2 decimals, for example 1500 becomes
            // "1500.00". GPLANLR uses width 15 for its amounts.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1382gpLsdIni, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1383gpLobs)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1384gpLRecres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1387gpLVPROres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1388gpLVCBres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1385gpLTrCHres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1386gpLTrDNres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1389gpLRecOres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1391gpLRecOhis)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1390gpLPagOres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1392gpLPagOhis)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1393gpLVVres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1394gpLCAres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1396gpLNPres, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1395gpLttGcb, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1397gpLttGpro, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1403gpLTurno)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A2772gpLpdv), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A2910gpLvarCB, 16, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A2911gpLvarPRO, 16, 2))+AV115sep;
            // As in GCPLANO, the sequence column comes from AV39RPLseq rather than the row.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+context.localUtil.TToC( A1404gpLdtalt, 10, 8, 0, 3, "/", ":", " ")+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1405gpLusr), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5667gpLgcLote), 10, 0))+AV115sep;
            // The GPLAN line must be passed to S122 before the child routines run. S3414 reuses
            // AV10L6000 and would overwrite this line.
            S122();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            // The parent key is saved into AV fields before the child routines run. S3414 reads
            // AV9destcod and AV86gpLnrCx as cursor parameters, and its own loop overwrites
            // A1destcod and A1378gpLnrCx.
            AV9destcod = A1destcod;
            AV85gpLrep = A1377gpLrep;
            AV86gpLnrCx = A1378gpLnrCx;
            // Each child call is followed by the same check, so a stop inside any child closes
            // cursor 12 and ends S331 with returnInSub still set.
            S3414();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S3514();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S3614();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S3714();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S3814();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S3914();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S4014();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            S4114();
            if ( returnInSub )
            {
               pr_default.close(12);
               returnInSub = true;
               if (true) return;
            }
            // Advances to the next parent row only after every child routine for the current row
            // has finished.
            pr_default.readNext(12);
         }
         // Normal exit after the last GPLAN row.
         pr_default.close(12);
      }

      /// <summary>
      /// Emits one GPLANLR line per row of cursor 13, which is opened with the parent's destcod and
      /// nrCx. It is called from S331 once per GPLAN row, so its lines follow their parent line in
      /// the output.
      /// </summary>
      protected void S3414( )
      {
         // Updates the progress text for GPLANLR. This runs once for every parent row.
         jContext.msgStatus("Gerando arquivo...  (GPLANLR)");
         AV10L6000 = "";
         /* Using cursor P00ET15 */
         pr_default.execute(13, new Object[] {AV9destcod, AV86gpLnrCx});
         while ( (pr_default.getStatus(13) != 101) )
         {
            // These assignments replace A1378gpLnrCx and A1destcod, the same fields S331 filled
            // from its own row. S331 relies on its saved AV copies for that reason.
            A1378gpLnrCx = P00ET15_A1378gpLnrCx[0];
            A1destcod = P00ET15_A1destcod[0];
            A4571gpLRdestcod = P00ET15_A4571gpLRdestcod[0];
            A1406gpLRtit = P00ET15_A1406gpLRtit[0];
            A1407gpLRser = P00ET15_A1407gpLRser[0];
            A5dclicod = P00ET15_A5dclicod[0];
            A1408gpLRtipodoc = P00ET15_A1408gpLRtipodoc[0];
            A1409gpLRdtemi = P00ET15_A1409gpLRdtemi[0];
            A1410gpLRdtven = P00ET15_A1410gpLRdtven[0];
            A1411gpLRvrab = P00ET15_A1411gpLRvrab[0];
            A1412gpLRvrpg = P00ET15_A1412gpLRvrpg[0];
            A6347gpLRcc = P00ET15_A6347gpLRcc[0];
            A6348gpLRdepto = P00ET15_A6348gpLRdepto[0];
            A6349gpLRrep = P00ET15_A6349gpLRrep[0];
            A6350gpLRrep2 = P00ET15_A6350gpLRrep2[0];
            A6351gpLRpercom = P00ET15_A6351gpLRpercom[0];
            A6352gpLRpercom2 = P00ET15_A6352gpLRpercom2[0];
            A6353gpLRpar01 = P00ET15_A6353gpLRpar01[0];
            A6354gpLRpar02 = P00ET15_A6354gpLRpar02[0];
            A6355gpLRpar03 = P00ET15_A6355gpLRpar03[0];
            A6356gpLRpar04 = P00ET15_A6356gpLRpar04[0];
            A6357gpLRgcConta = P00ET15_A6357gpLRgcConta[0];
            // Same layout as GPLAN: the tag, E and the destcod, then the destcod repeated as the
            // first data column.
            AV10L6000 = "GPLANLR"+AV115sep+"E"+AV115sep+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4571gpLRdestcod), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1406gpLRtit), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1407gpLRser)+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1408gpLRtipodoc)+AV115sep;
            AV10L6000 = AV10L6000+context.localUtil.DToC( A1409gpLRdtemi, 2, "/")+AV115sep;
            AV10L6000 = AV10L6000+context.localUtil.DToC( A1410gpLRdtven, 2, "/")+AV115sep;
            // Amounts here use width 15 with 2 decimals, for example 99.9 becomes "99.90".
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1411gpLRvrab, 15, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1412gpLRvrpg, 15, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6347gpLRcc), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6348gpLRdepto), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6349gpLRrep), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6350gpLRrep2), 10, 0))+AV115sep;
            // Percentages use width 10 with 4 decimals, so 2.5 becomes "2.5000".
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A6351gpLRpercom, 10, 4))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A6352gpLRpercom2, 10, 4))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A6353gpLRpar01, 15, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A6354gpLRpar02, 15, 2))+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6355gpLRpar03), 10, 0))+AV115sep;
            AV10L6000 = AV10L6000+context.localUtil.DToC( A6356gpLRpar04, 2, "/")+AV115sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A6357gpLRgcConta)+AV115sep;
            // Each GPLANLR line goes to S122 before the next row replaces AV10L6000.
            S122();
            if ( returnInSub )
            {
               // On a stop, only cursor 13 is closed here. S331 then sees returnInSub set and
               // closes cursor 12.
               pr_default.close(13);
               returnInSub = true;
               if (true) return;
            }
            // Fetches the next matching row for the same parent key.
            pr_default.readNext(13);
         }
         // Closing cursor 13 on normal exit lets S331 open it again for the next parent row.
         pr_default.close(13);
      }

   }

}
