/*
 * Copies whatever value the user has just entered in a screen control into the transaction field
 * tied to that control, as part of a partial class built on GXTransaction. updateAttributes gets
 * the control that raised the event and checks it against each known control in turn: text edits,
 * one dynamic list, radio buttons, combo boxes and one check box. The first control that matches
 * has its getValue() result stored in the paired A- or AV-prefixed field. For a few fields, the
 * step also sets an n-prefixed flag that marks the new value as empty, using zero,
 * DateTime.MinValue or a blank string as the test.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using com.genexus.ui;

   public partial class tmprocadastro : com.genexus.ui.GXTransaction {

      /// <summary>
      /// Takes the object that raised the UI event and refreshes at most one field per call,
      /// because the checks form a single else-if chain. If no listed control matches eventSource,
      /// the method falls off the end and no field or flag changes. Two fields that are both filled
      /// from the screen are only in step after each of their controls has fired its own event.
      /// </summary>
      public override void updateAttributes(Object eventSource) {
         // Each control is cast to com.genexus.ui.GUIObject so that isEventSource can be called on
         // it. The checks run in the order written and stop at the first match. A control listed
         // twice would therefore only ever reach its first branch.
         if (((com.genexus.ui.GUIObject)edtmprocod).isEventSource(eventSource))
         {
         	// The field takes getValue() as returned, with no trimming or range checks here. Any
         	// validation has to happen in other members of the class.
         	A474mprocod = edtmprocod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpronome).isEventSource(eventSource))
         {
         	A475mpronome = edtmpronome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)dynmtipcod).isEventSource(eventSource))
         {
         	A1491mtipcod = dynmtipcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproapli).isEventSource(eventSource))
         {
         	A1485mproapli = edtmproapli.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmgrnome).isEventSource(eventSource))
         {
         	A1488mgrnome = edtmgrnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)radmproativo).isEventSource(eventSource))
         {
         	// A radio-button control feeds its field the same way as a text edit. The value stored
         	// is whatever the radio control's getValue returns for the chosen option.
         	A1584mproativo = radmproativo.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprcom).isEventSource(eventSource))
         {
         	A623mproprcom = edtmproprcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprcus).isEventSource(eventSource))
         {
         	A624mproprcus = edtmproprcus.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprcusM).isEventSource(eventSource))
         {
         	A1591mproprcusM = edtmproprcusM.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprmer).isEventSource(eventSource))
         {
         	A1601mproprmer = edtmproprmer.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproipicom).isEventSource(eventSource))
         {
         	A1588mproipicom = edtmproipicom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproicmcom).isEventSource(eventSource))
         {
         	A1587mproicmcom = edtmproicmcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprven).isEventSource(eventSource))
         {
         	A476mproprven = edtmproprven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprvenpro).isEventSource(eventSource))
         {
         	A1599mproprvenpro = edtmproprvenpro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtprven).isEventSource(eventSource))
         {
         	A1577mprodtprven = edtmprodtprven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtvalpro).isEventSource(eventSource))
         {
         	A1600mprodtvalpro = edtmprodtvalpro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproperlucro).isEventSource(eventSource))
         {
         	A622mproperlucro = edtmproperlucro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmprobascal).isEventSource(eventSource))
         {
         	// Combo-box controls follow the same pattern as text edits. The field gets the combo's
         	// current getValue result, and no flag is set for it.
         	A1581mprobascal = cmbmprobascal.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproVricmSub).isEventSource(eventSource))
         {
         	A1621mproVricmSub = edtmproVricmSub.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropercom).isEventSource(eventSource))
         {
         	A1582mpropercom = edtmpropercom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprofretecom).isEventSource(eventSource))
         {
         	A1589mprofretecom = edtmprofretecom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtdforcod).isEventSource(eventSource))
         {
         	A180dforcod = edtdforcod.getValue();
        	// The flag is the inverse of "value is not zero", so it comes out true exactly when
        	// the code equals 0. For example, entering 0 gives n180dforcod = true, while entering
        	// 15 gives false. The flag is reset on every change of this control, so a later
        	// non-zero entry clears an earlier true.
        	n180dforcod = ((!(A180dforcod == 0)) ? false : true);
         }
         else if (((com.genexus.ui.GUIObject)edtdfornome).isEventSource(eventSource))
         {
         	A181dfornome = edtdfornome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtdforfan).isEventSource(eventSource))
         {
         	A967dforfan = edtdforfan.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprovrcom).isEventSource(eventSource))
         {
         	A3120mprovrcom = edtmprovrcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmgrcod).isEventSource(eventSource))
         {
         	A1487mgrcod = edtmgrcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmfamcod).isEventSource(eventSource))
         {
         	A1489mfamcod = edtmfamcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmfamnome).isEventSource(eventSource))
         {
         	A1490mfamnome = edtmfamnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmproGradeP01).isEventSource(eventSource))
         {
         	// The field is refreshed from the combo's getValue when this combo raises the event.
         	A4301mproGradeP01 = cmbmproGradeP01.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropcf3).isEventSource(eventSource))
         {
         	A3664mpropcf3 = edtmpropcf3.getValue();
         }
         else if (((com.genexus.ui.GUIObject)chkmproPermiteDescto).isEventSource(eventSource))
         {
         	// A check-box control is read the same way as the others. Its field takes getValue()
         	// directly, with no empty-value flag.
         	A6639mproPermiteDescto = chkmproPermiteDescto.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproDtValProInicio).isEventSource(eventSource))
         {
         	A8697mproDtValProInicio = edtmproDtValProInicio.getValue();
        	// A date equal to DateTime.MinValue counts as empty and sets the flag to true. Any
        	// other date, including a real early date, sets it to false. The date field itself is
        	// still assigned first, so the field and the flag always come from the same control
        	// value.
        	n8697mproDtValProInicio = (bool)((DateTime.MinValue==A8697mproDtValProInicio) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar24).isEventSource(eventSource))
         {
         	A7203mpropar24 = edtmpropar24.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtcom).isEventSource(eventSource))
         {
         	A1586mprodtcom = edtmprodtcom.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodoc).isEventSource(eventSource))
         {
         	A1615mprodoc = edtmprodoc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprofor).isEventSource(eventSource))
         {
         	A1618mprofor = edtmprofor.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavMqtdedis).isEventSource(eventSource))
         {
         	// AV-prefixed fields are filled exactly like the A-prefixed ones, and none of them has
         	// an n-prefixed flag here.
         	AV11mqtdedis = edtavMqtdedis.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmctcod).isEventSource(eventSource))
         {
         	A1313mctcod = edtmctcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmcfcod).isEventSource(eventSource))
         {
         	A1312mcfcod = edtmcfcod.getValue();
        	// The string is right-trimmed before the null-or-empty test, so a value of only spaces
        	// counts as empty. For example, "   " becomes "" and sets n1312mcfcod to true. A value
        	// with leading spaces such as "  7" stays non-empty, so the flag is false. Only the
        	// flag sees the trimmed text; A1312mcfcod keeps the untrimmed value.
        	n1312mcfcod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1312mcfcod))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmctnome).isEventSource(eventSource))
         {
         	A1472mctnome = edtmctnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmcfposicao).isEventSource(eventSource))
         {
         	A1452mcfposicao = edtmcfposicao.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmcfipi).isEventSource(eventSource))
         {
         	A1453mcfipi = edtmcfipi.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmumcod).isEventSource(eventSource))
         {
         	A1311mumcod = edtmumcod.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmumnome).isEventSource(eventSource))
         {
         	A1486mumnome = edtmumnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodocser).isEventSource(eventSource))
         {
         	A1616mprodocser = edtmprodocser.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprosis).isEventSource(eventSource))
         {
         	A1617mprosis = edtmprosis.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropeso).isEventSource(eventSource))
         {
         	A1585mpropeso = edtmpropeso.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproqtembc).isEventSource(eventSource))
         {
         	A1604mproqtembc = edtmproqtembc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproffrete).isEventSource(eventSource))
         {
         	A1619mproffrete = edtmproffrete.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavMqtdemin).isEventSource(eventSource))
         {
         	// This AV field and the next one are each refreshed by their own control events. They
         	// are not compared with each other in this method.
         	AV19mqtdeMin = edtavMqtdemin.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavMqtdemax).isEventSource(eventSource))
         {
         	AV20mqtdeMax = edtavMqtdemax.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmprotfrete).isEventSource(eventSource))
         {
         	A1620mprotfrete = cmbmprotfrete.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtavMqtderes).isEventSource(eventSource))
         {
         	AV12mqtderes = edtavMqtderes.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproSEQexp).isEventSource(eventSource))
         {
         	A3042mproSEQexp = edtmproSEQexp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproloteco).isEventSource(eventSource))
         {
         	A1622mproloteco = edtmproloteco.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproentrega).isEventSource(eventSource))
         {
         	A1614mproentrega = edtmproentrega.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprAven).isEventSource(eventSource))
         {
         	A1597mproprAven = edtmproprAven.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtApreco).isEventSource(eventSource))
         {
         	A1598mprodtApreco = edtmprodtApreco.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproNCM).isEventSource(eventSource))
         {
         	A6135mproNCM = edtmproNCM.getValue();
        	// This uses the same right-trim test as the other string flags: a blank or all-space
        	// entry sets n6135mproNCM to true. No flag is kept for the two fields that follow, so
        	// those fields can be empty without any flag being set.
        	n6135mproNCM = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A6135mproNCM))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmproNCMex).isEventSource(eventSource))
         {
         	A6225mproNCMex = edtmproNCMex.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproNCMgenero).isEventSource(eventSource))
         {
         	A6226mproNCMgenero = edtmproNCMgenero.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproEAN).isEventSource(eventSource))
         {
         	A6626mproEAN = edtmproEAN.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmproProdEspecifico).isEventSource(eventSource))
         {
         	A6549mproProdEspecifico = cmbmproProdEspecifico.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproCodSER).isEventSource(eventSource))
         {
         	A6136mproCodSER = edtmproCodSER.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmproBpdv).isEventSource(eventSource))
         {
         	A2800mproBpdv = cmbmproBpdv.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmNatRcod).isEventSource(eventSource))
         {
         	A7608mNatRcod = edtmNatRcod.getValue();
        	// The flag is worked out from the freshly stored string, so it matches the value the
        	// control just gave. It does not depend on any earlier state.
        	n7608mNatRcod = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A7608mNatRcod))) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar70).isEventSource(eventSource))
         {
         	A8068mpropar70 = edtmpropar70.getValue();
        	// Numeric fields with a flag use zero as their empty marker. Entering 0 sets
        	// n8068mpropar70 to true, and any other number, including a negative one, sets it to
        	// false.
        	n8068mpropar70 = (bool)((A8068mpropar70==0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmproANP).isEventSource(eventSource))
         {
         	A6207mproANP = edtmproANP.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprocmc).isEventSource(eventSource))
         {
         	A1560mprocmc = edtmprocmc.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprocms).isEventSource(eventSource))
         {
         	A1561mprocms = edtmprocms.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprocp).isEventSource(eventSource))
         {
         	A1592mprocp = edtmprocp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtcp).isEventSource(eventSource))
         {
         	A1593mprodtcp = edtmprodtcp.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprocr).isEventSource(eventSource))
         {
         	A1594mprocr = edtmprocr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtcr).isEventSource(eventSource))
         {
         	A1595mprodtcr = edtmprodtcr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproprvend).isEventSource(eventSource))
         {
         	A1596mproprvend = edtmproprvend.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprotamP).isEventSource(eventSource))
         {
         	A3661mprotamP = edtmprotamP.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmGrade).isEventSource(eventSource))
         {
         	A4302mGrade = edtmGrade.getValue();
        	// The zero test is the same as for the other flagged numbers: 0 makes n4302mGrade true
        	// and any non-zero grade makes it false. The field name A4614mGnome, filled in the
        	// next branch, is not touched when this control fires.
        	n4302mGrade = (bool)((A4302mGrade==0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmGnome).isEventSource(eventSource))
         {
         	A4614mGnome = edtmGnome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprotam).isEventSource(eventSource))
         {
         	A1613mprotam = edtmprotam.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproCor).isEventSource(eventSource))
         {
         	A4736mproCor = edtmproCor.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmprocompro).isEventSource(eventSource))
         {
         	A1624mprocompro = cmbmprocompro.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmcolecao).isEventSource(eventSource))
         {
         	A5925mcolecao = edtmcolecao.getValue();
        	// For this field, zero again stands for empty, so entering 0 sets n5925mcolecao to
        	// true. The field right after it, A5926mcolNome, has no flag of its own and is set
        	// only by its own control.
        	n5925mcolecao = (bool)((A5925mcolecao==0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmcolNome).isEventSource(eventSource))
         {
         	A5926mcolNome = edtmcolNome.getValue();
         }
         else if (((com.genexus.ui.GUIObject)cmbmproIAT).isEventSource(eventSource))
         {
         	A3984mproIAT = cmbmproIAT.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar20).isEventSource(eventSource))
         {
         	A7199mpropar20 = edtmpropar20.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar22).isEventSource(eventSource))
         {
         	A7201mpropar22 = edtmpropar22.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar71).isEventSource(eventSource))
         {
         	A8069mpropar71 = edtmpropar71.getValue();
        	// The flag pattern is the same as for the other numeric fields: 0 gives true and any
        	// other value gives false. The flag is rewritten every time this control fires.
        	n8069mpropar71 = (bool)((A8069mpropar71==0) ? true : false);
         }
         else if (((com.genexus.ui.GUIObject)edtmpronomec).isEventSource(eventSource))
         {
         	A1580mpronomec = edtmpronomec.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmproobs).isEventSource(eventSource))
         {
         	A1625mproobs = edtmproobs.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprousr).isEventSource(eventSource))
         {
         	A1627mprousr = edtmprousr.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmprodtalt).isEventSource(eventSource))
         {
         	A1626mprodtalt = edtmprodtalt.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar23).isEventSource(eventSource))
         {
         	A7202mpropar23 = edtmpropar23.getValue();
         }
         else if (((com.genexus.ui.GUIObject)edtmpropar81).isEventSource(eventSource))
         {
         	A8315mpropar81 = edtmpropar81.getValue();
        	// This is the last check in the chain. After it, the method returns without any
        	// default branch, so an event from an unlisted control changes nothing. Entering 0
        	// here sets n8315mpropar81 to true, and entering 5 sets it to false.
        	n8315mpropar81 = (bool)((A8315mpropar81==0) ? true : false);
         }
      }

   }

}
