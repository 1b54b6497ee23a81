/*
 * Copies the value of whichever form control raised an event into the record field bound to that
 * control, as one part of the partial tdemp class. updateAttributes walks a single if/else-if
 * chain over edit fields, a radio group and combo boxes, asking each control whether it is the
 * event source. On the first match it reads that control's value into the A-prefixed field with
 * the same suffix. A few of those fields also have an n-prefixed boolean, recomputed from the new
 * value, that is true when the value is blank text, zero or DateTime.MinValue. At most one field,
 * plus its flag, changes per call, and a source that matches no control changes nothing.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.xml;
   using com.genexus.db;
   using com.genexus.webpanels;

   public partial class tdemp : GXTransaction
   {
      /// <summary>
      /// Receives the object that raised a UI event and returns nothing. It does not report whether
      /// any control matched, so a caller cannot tell from the call alone whether a field was
      /// written.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The tests run from top to bottom, and the first control that reports itself as the
         // source wins, so later tests are never evaluated. An event from a control near the end
         // of the chain costs one isEventSource call for every branch above it. Reordering blocks
         // changes that cost, and it changes which field is written if one source could satisfy
         // two different controls.
         if ( edtdempcod.isEventSource(eventSource) )
         {
            // The field takes the control's current value as it is. For this field, and for most
            // others in the chain, there is no trimming, range check or companion flag here, so
            // whatever getValue returns is stored unchanged.
            A823dempcod = edtdempcod.getValue();
         }
         else if ( edtdempcod.isEventSource(eventSource) )
         {
            A823dempcod = edtdempcod.getValue();
         }
         else if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue();
         }
         else if ( edtdempnome.isEventSource(eventSource) )
         {
            A825dempnome = edtdempnome.getValue();
         }
         else if ( edtdempfan.isEventSource(eventSource) )
         {
            A826dempfan = edtdempfan.getValue();
         }
         else if ( edtdempfan.isEventSource(eventSource) )
         {
            A826dempfan = edtdempfan.getValue();
         }
         else if ( edtdempend.isEventSource(eventSource) )
         {
            A829dempend = edtdempend.getValue();
         }
         else if ( edtdempend.isEventSource(eventSource) )
         {
            A829dempend = edtdempend.getValue();
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue();
         }
         else if ( edtdcepcid.isEventSource(eventSource) )
         {
            A36dcepcid = edtdcepcid.getValue();
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue();
         }
         else if ( edtdceppais.isEventSource(eventSource) )
         {
            A37dceppais = edtdceppais.getValue();
         }
         else if ( edtdempddd.isEventSource(eventSource) )
         {
            A831dempddd = edtdempddd.getValue();
         }
         else if ( edtdempddd.isEventSource(eventSource) )
         {
            A831dempddd = edtdempddd.getValue();
         }
         else if ( edtdemptel.isEventSource(eventSource) )
         {
            A832demptel = edtdemptel.getValue();
         }
         else if ( edtdemptel.isEventSource(eventSource) )
         {
            A832demptel = edtdemptel.getValue();
         }
         else if ( edtdempfax.isEventSource(eventSource) )
         {
            A833dempfax = edtdempfax.getValue();
         }
         else if ( edtdempfax.isEventSource(eventSource) )
         {
            A833dempfax = edtdempfax.getValue();
         }
         else if ( edtdempemail.isEventSource(eventSource) )
         {
            A834dempemail = edtdempemail.getValue();
         }
         else if ( edtdempemail.isEventSource(eventSource) )
         {
            A834dempemail = edtdempemail.getValue();
         }
         else if ( edtdempsite.isEventSource(eventSource) )
         {
            A835dempsite = edtdempsite.getValue();
         }
         else if ( edtdempsite.isEventSource(eventSource) )
         {
            A835dempsite = edtdempsite.getValue();
         }
         else if ( edtdempcgc.isEventSource(eventSource) )
         {
            A866dempcgc = edtdempcgc.getValue();
         }
         else if ( edtdempcgc.isEventSource(eventSource) )
         {
            A866dempcgc = edtdempcgc.getValue();
         }
         else if ( edtdempinscest.isEventSource(eventSource) )
         {
            A867dempinscest = edtdempinscest.getValue();
         }
         else if ( edtdempinscest.isEventSource(eventSource) )
         {
            A867dempinscest = edtdempinscest.getValue();
         }
         else if ( edtdempinscmun.isEventSource(eventSource) )
         {
            A868dempinscmun = edtdempinscmun.getValue();
         }
         else if ( edtdempinscmun.isEventSource(eventSource) )
         {
            A868dempinscmun = edtdempinscmun.getValue();
         }
         else if ( edtdempinscsub.isEventSource(eventSource) )
         {
            A869dempinscsub = edtdempinscsub.getValue();
         }
         else if ( edtdempinscsub.isEventSource(eventSource) )
         {
            A869dempinscsub = edtdempinscsub.getValue();
         }
         else if ( edtdempmiapas.isEventSource(eventSource) )
         {
            A871dempmiapas = edtdempmiapas.getValue();
         }
         else if ( edtdempmiapas.isEventSource(eventSource) )
         {
            A871dempmiapas = edtdempmiapas.getValue();
         }
         else if ( edtdempmincra.isEventSource(eventSource) )
         {
            A870dempmincra = edtdempmincra.getValue();
         }
         else if ( edtdempmincra.isEventSource(eventSource) )
         {
            A870dempmincra = edtdempmincra.getValue();
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue();
         }
         else if ( edtdcepcod.isEventSource(eventSource) )
         {
            A30dcepcod = edtdcepcod.getValue();
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue();
         }
         else if ( edtdufcod.isEventSource(eventSource) )
         {
            A29dufcod = edtdufcod.getValue();
         }
         else if ( edtdempdtalt.isEventSource(eventSource) )
         {
            // Unlike demppar86 further down, this date field has no companion flag. An empty or
            // default date is therefore stored like any other value, and nothing here marks it.
            A927dempdtalt = edtdempdtalt.getValue();
         }
         else if ( edtdempdtalt.isEventSource(eventSource) )
         {
            A927dempdtalt = edtdempdtalt.getValue();
         }
         else if ( edtdempusr.isEventSource(eventSource) )
         {
            A928dempusr = edtdempusr.getValue();
         }
         else if ( edtdempusr.isEventSource(eventSource) )
         {
            A928dempusr = edtdempusr.getValue();
         }
         else if ( edtdempbai.isEventSource(eventSource) )
         {
            A830dempbai = edtdempbai.getValue();
         }
         else if ( edtdempbai.isEventSource(eventSource) )
         {
            A830dempbai = edtdempbai.getValue();
         }
         else if ( edtdempEndNR.isEventSource(eventSource) )
         {
            A2309dempEndNR = edtdempEndNR.getValue();
         }
         else if ( edtdempEndNR.isEventSource(eventSource) )
         {
            A2309dempEndNR = edtdempEndNR.getValue();
         }
         else if ( raddempAtiva01.isEventSource(eventSource) )
         {
            // The radio group is matched and read exactly like the edit fields. Its selected
            // value, as getValue returns it, goes straight into the field with no extra check.
            A5875dempAtiva01 = raddempAtiva01.getValue();
         }
         else if ( raddempAtiva01.isEventSource(eventSource) )
         {
            A5875dempAtiva01 = raddempAtiva01.getValue();
         }
         else if ( edtdempEndComp.isEventSource(eventSource) )
         {
            A5020dempEndComp = edtdempEndComp.getValue();
         }
         else if ( edtdempEndComp.isEventSource(eventSource) )
         {
            A5020dempEndComp = edtdempEndComp.getValue();
         }
         else if ( edtdempAtividade.isEventSource(eventSource) )
         {
            A8061dempAtividade = edtdempAtividade.getValue();
         }
         else if ( edtdempAtividade.isEventSource(eventSource) )
         {
            A8061dempAtividade = edtdempAtividade.getValue();
         }
         else if ( edtdemphstrames.isEventSource(eventSource) )
         {
            A872demphstrames = edtdemphstrames.getValue();
         }
         else if ( edtdemphstrames.isEventSource(eventSource) )
         {
            A872demphstrames = edtdemphstrames.getValue();
         }
         else if ( edtdempperqui.isEventSource(eventSource) )
         {
            A873dempperqui = edtdempperqui.getValue();
         }
         else if ( edtdempperqui.isEventSource(eventSource) )
         {
            A873dempperqui = edtdempperqui.getValue();
         }
         else if ( edtdemparred.isEventSource(eventSource) )
         {
            A874demparred = edtdemparred.getValue();
         }
         else if ( edtdemparred.isEventSource(eventSource) )
         {
            A874demparred = edtdemparred.getValue();
         }
         else if ( edtdempRHanu.isEventSource(eventSource) )
         {
            A877dempRHanu = edtdempRHanu.getValue();
         }
         else if ( edtdempRHanu.isEventSource(eventSource) )
         {
            A877dempRHanu = edtdempRHanu.getValue();
         }
         else if ( edtdempRHtri.isEventSource(eventSource) )
         {
            A878dempRHtri = edtdempRHtri.getValue();
         }
         else if ( edtdempRHtri.isEventSource(eventSource) )
         {
            A878dempRHtri = edtdempRHtri.getValue();
         }
         else if ( edtdempRHqui.isEventSource(eventSource) )
         {
            A879dempRHqui = edtdempRHqui.getValue();
         }
         else if ( edtdempRHqui.isEventSource(eventSource) )
         {
            A879dempRHqui = edtdempRHqui.getValue();
         }
         else if ( edtdempnrpro.isEventSource(eventSource) )
         {
            // Numeric fields without an n-prefixed partner, such as this one, keep 0 as an
            // ordinary value. Only the handful of fields with a flag line treat zero or blank
            // specially.
            A880dempnrpro = edtdempnrpro.getValue();
         }
         else if ( edtdempnrpro.isEventSource(eventSource) )
         {
            A880dempnrpro = edtdempnrpro.getValue();
         }
         else if ( edtdempfolq.isEventSource(eventSource) )
         {
            A882dempfolq = edtdempfolq.getValue();
         }
         else if ( edtdempfolq.isEventSource(eventSource) )
         {
            A882dempfolq = edtdempfolq.getValue();
         }
         else if ( edtdempfolm.isEventSource(eventSource) )
         {
            A883dempfolm = edtdempfolm.getValue();
         }
         else if ( edtdempfolm.isEventSource(eventSource) )
         {
            A883dempfolm = edtdempfolm.getValue();
         }
         else if ( edtdempfol1.isEventSource(eventSource) )
         {
            A884dempfol1 = edtdempfol1.getValue();
         }
         else if ( edtdempfol1.isEventSource(eventSource) )
         {
            A884dempfol1 = edtdempfol1.getValue();
         }
         else if ( edtdempfol2.isEventSource(eventSource) )
         {
            A885dempfol2 = edtdempfol2.getValue();
         }
         else if ( edtdempfol2.isEventSource(eventSource) )
         {
            A885dempfol2 = edtdempfol2.getValue();
         }
         else if ( edtdempfolc.isEventSource(eventSource) )
         {
            A886dempfolc = edtdempfolc.getValue();
         }
         else if ( edtdempfolc.isEventSource(eventSource) )
         {
            A886dempfolc = edtdempfolc.getValue();
         }
         else if ( edtdempfols.isEventSource(eventSource) )
         {
            A887dempfols = edtdempfols.getValue();
         }
         else if ( edtdempfols.isEventSource(eventSource) )
         {
            A887dempfols = edtdempfols.getValue();
         }
         else if ( edtdempRHmes.isEventSource(eventSource) )
         {
            A875dempRHmes = edtdempRHmes.getValue();
         }
         else if ( edtdempRHmes.isEventSource(eventSource) )
         {
            A875dempRHmes = edtdempRHmes.getValue();
         }
         else if ( edtdempRHano.isEventSource(eventSource) )
         {
            A876dempRHano = edtdempRHano.getValue();
         }
         else if ( edtdempRHano.isEventSource(eventSource) )
         {
            A876dempRHano = edtdempRHano.getValue();
         }
         else if ( edtdemprecemp.isEventSource(eventSource) )
         {
            A888demprecemp = edtdemprecemp.getValue();
         }
         else if ( edtdemprecemp.isEventSource(eventSource) )
         {
            A888demprecemp = edtdemprecemp.getValue();
         }
         else if ( edtdemprecter.isEventSource(eventSource) )
         {
            A889demprecter = edtdemprecter.getValue();
         }
         else if ( edtdemprecter.isEventSource(eventSource) )
         {
            A889demprecter = edtdemprecter.getValue();
         }
         else if ( edtdempdedterc.isEventSource(eventSource) )
         {
            A891dempdedterc = edtdempdedterc.getValue();
         }
         else if ( edtdempdedterc.isEventSource(eventSource) )
         {
            A891dempdedterc = edtdempdedterc.getValue();
         }
         else if ( edtdempfgts.isEventSource(eventSource) )
         {
            A892dempfgts = edtdempfgts.getValue();
         }
         else if ( edtdempfgts.isEventSource(eventSource) )
         {
            A892dempfgts = edtdempfgts.getValue();
         }
         else if ( edtdempincra.isEventSource(eventSource) )
         {
            A893dempincra = edtdempincra.getValue();
         }
         else if ( edtdempincra.isEventSource(eventSource) )
         {
            A893dempincra = edtdempincra.getValue();
         }
         else if ( edtdempsenai.isEventSource(eventSource) )
         {
            A894dempsenai = edtdempsenai.getValue();
         }
         else if ( edtdempsenai.isEventSource(eventSource) )
         {
            A894dempsenai = edtdempsenai.getValue();
         }
         else if ( edtdempsesi.isEventSource(eventSource) )
         {
            A895dempsesi = edtdempsesi.getValue();
         }
         else if ( edtdempsesi.isEventSource(eventSource) )
         {
            A895dempsesi = edtdempsesi.getValue();
         }
         else if ( edtdempsebrae.isEventSource(eventSource) )
         {
            A896dempsebrae = edtdempsebrae.getValue();
         }
         else if ( edtdempsebrae.isEventSource(eventSource) )
         {
            A896dempsebrae = edtdempsebrae.getValue();
         }
         else if ( edtdempsaledu.isEventSource(eventSource) )
         {
            A897dempsaledu = edtdempsaledu.getValue();
         }
         else if ( edtdempsaledu.isEventSource(eventSource) )
         {
            A897dempsaledu = edtdempsaledu.getValue();
         }
         else if ( edtdempFGTSaprendiz.isEventSource(eventSource) )
         {
            A7345dempFGTSaprendiz = edtdempFGTSaprendiz.getValue();
         }
         else if ( edtdempFGTSaprendiz.isEventSource(eventSource) )
         {
            A7345dempFGTSaprendiz = edtdempFGTSaprendiz.getValue();
         }
         else if ( edtdempRepIP.isEventSource(eventSource) )
         {
            // The text is stored untrimmed. Trimming happens only inside the flag test on the next
            // line, so trailing spaces remain in the field itself.
            A8168dempRepIP = edtdempRepIP.getValue();
            // The flag is true when the right-trimmed text is empty: "   " trims to "" and gives
            // true, while "ab " trims to "ab" and gives false. RTrim strips only the right side,
            // so " ab" also gives false. Converting the test to 1 or 0 and comparing with 0 yields
            // the same boolean as the test itself.
            n8168dempRepIP = (String.IsNullOrEmpty(StringUtil.RTrim( A8168dempRepIP)) ? 1 : 0) != 0;
         }
         else if ( edtdempRepIP.isEventSource(eventSource) )
         {
            A8168dempRepIP = edtdempRepIP.getValue();
            n8168dempRepIP = (String.IsNullOrEmpty(StringUtil.RTrim( A8168dempRepIP)) ? 1 : 0) != 0;
         }
         else if ( edtdempRepPorta.isEventSource(eventSource) )
         {
            A8170dempRepPorta = edtdempRepPorta.getValue();
            // Only exactly 0 sets this flag. A value of 0 gives true, 8080 gives false, and a
            // negative number such as -1 also gives false because the test is equality, not a
            // range.
            n8170dempRepPorta = (A8170dempRepPorta==0) ? true : false;
         }
         else if ( edtdempRepPorta.isEventSource(eventSource) )
         {
            A8170dempRepPorta = edtdempRepPorta.getValue();
            n8170dempRepPorta = (A8170dempRepPorta==0) ? true : false;
         }
         else if ( cmbdempRepModelo.isEventSource(eventSource) )
         {
            A8169dempRepModelo = cmbdempRepModelo.getValue();
            // The combo box follows the same zero rule as the numeric edits. Selecting the entry
            // whose value is 0 sets the flag, and any other selection clears it.
            n8169dempRepModelo = (A8169dempRepModelo==0) ? true : false;
         }
         else if ( cmbdempRepModelo.isEventSource(eventSource) )
         {
            A8169dempRepModelo = cmbdempRepModelo.getValue();
            n8169dempRepModelo = (A8169dempRepModelo==0) ? true : false;
         }
         else if ( edtdemppar84.isEventSource(eventSource) )
         {
            A8165demppar84 = edtdemppar84.getValue();
            // Each flagged branch recomputes its flag from scratch on every change. A flag set by
            // an earlier 0 is cleared as soon as a nonzero value arrives, and an existing false is
            // overwritten with true when 0 is entered again.
            n8165demppar84 = (A8165demppar84==0) ? true : false;
         }
         else if ( edtdemppar84.isEventSource(eventSource) )
         {
            A8165demppar84 = edtdemppar84.getValue();
            n8165demppar84 = (A8165demppar84==0) ? true : false;
         }
         else if ( edtdempaliqSat.isEventSource(eventSource) )
         {
            // This field has no flag line, unlike demppar82 just below, so a zero entered here is
            // kept as a plain value.
            A2833dempaliqSat = edtdempaliqSat.getValue();
         }
         else if ( edtdempaliqSat.isEventSource(eventSource) )
         {
            A2833dempaliqSat = edtdempaliqSat.getValue();
         }
         else if ( edtdemppar82.isEventSource(eventSource) )
         {
            A8163demppar82 = edtdemppar82.getValue();
            // Convert.ToDecimal(0) is decimal zero, and decimal equality ignores scale. So 0, 0.0
            // and 0.00 all set the flag to true, while 0.01 or -0.01 sets it to false.
            n8163demppar82 = (Convert.ToDecimal(0)==A8163demppar82) ? true : false;
         }
         else if ( edtdemppar82.isEventSource(eventSource) )
         {
            A8163demppar82 = edtdemppar82.getValue();
            n8163demppar82 = (Convert.ToDecimal(0)==A8163demppar82) ? true : false;
         }
         else if ( edtdempnatrais.isEventSource(eventSource) )
         {
            A899dempnatrais = edtdempnatrais.getValue();
         }
         else if ( edtdempnatrais.isEventSource(eventSource) )
         {
            A899dempnatrais = edtdempnatrais.getValue();
         }
         else if ( edtdempnatjur.isEventSource(eventSource) )
         {
            A900dempnatjur = edtdempnatjur.getValue();
         }
         else if ( edtdempnatjur.isEventSource(eventSource) )
         {
            A900dempnatjur = edtdempnatjur.getValue();
         }
         else if ( edtdempmessin.isEventSource(eventSource) )
         {
            A901dempmessin = edtdempmessin.getValue();
         }
         else if ( edtdempmessin.isEventSource(eventSource) )
         {
            A901dempmessin = edtdempmessin.getValue();
         }
         else if ( edtdempcodcid.isEventSource(eventSource) )
         {
            A902dempcodcid = edtdempcodcid.getValue();
         }
         else if ( edtdempcodcid.isEventSource(eventSource) )
         {
            A902dempcodcid = edtdempcodcid.getValue();
         }
         else if ( edtdempcodfgts.isEventSource(eventSource) )
         {
            A903dempcodfgts = edtdempcodfgts.getValue();
         }
         else if ( edtdempcodfgts.isEventSource(eventSource) )
         {
            A903dempcodfgts = edtdempcodfgts.getValue();
         }
         else if ( edtdempcei.isEventSource(eventSource) )
         {
            A905dempcei = edtdempcei.getValue();
         }
         else if ( edtdempcei.isEventSource(eventSource) )
         {
            A905dempcei = edtdempcei.getValue();
         }
         else if ( edtdempregjun.isEventSource(eventSource) )
         {
            A918dempregjun = edtdempregjun.getValue();
         }
         else if ( edtdempregjun.isEventSource(eventSource) )
         {
            A918dempregjun = edtdempregjun.getValue();
         }
         else if ( edtdempdtregjun.isEventSource(eventSource) )
         {
            // This date field and the other date fields in the chain, apart from demppar86, carry
            // no flag. Their values are assigned without comparing them to DateTime.MinValue.
            A919dempdtregjun = edtdempdtregjun.getValue();
         }
         else if ( edtdempdtregjun.isEventSource(eventSource) )
         {
            A919dempdtregjun = edtdempdtregjun.getValue();
         }
         else if ( edtdempbcosal.isEventSource(eventSource) )
         {
            A906dempbcosal = edtdempbcosal.getValue();
         }
         else if ( edtdempbcosal.isEventSource(eventSource) )
         {
            A906dempbcosal = edtdempbcosal.getValue();
         }
         else if ( edtdempgsal.isEventSource(eventSource) )
         {
            A907dempgsal = edtdempgsal.getValue();
         }
         else if ( edtdempgsal.isEventSource(eventSource) )
         {
            A907dempgsal = edtdempgsal.getValue();
         }
         else if ( edtdempconsal.isEventSource(eventSource) )
         {
            A908dempconsal = edtdempconsal.getValue();
         }
         else if ( edtdempconsal.isEventSource(eventSource) )
         {
            A908dempconsal = edtdempconsal.getValue();
         }
         else if ( edtdempdigsal.isEventSource(eventSource) )
         {
            A909dempdigsal = edtdempdigsal.getValue();
         }
         else if ( edtdempdigsal.isEventSource(eventSource) )
         {
            A909dempdigsal = edtdempdigsal.getValue();
         }
         else if ( edtdempnrcsal.isEventSource(eventSource) )
         {
            A2763dempnrcsal = edtdempnrcsal.getValue();
         }
         else if ( edtdempnrcsal.isEventSource(eventSource) )
         {
            A2763dempnrcsal = edtdempnrcsal.getValue();
         }
         else if ( edtdempInscFol.isEventSource(eventSource) )
         {
            A2834dempInscFol = edtdempInscFol.getValue();
         }
         else if ( edtdempInscFol.isEventSource(eventSource) )
         {
            A2834dempInscFol = edtdempInscFol.getValue();
         }
         else if ( edtdempCNAEf.isEventSource(eventSource) )
         {
            A2835dempCNAEf = edtdempCNAEf.getValue();
         }
         else if ( edtdempCNAEf.isEventSource(eventSource) )
         {
            A2835dempCNAEf = edtdempCNAEf.getValue();
         }
         else if ( edtdempcodGPS.isEventSource(eventSource) )
         {
            A2837dempcodGPS = edtdempcodGPS.getValue();
         }
         else if ( edtdempcodGPS.isEventSource(eventSource) )
         {
            A2837dempcodGPS = edtdempcodGPS.getValue();
         }
         else if ( edtdempFPAS.isEventSource(eventSource) )
         {
            A2926dempFPAS = edtdempFPAS.getValue();
         }
         else if ( edtdempFPAS.isEventSource(eventSource) )
         {
            A2926dempFPAS = edtdempFPAS.getValue();
         }
         else if ( edtdempNIREdata.isEventSource(eventSource) )
         {
            A8060dempNIREdata = edtdempNIREdata.getValue();
         }
         else if ( edtdempNIREdata.isEventSource(eventSource) )
         {
            A8060dempNIREdata = edtdempNIREdata.getValue();
         }
         else if ( edtdempNIRE.isEventSource(eventSource) )
         {
            A8059dempNIRE = edtdempNIRE.getValue();
         }
         else if ( edtdempNIRE.isEventSource(eventSource) )
         {
            A8059dempNIRE = edtdempNIRE.getValue();
         }
         else if ( edtdempAtividadeDtFim.isEventSource(eventSource) )
         {
            A8063dempAtividadeDtFim = edtdempAtividadeDtFim.getValue();
         }
         else if ( edtdempAtividadeDtFim.isEventSource(eventSource) )
         {
            A8063dempAtividadeDtFim = edtdempAtividadeDtFim.getValue();
         }
         else if ( edtdempAtividadeDtInicio.isEventSource(eventSource) )
         {
            A8062dempAtividadeDtInicio = edtdempAtividadeDtInicio.getValue();
         }
         else if ( edtdempAtividadeDtInicio.isEventSource(eventSource) )
         {
            A8062dempAtividadeDtInicio = edtdempAtividadeDtInicio.getValue();
         }
         else if ( edtdempcodsat.isEventSource(eventSource) )
         {
            A904dempcodsat = edtdempcodsat.getValue();
         }
         else if ( edtdempcodsat.isEventSource(eventSource) )
         {
            A904dempcodsat = edtdempcodsat.getValue();
         }
         else if ( cmbdempSIC.isEventSource(eventSource) )
         {
            // Combo boxes without a flag line, starting with this one, store whatever entry is
            // selected, zero or empty included, with no further test.
            A827dempSIC = cmbdempSIC.getValue();
         }
         else if ( cmbdempSIC.isEventSource(eventSource) )
         {
            A827dempSIC = cmbdempSIC.getValue();
         }
         else if ( edtdempativid.isEventSource(eventSource) )
         {
            A836dempativid = edtdempativid.getValue();
         }
         else if ( edtdempativid.isEventSource(eventSource) )
         {
            A836dempativid = edtdempativid.getValue();
         }
         else if ( edtdempregsci.isEventSource(eventSource) )
         {
            A838dempregsci = edtdempregsci.getValue();
         }
         else if ( edtdempregsci.isEventSource(eventSource) )
         {
            A838dempregsci = edtdempregsci.getValue();
         }
         else if ( cmbdempNFserie.isEventSource(eventSource) )
         {
            A865dempNFserie = cmbdempNFserie.getValue();
         }
         else if ( cmbdempNFserie.isEventSource(eventSource) )
         {
            A865dempNFserie = cmbdempNFserie.getValue();
         }
         else if ( edtdempNrFolhaE.isEventSource(eventSource) )
         {
            A2310dempNrFolhaE = edtdempNrFolhaE.getValue();
         }
         else if ( edtdempNrFolhaE.isEventSource(eventSource) )
         {
            A2310dempNrFolhaE = edtdempNrFolhaE.getValue();
         }
         else if ( edtdempNrFolhaS.isEventSource(eventSource) )
         {
            A2311dempNrFolhaS = edtdempNrFolhaS.getValue();
         }
         else if ( edtdempNrFolhaS.isEventSource(eventSource) )
         {
            A2311dempNrFolhaS = edtdempNrFolhaS.getValue();
         }
         else if ( cmbdempICMSbase.isEventSource(eventSource) )
         {
            A4746dempICMSbase = cmbdempICMSbase.getValue();
         }
         else if ( cmbdempICMSbase.isEventSource(eventSource) )
         {
            A4746dempICMSbase = cmbdempICMSbase.getValue();
         }
         else if ( edtdempICMS.isEventSource(eventSource) )
         {
            A4747dempICMS = edtdempICMS.getValue();
         }
         else if ( edtdempICMS.isEventSource(eventSource) )
         {
            A4747dempICMS = edtdempICMS.getValue();
         }
         else if ( cmbdempsimples.isEventSource(eventSource) )
         {
            A2836dempsimples = cmbdempsimples.getValue();
         }
         else if ( cmbdempsimples.isEventSource(eventSource) )
         {
            A2836dempsimples = cmbdempsimples.getValue();
         }
         else if ( edtdempISS.isEventSource(eventSource) )
         {
            A2762dempISS = edtdempISS.getValue();
         }
         else if ( edtdempISS.isEventSource(eventSource) )
         {
            A2762dempISS = edtdempISS.getValue();
         }
         else if ( edtdempIRPJ.isEventSource(eventSource) )
         {
            A852dempIRPJ = edtdempIRPJ.getValue();
         }
         else if ( edtdempIRPJ.isEventSource(eventSource) )
         {
            A852dempIRPJ = edtdempIRPJ.getValue();
         }
         else if ( edtdempCSLL.isEventSource(eventSource) )
         {
            A4745dempCSLL = edtdempCSLL.getValue();
         }
         else if ( edtdempCSLL.isEventSource(eventSource) )
         {
            A4745dempCSLL = edtdempCSLL.getValue();
         }
         else if ( cmbdempIRtipoCalc.isEventSource(eventSource) )
         {
            A8065dempIRtipoCalc = cmbdempIRtipoCalc.getValue();
         }
         else if ( cmbdempIRtipoCalc.isEventSource(eventSource) )
         {
            A8065dempIRtipoCalc = cmbdempIRtipoCalc.getValue();
         }
         else if ( edtdempPar17.isEventSource(eventSource) )
         {
            A3677dempPar17 = edtdempPar17.getValue();
         }
         else if ( edtdempPar17.isEventSource(eventSource) )
         {
            A3677dempPar17 = edtdempPar17.getValue();
         }
         else if ( edtdemppar80.isEventSource(eventSource) )
         {
            A8161demppar80 = edtdemppar80.getValue();
            // This uses the same zero test as the other numeric flags. Entering 0 sets the flag to
            // true, and any other value, such as 5, sets it to false.
            n8161demppar80 = (A8161demppar80==0) ? true : false;
         }
         else if ( edtdemppar80.isEventSource(eventSource) )
         {
            A8161demppar80 = edtdemppar80.getValue();
            n8161demppar80 = (A8161demppar80==0) ? true : false;
         }
         else if ( cmbdempmoeda.isEventSource(eventSource) )
         {
            A843dempmoeda = cmbdempmoeda.getValue();
         }
         else if ( cmbdempmoeda.isEventSource(eventSource) )
         {
            A843dempmoeda = cmbdempmoeda.getValue();
         }
         else if ( cmbdempsmoeda.isEventSource(eventSource) )
         {
            A844dempsmoeda = cmbdempsmoeda.getValue();
         }
         else if ( cmbdempsmoeda.isEventSource(eventSource) )
         {
            A844dempsmoeda = cmbdempsmoeda.getValue();
         }
         else if ( cmbdempNFesp.isEventSource(eventSource) )
         {
            A3234dempNFesp = cmbdempNFesp.getValue();
         }
         else if ( cmbdempNFesp.isEventSource(eventSource) )
         {
            A3234dempNFesp = cmbdempNFesp.getValue();
         }
         else if ( edtdempobs.isEventSource(eventSource) )
         {
            // Free text goes straight into the field. Unlike dempRepIP, it is not checked for
            // blank or all-space content, so "   " is stored and nothing marks it.
            A926dempobs = edtdempobs.getValue();
         }
         else if ( edtdempobs.isEventSource(eventSource) )
         {
            A926dempobs = edtdempobs.getValue();
         }
         else if ( edtdempNomeC.isEventSource(eventSource) )
         {
            A8058dempNomeC = edtdempNomeC.getValue();
         }
         else if ( edtdempNomeC.isEventSource(eventSource) )
         {
            A8058dempNomeC = edtdempNomeC.getValue();
         }
         else if ( edtdemppar86.isEventSource(eventSource) )
         {
            A8167demppar86 = edtdemppar86.getValue();
            // The date is compared with DateTime.MinValue, which is also the default value of a
            // DateTime. Only that exact instant gives true. A value on the same first day but with
            // a nonzero time of day gives false, as does any later date.
            n8167demppar86 = (DateTime.MinValue==A8167demppar86) ? true : false;
         }
         else if ( edtdemppar86.isEventSource(eventSource) )
         {
            A8167demppar86 = edtdemppar86.getValue();
            // This is the last test in the chain. A source that matched none of the controls falls
            // through here, leaving every field and flag as it was before the call.
            n8167demppar86 = (DateTime.MinValue==A8167demppar86) ? true : false;
         }
      }

   }

}
