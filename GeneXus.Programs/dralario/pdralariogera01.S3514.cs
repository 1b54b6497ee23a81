/*
 * Three scan subroutines of pdralariogera01 export rows as delimited text lines. S3514, S3614 and
 * S3714 each open a cursor filtered by AV9destcod and AV86gpLnrCx. For every row, each copies the
 * fetched columns into the A-prefixed fields and builds a line in AV10L6000. That line starts with
 * a record tag ("GPLANLB", "GPLANLM" or "GPLANLT") and "E", then the row's columns, each followed
 * by AV115sep. The line is passed to S122 through the shared field AV10L6000. If S122 sets
 * returnInSub, the scan closes its cursor and returns at once, so the caller can unwind as well.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class pdralariogera01 : GXWinProcedure
   {
      /// <summary>
      /// Exports the GPLANLB rows through cursor 14. It shows a progress message, walks every
      /// matching row and calls S122 once per row with that row's line in AV10L6000.
      /// </summary>
      protected void S3514()
      {
         /* Scan Records Subroutine */
         base.jContext.msgStatus( "Gerando arquivo...  (GPLANLB)");
         // Clears the line first so a stale line from an earlier scan is not left in AV10L6000. If
         // the cursor finds no rows, the line stays empty and S122 is never called.
         AV10L6000 = "";
         /* Using cursor P00ET16 */
         pr_default.execute(14, new Object[] {AV9destcod, AV86gpLnrCx});
         // The loop runs until the cursor status becomes 101, which is the value this code treats
         // as "no more rows". An empty result exits before the first iteration.
         while ( (pr_default.getStatus(14) != 101) )
         {
            // Each fetch places the current row in slot 0 of the P00ET16 buffer arrays, so every
            // column is read from index 0. The copies must happen before the line is built below.
            A1378gpLnrCx = P00ET16_A1378gpLnrCx[0];
            A1destcod = P00ET16_A1destcod[0];
            A2292gpBico = P00ET16_A2292gpBico[0];
            A1414gpLBAencLt = P00ET16_A1414gpLBAencLt[0];
            A1415gpLBAencVr = P00ET16_A1415gpLBAencVr[0];
            A1416gpLBencLT = P00ET16_A1416gpLBencLT[0];
            A1417gpLBencVR = P00ET16_A1417gpLBencVR[0];
            A2632gpLBttcbLT = P00ET16_A2632gpLBttcbLT[0];
            A2633gpLBttcbVR = P00ET16_A2633gpLBttcbVR[0];
            A1418gpLBencLtant = P00ET16_A1418gpLBencLtant[0];
            A1419gpLBencVrAnt = P00ET16_A1419gpLBencVrAnt[0];
            A1424gpLBVrVen = P00ET16_A1424gpLBVrVen[0];
            A1425gpLBafe = P00ET16_A1425gpLBafe[0];
            A1426gpLBprtab = P00ET16_A1426gpLBprtab[0];
            A2695gpLBqtAbast = P00ET16_A2695gpLBqtAbast[0];
            A2934gpLBvarCB = P00ET16_A2934gpLBvarCB[0];
            A3275gpLBecfQT = P00ET16_A3275gpLBecfQT[0];
            A3276gpLBecfVR = P00ET16_A3276gpLBecfVR[0];
            A3277gpLBpar1 = P00ET16_A3277gpLBpar1[0];
            A3278gpLBpar2 = P00ET16_A3278gpLBpar2[0];
            A4052gpLBprcus = P00ET16_A4052gpLBprcus[0];
            A4070gpLBqtdis = P00ET16_A4070gpLBqtdis[0];
            A6219gpLBmprocod = P00ET16_A6219gpLBmprocod[0];
            A6220gpLBpar01 = P00ET16_A6220gpLBpar01[0];
            A6221gpLBpar02 = P00ET16_A6221gpLBpar02[0];
            A6222gpLBpar03 = P00ET16_A6222gpLBpar03[0];
            A6223gpLBpar04 = P00ET16_A6223gpLBpar04[0];
            A6224gpLBpar05 = P00ET16_A6224gpLBpar05[0];
            A6279gpLBmpronome = P00ET16_A6279gpLBmpronome[0];
            AV10L6000 = "GPLANLB" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            // For integer columns, Str with 10 and 0 gives a right-aligned, space-padded text with
            // no decimals, and Trim removes the padding. For example, 42 becomes "        42" and
            // then "42".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)) + AV115sep;
            // Decimal columns use a fixed number of decimals per column: 3, 2 or 4 here. For
            // example, 12.5 with (15,3) is written as "12.500". Changing a length or decimal count
            // changes the exported text for that column.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1414gpLBAencLt, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1415gpLBAencVr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1416gpLBencLT, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1417gpLBencVR, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2632gpLBttcbLT, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2633gpLBttcbVR, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1418gpLBencLtant, 15, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1419gpLBencVrAnt, 15, 2)) + AV115sep;
            // This column uses length 16, not 15, with 2 decimals. The value is still trimmed, so
            // only very large values are affected by the wider field.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1424gpLBVrVen, 16, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1425gpLBafe, 15, 3)) + AV115sep;
            // Columns written with 4 decimals, here and at 70 and 75, keep one more digit than the
            // 3-decimal columns. For example, 3.1 is written as "3.1000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1426gpLBprtab, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2695gpLBqtAbast), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2934gpLBvarCB, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3275gpLBecfQT, 17, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3276gpLBecfVR, 16, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3277gpLBpar1, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3278gpLBpar2, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4052gpLBprcus, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4070gpLBqtdis), 10, 0)) + AV115sep;
            // Character columns are RTrimmed and then Trimmed, so padding on either side never
            // reaches the file. An all-blank value becomes an empty field between two separators.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A6219gpLBmprocod)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6220gpLBpar01), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6221gpLBpar02, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6222gpLBpar03, 15, 2)) + AV115sep;
            // The date is rendered as text through context.localUtil with "/" as the separator.
            // Its layout therefore follows that utility's date settings and not a fixed format set
            // here.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A6223gpLBpar04, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6224gpLBpar05) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6279gpLBmpronome) + AV115sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // S122 can ask the whole procedure to stop by setting returnInSub. The check sits
            // after each line is handed over, so the row that triggered the stop has already been
            // processed.
            if ( returnInSub )
            {
               // The cursor is closed before leaving early so it is not left open. returnInSub
               // stays true so the calling routine sees the same flag and also returns.
               pr_default.close(14);
               returnInSub = true;
               if (true) return;
            }
            // Advances cursor 14 and refills slot 0 of the buffers. The status it sets is what the
            // loop test checks next.
            pr_default.readNext(14);
         }
         // Closes the cursor after the last row on the normal path. An early return has already
         // closed it above.
         pr_default.close(14);
      }

      /// <summary>
      /// Exports the GPLANLM rows through cursor 15, with the same filter, loop and early-exit
      /// handling as S3514 but with many more columns per line.
      /// </summary>
      protected void S3614()
      {
         /* Scan Records Subroutine */
         base.jContext.msgStatus( "Gerando arquivo...  (GPLANLM)");
         // Resets the line so no text from the GPLANB scan carries over. With no rows, S122 is not
         // called and the line stays empty.
         AV10L6000 = "";
         /* Using cursor P00ET17 */
         pr_default.execute(15, new Object[] {AV9destcod, AV86gpLnrCx});
         // The same end-of-data test on status 101 applies here.
         while ( (pr_default.getStatus(15) != 101) )
         {
            // The columns are copied from slot 0 of the P00ET17 buffers for the current row before
            // any of them is formatted.
            A1378gpLnrCx = P00ET17_A1378gpLnrCx[0];
            A1destcod = P00ET17_A1destcod[0];
            A4574gpLMnrlan = P00ET17_A4574gpLMnrlan[0];
            A1427gpLMpro = P00ET17_A1427gpLMpro[0];
            A1429gpLMqtven = P00ET17_A1429gpLMqtven[0];
            A2027gpLMqtdis = P00ET17_A2027gpLMqtdis[0];
            A1430gpLMttven = P00ET17_A1430gpLMttven[0];
            A1432gpLMprtab = P00ET17_A1432gpLMprtab[0];
            A2935gpLMvarPRO = P00ET17_A2935gpLMvarPRO[0];
            A3279gpLMecfQT = P00ET17_A3279gpLMecfQT[0];
            A3280gpLMecfVR = P00ET17_A3280gpLMecfVR[0];
            A3281gpLMpar1 = P00ET17_A3281gpLMpar1[0];
            A4051gpLMprcus = P00ET17_A4051gpLMprcus[0];
            A4584gpLMrtit = P00ET17_A4584gpLMrtit[0];
            A4575gpLMdcli = P00ET17_A4575gpLMdcli[0];
            A4576gpLMbco = P00ET17_A4576gpLMbco[0];
            A4577gpLMag = P00ET17_A4577gpLMag[0];
            A4578gpLMnrCH = P00ET17_A4578gpLMnrCH[0];
            A4579gpLMcpf = P00ET17_A4579gpLMcpf[0];
            A4580gpLMdtven = P00ET17_A4580gpLMdtven[0];
            A4581gpLMdtemi = P00ET17_A4581gpLMdtemi[0];
            A4582gpLMhis = P00ET17_A4582gpLMhis[0];
            A4583gpLMprliq = P00ET17_A4583gpLMprliq[0];
            A4586gpLMpar2 = P00ET17_A4586gpLMpar2[0];
            A4587gpLMttvenda = P00ET17_A4587gpLMttvenda[0];
            A4588gpLMpar4 = P00ET17_A4588gpLMpar4[0];
            A4589gpLMpar5 = P00ET17_A4589gpLMpar5[0];
            A4590gpLMpar6 = P00ET17_A4590gpLMpar6[0];
            A4593gpLMrep = P00ET17_A4593gpLMrep[0];
            A4594gpLMusr = P00ET17_A4594gpLMusr[0];
            A4861gpLMdocTipo = P00ET17_A4861gpLMdocTipo[0];
            A4862gpLMecfNr = P00ET17_A4862gpLMecfNr[0];
            A4863gpLMecfCancel = P00ET17_A4863gpLMecfCancel[0];
            A4864gpLMafericao01 = P00ET17_A4864gpLMafericao01[0];
            A4865gpLMdoc2 = P00ET17_A4865gpLMdoc2[0];
            A4866gpLMplaca = P00ET17_A4866gpLMplaca[0];
            A4867gpLMkm = P00ET17_A4867gpLMkm[0];
            A4868gpLMkmA = P00ET17_A4868gpLMkmA[0];
            A4873gpLMdoc1 = P00ET17_A4873gpLMdoc1[0];
            A4869gpLMdoc3 = P00ET17_A4869gpLMdoc3[0];
            A4870gpLMdoc4 = P00ET17_A4870gpLMdoc4[0];
            A4871gpLMdoc5 = P00ET17_A4871gpLMdoc5[0];
            A4872gpLMdoc6 = P00ET17_A4872gpLMdoc6[0];
            A4874gpLMdoc1Vr = P00ET17_A4874gpLMdoc1Vr[0];
            A4875gpLMdoc2Vr = P00ET17_A4875gpLMdoc2Vr[0];
            A4876gpLMdoc3Vr = P00ET17_A4876gpLMdoc3Vr[0];
            A4877gpLMdoc4Vr = P00ET17_A4877gpLMdoc4Vr[0];
            A4878gpLMdoc5Vr = P00ET17_A4878gpLMdoc5Vr[0];
            A4879gpLMdoc6Vr = P00ET17_A4879gpLMdoc6Vr[0];
            A4880gpLMkmM = P00ET17_A4880gpLMkmM[0];
            A4918gpLMnrECF = P00ET17_A4918gpLMnrECF[0];
            A4945gpLMbico = P00ET17_A4945gpLMbico[0];
            A4946gpLMpar10 = P00ET17_A4946gpLMpar10[0];
            A4947gpLMvrcom = P00ET17_A4947gpLMvrcom[0];
            A5880gpLMmd = P00ET17_A5880gpLMmd[0];
            A5881gpLMpar7 = P00ET17_A5881gpLMpar7[0];
            A5963gpLMecfData = P00ET17_A5963gpLMecfData[0];
            A5964gpLMecfDataH = P00ET17_A5964gpLMecfDataH[0];
            A6049gpLMbonus = P00ET17_A6049gpLMbonus[0];
            // The line uses the same header layout as GPLANLB: tag, "E", and then the destination
            // code written twice.
            AV10L6000 = "GPLANLM" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4574gpLMnrlan), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A1427gpLMpro)) + AV115sep;
            // Quantity-like columns here use 3 decimals and lengths of 17 or 16. For example, 7
            // with (17,3) is written as "7.000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1429gpLMqtven, 17, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2027gpLMqtdis, 17, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1430gpLMttven, 17, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1432gpLMprtab, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2935gpLMvarPRO, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3279gpLMecfQT, 16, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3280gpLMecfVR, 16, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3281gpLMpar1, 16, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4051gpLMprcus, 17, 4)) + AV115sep;
            // This run of columns up to 184 holds integer values written with (10,0) and trimmed.
            // A zero value is written as "0", not as an empty field.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4584gpLMrtit), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4575gpLMdcli), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4576gpLMbco), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4577gpLMag), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4578gpLMnrCH), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4579gpLMcpf), 10, 0)) + AV115sep;
            // Two date columns follow, formatted by DToC with "/" in the same way as the GPLANLB
            // date.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A4580gpLMdtven, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A4581gpLMdtemi, 2, "/") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4582gpLMhis) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4583gpLMprliq, 17, 4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4586gpLMpar2), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4587gpLMttvenda, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4588gpLMpar4, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4589gpLMpar5), 10, 0)) + AV115sep;
            // A4590gpLMpar6 is character data, so it is trimmed rather than formatted with Str,
            // even though the fields around it are numbers.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4590gpLMpar6)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4593gpLMrep), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4594gpLMusr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4861gpLMdocTipo)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4862gpLMecfNr), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4863gpLMecfCancel), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4864gpLMafericao01), 10, 0)) + AV115sep;
            // The output order differs from the fetch order above. doc2 is written here, while
            // doc1 comes later at 204, ahead of doc3 to doc6. Reordering these appends shifts
            // every later field in the line.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4865gpLMdoc2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4866gpLMplaca)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4867gpLMkm), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4868gpLMkmA), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4873gpLMdoc1)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4869gpLMdoc3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4870gpLMdoc4)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4871gpLMdoc5)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4872gpLMdoc6)) + AV115sep;
            // These six value columns follow the six document text columns in the same order, doc1
            // through doc6, each with 2 decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4874gpLMdoc1Vr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4875gpLMdoc2Vr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4876gpLMdoc3Vr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4877gpLMdoc4Vr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4878gpLMdoc5Vr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4879gpLMdoc6Vr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4880gpLMkmM), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4918gpLMnrECF), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4945gpLMbico), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4946gpLMpar10, 16, 3)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4947gpLMvrcom, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5880gpLMmd), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5881gpLMpar7), 10, 0)) + AV115sep;
            // The date column is written as a date only. The next field writes a date-time column
            // with TToC.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A5963gpLMecfData, 2, "/") + AV115sep;
            // TToC renders the date-time using "/" between date parts, ":" between time parts and
            // a space between the date and the time. The numeric arguments control how much of
            // each part appears.
            AV10L6000 = AV10L6000 + context.localUtil.TToC( A5964gpLMecfDataH, 10, 8, 0, 3, "/", ":", " ") + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6049gpLMbonus), 10, 0)) + AV115sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // This is the same early stop as in S3514. Once S122 sets returnInSub, no further
            // GPLANLM rows are read.
            if ( returnInSub )
            {
               // Closes cursor 15 before returning and keeps returnInSub true so the caller stops
               // too.
               pr_default.close(15);
               returnInSub = true;
               if (true) return;
            }
            // Loads the next GPLANLM row into the P00ET17 buffers.
            pr_default.readNext(15);
         }
         // The normal-path close after the last row.
         pr_default.close(15);
      }

      /// <summary>
      /// Exports the GPLANLT rows through cursor 16. It uses the same pattern as the other two
      /// scans, with a short line of twelve columns after the header.
      /// </summary>
      protected void S3714()
      {
         /* Scan Records Subroutine */
         base.jContext.msgStatus( "Gerando arquivo...  (GPLANLT)");
         // Clears the line so an empty result leaves no earlier text behind.
         AV10L6000 = "";
         /* Using cursor P00ET18 */
         pr_default.execute(16, new Object[] {AV9destcod, AV86gpLnrCx});
         // The loop ends on status 101, just like the other scans.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Current-row columns are read from slot 0 of the P00ET18 buffers.
            A1378gpLnrCx = P00ET18_A1378gpLnrCx[0];
            A1destcod = P00ET18_A1destcod[0];
            A1433gpLTseq = P00ET18_A1433gpLTseq[0];
            A1434gpLTcd = P00ET18_A1434gpLTcd[0];
            A1435gpLTvr = P00ET18_A1435gpLTvr[0];
            A1436gpLThis = P00ET18_A1436gpLThis[0];
            A4841gpLTmprocod = P00ET18_A4841gpLTmprocod[0];
            A4842gpLTdclicod = P00ET18_A4842gpLTdclicod[0];
            A4843gpLTbonus = P00ET18_A4843gpLTbonus[0];
            A4844gpLTpar1 = P00ET18_A4844gpLTpar1[0];
            A4845gpLTpar2 = P00ET18_A4845gpLTpar2[0];
            A4846gpLTusr = P00ET18_A4846gpLTusr[0];
            // The header is tag "GPLANLT", then "E", then the destination code written twice, as
            // in the other record types.
            AV10L6000 = "GPLANLT" + AV115sep + "E" + AV115sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1378gpLnrCx), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1433gpLTseq), 10, 0)) + AV115sep;
            // Code and description columns are character data, so they are trimmed instead of
            // being formatted with Str.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A1434gpLTcd)) + AV115sep;
            // Only one column in this record carries decimals, and it is written with 2. For
            // example, 10 becomes "10.00".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1435gpLTvr, 15, 2)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A1436gpLThis)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.RTrim( A4841gpLTmprocod)) + AV115sep;
            // The remaining columns are integers formatted with (10,0) and trimmed, each followed
            // by AV115sep, including the last.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4842gpLTdclicod), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4843gpLTbonus), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4844gpLTpar1), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4845gpLTpar2), 10, 0)) + AV115sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4846gpLTusr), 10, 0)) + AV115sep;
            /* Execute user subroutine: S122 */
            S122 ();
            // If S122 sets returnInSub, the scan stops here after handing over the current line.
            if ( returnInSub )
            {
               // Closes cursor 16 on the early exit and keeps the flag set for the caller.
               pr_default.close(16);
               returnInSub = true;
               if (true) return;
            }
            // Fetches the next GPLANLT row for the loop test.
            pr_default.readNext(16);
         }
         // Closes cursor 16 once all rows have been processed.
         pr_default.close(16);
      }

   }

}
