/*
 * Exports rows from two cursors as separator-delimited text lines, one line per row. S2512 runs
 * cursor 11, filtered by seven key values held in AV fields, and S271 runs cursor 12 after setting
 * its dynamic conditions. In both, each row is copied from the cursor buffers into A fields and
 * formatted field by field into the shared AV10L6000, with every field, the last included,
 * followed by AV101sep. S124 is called once each line is complete, and S271 then calls S2814 with
 * the row's key copied into AV9destcod, AV11rtitcod and AV46Rtitser. If either subroutine sets
 * returnInSub, the open cursor is closed and the flag stays set, so the caller stops as well.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   public partial class pdralariogera00 : GXWinProcedure
   {
      /// <summary>
      /// Builds one "MKARPP" line per row of cursor 11 and passes each line on by calling S124. The
      /// seven AV key fields must be set before the call, because they are the cursor's only
      /// parameters.
      /// </summary>
      protected void S2512( )
      {
         // Updates the progress text shown to the user before the query runs.
         jContext.msgStatus( "Gerando arquivo...  (MKAR-MKARPP)");
         // Clears the shared line buffer, so that it is empty after the method if the cursor
         // returns no rows.
         AV10L6000 = "";
         /* Using cursor P00CD13 */
         pr_default.execute(11, new Object[] {AV40mprocod, AV41mkarest, AV42Mkarsis, AV43Mkardoc, AV44Mkarser, AV45Mkarclifor, AV103mkarDep});
         // Status 101 marks the end of the result set. With no matching rows the body never runs
         // and S124 is not called.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Each column is read from element 0 of its buffer array, which holds the current row.
            // The values must be copied before formatting, because readNext overwrites the
            // buffers.
            A1562mkarDep = P00CD13_A1562mkarDep[0];
            A1555mkarclifor = P00CD13_A1555mkarclifor[0];
            A1554mkarser = P00CD13_A1554mkarser[0];
            A1553mkardoc = P00CD13_A1553mkardoc[0];
            A1552mkarsis = P00CD13_A1552mkarsis[0];
            A1551mkarest = P00CD13_A1551mkarest[0];
            A474mprocod = P00CD13_A474mprocod[0];
            A6455mkarPPdtval = P00CD13_A6455mkarPPdtval[0];
            A6456mkarPPlote = P00CD13_A6456mkarPPlote[0];
            A6457mkarPPdoc = P00CD13_A6457mkarPPdoc[0];
            A6458mkarPPser = P00CD13_A6458mkarPPser[0];
            A6459mkarPPqtdis = P00CD13_A6459mkarPPqtdis[0];
            A6460mkarPPfor = P00CD13_A6460mkarPPfor[0];
            A6461mkarPPsis = P00CD13_A6461mkarPPsis[0];
            A6462mkarPPobs = P00CD13_A6462mkarPPobs[0];
            A6463mkarPPpar1 = P00CD13_A6463mkarPPpar1[0];
            A6464mkarPPpar2 = P00CD13_A6464mkarPPpar2[0];
            A6588mkarPPdtFab = P00CD13_A6588mkarPPdtFab[0];
            // Starts the line from scratch, so no text carries over from the previous row. The
            // record tag and the "I" marker are the first two fields.
            AV10L6000 = "MKARPP"+AV101sep+"I"+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A474mprocod)+AV101sep;
            // Integer columns are formatted at width 10 with no decimals and then trimmed, so a
            // value of 12 is written as "12" and not as a space-padded string.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1551mkarest), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1552mkarsis)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1553mkardoc), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1554mkarser)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1555mkarclifor), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1562mkarDep), 10, 0))+AV101sep;
            // Dates are converted with format code 2 and "/" as the separator, then trimmed.
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A6455mkarPPdtval, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A6456mkarPPlote)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6457mkarPPdoc), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A6458mkarPPser)+AV101sep;
            // The quantity keeps three decimals, so 5.5 is written as "5.500" once the leading
            // padding is trimmed.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A6459mkarPPqtdis, 17, 3))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6460mkarPPfor), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A6461mkarPPsis)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A6462mkarPPobs)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A6463mkarPPpar1), 10, 0))+AV101sep;
            // This column keeps two decimals at width 15, unlike the integer-formatted par1 before
            // it.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A6464mkarPPpar2, 15, 2))+AV101sep;
            // The last field is also followed by AV101sep, so every line ends with a trailing
            // separator that a reader of the file must allow for.
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A6588mkarPPdtFab, 2, "/"))+AV101sep;
            // Called only after all 19 fields are appended, with the complete line in AV10L6000.
            S124 ();
            if (returnInSub)
            {
               // Closes the cursor before leaving early. Setting returnInSub again keeps the flag
               // raised, so the caller of this method also stops.
               pr_default.close(11);
               returnInSub = true;
               return;
            }
            // Moves to the next row. Its status is checked again at the top of the loop.
            pr_default.readNext(11);
         }
         // Closes the cursor after the last row is processed, including when the query returned no
         // rows.
         pr_default.close(11);
      }

      /// <summary>
      /// Builds one "RTIT" line per row of cursor 12, then calls S124 and S2814 for each row in
      /// that order. AV33RPL and AV105ultReset must be set first, because they drive both the
      /// cursor conditions and, for AV105ultReset, a field of every line.
      /// </summary>
      protected void S271( )
      {
         // Updates the progress text for this stage of the export.
         jContext.msgStatus( "Gerando arquivo...  (RTIT)");
         // Clears the line buffer, so that it is empty afterwards if cursor 12 yields nothing.
         AV10L6000 = "";
         // Supplies the values used to build the cursor's dynamic conditions. Each value is paired
         // by position with one entry of the int array, so both arrays must stay the same length
         // and in the same order. The execute that follows passes only AV33RPL and AV105ultReset
         // as parameters.
         pr_default.dynParam(12, new Object[] {new Object[] {AV33RPL, A4507rtitRPL2, AV105ultReset, A3895rtitRPL}, new int[] {2, 2, 3, 2}});
         /* Using cursor P00CD14 */
         pr_default.execute(12, new Object[] {AV33RPL, AV105ultReset});
         // Loops until status 101 (end of data). An empty result skips both S124 and S2814.
         while ( (pr_default.getStatus(12) != 101) )
         {
            // The two RPL columns are loaded first, and they are the same attributes named in the
            // dynamic parameters above.
            A4507rtitRPL2 = P00CD14_A4507rtitRPL2[0];
            A3895rtitRPL = P00CD14_A3895rtitRPL[0];
            A1destcod = P00CD14_A1destcod[0];
            A1712rtitcod = P00CD14_A1712rtitcod[0];
            A1713rtitser = P00CD14_A1713rtitser[0];
            A1723rtitbco = P00CD14_A1723rtitbco[0];
            // Nullable columns arrive with an n-prefixed flag taken from the same row. The
            // formatting below uses only the value fields.
            n1723rtitbco = P00CD14_n1723rtitbco[0];
            A241rdoctipo = P00CD14_A241rdoctipo[0];
            A1790rtitrep = P00CD14_A1790rtitrep[0];
            A5dclicod = P00CD14_A5dclicod[0];
            A1717rtitdtemi = P00CD14_A1717rtitdtemi[0];
            A1718rtitdtven = P00CD14_A1718rtitdtven[0];
            A367rtitvrtit = P00CD14_A367rtitvrtit[0];
            A1721rtitvrab = P00CD14_A1721rtitvrab[0];
            A1722rtitsit = P00CD14_A1722rtitsit[0];
            A1791rtitvrfat = P00CD14_A1791rtitvrfat[0];
            A1792rtitvrdescto = P00CD14_A1792rtitvrdescto[0];
            A1793rtitdtdescto = P00CD14_A1793rtitdtdescto[0];
            A1794rtitdtpro = P00CD14_A1794rtitdtpro[0];
            A1726rtitjrpro = P00CD14_A1726rtitjrpro[0];
            A1795rtitvrpgcon = P00CD14_A1795rtitvrpgcon[0];
            A1796rtitdtpgcon = P00CD14_A1796rtitdtpgcon[0];
            A1797rtitvrabt = P00CD14_A1797rtitvrabt[0];
            A1798rtitdtabt = P00CD14_A1798rtitdtabt[0];
            A1799rtithisabt = P00CD14_A1799rtithisabt[0];
            A1800rtitdiasprot = P00CD14_A1800rtitdiasprot[0];
            A1801rtitdtprot = P00CD14_A1801rtitdtprot[0];
            A1720rtitlan05 = P00CD14_A1720rtitlan05[0];
            A1802rtitlote = P00CD14_A1802rtitlote[0];
            A1803rtitaviso = P00CD14_A1803rtitaviso[0];
            A1804rtitemidup = P00CD14_A1804rtitemidup[0];
            A1805rtitnat = P00CD14_A1805rtitnat[0];
            A1719rtitmoeda = P00CD14_A1719rtitmoeda[0];
            A1806rtitcebco = P00CD14_A1806rtitcebco[0];
            A1725rtitceag = P00CD14_A1725rtitceag[0];
            A1724rtitcenrbco = P00CD14_A1724rtitcenrbco[0];
            A1807rtitcecar = P00CD14_A1807rtitcecar[0];
            A1808rtitcedac = P00CD14_A1808rtitcedac[0];
            A1809rtitemietiq = P00CD14_A1809rtitemietiq[0];
            A1810rtitpermora = P00CD14_A1810rtitpermora[0];
            A371rtitpercom = P00CD14_A371rtitpercom[0];
            A1811rtitperlucro = P00CD14_A1811rtitperlucro[0];
            A1812rtithis = P00CD14_A1812rtithis[0];
            A1813rtitbor = P00CD14_A1813rtitbor[0];
            A1814rtitdtbor = P00CD14_A1814rtitdtbor[0];
            A1815rtitxbco = P00CD14_A1815rtitxbco[0];
            A1816rtitxdesd = P00CD14_A1816rtitxdesd[0];
            A1817rtitcc = P00CD14_A1817rtitcc[0];
            A1818rtitdepto = P00CD14_A1818rtitdepto[0];
            A1819rtitCCcon = P00CD14_A1819rtitCCcon[0];
            A1820rtitdtalt = P00CD14_A1820rtitdtalt[0];
            A1821rtitusr = P00CD14_A1821rtitusr[0];
            A2690rtitGCcon = P00CD14_A2690rtitGCcon[0];
            A3034rtitvrateV = P00CD14_A3034rtitvrateV[0];
            A3035rtitrep2 = P00CD14_A3035rtitrep2[0];
            A3036rtitdtpar1 = P00CD14_A3036rtitdtpar1[0];
            A3140rtitnrECF = P00CD14_A3140rtitnrECF[0];
            A3393rtitpercom2 = P00CD14_A3393rtitpercom2[0];
            A4041rtitCPF = P00CD14_A4041rtitCPF[0];
            A4042rtitCHbco = P00CD14_A4042rtitCHbco[0];
            A4043rtitCHag = P00CD14_A4043rtitCHag[0];
            A4044rtitCHnr = P00CD14_A4044rtitCHnr[0];
            A4045rtithis2 = P00CD14_A4045rtithis2[0];
            A4213rtitvrpar2 = P00CD14_A4213rtitvrpar2[0];
            A4883rtitLoteCA = P00CD14_A4883rtitLoteCA[0];
            A5202rtitGClote = P00CD14_A5202rtitGClote[0];
            A5809rtitTipoEntrada = P00CD14_A5809rtitTipoEntrada[0];
            A7336rtitNrContrato = P00CD14_A7336rtitNrContrato[0];
            A7784rtitRevisaoUsr = P00CD14_A7784rtitRevisaoUsr[0];
            n7784rtitRevisaoUsr = P00CD14_n7784rtitRevisaoUsr[0];
            A7785rtitSitefNSU = P00CD14_A7785rtitSitefNSU[0];
            n7785rtitSitefNSU = P00CD14_n7785rtitSitefNSU[0];
            A7786rtitSitefNSUadm = P00CD14_A7786rtitSitefNSUadm[0];
            n7786rtitSitefNSUadm = P00CD14_n7786rtitSitefNSUadm[0];
            A7787rtitSitefRede = P00CD14_A7787rtitSitefRede[0];
            n7787rtitSitefRede = P00CD14_n7787rtitSitefRede[0];
            A7788rtitSitefValor = P00CD14_A7788rtitSitefValor[0];
            n7788rtitSitefValor = P00CD14_n7788rtitSitefValor[0];
            A7789rtitpar50 = P00CD14_A7789rtitpar50[0];
            n7789rtitpar50 = P00CD14_n7789rtitpar50[0];
            A7790rtitpar51 = P00CD14_A7790rtitpar51[0];
            n7790rtitpar51 = P00CD14_n7790rtitpar51[0];
            A7791rtitpar52 = P00CD14_A7791rtitpar52[0];
            n7791rtitpar52 = P00CD14_n7791rtitpar52[0];
            A7792rtitpar53 = P00CD14_A7792rtitpar53[0];
            n7792rtitpar53 = P00CD14_n7792rtitpar53[0];
            A7793rtitpar54 = P00CD14_A7793rtitpar54[0];
            n7793rtitpar54 = P00CD14_n7793rtitpar54[0];
            A7794rtitpar55 = P00CD14_A7794rtitpar55[0];
            n7794rtitpar55 = P00CD14_n7794rtitpar55[0];
            A7795rtitpar56 = P00CD14_A7795rtitpar56[0];
            n7795rtitpar56 = P00CD14_n7795rtitpar56[0];
            A7874rtitECFoffLine = P00CD14_A7874rtitECFoffLine[0];
            n7874rtitECFoffLine = P00CD14_n7874rtitECFoffLine[0];
            // The line starts with the record tag, the "E" marker and the destcod value.
            AV10L6000 = "RTIT"+AV101sep+"E"+AV101sep+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV101sep;
            // destcod is appended a second time, so it fills both the third and fourth fields. Any
            // consumer that reads fields by position depends on this.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1712rtitcod), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1713rtitser)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1723rtitbco), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A241rdoctipo)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1790rtitrep), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1717rtitdtemi, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1718rtitdtven, 2, "/"))+AV101sep;
            // Money values are formatted at width 14 with two decimals, so 1234.5 becomes
            // "1234.50" after trimming.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A367rtitvrtit, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1721rtitvrab, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1722rtitsit)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1791rtitvrfat, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1792rtitvrdescto, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1793rtitdtdescto, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1794rtitdtpro, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1726rtitjrpro, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1795rtitvrpgcon, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1796rtitdtpgcon, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1797rtitvrabt, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1798rtitdtabt, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1799rtithisabt)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1800rtitdiasprot), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1801rtitdtprot, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1720rtitlan05), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1802rtitlote), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1803rtitaviso), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1804rtitemidup)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1805rtitnat), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1719rtitmoeda)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1806rtitcebco), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1725rtitceag), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1724rtitcenrbco), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1807rtitcecar), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1808rtitcedac)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1809rtitemietiq)+AV101sep;
            // The percentage fields use their own widths and scales: 6,2 here and 9,4 for the
            // commission fields. A commission of 2.5 is written as "2.5000".
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1810rtitpermora, 6, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A371rtitpercom, 9, 4))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A1811rtitperlucro, 14, 4))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1812rtithis)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1813rtitbor), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A1814rtitdtbor, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1815rtitxbco), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A1816rtitxdesd)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1817rtitcc), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1818rtitdepto), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1819rtitCCcon), 10, 0))+AV101sep;
            // This timestamp is formatted with both date and time parts, using "/" and ":"
            // separators and a space between them, and is then trimmed.
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.TToC( A1820rtitdtalt, 10, 8, 0, 3, "/", ":", " "))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A1821rtitusr), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A2690rtitGCcon)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A3034rtitvrateV, 14, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A3035rtitrep2), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A3036rtitdtpar1, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A3140rtitnrECF), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A3393rtitpercom2, 9, 4))+AV101sep;
            // This field comes from AV39RPLseq and not from the row, so it has the same value on
            // every line unless a subroutine changes it between rows.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(AV39RPLseq), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4041rtitCPF), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4042rtitCHbco), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4043rtitCHag), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4044rtitCHnr), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( A4045rtithis2)+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A4213rtitvrpar2, 14, 2))+AV101sep;
            // Writes the AV105ultReset cursor parameter into each line, not a column value.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(AV105ultReset), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A4883rtitLoteCA), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5202rtitGClote), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A5809rtitTipoEntrada), 10, 0))+AV101sep;
            // The contract number is formatted at width 8, not the width of 10 used for the other
            // integers.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7336rtitNrContrato), 8, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7784rtitRevisaoUsr), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7785rtitSitefNSU), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7786rtitSitefNSUadm), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7787rtitSitefRede), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7788rtitSitefValor, 15, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7789rtitpar50), 10, 0))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( context.localUtil.DToC( A7790rtitpar51, 2, "/"))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7791rtitpar52, 15, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7792rtitpar53, 15, 2))+AV101sep;
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7793rtitpar54, 15, 2))+AV101sep;
            // This column keeps four decimals, while the neighbouring par fields keep two.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( A7794rtitpar55, 15, 4))+AV101sep;
            // Text columns are trimmed only, so a text value that contains AV101sep is not escaped
            // and would shift the fields that follow.
            AV10L6000 = AV10L6000+StringUtil.Trim( A7795rtitpar56)+AV101sep;
            // This is the last field, and like the others it is followed by a trailing separator.
            AV10L6000 = AV10L6000+StringUtil.Trim( StringUtil.Str( (decimal)(A7874rtitECFoffLine), 10, 0))+AV101sep;
            // Called with the complete line in AV10L6000. If it raises returnInSub, S2814 is not
            // called for this row.
            S124 ();
            // An early exit closes cursor 12 and leaves returnInSub set, so the abort reaches the
            // caller.
            if (returnInSub)
            {
               pr_default.close(12);
               returnInSub = true;
               return;
            }
            // Copies the current row's destcod, rtitcod and rtitser into AV fields before calling
            // S2814. These shared fields are the only way the row's key reaches it here.
            AV9destcod = A1destcod;
            AV11rtitcod = A1712rtitcod;
            AV46Rtitser = A1713rtitser;
            // Runs once per row, after S124, so it sees AV10L6000 still holding this row's line.
            S2814 ();
            // Same early-exit path as after S124: the cursor is closed and the flag is left raised
            // for the caller.
            if (returnInSub)
            {
               pr_default.close(12);
               returnInSub = true;
               return;
            }
            // Moves to the next row only after both subroutines have finished with the current
            // key.
            pr_default.readNext(12);
         }
         // Closes cursor 12 after normal completion, including when the result set was empty.
         pr_default.close(12);
      }

   }

}
