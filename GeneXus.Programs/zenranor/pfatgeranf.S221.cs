/*
 * Computes the taxes for one invoice item and adds them to the invoice totals. It resets the
 * per-item fields, calls S231, then reads at most one tax-classification row for AV75mctcod
 * through cursor 41. From that row and a chain of overrides it picks the ICMS situation code, the
 * base, rate and bucket (taxed, exempt or other), runs IPI through S2510 when it applies, and
 * works out ISS and the PIS/COFINS bases and values. After the cursor closes it computes ICMS,
 * ICMS-ST and the Simples amounts and adds them to the running totals. For out-of-state final
 * consumers it also computes the split between the origin and destination states. All state lives
 * in fields of the partial class, and each subroutine stops this one by setting returnInSub.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.Loader;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class pfatgeranf : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Reads AV33vrproPrTot as the item total and AV75mctcod as the classification key, plus many
      /// company, client and invoice fields. It writes the per-item fields and adds them to
      /// invoice-wide accumulators, so running it twice for the same item counts that item twice in
      /// the totals.
      /// </summary>
      protected void S221( )
      {
         // Every per-item base, value and code is cleared first, so nothing from the previous item
         // leaks into the branches below that set only some of them.
         AV57Bicmpro = 0;
         AV227vricmPro = 0;
         AV206BicmproST = 0;
         AV207VricmproST = 0;
         AV268bicmproO = 0;
         AV269bicmproI = 0;
         AV340vrICMproSimples = 0;
         AV339icmProSimples = 0;
         AV270bIPIpro = 0;
         AV208VrIPIpro = 0;
         AV209VrFretePro = 0;
         AV219mctIPInfeSaida = "";
         AV202fnPPISBase = 0;
         AV203fnPPISvr = 0;
         AV197fnPCOFINSbase = 0;
         AV198fnPCOFINSvr = 0;
         // The item ICMS rates are cleared only for Simples companies (AV167dempsimples 1 or 2).
         // Otherwise AV65icm keeps its value and becomes the default rate in AV66icmPro.
         if ( AV167dempsimples == 1 || AV167dempsimples == 2 )
         {
            AV65icm = 0;
            AV143icmPF = 0;
         }
         AV62Ticm = "";
         AV61CT = "";
         AV88CF = "";
         AV77ipi = 0;
         AV187mctcodST = "";
         AV274mctTicmPRO = "";
         AV296fnPISS = 0;
         AV297fnPISSbase = 0;
         AV298fnPISSvr = 0;
         AV299mCTiss = "";
         AV222dempTabPISproAliq = 0;
         AV223dempTabCOFINSproAliq = 0;
         AV463vBCUFDest = 0;
         AV464pFCPUFDest = 0;
         AV465pICMSUFDest = 0;
         AV469pICMSInter = 0;
         AV466pICMSInterPart = 0;
         AV470vFCPUFDest = 0;
         AV471vricmUFOrigem = 0;
         AV472vricmUFDestino = 0;
         AV468vrDIFAL = 0;
         AV473vICMSUFDest = 0;
         AV474vICMSUFRemet = 0;
         // The MVA factor is copied per item because later steps read the copy: the RR branch
         // tests it for zero, and the ST base is multiplied by it.
         AV324FatorICMS_MVApro = AV67FatorICMS_MVA;
         S231 ();
         if ( returnInSub )
         {
            return;
         }
         /* Using cursor P003H43 */
         pr_default.execute(41, new Object[] {AV75mctcod});
         // Status 101 is the GeneXus end-of-data status. The unconditional break at the end of the
         // body means only the first matching row is ever processed.
         while ( (pr_default.getStatus(41) != 101) )
         {
            A1313mctcod = P003H43_A1313mctcod[0];
            A1479mctcodNF = P003H43_A1479mctcodNF[0];
            A5869mctcodST = P003H43_A5869mctcodST[0];
            A1473mctticm = P003H43_A1473mctticm[0];
            A6796mctOrigem01 = P003H43_A6796mctOrigem01[0];
            A6747mctTabPIS = P003H43_A6747mctTabPIS[0];
            A6628mctIPInfeSaida = P003H43_A6628mctIPInfeSaida[0];
            A1476mctPerICMS = P003H43_A1476mctPerICMS[0];
            A1478mctPerISS = P003H43_A1478mctPerISS[0];
            A6748mctTabCOFINS = P003H43_A6748mctTabCOFINS[0];
            // The key is saved here and written back just before the loop exits.
            W1313mctcod = A1313mctcod;
            AV146CTnf = A1479mctcodNF;
            AV187mctcodST = StringUtil.Trim( A5869mctcodST);
            AV66icmPro = AV65icm;
            AV274mctTicmPRO = A1473mctticm;
            // For Simples companies the code comes from the NF column when AV342modeloSerie is
            // above 1, and from mctticm otherwise. "00" is then remapped to "101" and "40" to
            // "103", in both AV274mctTicmPRO and AV61CT.
            if ( AV167dempsimples == 1 || AV167dempsimples == 2 )
            {
               AV274mctTicmPRO = A1479mctcodNF;
               AV61CT = A1479mctcodNF;
               if ( ! ( AV342modeloSerie > 1 ) )
               {
                  AV274mctTicmPRO = A1473mctticm;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "00") == 0 )
               {
                  AV274mctTicmPRO = "101";
                  AV61CT = "101";
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "40") == 0 )
               {
                  AV274mctTicmPRO = "103";
                  AV61CT = "103";
               }
            }
            // A non-blank AV460capIPICodEnquadramento replaces whatever code was chosen above, for
            // both Simples and non-Simples companies.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV460capIPICodEnquadramento), "") != 0 )
            {
               AV274mctTicmPRO = AV460capIPICodEnquadramento;
            }
            // AV375mmvaST takes the code before S2410 runs, so the remaps further down (nature
            // codes, zero ST rate, forced "70") never reach it.
            AV375mmvaST = AV274mctTicmPRO;
            S2410 ();
            if ( returnInSub )
            {
               pr_default.close(41);
               returnInSub = true;
               return;
            }
            // The origin digit becomes text and prefixes the two-character codes in AV61CT. For
            // example, origin 0 with "00" gives "000", and origin 1 with "20" gives "120".
            AV338mCTorigemX = StringUtil.Trim( StringUtil.Str( (decimal)(A6796mctOrigem01), 10, 0));
            AV337mctOrigem = A6796mctOrigem01;
            // A "101" code becomes "102" when AV462dcliINDiedest is 9. This runs after S2410 and
            // before the nature-code overrides, which can replace it again.
            if ( StringUtil.StrCmp(AV274mctTicmPRO, "101") == 0 && AV462dcliINDiedest == 9 )
            {
               AV274mctTicmPRO = "102";
            }
            // The PIS/COFINS table and rates start from the company defaults. Each later non-empty
            // source overrides the earlier one: the classification's A6747mctTabPIS, then
            // AV360mproNCTelmerelPIS, then AV439fnat_TabPIS_COFINS. Note that the COFINS table is
            // also taken from the PIS column and fields.
            AV224dempTabPISpro = AV195dempTabPIS;
            AV222dempTabPISproAliq = AV191dempTabPISaliq;
            AV225dempTabCOFINSpro = AV194dempTabCOFINS;
            AV223dempTabCOFINSproAliq = AV193dempTabCOFINSaliq;
            if ( StringUtil.StrCmp(A6747mctTabPIS, "") != 0 )
            {
               AV224dempTabPISpro = A6747mctTabPIS;
               AV225dempTabCOFINSpro = A6747mctTabPIS;
            }
            if ( StringUtil.StrCmp(AV360mproNCTelmerelPIS, "") != 0 )
            {
               AV224dempTabPISpro = AV360mproNCTelmerelPIS;
               AV225dempTabCOFINSpro = AV360mproNCTelmerelPIS;
            }
            if ( StringUtil.StrCmp(AV439fnat_TabPIS_COFINS, "") != 0 )
            {
               AV224dempTabPISpro = AV439fnat_TabPIS_COFINS;
               AV225dempTabCOFINSpro = AV439fnat_TabPIS_COFINS;
            }
            // For an "E" movement, the tables come from the two product fields unconditionally,
            // even when they are empty. The rates stay as they were.
            if ( StringUtil.StrCmp(AV13ES, "E") == 0 )
            {
               AV224dempTabPISpro = AV370mproNCTelmerelPISe;
               AV225dempTabCOFINSpro = AV372mproNCTelmerelCOFINSe;
            }
            // These AV367capNat values force table "49" with zero rates. They skip the
            // missing-rate check below, because "49" is not in the taxed list.
            if ( ( AV367capNat == 5929 ) || ( AV367capNat == 6929 ) || ( AV367capNat == 5906 ) || ( AV367capNat == 1905 ) )
            {
               AV222dempTabPISproAliq = 0;
               AV223dempTabCOFINSproAliq = 0;
               AV224dempTabPISpro = "49";
               AV225dempTabCOFINSpro = "49";
            }
            // For these two nature values, "98" with zero rates is applied only when no table was
            // found by any earlier source.
            if ( ( AV367capNat == 1949 ) || ( AV367capNat == 2949 ) )
            {
               if ( StringUtil.StrCmp(AV224dempTabPISpro, "") == 0 )
               {
                  AV224dempTabPISpro = "98";
                  AV225dempTabCOFINSpro = "98";
                  AV222dempTabPISproAliq = 0;
                  AV223dempTabCOFINSproAliq = 0;
               }
            }
            // These nature values force the ICMS code to "41", or to "103" with AV61CT "101" for
            // Simples companies. This replaces any earlier remap.
            if ( ( AV367capNat == 1906 ) || ( AV367capNat == 2906 ) || ( AV367capNat == 5905 ) || ( AV367capNat == 5906 ) || ( AV367capNat == 6905 ) || ( AV367capNat == 6906 ) )
            {
               AV274mctTicmPRO = "41";
               if ( AV167dempsimples == 1 || AV167dempsimples == 2 )
               {
                  AV274mctTicmPRO = "103";
                  AV61CT = "101";
               }
            }
            if ( ( AV367capNat == 5901 ) || ( AV367capNat == 5910 ) || ( AV367capNat == 5912 ) || ( AV367capNat == 6901 ) || ( AV367capNat == 6910 ) || ( AV367capNat == 6912 ) )
            {
               AV274mctTicmPRO = "40";
               if ( AV167dempsimples == 1 || AV167dempsimples == 2 )
               {
                  AV274mctTicmPRO = "103";
                  AV61CT = "103";
               }
            }
            // The IPI code comes from the classification unless AV445capIPInfe is non-blank.
            AV219mctIPInfeSaida = A6628mctIPInfeSaida;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV445capIPInfe), "") != 0 )
            {
               AV219mctIPInfeSaida = AV445capIPInfe;
            }
            // Rate precedence runs from the item default (AV65icm), to the classification's
            // positive percent, to a positive AV376mmvaICMS. The last positive source wins.
            if ( A1476mctPerICMS > Convert.ToDecimal( 0 ) )
            {
               AV66icmPro = A1476mctPerICMS;
            }
            if ( AV376mmvaICMS > Convert.ToDecimal( 0 ) )
            {
               AV66icmPro = AV376mmvaICMS;
            }
            // Freight is apportioned as AV80freteNF percent of the item total, truncated to cents.
            // For example, 10 and 33.33 give 3.333, which truncates to 3.33. A positive
            // AV310capvrFretePro replaces this with a fixed amount.
            if ( AV80freteNF > Convert.ToDecimal( 0 ) )
            {
               AV209VrFretePro = NumberUtil.Trunc( AV80freteNF*AV33vrproPrTot/ (decimal)(100), 2);
            }
            if ( AV310capvrFretePro > Convert.ToDecimal( 0 ) )
            {
               AV209VrFretePro = AV310capvrFretePro;
            }
            // ST codes fall back to their non-ST counterparts when the ST rate AV226icmsST is
            // zero: "10" becomes "00", "201" becomes "101" and "202" becomes "102".
            if ( ( StringUtil.StrCmp(AV274mctTicmPRO, "10") == 0 ) && ( AV226icmsST == Convert.ToDecimal( 0 )) )
            {
               AV274mctTicmPRO = "00";
            }
            if ( ( StringUtil.StrCmp(AV274mctTicmPRO, "201") == 0 ) && ( AV226icmsST == Convert.ToDecimal( 0 )) )
            {
               AV274mctTicmPRO = "101";
            }
            if ( ( StringUtil.StrCmp(AV274mctTicmPRO, "202") == 0 ) && ( AV226icmsST == Convert.ToDecimal( 0 )) )
            {
               AV274mctTicmPRO = "102";
            }
            // When AV403CaldaRo01 is 1 and the client is of type "J", the code is forced to "70",
            // overriding all previous choices.
            if ( ( AV403CaldaRo01 == 1 ) && ( StringUtil.StrCmp(AV70cliFJC, "J") == 0 ) )
            {
               AV274mctTicmPRO = "70";
            }
            // The code dispatch runs only when the client ICMS flag is "N", empty or a single
            // space. The tests are independent ifs, so one code can run several blocks. For "10",
            // the first block sets a full base plus freight, and the "10" block then sets AV62Ticm
            // "10" and the ST base. For "70", three blocks run, and the "20/70" reduction wins for
            // AV57Bicmpro.
            if ( ( StringUtil.StrCmp(AV78dcliicms, "N") == 0 ) || ( StringUtil.StrCmp(AV78dcliicms, "") == 0 ) || ( StringUtil.StrCmp(AV78dcliicms, " ") == 0 ) )
            {
               AV62Ticm = AV274mctTicmPRO;
               if ( ( StringUtil.StrCmp(AV274mctTicmPRO, "00") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "10") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "70") == 0 ) )
               {
                  AV62Ticm = "00";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
                  AV57Bicmpro = AV33vrproPrTot;
                  AV57Bicmpro = (decimal)(AV57Bicmpro+AV209VrFretePro);
                  // Simples companies with AV342modeloSerie at most 1 use the company rate
                  // AV273dempICMS instead of the product rate.
                  if ( AV342modeloSerie <= 1 && ( AV167dempsimples == 1 || AV167dempsimples == 2 ) )
                  {
                     AV66icmPro = AV273dempICMS;
                  }
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "10") == 0 )
               {
                  AV62Ticm = "10";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
                  AV76vraux = AV33vrproPrTot;
                  AV206BicmproST = AV76vraux;
               }
               // For "101" the company rate becomes the item rate, and AV65icm is updated too.
               // AV65icm is not reset for Simples on the next call until the top of this method
               // clears it.
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "101") == 0 )
               {
                  AV62Ticm = "00";
                  AV61CT = "101";
                  AV66icmPro = AV273dempICMS;
                  AV57Bicmpro = AV33vrproPrTot;
                  AV57Bicmpro = (decimal)(AV57Bicmpro+AV209VrFretePro);
                  AV65icm = AV66icmPro;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "102") == 0 )
               {
                  AV62Ticm = "00";
                  AV61CT = "102";
                  AV66icmPro = 0;
                  AV57Bicmpro = 0;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "103") == 0 )
               {
                  AV62Ticm = "40";
                  AV61CT = "103";
                  AV66icmPro = 0;
                  AV57Bicmpro = 0;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "201") == 0 )
               {
                  AV62Ticm = "10";
                  AV61CT = "201";
                  // When the item rate is still zero, it falls back first to AV184icm2 and then to
                  // the company rate. Both must be positive to be taken.
                  if ( ( AV66icmPro == Convert.ToDecimal( 0 )) && ( AV184icm2 > Convert.ToDecimal( 0 )) )
                  {
                     AV66icmPro = AV184icm2;
                  }
                  if ( ( AV66icmPro == Convert.ToDecimal( 0 )) && ( AV273dempICMS > Convert.ToDecimal( 0 )) )
                  {
                     AV66icmPro = AV273dempICMS;
                  }
                  AV57Bicmpro = AV33vrproPrTot;
                  AV57Bicmpro = (decimal)(AV57Bicmpro+AV209VrFretePro);
                  AV65icm = AV66icmPro;
                  AV76vraux = AV33vrproPrTot;
                  AV206BicmproST = AV76vraux;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "202") == 0 )
               {
                  AV62Ticm = "10";
                  AV61CT = "202";
                  if ( ( AV66icmPro == Convert.ToDecimal( 0 )) && ( AV184icm2 > Convert.ToDecimal( 0 )) )
                  {
                     AV66icmPro = AV184icm2;
                  }
                  if ( ( AV66icmPro == Convert.ToDecimal( 0 )) && ( AV273dempICMS > Convert.ToDecimal( 0 )) )
                  {
                     AV66icmPro = AV273dempICMS;
                  }
                  AV57Bicmpro = AV33vrproPrTot;
                  AV57Bicmpro = (decimal)(AV57Bicmpro+AV209VrFretePro);
                  AV65icm = AV66icmPro;
                  AV76vraux = AV33vrproPrTot;
                  AV206BicmproST = AV76vraux;
               }
               // Codes "400", "500" and "900" zero the ICMS base and rate, and put the whole item
               // total in the exempt bucket (AV269bicmproI) or the other bucket (AV268bicmproO).
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "400") == 0 )
               {
                  AV62Ticm = "40";
                  AV61CT = "400";
                  AV66icmPro = 0;
                  AV57Bicmpro = 0;
                  AV65icm = 0;
                  AV269bicmproI = AV33vrproPrTot;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "500") == 0 )
               {
                  AV62Ticm = "50";
                  AV61CT = "500";
                  AV66icmPro = 0;
                  AV57Bicmpro = 0;
                  AV65icm = 0;
                  AV268bicmproO = AV33vrproPrTot;
                  AV206BicmproST = 0;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "900") == 0 )
               {
                  AV62Ticm = "90";
                  AV61CT = "900";
                  AV66icmPro = 0;
                  AV57Bicmpro = 0;
                  AV65icm = 0;
                  AV268bicmproO = AV33vrproPrTot;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "T3") == 0 )
               {
                  AV62Ticm = "10";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
                  AV76vraux = AV33vrproPrTot;
                  AV206BicmproST = AV76vraux;
                  // "T3" also adds the item total to the separate AV145bicmN accumulator, besides
                  // setting the ST base.
                  AV145bicmN = (decimal)(AV145bicmN+AV33vrproPrTot);
               }
               // The base is reduced by AV280FatorICMS020 percent, then freight is added. For
               // example, total 1000, factor 30 and freight 50 give 1000 − 300 + 50 = 750. The
               // unreduced total is kept in AV286Bicm020cheio.
               if ( ( StringUtil.StrCmp(AV274mctTicmPRO, "20") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "70") == 0 ) )
               {
                  AV62Ticm = "20";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
                  AV76vraux = AV33vrproPrTot;
                  AV57Bicmpro = (decimal)(AV76vraux-AV76vraux*AV280FatorICMS020/ (decimal)(100));
                  AV57Bicmpro = (decimal)(AV57Bicmpro+AV209VrFretePro);
                  AV286Bicm020cheio = AV76vraux;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "70") == 0 )
               {
                  AV62Ticm = "70";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
                  AV76vraux = AV33vrproPrTot;
                  // With AV403CaldaRo01 set, the ST base starts from the cost total
                  // AV402vrproPrCustoTot instead of the sale total.
                  if ( AV403CaldaRo01 == 1 )
                  {
                     AV206BicmproST = AV402vrproPrCustoTot;
                  }
                  else
                  {
                     AV206BicmproST = AV76vraux;
                  }
               }
               // "F2" uses a full base when the company and client states match. When they differ,
               // it uses code "20" with a full base, and AV268bicmproO ends up as total minus
               // total, which is zero.
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "F2") == 0 )
               {
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
                  {
                     AV57Bicmpro = AV33vrproPrTot;
                     AV62Ticm = "00";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                  }
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
                  {
                     AV62Ticm = "20";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                     AV76vraux = AV33vrproPrTot;
                     AV57Bicmpro = AV76vraux;
                     AV268bicmproO = (decimal)(AV33vrproPrTot-AV76vraux);
                  }
               }
               // "RR" with a zero MVA factor gives a full "00" base. With a non-zero factor it
               // gives code "20", AV268bicmproO becomes zero, and AV57Bicmpro keeps its reset
               // value of zero.
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "RR") == 0 )
               {
                  if ( AV324FatorICMS_MVApro == Convert.ToDecimal( 0 ) )
                  {
                     AV57Bicmpro = AV33vrproPrTot;
                     AV62Ticm = "00";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                  }
                  if ( AV324FatorICMS_MVApro != Convert.ToDecimal( 0 ) )
                  {
                     AV62Ticm = "20";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                     AV76vraux = AV33vrproPrTot;
                     AV268bicmproO = (decimal)(AV33vrproPrTot-AV76vraux);
                  }
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "40") == 0 )
               {
                  AV269bicmproI = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV62Ticm = "40";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "41") == 0 )
               {
                  AV269bicmproI = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV62Ticm = "41";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "50") == 0 )
               {
                  AV268bicmproO = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV62Ticm = "50";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "60") == 0 )
               {
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV62Ticm = "60";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
                  AV268bicmproO = AV33vrproPrTot;
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "90") == 0 )
               {
                  AV268bicmproO = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV62Ticm = "90";
                  AV61CT = AV338mCTorigemX+AV62Ticm;
               }
               // "FF", "TF" and "SS" tax the item fully only for out-of-state clients. In-state
               // they map to "90" (other), "10" (ST on the full total) or "50" (other).
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "FF") == 0 )
               {
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
                  {
                     AV57Bicmpro = AV33vrproPrTot;
                     AV62Ticm = "00";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                  }
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
                  {
                     AV62Ticm = "90";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                     AV268bicmproO = AV33vrproPrTot;
                     AV57Bicmpro = 0;
                     AV66icmPro = 0;
                  }
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "TF") == 0 )
               {
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
                  {
                     AV57Bicmpro = AV33vrproPrTot;
                     AV62Ticm = "00";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                  }
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
                  {
                     AV62Ticm = "10";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                     AV206BicmproST = AV33vrproPrTot;
                     AV57Bicmpro = 0;
                     // The in-state "TF" case also sets AV154ST01 and AV163icmsSTbase01 to 1.
                     // These are not cleared at the top of this method.
                     AV154ST01 = 1;
                     AV163icmsSTbase01 = 1;
                  }
               }
               if ( StringUtil.StrCmp(AV274mctTicmPRO, "SS") == 0 )
               {
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) != 0 )
                  {
                     AV57Bicmpro = AV33vrproPrTot;
                     AV62Ticm = "00";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                  }
                  if ( StringUtil.StrCmp(AV68ufEmp, AV69ufCli) == 0 )
                  {
                     AV62Ticm = "50";
                     AV61CT = AV338mCTorigemX+AV62Ticm;
                     AV268bicmproO = AV33vrproPrTot;
                     AV57Bicmpro = 0;
                     AV66icmPro = 0;
                  }
               }
            }
            // A client flag of "I" overrides any dispatch result: the item goes to the exempt
            // bucket with code "40" and a zero rate. A flag of "O" sends it to the other bucket
            // with "90".
            if ( StringUtil.StrCmp(AV78dcliicms, "I") == 0 )
            {
               AV269bicmproI = AV33vrproPrTot;
               AV57Bicmpro = 0;
               AV62Ticm = "40";
               AV61CT = AV338mCTorigemX+AV62Ticm;
               AV66icmPro = 0;
            }
            // When the client flag is "I" and the code is "101", AV61CT becomes "400" and AV65icm
            // is also zeroed. The "I" block above had already set the buckets.
            if ( ( StringUtil.StrCmp(AV78dcliicms, "I") == 0 ) && ( StringUtil.StrCmp(AV274mctTicmPRO, "101") == 0 ) )
            {
               AV62Ticm = "40";
               AV61CT = "400";
               AV66icmPro = 0;
               AV57Bicmpro = 0;
               AV65icm = 0;
               AV269bicmproI = AV33vrproPrTot;
            }
            if ( StringUtil.StrCmp(AV78dcliicms, "O") == 0 )
            {
               AV268bicmproO = AV33vrproPrTot;
               AV57Bicmpro = 0;
               AV62Ticm = "90";
               AV61CT = AV338mCTorigemX+AV62Ticm;
               AV66icmPro = 0;
            }
            AV88CF = AV81mcfcod;
            // IPI is computed by S2510 only when all of these hold: AV81mcfcod is non-empty, the
            // company is not Simples, the IPI code is one of the listed output codes, and
            // AV183mcfipi is positive.
            if ( ( StringUtil.StrCmp(AV81mcfcod, "") != 0 ) && ( AV167dempsimples != 1 ) && ( AV167dempsimples != 2 ) )
            {
               if ( ( StringUtil.StrCmp(AV219mctIPInfeSaida, "50") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "51") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "52") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "53") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "54") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "55") == 0 ) || ( StringUtil.StrCmp(AV219mctIPInfeSaida, "99") == 0 ) )
               {
                  if ( AV183mcfipi > Convert.ToDecimal( 0 ) )
                  {
                     S2510 ();
                     if ( returnInSub )
                     {
                        pr_default.close(41);
                        returnInSub = true;
                        return;
                     }
                  }
               }
            }
            // Codes "A" to "D" on mctcodST mark the item for ISS. The base is the item total, and
            // the rate is AV295fnISS or, when that is zero, the classification's ISS percent.
            // AV295fnISS is not cleared here, so a fallback rate set for one item carries over to
            // later calls.
            if ( ( StringUtil.StrCmp(AV187mctcodST, "A") == 0 ) || ( StringUtil.StrCmp(AV187mctcodST, "B") == 0 ) || ( StringUtil.StrCmp(AV187mctcodST, "C") == 0 ) || ( StringUtil.StrCmp(AV187mctcodST, "D") == 0 ) )
            {
               AV297fnPISSbase = AV33vrproPrTot;
               AV299mCTiss = AV187mctcodST;
               if ( AV295fnISS == Convert.ToDecimal( 0 ) )
               {
                  AV295fnISS = A1478mctPerISS;
               }
               AV296fnPISS = AV295fnISS;
               // Unlike the other values, the ISS value is not truncated. For example, 200 × 5 /
               // 100 gives 10.
               AV298fnPISSvr = AV33vrproPrTot*AV296fnPISS/ (decimal)(100);
               // This test uses AV61CT from the ICMS dispatch, because the "A" branch below sets
               // "000" only afterwards.
               if ( StringUtil.StrCmp(AV61CT, "000") != 0 )
               {
                  AV294fnISSvrNT = (decimal)(AV294fnISSvrNT+AV33vrproPrTot);
               }
               if ( StringUtil.StrCmp(AV187mctcodST, "A") == 0 )
               {
                  AV57Bicmpro = AV33vrproPrTot;
                  AV61CT = "000";
                  AV62Ticm = "90";
               }
               if ( StringUtil.StrCmp(AV187mctcodST, "B") == 0 )
               {
                  AV268bicmproO = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV61CT = "040";
                  AV62Ticm = "90";
               }
               if ( StringUtil.StrCmp(AV187mctcodST, "C") == 0 )
               {
                  AV268bicmproO = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV61CT = "041";
                  AV62Ticm = "90";
               }
               if ( StringUtil.StrCmp(AV187mctcodST, "D") == 0 )
               {
                  AV268bicmproO = AV33vrproPrTot;
                  AV57Bicmpro = 0;
                  AV66icmPro = 0;
                  AV61CT = "060";
                  AV62Ticm = "90";
               }
               // PIS and COFINS on ISS items accumulate separately, truncated per item. They apply
               // only when the effective table is "01" or "02" and the classification's own table
               // is empty, "01" or "02".
               if ( ( ( StringUtil.StrCmp(AV224dempTabPISpro, "01") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "02") == 0 ) ) && ( ( StringUtil.StrCmp(A6747mctTabPIS, "") == 0 ) || ( StringUtil.StrCmp(A6747mctTabPIS, "01") == 0 ) || ( StringUtil.StrCmp(A6747mctTabPIS, "02") == 0 ) ) )
               {
                  AV292fnISSpis = (decimal)(AV292fnISSpis+NumberUtil.Trunc( AV33vrproPrTot*AV222dempTabPISproAliq/ (decimal)(100), 2));
               }
               if ( ( ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "01") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "02") == 0 ) ) && ( ( StringUtil.StrCmp(A6748mctTabCOFINS, "") == 0 ) || ( StringUtil.StrCmp(A6748mctTabCOFINS, "01") == 0 ) || ( StringUtil.StrCmp(A6748mctTabCOFINS, "02") == 0 ) ) )
               {
                  AV293fnISScofins = (decimal)(AV293fnISScofins+NumberUtil.Trunc( AV33vrproPrTot*AV223dempTabCOFINSproAliq/ (decimal)(100), 2));
               }
            }
            // For taxed PIS tables, the base is the item total and the value is truncated. For
            // example, 1000 at 1.65 gives 16.50. A zero rate leaves the amounts at zero, sets the
            // message and raises AV341validaTRN01. Any other table zeroes the rate.
            if ( ( StringUtil.StrCmp(AV224dempTabPISpro, "01") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "02") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "50") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "51") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "52") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "53") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "54") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "55") == 0 ) || ( StringUtil.StrCmp(AV224dempTabPISpro, "56") == 0 ) )
            {
               if ( AV222dempTabPISproAliq > Convert.ToDecimal( 0 ) )
               {
                  AV202fnPPISBase = AV33vrproPrTot;
                  AV203fnPPISvr = NumberUtil.Trunc( AV33vrproPrTot*AV222dempTabPISproAliq/ (decimal)(100), 2);
               }
               else
               {
                  AV89xmsg = "Aliquota de PIS NÂO Definida no Cad.de Empresa para o produto: "+AV16mprocod+" ... a Nota Não foi Gerada!";
                  AV341validaTRN01 = 1;
               }
            }
            else
            {
               AV222dempTabPISproAliq = 0;
            }
            if ( ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "01") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "02") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "50") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "51") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "52") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "53") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "54") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "55") == 0 ) || ( StringUtil.StrCmp(AV225dempTabCOFINSpro, "56") == 0 ) )
            {
               if ( AV223dempTabCOFINSproAliq > Convert.ToDecimal( 0 ) )
               {
                  AV197fnPCOFINSbase = AV33vrproPrTot;
                  AV198fnPCOFINSvr = NumberUtil.Trunc( AV33vrproPrTot*AV223dempTabCOFINSproAliq/ (decimal)(100), 2);
               }
               else
               {
                  AV89xmsg = "Aliquota de COFINS NÂO Definida no Cad.de Empresa para o produto: "+AV16mprocod+" ... a Nota Não foi Gerada!";
                  AV341validaTRN01 = 1;
               }
            }
            else
            {
               AV223dempTabCOFINSproAliq = 0;
            }
            // Restores the saved key before leaving the loop after the first row.
            A1313mctcod = W1313mctcod;
            if ( true ) break;
         }
         // The cursor is closed here whether or not a row was found. When no row is found, the
         // codes keep their reset values and only the calculations below run.
         pr_default.close(41);
         // For clients of type "C" or "F", IPI is added to the ICMS base before the ICMS value is
         // computed.
         if ( ( StringUtil.StrCmp(AV70cliFJC, "C") == 0 ) || ( StringUtil.StrCmp(AV70cliFJC, "F") == 0 ) )
         {
            AV57Bicmpro = (decimal)(AV57Bicmpro+AV208VrIPIpro);
         }
         // ICMS equals the base times the rate, truncated to cents. For example, 750 at 12 gives
         // 90.00. A zero base or rate gives zero.
         AV227vricmPro = NumberUtil.Trunc( AV57Bicmpro*AV66icmPro/ (decimal)(100), 2);
         if ( StringUtil.StrCmp(AV78dcliicms, "ST") == 0 )
         {
            AV206BicmproST = 0;
         }
         // The full-base accumulator is added before the Simples zeroing, so it also includes
         // Simples items.
         AV330bicmCheio = (decimal)(AV330bicmCheio+AV57Bicmpro);
         // The ST base is the ST value plus IPI plus freight, times the MVA factor. The ST value
         // is that base times the ST rate, minus the item's own ICMS. For example, (1000 + 100 +
         // 0) × 1.4 = 1540, and 1540 × 18% = 277.20, minus 180 gives 97.20.
         if ( ( AV206BicmproST > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV274mctTicmPRO, "10") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "60") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "70") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "201") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "202") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "500") == 0 ) ) )
         {
            AV206BicmproST = NumberUtil.Trunc( (AV206BicmproST+AV208VrIPIpro+AV209VrFretePro)*AV324FatorICMS_MVApro, 2);
            AV207VricmproST = (decimal)(NumberUtil.Trunc( AV206BicmproST*AV226icmsST/ (decimal)(100), 2)-AV227vricmPro);
         }
         // Simples ICMS is recorded in the Simples fields only for codes "101" or "201", or "000"
         // when AV342modeloSerie is at most 1. For every Simples item the normal base, rate and
         // value are then zeroed, so they never reach the regular totals below.
         if ( ( AV167dempsimples == 1 ) || ( AV167dempsimples == 2 ) )
         {
            if ( ( StringUtil.StrCmp(AV61CT, "101") == 0 ) || ( StringUtil.StrCmp(AV61CT, "201") == 0 ) || ( ( AV342modeloSerie <= 1 ) && ( StringUtil.StrCmp(AV61CT, "000") == 0 ) ) )
            {
               AV285vrICMSSimples = (decimal)(AV285vrICMSSimples+AV227vricmPro);
               AV339icmProSimples = AV66icmPro;
               AV340vrICMproSimples = AV227vricmPro;
            }
            AV57Bicmpro = 0;
            AV66icmPro = 0;
            AV227vricmPro = 0;
         }
         AV58bicm = (decimal)(AV58bicm+AV57Bicmpro);
         AV228vrICM = (decimal)(AV228vrICM+AV227vricmPro);
         // A positive AV378BicmproST9, together with one of the ST codes, replaces the computed ST
         // base, ST value and ST rate with the values of its companion fields.
         if ( ( AV378BicmproST9 > Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV274mctTicmPRO, "10") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "60") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "70") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "201") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "202") == 0 ) || ( StringUtil.StrCmp(AV274mctTicmPRO, "500") == 0 ) ) )
         {
            AV206BicmproST = AV378BicmproST9;
            AV207VricmproST = AV379vricmproST9;
            AV226icmsST = AV377icmsST9;
         }
         // These accumulators add this item to the invoice totals. Each item must pass through
         // here exactly once.
         AV141bicmST = (decimal)(AV141bicmST+AV206BicmproST);
         AV142vricmST = (decimal)(AV142vricmST+AV207VricmproST);
         AV59bicmO = (decimal)(AV59bicmO+AV268bicmproO);
         AV60bicmI = (decimal)(AV60bicmI+AV269bicmproI);
         AV82vripi = (decimal)(AV82vripi+AV208VrIPIpro);
         AV220fnCOFINSbase = (decimal)(AV220fnCOFINSbase+AV197fnPCOFINSbase);
         AV204fnCOFINS = (decimal)(AV204fnCOFINS+AV198fnPCOFINSvr);
         AV221fnPISbase = (decimal)(AV221fnPISbase+AV202fnPPISBase);
         AV205fnPIS = (decimal)(AV205fnPIS+AV203fnPPISvr);
         AV291fnISStotal = (decimal)(AV291fnISStotal+AV298fnPISSvr);
         AV290fnISSbase = (decimal)(AV290fnISSbase+AV297fnPISSbase);
         AV309ttVrFrete = (decimal)(AV309ttVrFrete+AV209VrFretePro);
         // The state split applies only to model "55" invoices where AV479fnNFeindFinal is 1,
         // AV462dcliINDiedest is 9, the client's state differs from the company's, and the ANP
         // code is not one of those listed.
         if ( ( StringUtil.StrCmp(AV461fnNFeModelo, "55") == 0 ) && ( AV479fnNFeindFinal == 1 ) && ( AV462dcliINDiedest == 9 ) && ( StringUtil.StrCmp(AV69ufCli, AV68ufEmp) != 0 ) && ( ( AV480mproANP != 820101001 ) && ( AV480mproANP != 820101010 ) && ( AV480mproANP != 810102001 ) && ( AV480mproANP != 810102004 ) && ( AV480mproANP != 810102002 ) && ( AV480mproANP != 810102003 ) && ( AV480mproANP != 810101002 ) && ( AV480mproANP != 810101001 ) && ( AV480mproANP != 810101003 ) && ( AV480mproANP != 220101003 ) && ( AV480mproANP != 220101004 ) && ( AV480mproANP != 220101002 ) && ( AV480mproANP != 220101001 ) && ( AV480mproANP != 220101005 ) && ( AV480mproANP != 220101006 ) ) )
         {
            AV463vBCUFDest = AV33vrproPrTot;
            AV464pFCPUFDest = AV475aliqFCP;
            AV465pICMSUFDest = AV184icm2;
            // Origins 1, 2, 6 and 7 use an interstate rate of 4. Other origins use 12, or 7 when
            // the company is in the first listed state group and the client is in the second.
            if ( ( AV337mctOrigem == 1 ) || ( AV337mctOrigem == 2 ) || ( AV337mctOrigem == 6 ) || ( AV337mctOrigem == 7 ) )
            {
               AV469pICMSInter = 4;
            }
            else
            {
               AV469pICMSInter = 12;
               if ( ( StringUtil.StrCmp(AV68ufEmp, "PR") == 0 ) || ( StringUtil.StrCmp(AV68ufEmp, "SC") == 0 ) || ( StringUtil.StrCmp(AV68ufEmp, "RS") == 0 ) || ( StringUtil.StrCmp(AV68ufEmp, "RJ") == 0 ) || ( StringUtil.StrCmp(AV68ufEmp, "SP") == 0 ) || ( StringUtil.StrCmp(AV68ufEmp, "MG") == 0 ) )
               {
                  if ( ( StringUtil.StrCmp(AV69ufCli, "AC") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "AP") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "AM") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "PA") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "RO") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "RR") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "TO") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "AL") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "BA") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "CE") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "MA") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "PB") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "PE") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "PI") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "RN") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "SE") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "DF") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "GO") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "MT") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "MS") == 0 ) || ( StringUtil.StrCmp(AV69ufCli, "ES") == 0 ) )
                  {
                     AV469pICMSInter = 7;
                  }
               }
            }
            // The destination share AV466pICMSInterPart depends on the emission year, rising to
            // 100 from the last listed year onward. Years before the first listed year keep the
            // zero from the reset.
            if ( DateTimeUtil.Year( AV18dtemi) == 2016 )
            {
               AV466pICMSInterPart = 40;
            }
            if ( DateTimeUtil.Year( AV18dtemi) == 2017 )
            {
               AV466pICMSInterPart = 60;
            }
            if ( DateTimeUtil.Year( AV18dtemi) == 2018 )
            {
               AV466pICMSInterPart = 80;
            }
            if ( DateTimeUtil.Year( AV18dtemi) >= 2019 )
            {
               AV466pICMSInterPart = 100;
            }
            AV470vFCPUFDest = 0;
            if ( AV475aliqFCP > Convert.ToDecimal( 0 ) )
            {
               AV470vFCPUFDest = NumberUtil.Trunc( AV33vrproPrTot*AV475aliqFCP/ (decimal)(100), 2);
            }
            // Cursor 41 is already closed at this point, so a plain return is enough when S261
            // stops processing. AV467aliqICMSOrigem is read right after S261 returns.
            S261 ();
            if (returnInSub) return;
            // The difference is made positive with abs. For example, total 1000, origin rate 12
            // and destination rate 18 give 120 − 180 = −60, so the difference is 60. With a 100%
            // share, the destination gets 60 and the sender 0. FCP at 2% (20) is then added, so
            // the destination total is 80.
            AV471vricmUFOrigem = NumberUtil.Trunc( AV33vrproPrTot*AV467aliqICMSOrigem/ (decimal)(100), 2);
            AV472vricmUFDestino = NumberUtil.Trunc( AV33vrproPrTot*AV184icm2/ (decimal)(100), 2);
            AV468vrDIFAL = (decimal)(AV471vricmUFOrigem-AV472vricmUFDestino);
            if ( AV468vrDIFAL < Convert.ToDecimal( 0 ) )
            {
               AV468vrDIFAL = (decimal)(AV468vrDIFAL*-1);
            }
            AV473vICMSUFDest = NumberUtil.Trunc( AV468vrDIFAL*AV466pICMSInterPart/ (decimal)(100), 2);
            // The sender's part is worked out before FCP is added, so FCP goes entirely to the
            // destination value and its own total.
            AV474vICMSUFRemet = (decimal)(AV468vrDIFAL-AV473vICMSUFDest);
            AV473vICMSUFDest = (decimal)(AV473vICMSUFDest+AV470vFCPUFDest);
            AV476vrTotalFCPUFDest = (decimal)(AV476vrTotalFCPUFDest+AV470vFCPUFDest);
            AV477vrTotalICMSUFDest = (decimal)(AV477vrTotalICMSUFDest+AV473vICMSUFDest);
            AV478vrTotalICMSUFRemet = (decimal)(AV478vrTotalICMSUFRemet+AV474vICMSUFRemet);
         }
      }
   }
}
