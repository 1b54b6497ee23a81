/*
 * These routines make up part of a document-generation procedure. They calculate IPI for one item
 * and add its base to one of several totals chosen by situation code, then insert a receivable
 * (rtit) or payable (ptit) title. They also update the running balance and highest values on the
 * customer or supplier record, stamp the note number on an invoice group and check its total, work
 * out commission, and load carrier and supplier data. All data passes through the class's own AV*
 * and A* fields, so each routine depends on values set earlier and leaves its results there for
 * later steps. Every pr_default cursor is closed after use; a read loop stops on status 101, and
 * after an insert the code treats status 1 as a duplicate title.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pfatgeranf : GXWinProcedure {
      /// <summary>
      /// Works out the IPI for the current item and adds the item's base to one of the totals
      /// (AV270bIPIpro, AV85bipiI or AV84bipiO) picked by the customer indicator and situation
      /// code; AV63Tipi ends up holding the code to report and AV77ipi is set to 0 for exempt
      /// cases.
      /// </summary>
      protected void S2510( )
      {
         /* 'CALCULA IPI' Routine */
         AV88CF = AV81mcfcod;
         AV77ipi = AV183mcfipi;
         AV445capIPInfe = A6420capIPInfe;
         // Freight is added to the base only when the flag is exactly "S"; for example, an item
         // total of 1000 with freight of 50 gives a base of 1050, and anything other than "S"
         // gives 1000.
         if ( StringUtil.StrCmp(AV250capFipiFrete, "S") == 0 )
         {
            AV410BipiAux = (decimal)(AV33vrproPrTot+AV209VrFretePro);
         }
         else
         {
            AV410BipiAux = AV33vrproPrTot;
         }
         // Truncates instead of rounding: a base of 100 at a rate of 3.335 gives 3.335, which is
         // cut to 3.33, and a base of 1050 at 10 gives 105.00.
         AV76vraux = NumberUtil.Trunc( AV410BipiAux*AV77ipi/ (decimal)(100), 2);
         // This running total always leaves freight out, whatever the freight flag, and it grows
         // on every call without being reset here.
         AV414vrIpiSemFrete = (decimal)(AV414vrIpiSemFrete+NumberUtil.Trunc( AV33vrproPrTot*AV77ipi/ (decimal)(100), 2));
         // The customer indicators "N", empty, a single blank and "S" follow the situation-code
         // path below; "I" and "O" are handled after this block, and any other value changes no
         // total and leaves AV63Tipi as it was.
         if ( ( StringUtil.StrCmp(AV79dcliipi, "N") == 0 ) || ( StringUtil.StrCmp(AV79dcliipi, "") == 0 ) || ( StringUtil.StrCmp(AV79dcliipi, " ") == 0 ) || ( StringUtil.StrCmp(AV79dcliipi, "S") == 0 ) )
         {
            // Codes 00 and 50 are both reported as "00"; AV208VrIPIpro is replaced with this
            // item's value, not added to.
            if ( ( StringUtil.StrCmp(AV219mctIPInfeSaida, "50") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "00") == 0 ) )
            {
               AV270bIPIpro = (decimal)(AV270bIPIpro+AV410BipiAux);
               AV208VrIPIpro = AV76vraux;
               AV63Tipi = "00";
            }
            // Code 51 adds to the same base as 00/50 but sets the rate to zero, and AV208VrIPIpro
            // is not assigned here.
            if ( StringUtil.StrCmp(AV219mctIPInfeSaida, "51") == 0 )
            {
               AV270bIPIpro = (decimal)(AV270bIPIpro+AV410BipiAux);
               AV63Tipi = "51";
               AV77ipi = 0;
            }
            if ( StringUtil.StrCmp(AV219mctIPInfeSaida, "52") == 0 )
            {
               AV85bipiI = (decimal)(AV85bipiI+AV410BipiAux);
               AV63Tipi = "52";
               AV77ipi = 0;
            }
            // Codes 90, 54 and 55 all add to the "other" base and are reported as "90".
            if ( ( StringUtil.StrCmp(AV219mctIPInfeSaida, "90") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "54") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "55") == 0 ) )
            {
               AV84bipiO = (decimal)(AV84bipiO+AV410BipiAux);
               AV63Tipi = "90";
               AV77ipi = 0;
            }
            // Runs for every code on this path, including codes not listed above, so AV83bipi is
            // the total base across all of them.
            AV83bipi = (decimal)(AV83bipi+AV410BipiAux);
         }
         // A customer marked "I" is treated like code 52 whatever the situation code is.
         if ( StringUtil.StrCmp(AV79dcliipi, "I") == 0 )
         {
            AV85bipiI = (decimal)(AV85bipiI+AV410BipiAux);
            AV63Tipi = "52";
            AV77ipi = 0;
         }
         // A customer marked "O" adds to the same "other" base as codes 90/54/55 but is reported
         // as "99" instead of "90".
         if ( StringUtil.StrCmp(AV79dcliipi, "O") == 0 )
         {
            AV84bipiO = (decimal)(AV84bipiO+AV410BipiAux);
            AV63Tipi = "99";
            AV77ipi = 0;
         }
      }

      /// <summary>
      /// Inserts one title for the document: a receivable when AV182fnclifor is "C" and a payable
      /// when it is "F". Nothing is inserted while AV42FlagGrec09 is not 0.
      /// </summary>
      protected void S158( )
      {
         /* 'GERA TITULOS' Routine */
         if ( ( AV42FlagGrec09 == 0 ) && ( StringUtil.StrCmp(AV182fnclifor, "C") == 0 ) )
         {
            // For receivables, an entry document ("E") makes the amount negative, so 250 becomes
            // -250; the sign change is written back to AV19vrlan, so later steps see the negated
            // amount.
            if ( StringUtil.StrCmp(AV13ES, "E") == 0 )
            {
               AV19vrlan = (decimal)(AV19vrlan*(decimal)(-1));
            }
            A1destcod = AV8destcod;
            A1712rtitcod = AV9caldoc;
            A1713rtitser = AV32serie;
            A5dclicod = AV71dclicod;
            A1717rtitdtemi = AV18dtemi;
            A1718rtitdtven = AV17dtven;
            A367rtitvrtit = AV19vrlan;
            // The open balance of a new title starts out equal to its face value.
            A1721rtitvrab = AV19vrlan;
            A1791rtitvrfat = AV133ttnfG;
            A241rdoctipo = AV20doctipo;
            A1722rtitsit = AV137cobsit;
            A1723rtitbco = AV136cobbco;
            n1723rtitbco = false;
            A1819rtitCCcon = AV156cobcon;
            A1812rtithis = AV138hisDP;
            A1803rtitaviso = 0;
            A1813rtitbor = 0;
            // Document types FI and CA replace the collection status and bank copied above with
            // status "11" and bank 5000 or 6000; for any other type the copied values stay.
            if ( StringUtil.StrCmp(AV20doctipo, "FI") == 0 )
            {
               A1722rtitsit = "11";
               A1723rtitbco = 5000;
               n1723rtitbco = false;
            }
            if ( StringUtil.StrCmp(AV20doctipo, "CA") == 0 )
            {
               A1722rtitsit = "11";
               A1723rtitbco = 6000;
               n1723rtitbco = false;
            }
            A1790rtitrep = AV21drep;
            A1720rtitlan05 = 0;
            A371rtitpercom = AV28percomR;
            A1811rtitperlucro = AV29perlucro;
            A1810rtitpermora = AV37permora;
            A1817rtitcc = AV35cc;
            A1818rtitdepto = AV36depto;
            // AV178emidup holds the same S/N flag as the title and is passed on to piegerarlan
            // below.
            if ( AV90Gdup == 1 )
            {
               A1804rtitemidup = "S";
               AV178emidup = "S";
            }
            else
            {
               A1804rtitemidup = "N";
               AV178emidup = "N";
            }
            A1817rtitcc = AV35cc;
            A1818rtitdepto = AV36depto;
            A1820rtitdtalt = AV52datasrvH;
            A1821rtitusr = AV53usr;
            A2690rtitGCcon = AV179ContaContabil;
            A5809rtitTipoEntrada = 1;
            // The entry type is 2 only when AV38lan05 is 5; in every other case it is 1.
            if ( AV38lan05 == 5 )
            {
               A5809rtitTipoEntrada = 2;
            }
            A7874rtitECFoffLine = AV459rtitECFoffLine;
            n7874rtitECFoffLine = false;
            /* Using cursor P003H44 */
            pr_default.execute(42, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1791rtitvrfat, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, A5809rtitTipoEntrada, n7874rtitECFoffLine, A7874rtitECFoffLine});
            // The cursor is closed before its status is read, so the status checked below is the
            // insert's result.
            pr_default.close(42);
            dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
            // Status 1 is reported as a duplicate code/series. AV11Ok01 = 0 and AV341validaTRN01 =
            // 1 are left for the caller to see as a failure; a later successful insert does not
            // reset them.
            if ( (pr_default.getStatus(42) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               AV89xmsg = "Título/Série DUPLICADOS no Cad.Títulos - Erro!  Cod:" + StringUtil.Str( (decimal)(AV9caldoc), 10, 0) + " Série:" + AV32serie;
               AV11Ok01 = 0;
               AV341validaTRN01 = 1;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The follow-up routine runs only when a duplicate was requested, the collection
            // status is not "10", and AV405GERAQUATAZO01 is 0. It runs even if the insert above
            // failed.
            if ( ( StringUtil.StrCmp(AV137cobsit, "10") != 0 ) && ( AV90Gdup == 1 ) && ( AV405GERAQUATAZO01 == 0 ) )
            {
               // The GXt_ fields are passed by ref, so they are reset here before each call to
               // piegerarlan.
               GXt_int44 = 0;
               GXt_decimal11 = 0;
               GXt_int14 = 0;
               GXt_char40 = "";
               GXt_int43 = 0;
               GXt_int42 = 0;
               // AV136cobbco is passed in two ref positions.
               new piegerarlan(context, remoteHandle, jContext ).execute( ref  GXt_int44, ref  AV8destcod, ref  AV9caldoc, ref  AV32serie, ref  AV137cobsit, ref  AV136cobbco, ref  AV18dtemi, ref  GXt_decimal11, ref  AV178emidup, ref  GXt_int14, ref  GXt_char40, ref  AV136cobbco, ref  GXt_int43, ref  GXt_int42) ;
            }
         }
         // The payable branch works the same way with the opposite sign rule (an exit "S" makes
         // the amount negative). It has no commission, representative or offline fields and no
         // duplicate follow-up call.
         if ( ( AV42FlagGrec09 == 0 ) && ( StringUtil.StrCmp(AV182fnclifor, "F") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV13ES, "S") == 0 )
            {
               AV19vrlan = (decimal)(AV19vrlan*(decimal)(-1));
            }
            A1666ptitcod = AV9caldoc;
            A1667ptitser = AV32serie;
            A180dforcod = AV71dclicod;
            A3937ptitEst = AV8destcod;
            A1670ptitdtemi = AV18dtemi;
            A1671ptitdtven = AV17dtven;
            A1672ptitvrtit = AV19vrlan;
            A1673ptitvrab = AV19vrlan;
            A1674ptitttfatura = AV133ttnfG;
            A241rdoctipo = AV20doctipo;
            A1669ptitsit = AV137cobsit;
            A1668ptitbco = AV136cobbco;
            n1668ptitbco = false;
            A1691ptithis = AV138hisDP;
            if ( StringUtil.StrCmp(AV20doctipo, "FI") == 0 )
            {
               A1669ptitsit = "11";
               A1668ptitbco = 5000;
               n1668ptitbco = false;
            }
            if ( StringUtil.StrCmp(AV20doctipo, "CA") == 0 )
            {
               A1669ptitsit = "11";
               A1668ptitbco = 6000;
               n1668ptitbco = false;
            }
            A1686ptitlan05 = 0;
            A1696ptitpermora = AV37permora;
            A326dcccod = AV35cc;
            A327dccdepto = AV36depto;
            A1692ptitdtalt = AV52datasrvH;
            A1693ptitusr = AV53usr;
            A5807ptitTipoEntrada = 1;
            if ( AV38lan05 == 5 )
            {
               A5807ptitTipoEntrada = 2;
            }
            /* Using cursor P003H45 */
            pr_default.execute(43, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod, A241rdoctipo, A326dcccod, A327dccdepto, n1668ptitbco, A1668ptitbco, A1669ptitsit, A1670ptitdtemi, A1671ptitdtven, A1672ptitvrtit, A1673ptitvrab, A1674ptitttfatura, A1686ptitlan05, A1691ptithis, A1692ptitdtalt, A1693ptitusr, A1696ptitpermora, A3937ptitEst, A5807ptitTipoEntrada});
            pr_default.close(43);
            dsDefault.SmartCacheProvider.SetUpdated("ptit") ;
            // A duplicate payable sets the same error message and failure flags as a duplicate
            // receivable.
            if ( (pr_default.getStatus(43) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               AV89xmsg = "Título/Série DUPLICADOS no Cad.Títulos - Erro!  Cod:" + StringUtil.Str( (decimal)(AV9caldoc), 10, 0) + " Série:" + AV32serie;
               AV11Ok01 = 0;
               AV341validaTRN01 = 1;
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// On an exit ("S") this updates the customer's open balance, largest invoice, largest
      /// accumulated balance and last purchase; on an entry ("E") it updates the matching supplier
      /// fields. Only the first row the cursor returns is changed.
      /// </summary>
      protected void S271( )
      {
         /* 'ATUALIZA LIMITE' Routine */
         if ( StringUtil.StrCmp(AV13ES, "S") == 0 )
         {
            /* Using cursor P003H46 */
            pr_default.execute(44, new Object[] {AV71dclicod});
            while ( (pr_default.getStatus(44) != 101) )
            {
               A5dclicod = P003H46_A5dclicod[0];
               A123dclisaldodv = P003H46_A123dclisaldodv[0];
               A49dclimaifat = P003H46_A49dclimaifat[0];
               A51dclidtmaifat = P003H46_A51dclidtmaifat[0];
               A50dclimaiacu = P003H46_A50dclimaiacu[0];
               A52dclidtmaiacu = P003H46_A52dclidtmaiacu[0];
               A53dclivrultcom = P003H46_A53dclivrultcom[0];
               A54dclidtultcom = P003H46_A54dclidtultcom[0];
               // The balance grows only while AV42FlagGrec09 is 0, but the largest-value and
               // last-purchase fields below are updated either way.
               if ( AV42FlagGrec09 == 0 )
               {
                  A123dclisaldodv = (decimal)(A123dclisaldodv+AV133ttnfG);
               }
               // With a document total of 1200 and a stored largest invoice of 1000, the largest
               // becomes 1200 with the issue date; an equal total leaves it as it is.
               if ( AV133ttnfG > A49dclimaifat )
               {
                  A49dclimaifat = AV133ttnfG;
                  A51dclidtmaifat = AV18dtemi;
               }
               // Compares the balance after this document's total has been added, so the largest
               // accumulated balance can change in the same pass.
               if ( A123dclisaldodv > A50dclimaiacu )
               {
                  A50dclimaiacu = A123dclisaldodv;
                  A52dclidtmaiacu = AV18dtemi;
               }
               A53dclivrultcom = AV133ttnfG;
               A54dclidtultcom = AV18dtemi;
               /* Using cursor P003H47 */
               pr_default.execute(45, new Object[] {A123dclisaldodv, A49dclimaifat, A51dclidtmaifat, A50dclimaiacu, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A5dclicod});
               pr_default.close(45);
               dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(44);
            // Both branches call S281 whenever AV279FaturaGP is positive, whatever AV277Modulo01
            // holds.
            if ( ( AV277Modulo01 == 1 ) && ( AV279FaturaGP > 0 ) )
            {
               /* Execute user subroutine: 'ATUALIZA FATURAS' */
               S281 ();
               // returnInSub is set inside the called routine and makes this routine stop at once
               // as well.
               if (returnInSub) return;
            }
            else if ( AV279FaturaGP > 0 )
            {
               /* Execute user subroutine: 'ATUALIZA FATURAS' */
               S281 ();
               if (returnInSub) return;
            }
         }
         // Entries change the supplier record with the same rules as above, but they never call
         // the invoice-group step.
         if ( StringUtil.StrCmp(AV13ES, "E") == 0 )
         {
            /* Using cursor P003H48 */
            pr_default.execute(46, new Object[] {AV71dclicod});
            while ( (pr_default.getStatus(46) != 101) )
            {
               A180dforcod = P003H48_A180dforcod[0];
               A1015dforsaldocr = P003H48_A1015dforsaldocr[0];
               A993dformaicom = P003H48_A993dformaicom[0];
               A995dfordtmaicom = P003H48_A995dfordtmaicom[0];
               A994dformaiacu = P003H48_A994dformaiacu[0];
               A996dfordtmaiacu = P003H48_A996dfordtmaiacu[0];
               A998dforvrultcom = P003H48_A998dforvrultcom[0];
               A997dfordtultcom = P003H48_A997dfordtultcom[0];
               if ( AV42FlagGrec09 == 0 )
               {
                  A1015dforsaldocr = (decimal)(A1015dforsaldocr+AV133ttnfG);
               }
               if ( AV133ttnfG > A993dformaicom )
               {
                  A993dformaicom = AV133ttnfG;
                  A995dfordtmaicom = AV18dtemi;
               }
               if ( A1015dforsaldocr > A994dformaiacu )
               {
                  A994dformaiacu = A1015dforsaldocr;
                  A996dfordtmaiacu = AV18dtemi;
               }
               A998dforvrultcom = AV133ttnfG;
               A997dfordtultcom = AV18dtemi;
               /* Using cursor P003H49 */
               pr_default.execute(47, new Object[] {A1015dforsaldocr, A993dformaicom, A995dfordtmaicom, A994dformaiacu, A996dfordtmaiacu, A998dforvrultcom, A997dfordtultcom, A180dforcod});
               pr_default.close(47);
               dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(46);
         }
      }

      /// <summary>
      /// Links invoice group AV279FaturaGP to note AV130notaF, stamps that note number on the
      /// group's receivable titles, and compares the sum of their open balances with the document
      /// total AV133ttnfG to decide between an adjustment, an error or a call to prfatgera.
      /// </summary>
      protected void S281( )
      {
         /* 'ATUALIZA FATURAS' Routine */
         AV304dif = 0;
         AV305dif2 = 0;
         AV397rtitvrab = 0;
         /* Using cursor P003H50 */
         pr_default.execute(48, new Object[] {AV8destcod, AV279FaturaGP});
         // Only the first group row gets the note number, because the loop breaks after one
         // update.
         while ( (pr_default.getStatus(48) != 101) )
         {
            A1700rfatcod = P003H50_A1700rfatcod[0];
            A1destcod = P003H50_A1destcod[0];
            A1701rfattit = P003H50_A1701rfattit[0];
            A3532rfatnrNF = P003H50_A3532rfatnrNF[0];
            A1702rfatser = P003H50_A1702rfatser[0];
            A3532rfatnrNF = AV130notaF;
            /* Using cursor P003H51 */
            pr_default.execute(49, new Object[] {A3532rfatnrNF, A1destcod, A1700rfatcod, A1701rfattit, A1702rfatser});
            pr_default.close(49);
            dsDefault.SmartCacheProvider.SetUpdated("rfat") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(48);
         /* Using cursor P003H53 */
         pr_default.execute(51, new Object[] {AV8destcod, AV279FaturaGP});
         // This loop uses readNext, so every matching title is stamped and its open balance added
         // to AV397rtitvrab; AV434faturaDtVencto keeps the due date of the last title read.
         while ( (pr_default.getStatus(51) != 101) )
         {
            A1712rtitcod = P003H53_A1712rtitcod[0];
            A1destcod = P003H53_A1destcod[0];
            A1717rtitdtemi = P003H53_A1717rtitdtemi[0];
            A3140rtitnrECF = P003H53_A3140rtitnrECF[0];
            A1721rtitvrab = P003H53_A1721rtitvrab[0];
            A1718rtitdtven = P003H53_A1718rtitdtven[0];
            A1713rtitser = P003H53_A1713rtitser[0];
            A3140rtitnrECF = AV130notaF;
            AV397rtitvrab = (decimal)(AV397rtitvrab+A1721rtitvrab);
            AV434faturaDtVencto = A1718rtitdtven;
            /* Using cursor P003H54 */
            pr_default.execute(52, new Object[] {A3140rtitnrECF, A1destcod, A1712rtitcod, A1713rtitser});
            pr_default.close(52);
            dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
            pr_default.readNext(51);
         }
         pr_default.close(51);
         // For example, a total of 1000.30 against titles of 1000.00 gives a difference of 0.30;
         // titles of 1000.80 give -0.80, and AV305dif2 holds its absolute value, 0.80.
         AV304dif = (decimal)(AV133ttnfG-AV397rtitvrab);
         AV305dif2 = AV304dif;
         if ( AV304dif < Convert.ToDecimal( 0 ) )
         {
            AV305dif2 = (decimal)(AV304dif*(decimal)(-1));
         }
         // When AV409FatDif01 is 0, a difference of up to 0.50 either way is added to the face
         // value and open balance of the first matching title only.
         if ( ( AV304dif != Convert.ToDecimal( 0 ) ) && ( AV305dif2 <= 0.50m ) && ( AV409FatDif01 == 0 ) )
         {
            /* Using cursor P003H55 */
            pr_default.execute(53, new Object[] {AV8destcod, AV279FaturaGP});
            while ( (pr_default.getStatus(53) != 101) )
            {
               A1712rtitcod = P003H55_A1712rtitcod[0];
               A1destcod = P003H55_A1destcod[0];
               A1717rtitdtemi = P003H55_A1717rtitdtemi[0];
               A367rtitvrtit = P003H55_A367rtitvrtit[0];
               A1721rtitvrab = P003H55_A1721rtitvrab[0];
               A1713rtitser = P003H55_A1713rtitser[0];
               A367rtitvrtit = (decimal)(A367rtitvrtit+AV304dif);
               A1721rtitvrab = (decimal)(A1721rtitvrab+AV304dif);
               /* Using cursor P003H56 */
               pr_default.execute(54, new Object[] {A367rtitvrtit, A1721rtitvrab, A1destcod, A1712rtitcod, A1713rtitser});
               pr_default.close(54);
               dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(53);
         }
         // A difference above 0.50 with no tolerance override stores the message, but it blocks
         // the transaction only when AV407IncluiuCF is not 900.
         if ( AV305dif2 > 0.50m && AV409FatDif01 == 0 )
         {
            AV89xmsg = "Erro !!! Fatura Nr: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV279FaturaGP), 10, 0))+" Vr: "+StringUtil.Trim( StringUtil.Str( AV397rtitvrab, 12, 2))+"    TT NF: "+StringUtil.Trim( StringUtil.Str( AV133ttnfG, 12, 2))+" ==>  Diferença de Vr:"+StringUtil.Trim( StringUtil.Str( AV305dif2, 14, 2))+" (no Total da FATURA para a NF maior do que R$: 0.50) ";
            if ( AV407IncluiuCF != 900 )
            {
               AV341validaTRN01 = 1;
            }
         }
         // When AV409FatDif01 is 1 there is no 0.50 tolerance: any difference other than zero is
         // an error and always blocks.
         if ( ( AV305dif2 != Convert.ToDecimal( 0 ) ) && ( AV409FatDif01 == 1 ) )
         {
            AV89xmsg = "Erro !!! Fatura Nr: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV279FaturaGP), 10, 0))+" Vr: "+StringUtil.Trim( StringUtil.Str( AV397rtitvrab, 12, 2))+"    TT NF: "+StringUtil.Trim( StringUtil.Str( AV133ttnfG, 12, 2))+" ==>  Diferença de Vr:"+StringUtil.Trim( StringUtil.Str( AV305dif2, 14, 2))+" (no Total da FATURA para a NF maior do que R$: 0.50) ";
            AV341validaTRN01 = 1;
         }
         // Runs for any nonzero difference while the transaction is still valid, including one
         // already added to the first title above, passing the signed difference on to prfatgera.
         if ( ( AV304dif != Convert.ToDecimal( 0 ) ) && ( AV341validaTRN01 == 0 ) && ( AV407IncluiuCF != 900 ) )
         {
            GXt_char40 = "DE";
            GXt_int44 = 9;
            GXt_char39 = " ";
            GXt_int43 = 0;
            new prfatgera(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV279FaturaGP, ref  GXt_char40, ref  AV279FaturaGP, ref  AV71dclicod, ref  AV304dif, ref  AV53usr, ref  GXt_int44, ref  AV11Ok01, ref  GXt_char39, ref  GXt_int43) ;
         }
         // S291 runs only if no earlier step set AV341validaTRN01, including the duplicate-title
         // checks in S158.
         if ( AV341validaTRN01 == 0 )
         {
            /* Execute user subroutine: 'AVISO TRANSAÇÃO' */
            S291 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Works out the item commission AV27vrcom. A zero rate falls back to the document rate, and
      /// if that is also zero, pfatcalcom works out the commission and the item cost.
      /// </summary>
      protected void S301( )
      {
         /* 'BUSCA COMISSAO' Routine */
         if ( AV49percom == Convert.ToDecimal( 0 ) )
         {
            AV49percom = AV165rdocpercom;
         }
         AV27vrcom = 0;
         if ( AV49percom > Convert.ToDecimal( 0 ) )
         {
            // For example, an item total of 200 at a rate of 5 gives a commission of 10.
            AV27vrcom = AV33vrproPrTot*AV49percom/ (decimal)(100);
         }
         if ( AV49percom == Convert.ToDecimal( 0 ) )
         {
            // pfatcalcom gets the tier rates AV22comA–AV26comE loaded by S311 and may change any
            // of its ref arguments, including the rate and the commission.
            new pfatcalcom(context, remoteHandle, jContext ).execute( ref  AV16mprocod, ref  AV27vrcom, ref  AV33vrproPrTot, ref  AV49percom, ref  AV22comA, ref  AV23comB, ref  AV24comC, ref  AV25comD, ref  AV26comE, ref  AV41prcusto, ref  AV39cmc, ref  AV40cms, ref  AV14qtde) ;
            // The total cost uses quantity and cost price as they stand after pfatcalcom returns.
            AV31ttcusto = (decimal)(AV31ttcusto+AV14qtde*AV41prcusto);
         }
         // Adding 0.005 and then truncating rounds positive values half up to cents: 10.125
         // becomes 10.13 and 10.1249 becomes 10.12.
         AV27vrcom = (decimal)(AV27vrcom+0.005m);
         AV27vrcom = NumberUtil.Trunc( AV27vrcom, 2);
      }

      /// <summary>
      /// Loads the five commission tier rates for representative AV21drep from the first matching
      /// row; if no row is found, AV22comA–AV26comE keep their earlier values.
      /// </summary>
      protected void S311( )
      {
         /* Using cursor P003H58 */
         pr_default.execute(56, new Object[] {AV21drep});
         while ( (pr_default.getStatus(56) != 101) )
         {
            A1022drepcod = P003H58_A1022drepcod[0];
            A1040drepcoma = P003H58_A1040drepcoma[0];
            A1041drepcomb = P003H58_A1041drepcomb[0];
            A1042drepcomc = P003H58_A1042drepcomc[0];
            A1043drepcomd = P003H58_A1043drepcomd[0];
            A1044drepcome = P003H58_A1044drepcome[0];
            AV22comA = A1040drepcoma;
            AV23comB = A1041drepcomb;
            AV24comC = A1042drepcomc;
            AV25comD = A1043drepcomd;
            AV26comE = A1044drepcome;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Loads the carrier's tax IDs, name, address, city and state for AV211dtracod into the AV21x
      /// fields; if no row is found, those fields keep their earlier values.
      /// </summary>
      protected void S168( )
      {
         /* Using cursor P003H59 */
         pr_default.execute(57, new Object[] {AV211dtracod});
         while ( (pr_default.getStatus(57) != 101) )
         {
            A1075dtracep = P003H59_A1075dtracep[0];
            A3232dcepIBGE = P003H59_A3232dcepIBGE[0];
            n3232dcepIBGE = P003H59_n3232dcepIBGE[0];
            A397dtracod = P003H59_A397dtracod[0];
            A1086dtracgccpf = P003H59_A1086dtracgccpf[0];
            A1087dtrainscest = P003H59_A1087dtrainscest[0];
            A398dtranome = P003H59_A398dtranome[0];
            A1073dtraend = P003H59_A1073dtraend[0];
            A6596dtraEndNr = P003H59_A6596dtraEndNr[0];
            A36dcepcid = P003H59_A36dcepcid[0];
            A29dufcod = P003H59_A29dufcod[0];
            A3232dcepIBGE = P003H59_A3232dcepIBGE[0];
            n3232dcepIBGE = P003H59_n3232dcepIBGE[0];
            A36dcepcid = P003H59_A36dcepcid[0];
            A29dufcod = P003H59_A29dufcod[0];
            AV212fnTraCNPJ = A1086dtracgccpf;
            AV213fnTraIE = A1087dtrainscest;
            AV214fnTraNome = A398dtranome;
            AV215fnTraEnd = A1073dtraend;
            // The street number is added only if it is not blank after trimming, so "Rua A" with
            // "120" becomes "Rua A, 120", while a blank number leaves the untrimmed street as
            // read.
            if ( StringUtil.StrCmp(StringUtil.Trim( A6596dtraEndNr), "") != 0 )
            {
               AV215fnTraEnd = StringUtil.Trim( A1073dtraend) + ", " + StringUtil.Trim( A6596dtraEndNr);
            }
            AV216fnTraCid = A36dcepcid;
            AV217fnTraUF = A29dufcod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(57);
      }

      /// <summary>
      /// Fills the same customer-named fields with data from the supplier record for AV71dclicod,
      /// so later steps can treat a supplier as the party on the document.
      /// </summary>
      protected void S321( )
      {
         /* Using cursor P003H60 */
         pr_default.execute(58, new Object[] {AV71dclicod});
         while ( (pr_default.getStatus(58) != 101) )
         {
            A180dforcod = P003H60_A180dforcod[0];
            A183dforend = P003H60_A183dforend[0];
            A181dfornome = P003H60_A181dfornome[0];
            A972dfortipofjc = P003H60_A972dfortipofjc[0];
            A30dcepcod = P003H60_A30dcepcod[0];
            A3232dcepIBGE = P003H60_A3232dcepIBGE[0];
            n3232dcepIBGE = P003H60_n3232dcepIBGE[0];
            A973dforcgccpf = P003H60_A973dforcgccpf[0];
            A8172dforIndIEDest = P003H60_A8172dforIndIEDest[0];
            n8172dforIndIEDest = P003H60_n8172dforIndIEDest[0];
            A3232dcepIBGE = P003H60_A3232dcepIBGE[0];
            n3232dcepIBGE = P003H60_n3232dcepIBGE[0];
            AV91nomecli = A181dfornome;
            AV70cliFJC = A972dfortipofjc;
            // The ICMS and IPI indicators are cleared, so in S2510 the empty IPI indicator follows
            // the situation-code path.
            AV78dcliicms = "";
            AV79dcliipi = "";
            AV116dcepcod = A30dcepcod;
            AV300dcepIBGE = A3232dcepIBGE;
            AV390dclicgccpf = A973dforcgccpf;
            // The final-consumer indicator is 1 only when the supplier type is "F"; every other
            // type gives 0.
            AV479fnNFeindFinal = 0;
            if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
            {
               AV479fnNFeindFinal = 1;
            }
            AV462dcliINDiedest = A8172dforIndIEDest;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(58);
      }

   }

}
