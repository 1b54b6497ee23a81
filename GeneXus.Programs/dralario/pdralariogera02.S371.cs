/*
 * Exports the rows of three tables into delimited text lines, keeping only rows whose query
 * parameter matches AV33RPL. S371 handles the MCT rows on cursor slot 16, S391 the MDEP rows on
 * slot 17, and S411 the MTIP rows on slot 18. Each routine opens its cursor and copies every
 * fetched row into the A-prefixed fields. It then builds one line in the shared buffer AV10L6000,
 * starting with a tag and an operation letter, joining fields with AV135sep and adding the shared
 * value AV39RPLseq. Next it stores the row's key in an AV field and calls S122 and then a
 * per-table routine. If either call sets returnInSub, the cursor is closed and the routine returns
 * at once, leaving returnInSub true for its caller.
 */
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pdralariogera02 : GXWinProcedure
   {
      /// <summary>
      /// Walks cursor slot 16 and builds one line per row, tagged "MCT" with operation letter "I".
      /// After each line it calls S122 and S3818.
      /// </summary>
      protected void S371( )
      {
         /* 'GERA MCT' Routine */
         jContext.msgStatus( "Gerando arquivo...  (MCT)");
         // Clears the shared buffer first, so an empty result leaves AV10L6000 empty rather than
         // holding the last line built by an earlier routine.
         AV10L6000 = "";
         /* Using cursor P00JD18 */
         pr_default.execute(16, new Object[] {AV33RPL});
         // Status 101 is the end-of-data status. An empty result set never enters the loop, and
         // after the last row readNext sets the status that ends it.
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Copies the current row out of the cursor buffers (element 0) into the fields.
            // readNext refills these buffers, so this copy must happen before the line is built.
            A3973mctRPL = P00JD18_A3973mctRPL[0];
            A1313mctcod = P00JD18_A1313mctcod[0];
            A1472mctnome = P00JD18_A1472mctnome[0];
            A1473mctticm = P00JD18_A1473mctticm[0];
            A1474mcttipi = P00JD18_A1474mcttipi[0];
            A1475mcttiss = P00JD18_A1475mcttiss[0];
            A1476mctPerICMS = P00JD18_A1476mctPerICMS[0];
            A1477mctPerICMred = P00JD18_A1477mctPerICMred[0];
            A1478mctPerISS = P00JD18_A1478mctPerISS[0];
            A1479mctcodNF = P00JD18_A1479mctcodNF[0];
            A1480mctcodIF = P00JD18_A1480mctcodIF[0];
            A1481mctdtalt = P00JD18_A1481mctdtalt[0];
            A1482mctusr = P00JD18_A1482mctusr[0];
            A3022mctpar1 = P00JD18_A3022mctpar1[0];
            A3023mctpar2 = P00JD18_A3023mctpar2[0];
            A3024mctpar3 = P00JD18_A3024mctpar3[0];
            A3025mctICMSfator = P00JD18_A3025mctICMSfator[0];
            A3026mctobs = P00JD18_A3026mctobs[0];
            A5659mctPerICMSecf = P00JD18_A5659mctPerICMSecf[0];
            A5869mctcodST = P00JD18_A5869mctcodST[0];
            A6472mctIPInfeEntrada = P00JD18_A6472mctIPInfeEntrada[0];
            A6628mctIPInfeSaida = P00JD18_A6628mctIPInfeSaida[0];
            A6747mctTabPIS = P00JD18_A6747mctTabPIS[0];
            A6748mctTabCOFINS = P00JD18_A6748mctTabCOFINS[0];
            A6749mctTabPISaliq = P00JD18_A6749mctTabPISaliq[0];
            A6750mctTabCOFINSaliq = P00JD18_A6750mctTabCOFINSaliq[0];
            A6751mctNFEirpf = P00JD18_A6751mctNFEirpf[0];
            A6752mctNFEcsll = P00JD18_A6752mctNFEcsll[0];
            A6753mctpar5 = P00JD18_A6753mctpar5[0];
            A6754mctpar6 = P00JD18_A6754mctpar6[0];
            A6755mctpar7 = P00JD18_A6755mctpar7[0];
            A6756mctpar8 = P00JD18_A6756mctpar8[0];
            A6757mctpar9 = P00JD18_A6757mctpar9[0];
            A6758mctpar10 = P00JD18_A6758mctpar10[0];
            A6759mctpar11 = P00JD18_A6759mctpar11[0];
            A6760mctICMSnfeSaida = P00JD18_A6760mctICMSnfeSaida[0];
            A6761mctICMSnfeEntrada = P00JD18_A6761mctICMSnfeEntrada[0];
            A6772mctEntrada = P00JD18_A6772mctEntrada[0];
            A6796mctOrigem01 = P00JD18_A6796mctOrigem01[0];
            A7236mctMD5 = P00JD18_A7236mctMD5[0];
            A7308mctpar50 = P00JD18_A7308mctpar50[0];
            A7309mctpar51 = P00JD18_A7309mctpar51[0];
            A7310mctpar52 = P00JD18_A7310mctpar52[0];
            A7311mctpar53 = P00JD18_A7311mctpar53[0];
            A7312mctpar54 = P00JD18_A7312mctpar54[0];
            A7313mctpar55 = P00JD18_A7313mctpar55[0];
            A7314mctpar56 = P00JD18_A7314mctpar56[0];
            A7420mctTabPIS2 = P00JD18_A7420mctTabPIS2[0];
            A7421mctTabCOFINS2 = P00JD18_A7421mctTabCOFINS2[0];
            A7422mctTabPIS2aliq = P00JD18_A7422mctTabPIS2aliq[0];
            A7423mctTabCOFINS2aliq = P00JD18_A7423mctTabCOFINS2aliq[0];
            A8304mctpar80 = P00JD18_A8304mctpar80[0];
            // Fetches the null indicator for mctpar80 together with its value. The formatting
            // further down reads only the value.
            n8304mctpar80 = P00JD18_n8304mctpar80[0];
            // Every field, the last one included, is followed by AV135sep, so each line ends with
            // a separator. With a separator of ";", a line would begin "MCT;I;" followed by the
            // trimmed code. The order of these appends is the field layout of the output, so
            // inserting or moving a field shifts every later position.
            AV10L6000 = "MCT" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1313mctcod) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1472mctnome) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1473mctticm) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1474mcttipi) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1475mcttiss) + AV135sep;
            // Str(value, 9, 4) gives a right-aligned number 9 characters wide with 4 decimals, and
            // Trim removes the padding. For example, 18.5 becomes "  18.5000" and is written as
            // "18.5000".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1476mctPerICMS, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1477mctPerICMred, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1478mctPerISS, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1479mctcodNF) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1480mctcodIF) + AV135sep;
            // Formats the datetime with a 10-character date and an 8-character time, using "/" as
            // the date separator, ":" as the time separator and a space between the two parts. The
            // result is trimmed.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1481mctdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            // Integer columns are cast to decimal so Str can format them with width 10 and no
            // decimals. A value of 42 is written as "42".
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1482mctusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3022mctpar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3023mctpar2, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3024mctpar3, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3025mctICMSfator, 11, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3026mctobs) + AV135sep;
            // AV39RPLseq is not a column of the row. Every line written by this loop carries the
            // same value in this position, between mctobs and mctPerICMSecf.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5659mctPerICMSecf, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5869mctcodST) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6472mctIPInfeEntrada) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6628mctIPInfeSaida) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6747mctTabPIS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6748mctTabCOFINS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6749mctTabPISaliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6750mctTabCOFINSaliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6751mctNFEirpf, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6752mctNFEcsll, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6753mctpar5, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6754mctpar6, 6, 2)) + AV135sep;
            // These four values use width 15 with 2 decimals, while the rate-style fields above
            // use width 9 or 10 with 4 decimals. Each field keeps its own precision in the output.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6755mctpar7, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6756mctpar8, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6757mctpar9, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6758mctpar10, 15, 2)) + AV135sep;
            // Writes the date through DToC with "/" as separator. Unlike the similar date at
            // mctpar55, the result is appended without Trim.
            AV10L6000 = AV10L6000 + context.localUtil.DToC( A6759mctpar11, 2, "/") + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6760mctICMSnfeSaida) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6761mctICMSnfeEntrada) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6772mctEntrada) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6796mctOrigem01), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7236mctMD5) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7308mctpar50), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7309mctpar51) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7310mctpar52) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A7311mctpar53), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7312mctpar54, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A7313mctpar55, 2, "/")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7314mctpar56) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7420mctTabPIS2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A7421mctTabCOFINS2) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7422mctTabPIS2aliq, 10, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A7423mctTabCOFINS2aliq, 10, 4)) + AV135sep;
            // mctpar80 is formatted with width 16 and 4 decimals. This is the last field of the
            // MCT line, and it is followed by a separator like the rest.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A8304mctpar80, 16, 4)) + AV135sep;
            // Keeps the current row's code in AV124mctcod, where it is available to the two
            // routines called next.
            AV124mctcod = A1313mctcod;
            // S122 always runs before S3818. If S122 sets returnInSub, S3818 is skipped for this
            // row and the loop stops.
            S122( ) ;
            if ( returnInSub )
            {
               // Closes slot 16 before leaving early so the cursor is not left open. returnInSub
               // is left true so the caller also sees the request to stop.
               pr_default.close(16);
               returnInSub = true;
               if (true) return;
            }
            S3818( ) ;
            if ( returnInSub )
            {
               pr_default.close(16);
               returnInSub = true;
               if (true) return;
            }
            // Moves to the next row. The loop condition then checks the new status.
            pr_default.readNext(16);
         }
         // Closes the cursor after the loop has read every row.
         pr_default.close(16);
      }

      /// <summary>
      /// Walks cursor slot 17 and builds one line per row, tagged "MDEP" with operation letter "E".
      /// After each line it calls S122 and S4019.
      /// </summary>
      protected void S391( )
      {
         /* 'GERA MDEP' Routine */
         jContext.msgStatus( "Gerando arquivo...  (MDEP)");
         // Resets the shared buffer so a query that returns no rows leaves it empty.
         AV10L6000 = "";
         /* Using cursor P00JD19 */
         pr_default.execute(17, new Object[] {AV33RPL});
         // Like the MCT loop, this ends on status 101 and never runs for an empty result.
         while ( (pr_default.getStatus(17) != 101) )
         {
            // Loads the current row from the slot-17 buffers before they are overwritten by
            // readNext.
            A3848mdepRPL = P00JD19_A3848mdepRPL[0];
            A1destcod = P00JD19_A1destcod[0];
            A493mdepcod = P00JD19_A493mdepcod[0];
            A494mdepnome = P00JD19_A494mdepnome[0];
            A1483mdepdtalt = P00JD19_A1483mdepdtalt[0];
            A1484mdepusr = P00JD19_A1484mdepusr[0];
            A3027mdepAtivo = P00JD19_A3027mdepAtivo[0];
            A3106mdepusrI = P00JD19_A3106mdepusrI[0];
            A3107mdepusrF = P00JD19_A3107mdepusrF[0];
            A3681mdepEmpB = P00JD19_A3681mdepEmpB[0];
            A5913mdepView01 = P00JD19_A5913mdepView01[0];
            A5914mdepPar01 = P00JD19_A5914mdepPar01[0];
            A5915mdepPar02 = P00JD19_A5915mdepPar02[0];
            A5916mdepPar03 = P00JD19_A5916mdepPar03[0];
            A5994mdepUsr1 = P00JD19_A5994mdepUsr1[0];
            A5995mdepUsr2 = P00JD19_A5995mdepUsr2[0];
            A5996mdepUsr3 = P00JD19_A5996mdepUsr3[0];
            // destcod is written twice in a row: once right after the operation letter and again
            // as the first data field. With separator ";" and destcod 7, the line starts
            // "MDEP;E;7;7;".
            AV10L6000 = "MDEP" + AV135sep + "E" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A493mdepcod), 10, 0)) + AV135sep;
            // The name uses RTrim, so only trailing spaces are removed and any leading spaces
            // stay. Every other text field in these routines uses Trim.
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A494mdepnome) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1483mdepdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1484mdepusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3027mdepAtivo), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3106mdepusrI), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3107mdepusrF), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3681mdepEmpB), 10, 0)) + AV135sep;
            // AV39RPLseq sits here, after mdepEmpB, and holds the same value on every MDEP line.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5913mdepView01), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5914mdepPar01), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5915mdepPar02), 10, 0)) + AV135sep;
            // mdepPar03 is the only decimal field on this line, written with width 15 and 2
            // decimals. All other MDEP numbers are integers written with no decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5916mdepPar03, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5994mdepUsr1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5995mdepUsr2), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5996mdepUsr3), 10, 0)) + AV135sep;
            // Stores both parts of the row's key, destcod and mdepcod, for the routines called
            // next.
            AV9destcod = A1destcod;
            AV125mdepcod = A493mdepcod;
            // S122 runs before S4019. A returnInSub set by either one stops the loop.
            S122( ) ;
            if ( returnInSub )
            {
               // Closes slot 17 on the early exit and leaves returnInSub true for the caller.
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            S4019( ) ;
            if ( returnInSub )
            {
               pr_default.close(17);
               returnInSub = true;
               if (true) return;
            }
            // Advances the cursor. After the last row the status becomes 101 and the loop ends.
            pr_default.readNext(17);
         }
         // Closes the cursor once every row has been read.
         pr_default.close(17);
      }

      /// <summary>
      /// Walks cursor slot 18 and builds one line per row, tagged "MTIP" with operation letter "I".
      /// After each line it calls S122 and S4220.
      /// </summary>
      protected void S411( )
      {
         /* 'GERA MTIP' Routine */
         jContext.msgStatus( "Gerando arquivo...  (MTIP)");
         // Resets the shared buffer so that no line from the MDEP routine remains when no MTIP
         // rows are found.
         AV10L6000 = "";
         /* Using cursor P00JD20 */
         pr_default.execute(18, new Object[] {AV33RPL});
         // Ends on end-of-data status 101, so an empty result writes nothing.
         while ( (pr_default.getStatus(18) != 101) )
         {
            // Copies the current row from the slot-18 buffers before readNext replaces them.
            A4022mtipRPL = P00JD20_A4022mtipRPL[0];
            A1491mtipcod = P00JD20_A1491mtipcod[0];
            A1500mtipnome = P00JD20_A1500mtipnome[0];
            A1628mtipcreicm = P00JD20_A1628mtipcreicm[0];
            A1629mtipdebicm = P00JD20_A1629mtipdebicm[0];
            A1630mtipcreipi = P00JD20_A1630mtipcreipi[0];
            A1631mtipfornp = P00JD20_A1631mtipfornp[0];
            A1632mtipxvrab = P00JD20_A1632mtipxvrab[0];
            A1633mtipxvrbx = P00JD20_A1633mtipxvrbx[0];
            A1634mtipdtalt = P00JD20_A1634mtipdtalt[0];
            A1635mtipusr = P00JD20_A1635mtipusr[0];
            A4019mtipcusto = P00JD20_A4019mtipcusto[0];
            A4020mtippar1 = P00JD20_A4020mtippar1[0];
            A4021mtippar2 = P00JD20_A4021mtippar2[0];
            A4073mtipDestcod = P00JD20_A4073mtipDestcod[0];
            A4962mtipCrePIS = P00JD20_A4962mtipCrePIS[0];
            A4963mtipCreCOFINS = P00JD20_A4963mtipCreCOFINS[0];
            A4964mtipPIS = P00JD20_A4964mtipPIS[0];
            A4965mtipCOFINS = P00JD20_A4965mtipCOFINS[0];
            A4966mtippar3 = P00JD20_A4966mtippar3[0];
            A4967mtippar4 = P00JD20_A4967mtippar4[0];
            A5665mtipEstoque = P00JD20_A5665mtipEstoque[0];
            A5668mtipGCmovE = P00JD20_A5668mtipGCmovE[0];
            A5669mtipGCmovS = P00JD20_A5669mtipGCmovS[0];
            A5670mtipGCmovD = P00JD20_A5670mtipGCmovD[0];
            A5671mtipGCmov9 = P00JD20_A5671mtipGCmov9[0];
            A5672mtipGCmov8 = P00JD20_A5672mtipGCmov8[0];
            A5673mtipGCmovpar1 = P00JD20_A5673mtipGCmovpar1[0];
            A5674mtipGCmovpar2 = P00JD20_A5674mtipGCmovpar2[0];
            A5888mtipGCcc = P00JD20_A5888mtipGCcc[0];
            A5895mtipGCtipo = P00JD20_A5895mtipGCtipo[0];
            A6199mtipTipi = P00JD20_A6199mtipTipi[0];
            A6200mtipPar5 = P00JD20_A6200mtipPar5[0];
            A6201mtiPar6 = P00JD20_A6201mtiPar6[0];
            AV10L6000 = "MTIP" + AV135sep + "I" + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1491mtipcod) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1500mtipnome) + AV135sep;
            // creicm is appended as trimmed text, while debicm on the next line is formatted as a
            // number with 4 decimals. The two related columns use different output formats.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1628mtipcreicm) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1629mtipdebicm, 9, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1630mtipcreipi) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1631mtipfornp), 10, 0)) + AV135sep;
            // These two values use width 17 with 4 decimals. For example, 1234.5 is written as
            // "1234.5000" after trimming.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1632mtipxvrab, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1633mtipxvrbx, 17, 4)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1634mtipdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1635mtipusr), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4019mtipcusto), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4020mtippar1), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4021mtippar2, 9, 2)) + AV135sep;
            // AV39RPLseq goes here, between mtippar2 and mtipDestcod, and is the same on every
            // MTIP line.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4073mtipDestcod), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4962mtipCrePIS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4963mtipCreCOFINS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4964mtipPIS, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4965mtipCOFINS, 6, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4966mtippar3, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4967mtippar4, 15, 2)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5665mtipEstoque) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5668mtipGCmovE) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5669mtipGCmovS) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5670mtipGCmovD) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5671mtipGCmov9) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5672mtipGCmov8) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5673mtipGCmovpar1) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5674mtipGCmovpar2) + AV135sep;
            // Among the text flag fields that follow, mtipGCcc is an integer and is written with
            // no decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5888mtipGCcc), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A5895mtipGCtipo) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6199mtipTipi) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A6200mtipPar5), 10, 0)) + AV135sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A6201mtiPar6) + AV135sep;
            // Keeps the current row's code in AV126mtipcod, where it is available to the routines
            // called next.
            AV126mtipcod = A1491mtipcod;
            // S122 runs before S4220. If S122 sets returnInSub, S4220 is skipped and the routine
            // returns.
            S122( ) ;
            if ( returnInSub )
            {
               // Closes slot 18 before the early return and leaves returnInSub true.
               pr_default.close(18);
               returnInSub = true;
               if (true) return;
            }
            S4220( ) ;
            if ( returnInSub )
            {
               pr_default.close(18);
               returnInSub = true;
               if (true) return;
            }
            // Reads the next row. The status it sets decides whether the loop runs again.
            pr_default.readNext(18);
         }
         // Closes the cursor after the loop has read every row.
         pr_default.close(18);
      }

   }
}
