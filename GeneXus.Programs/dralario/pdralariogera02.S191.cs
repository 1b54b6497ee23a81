/*
 * Turns rows selected by AV33RPL into separator-delimited text lines, one record type per
 * subroutine: S191 emits CACX lines, S211 CCLAN lines, S231 CGCOPIA lines, and S2410 emits the
 * CGCOPIAH child lines that share a CGCOPIA row's bank, account and cheque. Each subroutine walks
 * its cursor row by row, copies the columns into class-level A-prefixed fields, builds the line in
 * the shared AV10L6000 and calls S122, then a per-type follow-up. If a callee sets returnInSub,
 * the walk stops: the open cursor is closed and the method returns with returnInSub still set, so
 * its own caller stops too.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Windows.Forms;

namespace GeneXus.Programs
{
   public partial class pdralariogera02 : GeneXus.Windows.GXWinProcedure
   {
      protected void S191( )
      {
         base.jContext.msgStatus( "Gerando arquivo...  (CACX)");
         // Clearing the buffer first means that if the cursor yields no rows, AV10L6000 is left
         // empty rather than holding the last line of an earlier subroutine.
         AV10L6000 = "";
         /* Using cursor P00JD8 */
         pr_default.execute(6, new Object[] {AV33RPL});
         // Status 101 marks the end of the rows, so the loop runs until the cursor is exhausted;
         // readNext at the bottom advances it and the status is checked again here.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Each fetch puts the current row in element 0 of the P00JD8 buffers; these A fields
            // are class-wide, so any later cursor that loads the same fields overwrites them.
            A3749caRPL = P00JD8_A3749caRPL[0];
            A295cacaixa = P00JD8_A295cacaixa[0];
            A296canome = P00JD8_A296canome[0];
            A297casaldo = P00JD8_A297casaldo[0];
            A298casaldo5 = P00JD8_A298casaldo5[0];
            A299caccontabil = P00JD8_A299caccontabil[0];
            A300cadep = P00JD8_A300cadep[0];
            A1979caTipoData059 = P00JD8_A1979caTipoData059[0];
            A301cadtultcx = P00JD8_A301cadtultcx[0];
            A3049caGCemp = P00JD8_A3049caGCemp[0];
            A3533caTipo = P00JD8_A3533caTipo[0];
            A302cadtalt = P00JD8_A302cadtalt[0];
            A303causr = P00JD8_A303causr[0];
            A4071caGCcc = P00JD8_A4071caGCcc[0];
            A4072caDestcod = P00JD8_A4072caDestcod[0];
            A4074caPrevVV = P00JD8_A4074caPrevVV[0];
            A4075caPrevVP = P00JD8_A4075caPrevVP[0];
            A5117caPardata01 = P00JD8_A5117caPardata01[0];
            A5118caPar01 = P00JD8_A5118caPar01[0];
            A5119caPar02 = P00JD8_A5119caPar02[0];
            A5120caPar03 = P00JD8_A5120caPar03[0];
            A5121caPar04 = P00JD8_A5121caPar04[0];
            A5122caPar05 = P00JD8_A5122caPar05[0];
            A5679caGCfecha = P00JD8_A5679caGCfecha[0];
            A5681caSEQlan = P00JD8_A5681caSEQlan[0];
            A5879caGCfilial = P00JD8_A5879caGCfilial[0];
            // Every value is followed by AV135sep, so the line also ends with a separator.
            // Integers go through Str with width 10 and are trimmed, so caixa 42 becomes "42";
            // amounts keep two decimals, so a balance of 1234.5 becomes "1234.50". If AV135sep
            // were "|", the line would start "CACX|I|42|". Text columns are only right-trimmed, so
            // any leading spaces remain. Column 13 is AV39RPLseq, which is the same on every line
            // of the run, not a column of this row.
            AV10L6000 = "CACX" + AV135sep + "I" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A295cacaixa), 10, 0)) + AV135sep + StringUtil.RTrim( A296canome) + AV135sep + StringUtil.Trim( StringUtil.Str( A297casaldo, 17, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A298casaldo5, 17, 2)) + AV135sep + StringUtil.RTrim( A299caccontabil) + AV135sep + StringUtil.RTrim( A300cadep) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1979caTipoData059), 10, 0)) + AV135sep + context.localUtil.DToC( A301cadtultcx, 2, "/") + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3049caGCemp), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3533caTipo), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A302cadtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A303causr), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4071caGCcc), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4072caDestcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A4074caPrevVV, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( A4075caPrevVP, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5117caPardata01), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5118caPar01), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5119caPar02), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5120caPar03), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A5121caPar04, 15, 2)) + AV135sep + StringUtil.RTrim( A5122caPar05) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5679caGCfecha), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5681caSEQlan), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5879caGCfilial), 10, 0)) + AV135sep;
            // Keeps the row's caixa key in a variable that is not reloaded by cursor fetches, for
            // use after this row's A fields may have changed.
            AV112cacaixa = A295cacaixa;
            // S122 takes no arguments; when it runs, the line just built is in AV10L6000. It is
            // called before S208, so the row's own line is handled first.
            S122( ) ;
            if (returnInSub) {
               // The cursor must be closed on this early exit as well, because the normal close
               // after the loop is skipped by the return.
               pr_default.close(6);
               if (true) return;
            }
            S208( ) ;
            if (returnInSub) {
               pr_default.close(6);
               if (true) return;
            }
            pr_default.readNext(6);
         }
         // Reached only after the loop ends normally.
         pr_default.close(6);
      }

      protected void S211( )
      {
         base.jContext.msgStatus( "Gerando arquivo...  (CCLAN)");
         // Reset so that a run with no CCLAN rows leaves an empty buffer instead of the previous
         // record type's last line.
         AV10L6000 = "";
         /* Using cursor P00JD9 */
         pr_default.execute(7, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(7) != 101) )
         {
            // Loads the current P00JD9 row into the shared A fields, including A324dbcocod and
            // A325cccon, which the CGCOPIA routines also use.
            A3769cclRPL = P00JD9_A3769cclRPL[0];
            A324dbcocod = P00JD9_A324dbcocod[0];
            A325cccon = P00JD9_A325cccon[0];
            A658ccltipoDoc = P00JD9_A658ccltipoDoc[0];
            A659ccldoc = P00JD9_A659ccldoc[0];
            A660cclser = P00JD9_A660cclser[0];
            A4840cclseq = P00JD9_A4840cclseq[0];
            A3946cclcontab09 = P00JD9_A3946cclcontab09[0];
            A3947ccLcontaD = P00JD9_A3947ccLcontaD[0];
            A3948ccLcontaC = P00JD9_A3948ccLcontaC[0];
            A4562ccLhis2 = P00JD9_A4562ccLhis2[0];
            A4563ccLdtemi = P00JD9_A4563ccLdtemi[0];
            A4744ccLdforcod = P00JD9_A4744ccLdforcod[0];
            A661ccparcod = P00JD9_A661ccparcod[0];
            A663ccldtlan = P00JD9_A663ccldtlan[0];
            A664ccldc = P00JD9_A664ccldc[0];
            A665cclhis = P00JD9_A665cclhis[0];
            A666cclrecon = P00JD9_A666cclrecon[0];
            A3768cclrecon2 = P00JD9_A3768cclrecon2[0];
            A667ccldtrecon = P00JD9_A667ccldtrecon[0];
            A668cclvrlan = P00JD9_A668cclvrlan[0];
            A669ccldtalt = P00JD9_A669ccldtalt[0];
            A670cclusr = P00JD9_A670cclusr[0];
            A5176ccLGClote = P00JD9_A5176ccLGClote[0];
            A5683ccLcaixa = P00JD9_A5683ccLcaixa[0];
            A5684ccLcatrans = P00JD9_A5684ccLcatrans[0];
            A5685ccLestorno01 = P00JD9_A5685ccLestorno01[0];
            A7213ccLvroriginal = P00JD9_A7213ccLvroriginal[0];
            // Document type, series, debit/credit flag and reconciliation flag use Trim on both
            // sides, unlike the right-trimmed account and history texts. The three date columns
            // are also trimmed. AV39RPLseq sits in column 16, between the supplier code and the
            // partner code.
            AV10L6000 = "CCLAN" + AV135sep + "I" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0)) + AV135sep + StringUtil.Trim( A658ccltipoDoc) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A659ccldoc), 10, 0)) + AV135sep + StringUtil.Trim( A660cclser) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4840cclseq), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3946cclcontab09), 10, 0)) + AV135sep + StringUtil.RTrim( A3947ccLcontaD) + AV135sep + StringUtil.RTrim( A3948ccLcontaC) + AV135sep + StringUtil.RTrim( A4562ccLhis2) + AV135sep + StringUtil.Trim( context.localUtil.DToC( A4563ccLdtemi, 2, "/")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4744ccLdforcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A661ccparcod), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.DToC( A663ccldtlan, 2, "/")) + AV135sep + StringUtil.Trim( A664ccldc) + AV135sep + StringUtil.RTrim( A665cclhis) + AV135sep + StringUtil.Trim( A666cclrecon) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3768cclrecon2), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.DToC( A667ccldtrecon, 2, "/")) + AV135sep + StringUtil.Trim( StringUtil.Str( A668cclvrlan, 15, 2)) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A669ccldtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A670cclusr), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5176ccLGClote), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5683ccLcaixa), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5684ccLcatrans), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5685ccLestorno01), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A7213ccLvroriginal, 15, 2)) + AV135sep;
            // The six key columns are copied before S122 and S229 run, so the values for this row
            // stay available even if those calls reload the A fields.
            AV111dbcocod = A324dbcocod;
            AV113cccon = A325cccon;
            AV114ccltipoDoc = A658ccltipoDoc;
            AV115ccldoc = A659ccldoc;
            AV116cclser = A660cclser;
            AV117cclseq = A4840cclseq;
            S122( ) ;
            // Closing cursor 7 before returning keeps an early stop from leaving it open.
            if (returnInSub) {
               pr_default.close(7);
               if (true) return;
            }
            S229( ) ;
            if (returnInSub) {
               pr_default.close(7);
               if (true) return;
            }
            pr_default.readNext(7);
         }
         // Reached only when cursor 7 reports no more rows.
         pr_default.close(7);
      }

      protected void S231( )
      {
         base.jContext.msgStatus( "Gerando arquivo...  (CGCOPIA)");
         // Reset so that a run with no CGCOPIA rows leaves the buffer empty.
         AV10L6000 = "";
         /* Using cursor P00JD10 */
         pr_default.execute(8, new Object[] {AV33RPL});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A3770cgRPL = P00JD10_A3770cgRPL[0];
            A324dbcocod = P00JD10_A324dbcocod[0];
            A325cccon = P00JD10_A325cccon[0];
            A1845cgcheque = P00JD10_A1845cgcheque[0];
            A1846cgcx = P00JD10_A1846cgcx[0];
            A1847cgsta = P00JD10_A1847cgsta[0];
            A1848cgdtcx = P00JD10_A1848cgdtcx[0];
            A1849cgdtlan = P00JD10_A1849cgdtlan[0];
            A1850cgvrlan = P00JD10_A1850cgvrlan[0];
            A1851cgbenef = P00JD10_A1851cgbenef[0];
            A1852cghis = P00JD10_A1852cghis[0];
            A1853cgcontaD = P00JD10_A1853cgcontaD[0];
            A1854cgcontaC = P00JD10_A1854cgcontaC[0];
            A1855cglan05 = P00JD10_A1855cglan05[0];
            A1856cgdtalt = P00JD10_A1856cgdtalt[0];
            A1857cgusr = P00JD10_A1857cgusr[0];
            A4930cgDestcod = P00JD10_A4930cgDestcod[0];
            A5174cgGClote = P00JD10_A5174cgGClote[0];
            A5231cgGdtcomp = P00JD10_A5231cgGdtcomp[0];
            A6829cgNrLancto = P00JD10_A6829cgNrLancto[0];
            // A1847cgsta is added without any trimming, so whatever padding it has goes into the
            // line unchanged. Unlike the other subroutines, the dates here are not passed through
            // Trim.
            AV10L6000 = "CGCOPIA" + AV135sep + "I" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1845cgcheque), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1846cgcx), 10, 0)) + AV135sep + A1847cgsta + AV135sep + context.localUtil.DToC( A1848cgdtcx, 2, "/") + AV135sep + context.localUtil.DToC( A1849cgdtlan, 2, "/") + AV135sep + StringUtil.Trim( StringUtil.Str( A1850cgvrlan, 15, 2)) + AV135sep + StringUtil.RTrim( A1851cgbenef) + AV135sep + StringUtil.RTrim( A1852cghis) + AV135sep + StringUtil.RTrim( A1853cgcontaD) + AV135sep + StringUtil.RTrim( A1854cgcontaC) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1855cglan05), 10, 0)) + AV135sep + StringUtil.Trim( context.localUtil.TToC( A1856cgdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1857cgusr), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A4930cgDestcod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5174cgGClote), 10, 0)) + AV135sep + context.localUtil.DToC( A5231cgGdtcomp, 2, "/") + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A6829cgNrLancto), 10, 0)) + AV135sep;
            // These three keys are the parameters that S2410 uses to open its child cursor, so
            // they must be set before S2410 is called.
            AV111dbcocod = A324dbcocod;
            AV113cccon = A325cccon;
            AV118cgcheque = A1845cgcheque;
            S122( ) ;
            if (returnInSub) {
               pr_default.close(8);
               if (true) return;
            }
            // S2410 reloads A324dbcocod, A325cccon and A1845cgcheque from its own cursor. After it
            // returns, these A fields hold the last child row's values, or are unchanged if there
            // were no child rows. The AV copies still hold this row's key when S2510 runs.
            S2410( ) ;
            if (returnInSub) {
               pr_default.close(8);
               if (true) return;
            }
            // Runs only after all child lines for this cheque have gone through S122 and S2410 has
            // returned without setting returnInSub.
            S2510( ) ;
            if (returnInSub) {
               pr_default.close(8);
               if (true) return;
            }
            pr_default.readNext(8);
         }
         // Reached only after cursor 8 ends normally; each early return above closes it itself.
         pr_default.close(8);
      }

      protected void S2410( )
      {
         base.jContext.msgStatus( "Gerando arquivo...  (CGCOPIAH)");
         // By this point S231 has already passed its CGCOPIA line to S122, so clearing the buffer
         // loses nothing. If there are no child rows, S122 is not called again.
         AV10L6000 = "";
         /* Using cursor P00JD11 */
         pr_default.execute(9, new Object[] {AV111dbcocod, AV113cccon, AV118cgcheque});
         while ( (pr_default.getStatus(9) != 101) )
         {
            // These three assignments overwrite the parent row's key fields in the shared A
            // fields; the values match the filter arguments for each row returned.
            A1845cgcheque = P00JD11_A1845cgcheque[0];
            A325cccon = P00JD11_A325cccon[0];
            A324dbcocod = P00JD11_A324dbcocod[0];
            A1858cgseqH = P00JD11_A1858cgseqH[0];
            A1859cgdocH = P00JD11_A1859cgdocH[0];
            A1860cgsacH = P00JD11_A1860cgsacH[0];
            A1861cgdtH = P00JD11_A1861cgdtH[0];
            A1862cgvrH = P00JD11_A1862cgvrH[0];
            A1863cgobsH = P00JD11_A1863cgobsH[0];
            A3771cgforH = P00JD11_A3771cgforH[0];
            A3772cgSerH = P00JD11_A3772cgSerH[0];
            A3773cgVrpgH = P00JD11_A3773cgVrpgH[0];
            A3774cgTransH = P00JD11_A3774cgTransH[0];
            A3775cgPar1H = P00JD11_A3775cgPar1H[0];
            A3776cgPar2H = P00JD11_A3776cgPar2H[0];
            A3777cgPar3H = P00JD11_A3777cgPar3H[0];
            A3900cGpar4H = P00JD11_A3900cGpar4H[0];
            A3979cgDest = P00JD11_A3979cgDest[0];
            A5232cGdtcomp2 = P00JD11_A5232cGdtcomp2[0];
            A5233cGcaixaD = P00JD11_A5233cGcaixaD[0];
            A5991cgContaGC = P00JD11_A5991cgContaGC[0];
            // Same layout rules as the parent lines: integers trimmed from width 10, amounts with
            // two decimals, free text right-trimmed, and a trailing separator. This record type
            // does not carry AV39RPLseq.
            AV10L6000 = "CGCOPIAH" + AV135sep + "I" + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A324dbcocod), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A325cccon), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1845cgcheque), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1858cgseqH), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1859cgdocH), 10, 0)) + AV135sep + StringUtil.RTrim( A1860cgsacH) + AV135sep + context.localUtil.DToC( A1861cgdtH, 2, "/") + AV135sep + StringUtil.Trim( StringUtil.Str( A1862cgvrH, 15, 2)) + AV135sep + StringUtil.RTrim( A1863cgobsH) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3771cgforH), 10, 0)) + AV135sep + StringUtil.Trim( A3772cgSerH) + AV135sep + StringUtil.Trim( StringUtil.Str( A3773cgVrpgH, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3774cgTransH), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3775cgPar1H), 10, 0)) + AV135sep + StringUtil.Trim( StringUtil.Str( A3776cgPar2H, 15, 2)) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3777cgPar3H), 10, 0)) + AV135sep + StringUtil.RTrim( A3900cGpar4H) + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A3979cgDest), 10, 0)) + AV135sep + context.localUtil.DToC( A5232cGdtcomp2, 2, "/") + AV135sep + StringUtil.Trim( StringUtil.Str( (decimal)(A5233cGcaixaD), 10, 0)) + AV135sep + StringUtil.RTrim( A5991cgContaGC) + AV135sep;
            // Each child line goes only to S122; there is no per-row follow-up as there is for the
            // parent types.
            S122( ) ;
            if (returnInSub) {
               // Closing cursor 9 here matters because S231 returns immediately after this method
               // when returnInSub is set, and never reaches a close for this cursor.
               pr_default.close(9);
               if (true) return;
            }
            pr_default.readNext(9);
         }
         // Closes the child cursor after a normal end, so S231 can open it again with the next
         // cheque's key.
         pr_default.close(9);
      }
   }
}
