/*
 * Two routines of a partial procedure class turn database rows into separator-delimited text
 * lines, one for the RPAG cursor and one for the MKAR cursor. Each routine binds AV33RPL and
 * AV105ultReset to its cursor, reads rows one at a time, copies the fetched columns into
 * A-prefixed fields and builds one line per row in the shared AV10L6000. After each line it calls
 * S124, then per-row subroutines that receive the row's key through AV-prefixed fields. A
 * subroutine can set returnInSub to stop the loop; the routine then closes its cursor and returns
 * at once. Both routines use the same AV101sep separator and the same AV39RPLseq and AV105ultReset
 * values.
 */
using GeneXus;
using System;
using System.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class pdralariogera00 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Exports every row of cursor 9 as an RPAG line tagged E, calling S124 and then S2311 for
      /// each row. It stops early and closes the cursor if returnInSub is set.
      /// </summary>
      protected void S221( )
      {
         /* 'MODELO RPAG' Routine */
         jContext.msgStatus( "Gerando arquivo...  (RPAG)");
         // Clears the line buffer so nothing from an earlier routine remains in AV10L6000 when the
         // cursor returns no rows.
         AV10L6000 = "";
         // The cursor's parameters must be set before execute. dynParam gets four filter values
         // plus an int array, but execute then receives only AV33RPL and AV105ultReset.
         // A7764rpagRPL2 and A3894rpagRPL still hold whatever they held before this call, because
         // the loop has not assigned them yet.
         pr_default.dynParam(9, new Object[]{ new Object[]{AV33RPL, A7764rpagRPL2, AV105ultReset, A3894rpagRPL}, new int[] {2, 3, 10, 3, 2}});
         /* Using cursor P00CD11 */
         pr_default.execute(9, new Object[] {AV33RPL, AV105ultReset});
         // The loop treats status 101 as the end of the result set. If the query matches nothing,
         // the body never runs and the routine only closes the cursor.
         while ( (pr_default.getStatus(9) != 101) )
         {
            // Each read refills element 0 of the P00CD11_ buffers. Every column must be copied
            // into its A field here, before the line is built, because the next readNext
            // overwrites the buffers.
            A7764rpagRPL2 = P00CD11_A7764rpagRPL2[0];
            // This flag is read from its own companion buffer alongside A7764rpagRPL2. It is not
            // written into the output line.
            n7764rpagRPL2 = P00CD11_n7764rpagRPL2[0];
            A3894rpagRPL = P00CD11_A3894rpagRPL[0];
            A1destcod = P00CD11_A1destcod[0];
            A1762rpagtit = P00CD11_A1762rpagtit[0];
            A1763rpagser = P00CD11_A1763rpagser[0];
            A1764rpagtipo = P00CD11_A1764rpagtipo[0];
            A1715rparcod = P00CD11_A1715rparcod[0];
            A5dclicod = P00CD11_A5dclicod[0];
            A1765rpagdtemi = P00CD11_A1765rpagdtemi[0];
            A1766rpagdtven = P00CD11_A1766rpagdtven[0];
            A1767rpagdtpg = P00CD11_A1767rpagdtpg[0];
            A1768rpagvrpg = P00CD11_A1768rpagvrpg[0];
            A1769rpagvrtit = P00CD11_A1769rpagvrtit[0];
            A1770rpagvrraz = P00CD11_A1770rpagvrraz[0];
            A1771rpagtipodoc = P00CD11_A1771rpagtipodoc[0];
            A1772rpagsit = P00CD11_A1772rpagsit[0];
            A1773rpagbco = P00CD11_A1773rpagbco[0];
            A1774rpagrep = P00CD11_A1774rpagrep[0];
            A1775rpaglan05 = P00CD11_A1775rpaglan05[0];
            A1776rpagpercom = P00CD11_A1776rpagpercom[0];
            A1777rpagperlucro = P00CD11_A1777rpagperlucro[0];
            A1778rpagcaixa = P00CD11_A1778rpagcaixa[0];
            A1779rpaghis = P00CD11_A1779rpaghis[0];
            A1780rpagdtalt = P00CD11_A1780rpagdtalt[0];
            A1781rpagusr = P00CD11_A1781rpagusr[0];
            A2719rpagvrtar = P00CD11_A2719rpagvrtar[0];
            A3031rpagcenrbco = P00CD11_A3031rpagcenrbco[0];
            A3032rpagcedac = P00CD11_A3032rpagcedac[0];
            A3137rpagvrateV = P00CD11_A3137rpagvrateV[0];
            A3138rpagcc = P00CD11_A3138rpagcc[0];
            A3139rpagdepto = P00CD11_A3139rpagdepto[0];
            A3893rpaglote = P00CD11_A3893rpaglote[0];
            A4046rpagCPF = P00CD11_A4046rpagCPF[0];
            A4047rpagCHbco = P00CD11_A4047rpagCHbco[0];
            A4048rpagCHag = P00CD11_A4048rpagCHag[0];
            A4049rpagCHnr = P00CD11_A4049rpagCHnr[0];
            A4050rpaghis2 = P00CD11_A4050rpaghis2[0];
            A4252rpagpar1 = P00CD11_A4252rpagpar1[0];
            A4253rpagpar2 = P00CD11_A4253rpagpar2[0];
            A4997rpagCCcon = P00CD11_A4997rpagCCcon[0];
            A4998rpagGCcon = P00CD11_A4998rpagGCcon[0];
            A5203rpagGClote = P00CD11_A5203rpagGClote[0];
            A5810rpagpar3 = P00CD11_A5810rpagpar3[0];
            A5811rpagpar4 = P00CD11_A5811rpagpar4[0];
            A5812rpagTipoEntrada = P00CD11_A5812rpagTipoEntrada[0];
            A5813rpagTipoBaixa = P00CD11_A5813rpagTipoBaixa[0];
            A5962rpagCaixaGP = P00CD11_A5962rpagCaixaGP[0];
            A5998rpagCCbco = P00CD11_A5998rpagCCbco[0];
            A5999rpagRep2 = P00CD11_A5999rpagRep2[0];
            A6000rpagpercom2 = P00CD11_A6000rpagpercom2[0];
            // The line starts with the record tag RPAG and the marker E, each followed by
            // AV101sep. A1destcod is written here and again on the next line, so it fills two
            // consecutive fields. For example, with sep ";" and destcod 12, the line starts
            // "RPAG;E;12;12;".
            AV10L6000 = "RPAG" + AV101sep + "E" + AV101sep + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1762rpagtit), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1763rpagser) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1764rpagtipo) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1715rparcod), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV101sep;
            // DToC turns the date into text using the fixed format argument 2 and "/" as
            // separator. Trim then removes any padding, so every date field here uses the same
            // layout.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1765rpagdtemi, 2, "/")) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1766rpagdtven, 2, "/")) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1767rpagdtpg, 2, "/")) + AV101sep;
            // Str right-aligns the amount to width 14 with 2 decimals, and Trim strips the leading
            // spaces. For example, 1234.5 becomes "       1234.50" and is written as "1234.50".
            // The rates below use 4 decimals instead.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1768rpagvrpg, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1769rpagvrtit, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1770rpagvrraz, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1771rpagtipodoc) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1772rpagsit) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1773rpagbco), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1774rpagrep), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1775rpaglan05), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1776rpagpercom, 9, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1777rpagperlucro, 14, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1778rpagcaixa), 10, 0)) + AV101sep;
            // Unlike most fields, this text column is added without Trim, so any padding it
            // carries stays inside the field. The same applies to A3032rpagcedac and
            // A4050rpaghis2.
            AV10L6000 = AV10L6000 + A1779rpaghis + AV101sep;
            // The change timestamp uses TToC with "/" for the date part, ":" for the time part and
            // a space between the two. This differs from the plain date fields above.
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A1780rpagdtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1781rpagusr), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A2719rpagvrtar, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3031rpagcenrbco), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + A3032rpagcedac + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3137rpagvrateV, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3138rpagcc), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3139rpagdepto), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3893rpaglote), 10, 0)) + AV101sep;
            // AV39RPLseq comes from procedure state, not from the row, so every line written by
            // this loop carries the value it holds at that moment.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4046rpagCPF), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4047rpagCHbco), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4048rpagCHag), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4049rpagCHnr), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + A4050rpaghis2 + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4252rpagpar1, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A4253rpagpar2, 14, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4997rpagCCcon), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A4998rpagGCcon) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5203rpagGClote), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5810rpagpar3), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5811rpagpar4), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5812rpagTipoEntrada), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5813rpagTipoBaixa), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5962rpagCaixaGP), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5998rpagCCbco), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5999rpagRep2), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A6000rpagpercom2, 10, 4)) + AV101sep;
            // The last field repeats AV105ultReset, the same value used to filter the cursor.
            // Every field, including this one, is followed by AV101sep, so the finished line ends
            // with a trailing separator.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
            // S124 runs once per row, right after the line is complete, while AV10L6000 holds this
            // row's text.
            S124 ();
            if ( returnInSub )
            {
               // If a subroutine has asked to abort, the cursor is closed before leaving. Without
               // this the early return would skip the close at the end of the routine.
               pr_default.close(9);
               // The flag stays set so that the caller of this routine also sees returnInSub and
               // can unwind the same way.
               returnInSub = true;
               return;
            }
            // These assignments copy the current row's key columns into AV fields before S2311
            // runs. This lets code called from here see which row is current after the line has
            // been handled.
            AV9destcod = A1destcod;
            AV89rpagtit = A1762rpagtit;
            AV90rpagser = A1763rpagser;
            AV65rpagtipo = A1764rpagtipo;
            AV91rparcod = A1715rparcod;
            S2311 ();
            if ( returnInSub )
            {
               pr_default.close(9);
               returnInSub = true;
               return;
            }
            // Advances the cursor and refills the buffers. The loop condition then checks the
            // status again, so the last row is followed by status 101 and the loop exits.
            pr_default.readNext(9);
         }
         // This is the normal exit after all rows are read. Early exits close the cursor
         // themselves before returning.
         pr_default.close(9);
      }

      /// <summary>
      /// Exports every row of cursor 10 as an MKAR line tagged I. For each row it calls S124, then
      /// S2512, then S2612, and checks returnInSub after each of the three calls.
      /// </summary>
      protected void S241( )
      {
         /* 'MODELO MKAR' Routine */
         jContext.msgStatus( "Gerando arquivo...  (MKAR)");
         // Resets the shared line buffer so an empty result leaves no RPAG text behind in
         // AV10L6000.
         AV10L6000 = "";
         // This uses the same binding order as the RPAG routine: dynParam with four values and an
         // int array, then execute with only AV33RPL and AV105ultReset. The RPL fields here are
         // the ones read by this cursor.
         pr_default.dynParam(10, new Object[]{ new Object[]{AV33RPL, A7763mkarRPL2, AV105ultReset, A3852mkarRPL}, new int[] {2, 3, 10, 3, 2}});
         /* Using cursor P00CD12 */
         pr_default.execute(10, new Object[] {AV33RPL, AV105ultReset});
         // The MKAR loop also stops at status 101. If there are no rows, it reaches the close
         // without building any line.
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Columns are copied from element 0 of the P00CD12_ buffers, which readNext
            // overwrites. They must therefore be captured before the line is built.
            A7763mkarRPL2 = P00CD12_A7763mkarRPL2[0];
            n7763mkarRPL2 = P00CD12_n7763mkarRPL2[0];
            A3852mkarRPL = P00CD12_A3852mkarRPL[0];
            A474mprocod = P00CD12_A474mprocod[0];
            A1551mkarest = P00CD12_A1551mkarest[0];
            A1552mkarsis = P00CD12_A1552mkarsis[0];
            A1553mkardoc = P00CD12_A1553mkardoc[0];
            A1554mkarser = P00CD12_A1554mkarser[0];
            A1555mkarclifor = P00CD12_A1555mkarclifor[0];
            A1562mkarDep = P00CD12_A1562mkarDep[0];
            A1556mkarLote = P00CD12_A1556mkarLote[0];
            A1557mkarqtde = P00CD12_A1557mkarqtde[0];
            A1558mkarQtBx = P00CD12_A1558mkarQtBx[0];
            A1559mkarQtpcn = P00CD12_A1559mkarQtpcn[0];
            A1563mkarDepdes = P00CD12_A1563mkarDepdes[0];
            A1564mkarestdes = P00CD12_A1564mkarestdes[0];
            A326dcccod = P00CD12_A326dcccod[0];
            A327dccdepto = P00CD12_A327dccdepto[0];
            A1565mkardtlan = P00CD12_A1565mkardtlan[0];
            A1566mkardtval = P00CD12_A1566mkardtval[0];
            A1568mkartipolan = P00CD12_A1568mkartipolan[0];
            A1569mkarcmc = P00CD12_A1569mkarcmc[0];
            A1570mkarcms = P00CD12_A1570mkarcms[0];
            A1571mkarprvcc = P00CD12_A1571mkarprvcc[0];
            A1572mkarprvccD = P00CD12_A1572mkarprvccD[0];
            A1573mkarprcus = P00CD12_A1573mkarprcus[0];
            A1574mkarmatfun = P00CD12_A1574mkarmatfun[0];
            A1575mkarprcusD = P00CD12_A1575mkarprcusD[0];
            A1576mkarusr = P00CD12_A1576mkarusr[0];
            A1578mkarlan05 = P00CD12_A1578mkarlan05[0];
            A2039mkardtalt = P00CD12_A2039mkardtalt[0];
            A3300mkarhis1 = P00CD12_A3300mkarhis1[0];
            A3301mkarhis2 = P00CD12_A3301mkarhis2[0];
            A3302mkarpar01 = P00CD12_A3302mkarpar01[0];
            A3429mkarICM = P00CD12_A3429mkarICM[0];
            A3430mkarIPI = P00CD12_A3430mkarIPI[0];
            A3462mkarTan = P00CD12_A3462mkarTan[0];
            A3463mkarpar02 = P00CD12_A3463mkarpar02[0];
            A5056mkarNrNF = P00CD12_A5056mkarNrNF[0];
            A5057mkarpar03 = P00CD12_A5057mkarpar03[0];
            A5058mkarpar04 = P00CD12_A5058mkarpar04[0];
            A5059mkarpar05 = P00CD12_A5059mkarpar05[0];
            A5803mkarversao = P00CD12_A5803mkarversao[0];
            A5934mkarTransf01 = P00CD12_A5934mkarTransf01[0];
            A5935mkarTransfUsr = P00CD12_A5935mkarTransfUsr[0];
            // A1567mkarES is fetched last but written after the two dates, so the output field
            // order differs from the read order. Moving this line does not change the output.
            A1567mkarES = P00CD12_A1567mkarES[0];
            // MKAR lines begin with the tag MKAR and the marker I, each followed by the separator.
            // Unlike RPAG lines, no code field is repeated.
            AV10L6000 = "MKAR" + AV101sep + "I" + AV101sep;
            // The product code is a text field, so it is trimmed directly instead of going through
            // Str.
            AV10L6000 = AV10L6000 + StringUtil.Trim( A474mprocod) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1551mkarest), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1552mkarsis) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1553mkardoc), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1554mkarser) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1555mkarclifor), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1562mkarDep), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1556mkarLote), 10, 0)) + AV101sep;
            // Quantities use width 17 with 3 decimals. For example, 5 is formatted as "5.000"
            // after Trim.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1557mkarqtde, 17, 3)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1558mkarQtBx, 17, 3)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1559mkarQtpcn, 17, 3)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1563mkarDepdes), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1564mkarestdes), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A326dcccod), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A327dccdepto), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1565mkardtlan, 2, "/")) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.DToC( A1566mkardtval, 2, "/")) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1567mkarES) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A1568mkartipolan) + AV101sep;
            // Cost and price values use 4 decimals, mostly at width 17. Those with a D suffix use
            // width 16, and the percentage fields below use 2 decimals.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1569mkarcmc, 17, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1570mkarcms, 17, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1571mkarprvcc, 17, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1572mkarprvccD, 16, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1573mkarprcus, 17, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1574mkarmatfun), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A1575mkarprcusD, 16, 4)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1576mkarusr), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1578mkarlan05), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( context.localUtil.TToC( A2039mkardtalt, 10, 8, 0, 3, "/", ":", " ")) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3300mkarhis1) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( A3301mkarhis2) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3302mkarpar01, 15, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A3429mkarICM, 6, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3430mkarIPI), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3462mkarTan), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3463mkarpar02), 10, 0)) + AV101sep;
            // The same AV39RPLseq value is written into the MKAR lines, at a different position
            // than in RPAG lines.
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5056mkarNrNF), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5057mkarpar03, 17, 3)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( A5058mkarpar04, 15, 2)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5059mkarpar05), 10, 0)) + AV101sep;
            // Only trailing spaces are removed from this text field, so any leading spaces are
            // kept in the output.
            AV10L6000 = AV10L6000 + StringUtil.RTrim( A5803mkarversao) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5934mkarTransf01), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5935mkarTransfUsr), 10, 0)) + AV101sep;
            AV10L6000 = AV10L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0)) + AV101sep;
            // S124 receives control once the MKAR line is complete, just as in the RPAG loop.
            S124 ();
            if ( returnInSub )
            {
               // This closes cursor 10 before the early return, so an abort signalled by S124 does
               // not leave the cursor open.
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // Seven key columns are copied into AV fields before S2512 and S2612 run. This gives
            // both calls access to the current row's identity in procedure state.
            AV40mprocod = A474mprocod;
            AV41mkarest = A1551mkarest;
            AV42Mkarsis = A1552mkarsis;
            AV43Mkardoc = A1553mkardoc;
            AV44Mkarser = A1554mkarser;
            AV45Mkarclifor = A1555mkarclifor;
            AV103mkarDep = A1562mkarDep;
            // S2512 and S2612 run in this order. The check between them means S2612 is skipped for
            // this row when S2512 sets returnInSub.
            S2512 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // An abort from S2612 closes the cursor before returning, just like the other two
            // abort checks in this loop.
            S2612 ();
            if ( returnInSub )
            {
               pr_default.close(10);
               returnInSub = true;
               return;
            }
            // Advances to the next MKAR row. The loop condition ends the pass when the status
            // becomes 101.
            pr_default.readNext(10);
         }
         // The cursor is closed only on normal completion here, because each early exit has
         // already closed it.
         pr_default.close(10);
      }
   }

}
