/*
 * Routines of one order-processing procedure that turn an order's data into stored records: item
 * prices, receivable titles, check records, a payment record and client purchase totals, plus
 * lookups for a free series, commission rates and the interest rate. They share no parameters.
 * Inputs and results pass through instance fields: AV fields carry the order keys (AV8destcod,
 * AV14pedido, AV12dclicod), the current amount AV21vrlan and date AV20dtemi, and A fields are
 * staged just before each pr_default cursor statement runs. S141 drives the per-document work,
 * calling S1516 for each title and S131 for checks. AV13Ok01 = 9 and returnInSub stop further
 * processing.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pnordenorproc : GXWinProcedure
   {
      /// <summary>
      /// Reprices every item row returned for the order keys AV8destcod, AV14pedido and
      /// AV12dclicod. For each row it passes the line total and a derived unit price to a second
      /// statement, together with the order keys and the item sequence, then marks the capedP cache
      /// entry as changed so that cached reads are refreshed.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P004Q30 */
         pr_default.execute(28, new Object[] {AV8destcod, AV14pedido, AV12dclicod});
         // Status 101 means the cursor has run out of rows, so the loop ends and the cursor is
         // closed afterwards.
         while ( (pr_default.getStatus(28) != 101) )
         {
            A2164lfserie = P004Q30_A2164lfserie[0];
            A2184lfSit = P004Q30_A2184lfSit[0];
            A2165lfclifor = P004Q30_A2165lfclifor[0];
            A2163lfdoc = P004Q30_A2163lfdoc[0];
            A2162lfES = P004Q30_A2162lfES[0];
            A823dempcod = P004Q30_A823dempcod[0];
            A6175lfProSeqItem = P004Q30_A6175lfProSeqItem[0];
            A4176lfProPrtot = P004Q30_A4176lfProPrtot[0];
            A4175lfProQtde = P004Q30_A4175lfProQtde[0];
            A7463lfProduto = P004Q30_A7463lfProduto[0];
            A2184lfSit = P004Q30_A2184lfSit[0];
            AV252capSeqECF = A6175lfProSeqItem;
            AV253capprTot = A4176lfProPrtot;
            // Unit net price is the line total over quantity, truncated (not rounded) to 3
            // decimals, e.g. 10.00 / 3 = 3.333. A zero quantity gives 0.
            AV170capprliq = ((A4175lfProQtde==0) ? 0 : (decimal)(NumberUtil.Trunc( AV253capprTot/ (decimal)(A4175lfProQtde), 3)));
            /* Using cursor P004Q31 */
            pr_default.execute(29, new Object[] {AV253capprTot, AV170capprliq, AV8destcod, AV14pedido, AV252capSeqECF});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Splits the text in AV210lotehis180 into two history lines. If the trimmed text is longer
      /// than 60 characters, AV212lotehis2 gets the first 60 and AV211lotehis1 gets up to 120
      /// characters from position 61, prefixed with "Ð". For example, a 75-character text gives 60
      /// characters and "Ð" plus 15 characters. Otherwise all of it goes to AV212lotehis2 and
      /// AV211lotehis1 stays empty.
      /// </summary>
      protected void S121( )
      {
         /* 'QUEBRALINHA' Routine */
         AV211lotehis1 = "";
         // The length test uses the trimmed text, but the substrings are cut from the untrimmed
         // text, so leading blanks shift where the 60-character cut falls.
         if ( StringUtil.Len( StringUtil.Trim( AV210lotehis180)) > 60 )
         {
            AV212lotehis2 = StringUtil.Trim( StringUtil.Substring( AV210lotehis180, 1, 60));
            AV211lotehis1 = "Ð" + StringUtil.Trim( StringUtil.Substring( AV210lotehis180, 61, 120));
         }
         else
         {
            AV212lotehis2 = AV210lotehis180;
         }
      }

      /// <summary>
      /// Inserts a check record from the current check fields, amount AV21vrlan and date AV20dtemi.
      /// If that key already exists, it instead writes AV92capttliq and AV20dtemi into the existing
      /// row, matched by bank, agency, number and CPF/CGC.
      /// </summary>
      protected void S131( )
      {
         /* 'GRAVACH' Routine */
         /* Using cursor P004Q32 */
         A1367gpCHbco = AV129CHbco;
         A1368gpCHag = AV130CHag;
         A1369gpCHnr = (int)(AV131CHnr);
         A1370gpCHcpfcgc = AV145capCPFCGC;
         // A check number of 0 falls back to the order number, so check 0 on order 1234 is stored
         // as check 1234.
         if ( AV131CHnr == 0 )
         {
            A1369gpCHnr = AV14pedido;
         }
         A1371gpCHvr = AV21vrlan;
         A1372gpCHdt = AV20dtemi;
         A1374gpCHhis = AV115his;
         A2738gpCHcli = AV12dclicod;
         A3011gpCHnrCx = AV14pedido;
         A2933gpCHempOri = AV8destcod;
         A1375gpCHusr = AV59usr;
         A1376gpCHdtalt = AV57datasrvH;
         pr_default.execute(30, new Object[] {A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc, A1371gpCHvr, A1372gpCHdt, A1374gpCHhis, A1375gpCHusr, A1376gpCHdtalt, A2738gpCHcli, A2933gpCHempOri, A3011gpCHnrCx});
         pr_default.close(30);
         dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
         // Status 1 after the insert means the key is already there. Gx_err is still set to 1 even
         // though the second statement then updates that existing row.
         if ( (pr_default.getStatus(30) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P004Q33 */
            pr_default.execute(31, new Object[] {AV92capttliq, AV20dtemi, A1367gpCHbco, A1368gpCHag, A1369gpCHnr, A1370gpCHcpfcgc});
            pr_default.close(31);
            dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
            dsDefault.SmartCacheProvider.SetUpdated("gpCH") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Creates the receivable titles for the order's payment documents and records which amounts
      /// and due dates were used. It skips everything when both AV198devolucao01 and AV201apagaTit
      /// are 1. AV46x counts the titles created, and it also numbers their series.
      /// </summary>
      protected void S141( )
      {
         /* 'RECTO-RTIT' Routine */
         AV202geraTit = 0;
         if ( ( AV198devolucao01 == 1 ) && ( AV201apagaTit == 1 ) )
         {
            AV202geraTit = 1;
         }
         if ( AV202geraTit == 0 )
         {
            // These running totals are cleared here because the loop below adds entry amounts into
            // them.
            AV46x = 0;
            AV79vrEnt = 0;
            AV21vrlan = 0;
            /* Using cursor P004Q34 */
            pr_default.execute(32, new Object[] {AV8destcod, AV14pedido});
            while ( (pr_default.getStatus(32) != 101) )
            {
               A372capcod = P004Q34_A372capcod[0];
               A1destcod = P004Q34_A1destcod[0];
               A4053mtsDoc = P004Q34_A4053mtsDoc[0];
               A4055mtsDocVr = P004Q34_A4055mtsDocVr[0];
               A4056mtsDocVen = P004Q34_A4056mtsDocVen[0];
               A5263mtsDocpar6 = P004Q34_A5263mtsDocpar6[0];
               A4054mtsDoctipo = P004Q34_A4054mtsDoctipo[0];
               A4057mtsDocHis = P004Q34_A4057mtsDocHis[0];
               // A document number of 0 or less, or 99999990, counts as an entry payment. No title
               // is written for it; its value is added into both AV79vrEnt and AV21vrlan, and its
               // due date is kept.
               if ( A4053mtsDoc <= 0 || A4053mtsDoc == 99999990 )
               {
                  AV79vrEnt = (decimal)(AV79vrEnt+A4055mtsDocVr);
                  AV21vrlan = (decimal)(AV21vrlan+A4055mtsDocVr);
                  AV19dtven = A4056mtsDocVen;
               }
               else
               {
                  // Only rows with a zero par6 value create a title. Rows with any other value
                  // fall through to the slot filling below with the amount and date left by the
                  // previous row.
                  if ( A5263mtsDocpar6 == 0 )
                  {
                     AV46x = (short)(AV46x+1);
                     // The series is the title count as text: the third title gets "3". If
                     // AV153qtdeVP is 1, it is two blanks instead.
                     AV35serie = StringUtil.Trim( StringUtil.Str( (decimal)(AV46x), 2, 0));
                     if ( AV153qtdeVP == 1 )
                     {
                        AV35serie = "  ";
                     }
                     AV19dtven = A4056mtsDocVen;
                     // For a title, AV21vrlan is replaced rather than added to, so from here on it
                     // holds this document's value and no longer the entry total.
                     AV21vrlan = A4055mtsDocVr;
                     AV22doctipo = A4054mtsDoctipo;
                     // The history is built as TEF text + check text + document number, then "|"
                     // and the document's own history, then "|" and the observation, each added
                     // only when not blank. When the check text, document history and observation
                     // are all blank, only the TEF text is kept, and the document number is
                     // dropped.
                     AV115his = StringUtil.Trim( AV224retTEF30) + StringUtil.Trim( AV116hisCH) + StringUtil.Trim( StringUtil.Str( (decimal)(A4053mtsDoc), 8, 0));
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4057mtsDocHis), "") != 0 )
                     {
                        AV115his = AV115his + "|" + StringUtil.Trim( A4057mtsDocHis);
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV222capobs5), "") != 0 )
                     {
                        AV115his = AV115his + "|" + StringUtil.Trim( AV222capobs5);
                     }
                     if ( (StringUtil.StrCmp(StringUtil.Trim( AV116hisCH), "")==0) && (StringUtil.StrCmp(StringUtil.Trim( A4057mtsDocHis), "")==0) && (StringUtil.StrCmp(StringUtil.Trim( AV222capobs5), "")==0) )
                     {
                        AV115his = StringUtil.Trim( AV224retTEF30);
                     }
                     // S1516 writes the title. AV13Ok01 = 9 means a duplicate title or an
                     // out-of-range due date; the loop then stops after this row, and any
                     // remaining documents get no title.
                     S1516 ();
                     if ( returnInSub )
                     {
                        pr_default.close(32);
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( AV13Ok01 == 9 )
                     {
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     // Only check documents (CH or CP) with a positive CPF/CGC also get a check
                     // record, numbered with the document number.
                     if ( ( StringUtil.StrCmp(AV22doctipo, "CH") == 0 || StringUtil.StrCmp(AV22doctipo, "CP") == 0 ) && ( AV145capCPFCGC > 0 ) )
                     {
                        AV131CHnr = A4053mtsDoc;
                        S131 ();
                        if ( returnInSub )
                        {
                           pr_default.close(32);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
               }
               // Each row stores AV21vrlan and AV19dtven in the first of the twelve capdp/dt slots
               // that still holds zero, and AV166xDP keeps it to one slot per row. When all twelve
               // are non-zero, nothing is stored. A zero amount leaves its slot free for the next
               // row.
               AV166xDP = 0;
               if ( (Convert.ToDecimal(0)==AV154capdp1) && ( AV166xDP == 0 ) )
               {
                  AV154capdp1 = AV21vrlan;
                  AV66dt1 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV155capdp2) && ( AV166xDP == 0 ) )
               {
                  AV155capdp2 = AV21vrlan;
                  AV67dt2 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV156capdp3) && ( AV166xDP == 0 ) )
               {
                  AV156capdp3 = AV21vrlan;
                  AV68dt3 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV157capdp4) && ( AV166xDP == 0 ) )
               {
                  AV157capdp4 = AV21vrlan;
                  AV69dt4 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV158capdp5) && ( AV166xDP == 0 ) )
               {
                  AV158capdp5 = AV21vrlan;
                  AV70dt5 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV159capdp6) && ( AV166xDP == 0 ) )
               {
                  AV159capdp6 = AV21vrlan;
                  AV71dt6 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV160capdp7) && ( AV166xDP == 0 ) )
               {
                  AV160capdp7 = AV21vrlan;
                  AV72dt7 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV161capdp8) && ( AV166xDP == 0 ) )
               {
                  AV161capdp8 = AV21vrlan;
                  AV73dt8 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV162capdp9) && ( AV166xDP == 0 ) )
               {
                  AV162capdp9 = AV21vrlan;
                  AV74dt9 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV163capdp10) && ( AV166xDP == 0 ) )
               {
                  AV163capdp10 = AV21vrlan;
                  AV75dt10 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV164capdp11) && ( AV166xDP == 0 ) )
               {
                  AV164capdp11 = AV21vrlan;
                  AV76dt11 = AV19dtven;
                  AV166xDP = 1;
               }
               if ( (Convert.ToDecimal(0)==AV165capdp12) && ( AV166xDP == 0 ) )
               {
                  AV165capdp12 = AV21vrlan;
                  AV77dt12 = AV19dtven;
                  AV166xDP = 1;
               }
               pr_default.readNext(32);
            }
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Inserts one receivable title from the current AV fields. Its open balance starts equal to
      /// its value AV21vrlan, and the batch is fixed at 1. It needs AV35serie, AV19dtven,
      /// AV21vrlan, AV22doctipo and AV115his to be set first, and it copies whatever AV40permora
      /// and the commission fields hold at that moment. On a duplicate, or on a rejected due date,
      /// it sets AV13Ok01 to 9.
      /// </summary>
      protected void S1516( )
      {
         A1destcod = AV8destcod;
         A1712rtitcod = AV10caldoc;
         A1713rtitser = AV35serie;
         A5dclicod = AV12dclicod;
         A1717rtitdtemi = AV20dtemi;
         A1718rtitdtven = AV19dtven;
         A367rtitvrtit = AV21vrlan;
         A1721rtitvrab = AV21vrlan;
         A1791rtitvrfat = AV92capttliq;
         A241rdoctipo = AV22doctipo;
         A1803rtitaviso = 0;
         A1813rtitbor = 0;
         A1804rtitemidup = "";
         // Only a BL document type marks the title with "S"; every other type leaves the field
         // empty.
         if ( StringUtil.StrCmp(AV22doctipo, "BL") == 0 )
         {
            A1804rtitemidup = "S";
         }
         A1722rtitsit = AV149rtitsit;
         A1723rtitbco = AV150rtitbco;
         n1723rtitbco = false;
         A1720rtitlan05 = AV41cal05;
         A1790rtitrep = AV24calrep;
         A3035rtitrep2 = AV135drepcod2;
         A371rtitpercom = 0;
         A3393rtitpercom2 = 0;
         A1811rtitperlucro = 0;
         // A percentage of 999 or more is not copied, and the stored value stays 0. For example, a
         // commission of 999 is stored as 0, while 5.5 is stored as 5.5.
         if ( AV31percomR < Convert.ToDecimal(999) )
         {
            A371rtitpercom = AV31percomR;
         }
         if ( AV138percomR2 < Convert.ToDecimal(999) )
         {
            A3393rtitpercom2 = AV138percomR2;
         }
         if ( AV32perlucro < Convert.ToDecimal(999) )
         {
            A1811rtitperlucro = AV32perlucro;
         }
         A1810rtitpermora = AV40permora;
         A1820rtitdtalt = AV57datasrvH;
         A1817rtitcc = AV38cc;
         A1818rtitdepto = AV39depto;
         A1812rtithis = AV115his;
         A1802rtitlote = 1;
         A1821rtitusr = AV59usr;
         A1819rtitCCcon = 0;
         A4042rtitCHbco = AV129CHbco;
         A4043rtitCHag = AV130CHag;
         A4044rtitCHnr = (int)(AV131CHnr);
         A2690rtitGCcon = AV172ContaContabil;
         A7784rtitRevisaoUsr = AV246dclidtcadUsr;
         n7784rtitRevisaoUsr = false;
         /* Using cursor P004Q35 */
         pr_default.execute(33, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1791rtitvrfat, A1720rtitlan05, A1802rtitlote, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A2690rtitGCcon, A3035rtitrep2, A3393rtitpercom2, A4042rtitCHbco, A4043rtitCHag, A4044rtitCHnr, n7784rtitRevisaoUsr, A7784rtitRevisaoUsr});
         pr_default.close(33);
         dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
         // Status 1 means a title with this key already exists; the user is shown a message and
         // AV13Ok01 is set to 9.
         if ( (pr_default.getStatus(33) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            com.genexus.GXutil.msg( (Object)(this), "Título/Série DUPLICADOS no Cad.Títulos - Erro!");
            AV13Ok01 = 9;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The due date is checked only after the insert, so a title with a rejected date has
         // already been written. A result of 1 in AV255val01 only shows the message and sets
         // AV13Ok01.
         new pvalida_ano(context, remoteHandle, jContext ).execute( ref  AV19dtven, ref  AV255val01) ;
         if ( AV255val01 == 1 )
         {
            com.genexus.GXutil.msg( (Object)(this), "Data de Vencimento fora do Limite previsto !!!");
            AV13Ok01 = 9;
         }
      }

      /// <summary>
      /// Inserts a payment record for the current document. Emission, due and payment dates all use
      /// AV20dtemi, and the value, paid and reference amounts all use AV21vrlan. A1destcod is not
      /// assigned here, so the record uses whatever value an earlier routine last loaded or
      /// assigned to it.
      /// </summary>
      protected void S161( )
      {
         /* 'RECTO-RPAG' Routine */
         A1762rpagtit = AV10caldoc;
         A1763rpagser = AV11calser;
         A5dclicod = AV12dclicod;
         A1778rpagcaixa = AV99caixaVV;
         A1715rparcod = 9112;
         A1764rpagtipo = "9";
         A1765rpagdtemi = AV20dtemi;
         A1766rpagdtven = AV20dtemi;
         A1767rpagdtpg = AV20dtemi;
         A1769rpagvrtit = AV21vrlan;
         A1771rpagtipodoc = AV22doctipo;
         // A non-blank entry document type takes the place of AV22doctipo.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV147doctipoEnt), "") != 0 )
         {
            A1771rpagtipodoc = AV147doctipoEnt;
         }
         A1772rpagsit = "10";
         A1773rpagbco = 0;
         A1774rpagrep = AV24calrep;
         A1775rpaglan05 = AV58lan05;
         A1776rpagpercom = AV31percomR;
         A1777rpagperlucro = AV32perlucro;
         A1779rpaghis = AV115his;
         A1781rpagusr = AV59usr;
         A1780rpagdtalt = AV57datasrvH;
         A1770rpagvrraz = AV21vrlan;
         A1768rpagvrpg = AV21vrlan;
         A5813rpagTipoBaixa = 0;
         /* Using cursor P004Q36 */
         pr_default.execute(34, new Object[] {A1destcod, A1762rpagtit, A1763rpagser, A1764rpagtipo, A1715rparcod, A5dclicod, A1765rpagdtemi, A1766rpagdtven, A1767rpagdtpg, A1768rpagvrpg, A1769rpagvrtit, A1770rpagvrraz, A1771rpagtipodoc, A1772rpagsit, A1773rpagbco, A1774rpagrep, A1775rpaglan05, A1776rpagpercom, A1777rpagperlucro, A1778rpagcaixa, A1779rpaghis, A1780rpagdtalt, A1781rpagusr, A5813rpagTipoBaixa});
         pr_default.close(34);
         dsDefault.SmartCacheProvider.SetUpdated("rpag") ;
         // A duplicate key only sets Gx_err; unlike S131, nothing is written instead.
         if ( (pr_default.getStatus(34) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Updates the client's stored purchase figures for the first matching client row. AV21vrlan
      /// is added to the balance due, and the last purchase value and date become AV92capttliq and
      /// AV20dtemi.
      /// </summary>
      protected void S171( )
      {
         /* 'DCLI' Routine */
         /* Using cursor P004Q37 */
         pr_default.execute(35, new Object[] {AV12dclicod});
         while ( (pr_default.getStatus(35) != 101) )
         {
            A5dclicod = P004Q37_A5dclicod[0];
            A123dclisaldodv = P004Q37_A123dclisaldodv[0];
            A49dclimaifat = P004Q37_A49dclimaifat[0];
            A51dclidtmaifat = P004Q37_A51dclidtmaifat[0];
            A50dclimaiacu = P004Q37_A50dclimaiacu[0];
            A52dclidtmaiacu = P004Q37_A52dclidtmaiacu[0];
            A53dclivrultcom = P004Q37_A53dclivrultcom[0];
            A54dclidtultcom = P004Q37_A54dclidtultcom[0];
            A123dclisaldodv = (decimal)(A123dclisaldodv+AV21vrlan);
            // The test compares AV92capttliq with the largest invoice, but the value stored when
            // it is larger is AV88vrlan2.
            if ( AV92capttliq > A49dclimaifat )
            {
               A49dclimaifat = AV88vrlan2;
               A51dclidtmaifat = AV20dtemi;
            }
            // The largest accumulated balance is raised to the new balance when the new balance
            // exceeds it. For example, a balance of 800 plus 300 gives 1100, which replaces a
            // previous maximum of 1000.
            if ( A123dclisaldodv > A50dclimaiacu )
            {
               A50dclimaiacu = A123dclisaldodv;
               A52dclidtmaiacu = AV20dtemi;
            }
            A53dclivrultcom = AV92capttliq;
            A54dclidtultcom = AV20dtemi;
            /* Using cursor P004Q38 */
            pr_default.execute(36, new Object[] {A123dclisaldodv, A49dclimaifat, A51dclidtmaifat, A50dclimaiacu, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A5dclicod});
            pr_default.close(36);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            // The break leaves after one row, so at most one client row is updated per call.
            if (true) break;
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Same as S171 but without changing the balance due. When AV92capttliq beats the largest
      /// invoice, AV21vrlan is what gets stored as the new largest invoice.
      /// </summary>
      protected void S181( )
      {
         /* 'DCLI1' Routine */
         /* Using cursor P004Q39 */
         pr_default.execute(37, new Object[] {AV12dclicod});
         while ( (pr_default.getStatus(37) != 101) )
         {
            A5dclicod = P004Q39_A5dclicod[0];
            A49dclimaifat = P004Q39_A49dclimaifat[0];
            A51dclidtmaifat = P004Q39_A51dclidtmaifat[0];
            A53dclivrultcom = P004Q39_A53dclivrultcom[0];
            A54dclidtultcom = P004Q39_A54dclidtultcom[0];
            if ( AV92capttliq > A49dclimaifat )
            {
               A49dclimaifat = AV21vrlan;
               A51dclidtmaifat = AV20dtemi;
            }
            A53dclivrultcom = AV92capttliq;
            A54dclidtultcom = AV20dtemi;
            /* Using cursor P004Q40 */
            pr_default.execute(38, new Object[] {A49dclimaifat, A51dclidtmaifat, A53dclivrultcom, A54dclidtultcom, A5dclicod});
            pr_default.close(38);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
            if (true) break;
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Finds a series for the document that is not yet used. It tests the current AV11calser
      /// first, then " 2", " 3" and so on up to "99", and stops at the first value the lookup does
      /// not find.
      /// </summary>
      protected void S191( )
      {
         /* 'CALSER' Routine */
         AV46x = 2;
         AV45Flag09 = 0;
         // Example: if the current series and " 2" exist but " 3" does not, the first pass finds a
         // row and sets " 3"... more precisely, pass one sets " 2", pass two finds it and sets "
         // 3", and pass three finds nothing and ends the loop with " 3".
         while ( AV46x < 100 )
         {
            /* Using cursor P004Q41 */
            pr_default.execute(39, new Object[] {AV8destcod, AV9catrans, AV10caldoc, AV11calser, AV12dclicod});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A307caltabRP = P004Q41_A307caltabRP[0];
               A308calclifor = P004Q41_A308calclifor[0];
               A306calser = P004Q41_A306calser[0];
               A305caldoc = P004Q41_A305caldoc[0];
               A304catrans = P004Q41_A304catrans[0];
               A1destcod = P004Q41_A1destcod[0];
               AV45Flag09 = 9;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(39);
            // Setting AV46x to 100 ends the loop once the tested series is free. If every series
            // through "99" exists, AV11calser is left at "99" even though that value was found.
            if ( AV45Flag09 == 0 )
            {
               AV46x = 100;
            }
            else
            {
               // Str pads to width 2, so single digits keep a leading blank (" 5"), unlike the
               // trimmed series built in S141.
               AV11calser = StringUtil.Str( (decimal)(AV46x), 2, 0);
            }
            AV45Flag09 = 0;
            AV46x = (short)(AV46x+1);
         }
      }

      /// <summary>
      /// Loads the five commission rates AV25comA to AV29comE from the first row found for
      /// representative AV144drepcod. If no row is found, the rates keep their earlier values.
      /// </summary>
      protected void S201( )
      {
         /* 'COMISSAO' Routine */
         /* Using cursor P004Q42 */
         pr_default.execute(40, new Object[] {AV144drepcod});
         while ( (pr_default.getStatus(40) != 101) )
         {
            A1022drepcod = P004Q42_A1022drepcod[0];
            A1040drepcoma = P004Q42_A1040drepcoma[0];
            A1041drepcomb = P004Q42_A1041drepcomb[0];
            A1042drepcomc = P004Q42_A1042drepcomc[0];
            A1043drepcomd = P004Q42_A1043drepcomd[0];
            A1044drepcome = P004Q42_A1044drepcome[0];
            A1045drepcoma2 = P004Q42_A1045drepcoma2[0];
            A1046drepcomb2 = P004Q42_A1046drepcomb2[0];
            A1047drepcomc2 = P004Q42_A1047drepcomc2[0];
            A1048drepcomd2 = P004Q42_A1048drepcomd2[0];
            A1049drepcome2 = P004Q42_A1049drepcome2[0];
            AV25comA = A1040drepcoma;
            AV26comB = A1041drepcomb;
            AV27comC = A1042drepcomc;
            AV28comD = A1043drepcomd;
            AV29comE = A1044drepcome;
            AV124flagc2 = 0;
            if ( ( StringUtil.StrCmp(AV22doctipo, "C2") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "C4") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "C8") == 0 ) )
            {
               AV124flagc2 = 1;
            }
            // The second set of rates is used only when AV9catrans is 102, the document type is
            // not C2, C4 or C8, and the second A rate is positive.
            if ( (102==AV9catrans) && ( AV124flagc2 == 0 ) && ( A1045drepcoma2 > Convert.ToDecimal(0) ) )
            {
               AV25comA = A1045drepcoma2;
               AV26comB = A1046drepcomb2;
               AV27comC = A1047drepcomc2;
               AV28comD = A1048drepcomd2;
               AV29comE = A1049drepcome2;
            }
            // For CA, CV, CC and RS the first set of rates always applies, overriding the switch
            // above.
            if ( ( StringUtil.StrCmp(AV22doctipo, "CA") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CV") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "CC") == 0 ) || ( StringUtil.StrCmp(AV22doctipo, "RS") == 0 ) )
            {
               AV25comA = A1040drepcoma;
               AV26comB = A1041drepcomb;
               AV27comC = A1042drepcomc;
               AV28comD = A1043drepcomd;
               AV29comE = A1044drepcome;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(40);
      }

      /// <summary>
      /// Copies the interest rate of unit AV8destcod into AV40permora from the first matching row,
      /// and leaves it unchanged when there is none. S1516 stores AV40permora on each title, so
      /// that value comes from this routine only if it ran before S1516.
      /// </summary>
      protected void S211( )
      {
         /* 'MORA' Routine */
         /* Using cursor P004Q43 */
         pr_default.execute(41, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(41) != 101) )
         {
            A1destcod = P004Q43_A1destcod[0];
            A953destPmora = P004Q43_A953destPmora[0];
            AV40permora = A953destPmora;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(41);
      }

   }

}
